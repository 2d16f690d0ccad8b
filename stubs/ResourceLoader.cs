// Stand-in for the runtime that held this program's hidden constants and strings, which did not
// come with the source. It decodes nothing and holds no values: every id answers 0 or the empty
// string.
namespace App
{
    public static class ResourceLoader
    {
        public static int acr(int id)
        {
            return 0;
        }
    }

    public static class EmbeddedResourceLoader
    {
        public static string adc(int id)
        {
            return string.Empty;
        }
    }
}
