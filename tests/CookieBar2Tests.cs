/*
 * xUnit facts check that an action runs once per OnClick and that a null action does not throw,
 * then register the package lookups and resolve Java names to types.
 */
using System;
using Java.Interop;
using Org.Welmevia.CookieBar2;
using Xunit;

public class CookieBar2Tests
{
    [Fact]
    public void ListenerRunsItsActionWhenTapped()
    {
        var taps = 0;
        IOnActionClickListener listener = new ActionClickListener(() => taps++);
        listener.OnClick();
        Assert.Equal(1, taps);
        new ActionClickListener(null).OnClick();
    }

    [Fact]
    public void RegisteredPackageMapsJavaNamesToTypes()
    {
        Type.GetType("Java.Interop.__TypeRegistrations, CookieBar2").GetMethod("RegisterPackages").Invoke(null, null);
        Assert.Equal(typeof(CookieBar.Builder), TypeManager.GetJavaToManagedType("org/welmevia/cookiebar2/CookieBar$Builder"));
        Assert.Null(TypeManager.GetJavaToManagedType("org/welmevia/cookiebar2/Snack"));
    }
}
