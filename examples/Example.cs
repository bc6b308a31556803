/*
 * Prints localized texts by property, by formatted pattern and by resource key, then switches to a
 * German culture.
 */
#:project ../src/ALDEREL/ALDEREL.csproj

using System.Globalization;
using ALDEREL.Localization;

Console.WriteLine(Strings.SQLServiceStatus);
Console.WriteLine(Strings.Running);
Console.WriteLine(string.Format(Strings._0GroupsHaveBeenRemoved, 3));
Console.WriteLine(Strings.ResourceManager.GetString("Cancel"));

// Later lookups use this culture.
Strings.Culture = new CultureInfo("de-DE");
Console.WriteLine(Strings.Stopped);
