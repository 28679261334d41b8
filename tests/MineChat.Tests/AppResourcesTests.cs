/*
 * Tests the AppResources string class: its typed properties return the neutral text, a culture
 * with no strings of its own falls back to that text, and lookup by key agrees with the
 * properties. Reflection over every static non-public string property then checks that each value
 * is non-empty and is a valid composite format. AppResources.Culture is static state shared across
 * tests, so the test that sets it restores it.
 */
using System.Globalization;
using System.Reflection;
using MineChat.Languages;
using Xunit;

namespace MineChat.Tests;

public class AppResourcesTests
{
    [Fact]
    public void TypedLookupReturnsTheNeutralStrings()
    {
        Assert.Equal("Options...", AppResources.menu_options);
        Assert.Equal("I'm not supposed to do that", AppResources.tile_bed_notValid);
        Assert.Equal("Book & Quill", AppResources.item_writingBook_name);
        // Line endings are normalized so the comparison holds whatever newline the stored text
        // uses.
        Assert.Equal(
            "Hello!\nPlease select a username and password that you will use to access your account.\n \n" +
            "This will be sent securely to TordaLorAPI servers.",
            AppResources.minechat_screens_account.ReplaceLineEndings("\n"));
    }

    [Fact]
    public void CultureWithNoStringsFallsBackToTheNeutralStrings()
    {
        try
        {
            AppResources.Culture = new CultureInfo("fr-FR");
            Assert.Equal("Connecting to {0} with {1}", AppResources.minechat_general_connectingto);
        }
        finally
        {
            // This is reset in finally, even if the assertion fails, so later tests see the
            // default culture.
            AppResources.Culture = null;
        }
        Assert.Equal("Connecting to {0} with {1}", AppResources.minechat_general_connectingto);
    }

    [Fact]
    public void LookupByKeyMatchesTheTypedPropertyAndGivesNullForAnUnknownKey()
    {
        var byKey = AppResources.ResourceManager.GetString("tile_litpumpkin_name", AppResources.Culture);
        Assert.Equal(AppResources.tile_litpumpkin_name, byKey);
        Assert.Equal("Jack o'Lantern", byKey);
        Assert.Null(AppResources.ResourceManager.GetString("no_such_key", AppResources.Culture));
    }

    /// <summary>
    /// Filtering to string-typed properties drops non-string members such as ResourceManager.
    /// </summary>
    private static IEnumerable<(string Name, string? Value)> AllStrings() =>
        typeof(AppResources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(property => property.PropertyType == typeof(string))
            .Select(property => (property.Name, (string?)property.GetValue(null)));

    [Fact]
    public void EveryPropertyReturnsANonEmptyString()
    {
        var strings = AllStrings().ToList();
        // The exact count means that adding or removing a resource string also requires updating
        // this number.
        Assert.Equal(2371, strings.Count);
        Assert.Empty(strings.Where(s => string.IsNullOrEmpty(s.Value)).Select(s => s.Name));
    }

    [Fact]
    public void EveryValueIsAValidCompositeFormat()
    {
        // Only indices 0 to 9 get arguments, so a placeholder such as {10}, or an unbalanced
        // brace, throws FormatException and the string is reported.
        var arguments = Enumerable.Range(0, 10).Select(i => (object)i).ToArray();
        Assert.Empty(AllStrings().Where(s => !Formats(s.Value, arguments)).Select(s => s.Name));
    }

    private static bool Formats(string? value, object[] arguments)
    {
        try
        {
            string.Format(value!, arguments);
            return true;
        }
        catch (Exception e) when (e is FormatException or ArgumentNullException)
        {
            // A null value makes string.Format throw ArgumentNullException, which also counts as a
            // failure here.
            return false;
        }
    }
}
