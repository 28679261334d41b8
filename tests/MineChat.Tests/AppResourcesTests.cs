using System.Globalization;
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
            AppResources.Culture = null;
        }
        Assert.Equal("Connecting to {0} with {1}", AppResources.minechat_general_connectingto);
    }

    [Fact]
    public void LookupByKeyMatchesTheTypedPropertyAndGivesNullForAnUnknownKey()
    {
        Assert.Equal(AppResources.tile_litpumpkin_name,
            AppResources.ResourceManager.GetString("tile_litpumpkin_name", AppResources.Culture));
        Assert.Equal("Jack o'Lantern", AppResources.ResourceManager.GetString("tile_litpumpkin_name", AppResources.Culture));
        Assert.Null(AppResources.ResourceManager.GetString("no_such_key", AppResources.Culture));
    }
}
