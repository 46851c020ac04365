namespace Obsalin.Urls.Room
{
}
