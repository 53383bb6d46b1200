/*
 * Empty Java.Lang.Object subclasses; the tests map the Java name CookieBar$Builder to nested
 * Builder.
 */
namespace Org.Welmevia.CookieBar2
{
    public class CookieBar : Java.Lang.Object
    {
        public class Builder : Java.Lang.Object
        {
        }

        public class Params : Java.Lang.Object
        {
        }
    }
}
