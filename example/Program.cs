// Sets each user setting NAME=VALUE given as an argument, saves them when any was given, and prints every setting.
using System;
using System.ComponentModel;
using System.Configuration;
using System.Linq;
using Switchex.Properties;

// Converts and assigns every argument before saving, so one bad argument stops the run with exit
// code 1, nothing saved and no listing printed.
var settings = Settings.Default;
try
{
    foreach (var arg in args)
    {
        // Splitting at most once keeps later '=' in the value: "Path=a=b" gives name "Path" and
        // value "a=b".
        if (arg.Split('=', 2) is not [var name, var text])
            throw new ArgumentException($"Expected NAME=VALUE, not '{arg}'.");
        var type = settings[name].GetType();
        if (settings.Properties[name].Attributes[typeof(UserScopedSettingAttribute)] == null)
            throw new ArgumentException($"'{name}' is an application setting and read-only.");
        // Invariant culture means "1.5" parses the same under any locale.
        settings[name] = TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
    }
    if (args.Length > 0)
        settings.Save();
}
catch (Exception e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
// Sorting by name gives a stable listing.
foreach (var property in settings.Properties.Cast<SettingsProperty>().OrderBy(p => p.Name))
    Console.WriteLine($"{property.Name}={settings[property.Name]}");
return 0;
