/*
 * Declares OlxUserImages as a public class with no fields or methods.
 */
namespace Obsalin.Urls.Olx
{
    public class OlxUserImages
    {
    }
}
