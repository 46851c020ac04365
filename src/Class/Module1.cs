namespace Obsalin.Class
{
    public static class Module1
    {
        // Hidden strings stay as they are: nothing here decodes them.
        public static string SERT(string value, int key)
        {
            return value;
        }
    }
}
