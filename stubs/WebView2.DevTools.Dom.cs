// Stand-in for the WebView2.DevTools.Dom package, which no registry here serves.
// AppSession.cs imports its namespace and calls nothing from it, so it stays empty.
namespace Microsoft.Web.WebView2.DevTools.Dom
{
}
