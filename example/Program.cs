/*
 * Registers the package lookups by reflection, prints the managed type mapped from each argument's
 * Java name, then calls one listener's OnClick.
 */
#:project ../src/CookieBar2.csproj
using Java.Interop;
using Org.Welmevia.CookieBar2;

Type.GetType("Java.Interop.__TypeRegistrations, CookieBar2")!.GetMethod("RegisterPackages")!.Invoke(null, null);
foreach (var name in args)
    Console.WriteLine($"{name}: {TypeManager.GetJavaToManagedType(name)?.FullName ?? "not mapped"}");
new ActionClickListener(() => Console.WriteLine("Action tapped")).OnClick();
