/*
 * Click callback contract; the tests call OnClick on an ActionClickListener through this
 * interface.
 */
namespace Org.Welmevia.CookieBar2
{
    public interface IOnActionClickListener
    {
        void OnClick();
    }
}
