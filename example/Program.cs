/*
 * Applies name=value arguments to the settings, saves only when arguments exist, then prints every
 * setting.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using GalvoMex.Properties;

var settings = Settings.Default;
foreach (var arg in args) {
    var pair = arg.Split('=', 2);
    var property = settings.Properties[pair[0]];
    // An argument without '=' or with an unknown name throws here; the filter maps those and
    // FormatException to exit code 1.
    try {
        settings[pair[0]] = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(pair[1]);
    } catch (Exception e) when (pair.Length < 2 || property == null || e is FormatException) {
        Console.Error.WriteLine("error: unknown setting or bad value: " + arg);
        return 1;
    }
}
if (args.Length > 0) {
    settings.Save();
}
foreach (SettingsProperty property in settings.Properties) {
    Console.WriteLine(property.Name + " = " + settings[property.Name]);
}
return 0;
