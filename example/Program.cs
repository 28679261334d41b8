// A caller's part: dotnet run --project example -- [--culture NAME] KEY...
using System.Globalization;
using MineChat.Languages;

// Sets the resource culture from an optional --culture NAME pair, prints a formatted connection
// message, then prints each remaining argument's localized string or a not-found note.
var keys = args.ToList();
int at = keys.IndexOf("--culture");
// A --culture with no following name stays in keys and is looked up as an ordinary key.
if (at >= 0 && at + 1 < keys.Count)
{
    AppResources.Culture = new CultureInfo(keys[at + 1]);
    keys.RemoveRange(at, 2);
}

Console.WriteLine(string.Format(AppResources.minechat_general_connectingto, "play.example.org", "Steve"));

foreach (var key in keys)
{
    var text = AppResources.ResourceManager.GetString(key, AppResources.Culture);
    Console.WriteLine(text is null ? $"{key}: no such string" : $"{key}: {text}");
}
