// Drives the first commit's scripts through the example's host: its menu and game scenes, built
// as the example builds them, one input line a frame.
using System.Linq;
using UnityEngine.UI;
using Xunit;

// The engine's state (the pressed key, the scene asked for, menu_sript.keep) is static.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Game
{
    // Opens the game scene from the menu, Keeper or Draft, and runs the given frames.
    private static Host Open(string mode, params string[] lines)
    {
        Host host = new Host();
        host.Frame("click On_Click_" + mode);
        foreach (string line in lines)
            host.Frame(line);
        return host;
    }

    // Picks two cards in slots 0 and 1: types, rates, frames both and presses Next.
    private static void Pick(Host host, string first, string second)
    {
        foreach (string line in new[] { "type 0 " + first, "type 1 " + second, "click SetPng", "click SetPng2",
                                        "click Attach_Card", "click Attach_Card2", "click Next_stage" })
            host.Frame(line);
    }

    // Rates a card in slot 0 and returns its rating text.
    private static string Rate(Host host, string card)
    {
        host.Frame("type 0 " + card);
        host.Frame("click SetPng");
        return host.game.MyTestLabel[0].text;
    }

    [Fact]
    public void HeroPickAddsItsOwnCardThreeTimes()
    {
        Host host = Open("Draft");
        Pick(host, "axe", "lion");
        string[] deck = host.game.card_in_deck.Take(host.game.number_in_deck).Select(c => c.name).ToArray();
        Assert.Equal(new[] { "berserk_call", "berserk_call", "berserk_call", "mana drain", "mana drain", "mana drain" }, deck);
    }

    [Fact]
    public void HeroCardCountsInRating()
    {
        Host host = Open("Draft");
        Pick(host, "meepo", "axe");
        // meepar (type 2, 6 mana) in the deck takes the +5 from troll soothsayer (86).
        Assert.Equal("86point", Rate(host, "troll soothsayer"));
    }

    [Fact]
    public void SearchSuggestsByPartOfEnglishOrRussianName()
    {
        Host host = Open("Draft", "type 0 axe", "type 1 RISTLEB", "type 2 лайо");
        Main_main g = host.game;
        Assert.True(g.PodskazkaView[0].activeSelf);
        Assert.Equal("RedH_tab[0]", g.avatarImgbtn[0].texture.name);
        Assert.Equal("RedH_tab[2]", g.avatarImgbtn[1].texture.name);
        Assert.Equal("DarkH_tab[4]", g.avatarImgbtn[2].texture.name);
        host.Frame("type 0");
        Assert.False(g.PodskazkaView[0].activeSelf);
    }
}
