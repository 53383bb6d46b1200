/*
 * Adapts a managed Action into a Java-backed action-click listener whose OnClick runs that
 * delegate.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;

namespace Org.Welmevia.CookieBar2
{
    public sealed class ActionClickListener : Java.Lang.Object, IOnActionClickListener
    {
        private readonly Action _actionOnClick;

        public ActionClickListener(Action actionOnClick)
        {
            _actionOnClick = actionOnClick;
        }
        public void OnClick()
        {
            // A null delegate makes a click do nothing.
            _actionOnClick?.Invoke();
        }
    }
}
