// The phone's console: starts the app named on the command line and takes one input a line from stdin.
using AndroidHost;

var usage = "usage: AndroidHost <findmobile|factorybrowser> [--data DIR] [--manufacturer NAME] [--android-id ID]\n" +
            "  [--photo FILE] [--deny-permissions] [--base-app-name NAME] [--base-app-url URL] [--base-app-autostart true|false]";
if (args.Length == 0)
{
    Console.Error.WriteLine(usage);
    return 2;
}
var options = new PhoneOptions { DataFolder = Path.Combine(Path.GetTempPath(), "androidhost", args[0]) };
for (var i = 1; i < args.Length; i++)
{
    string Value() => i + 1 < args.Length ? args[++i] : throw new ArgumentException($"{args[i]} needs a value");
    switch (args[i])
    {
        case "--data": options.DataFolder = Value(); break;
        case "--manufacturer": options.Manufacturer = Value(); break;
        case "--android-id": options.AndroidId = Value(); break;
        case "--photo": options.Photo = Path.GetFullPath(Value()); break;
        case "--deny-permissions": options.DenyPermissions = true; break;
        case "--base-app-name": options.Restrictions["base_app_name"] = Value(); break;
        case "--base-app-url": options.Restrictions["base_app_url"] = Value(); break;
        case "--base-app-autostart": options.Restrictions["base_app_autostart"] = bool.Parse(Value()); break;
        default:
            Console.Error.WriteLine(usage);
            return 2;
    }
}

Phone.Setup(options);
Phone.Start(args[0]);
Console.WriteLine(Phone.Screen());
while (Console.ReadLine() is { } line)
{
    if (line.Trim() is "quit" or "exit")
        break;
    if (line.Trim().Length == 0 || line.TrimStart().StartsWith('#'))
        continue;
    Console.WriteLine($"> {line}");
    try
    {
        Console.WriteLine(Phone.Do(line));
    }
    catch (Exception e)
    {
        Console.WriteLine($"! {e.GetBaseException().Message}");
    }
}
Phone.Quit();
return 0;
