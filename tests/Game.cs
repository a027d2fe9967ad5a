// Drives the first commit's scripts through the example's host: its menu and game scenes, built
// as the example builds them, one input line a frame.
using System.Linq;
using UnityEngine;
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
        Assert.Equal("2/60", host.game.number_card_in_deck.text);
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

    [Fact]
    public void DraftHidesPrices()
    {
        Host host = Open("Draft");
        Assert.Equal(1, host.scene);
        Assert.Equal("97point", Rate(host, "axe"));
        Assert.Null(host.game.MoneyLabel[0].text);
    }

    [Fact]
    public void KeeperShowsAndSumsPrices()
    {
        Host host = Open("Keeper");
        Assert.Equal(1, host.scene);
        Rate(host, "axe");
        Assert.Equal("9.96$", host.game.MoneyLabel[0].text);
        Pick(host, "axe", "lion");
        Assert.Equal("10.01$", host.game.All_money.text);
    }

    [Fact]
    public void RatingShowsPictureAndBandColour()
    {
        Host host = Open("Draft", "type 0 axe", "type 1 zeus", "type 2 ring of tarrasque", "type 3 pugna",
                         "click SetPng", "click SetPng2", "click SetPng3", "click SetPng4");
        Main_main g = host.game;
        Assert.Equal("RedH[0]", g.avatarIm[0].texture.name);
        Assert.True(g.pointviewone[0].activeSelf);
        Assert.False(g.PodskazkaView[0].activeSelf);
        Assert.Equal(new[] { "97point", "85point", "61point", "60point" }, g.MyTestLabel.Take(4).Select(t => t.text));
        Assert.Equal(new Color[] { new Color32(0, 255, 0, 255), new Color32(0, 50, 255, 255), new Color32(0, 50, 255, 255), new Color32(99, 0, 0, 255) },
                     g.MyTestLabel.Take(4).Select(t => t.color));
    }

    [Fact]
    public void SelectFramesAtMostTwoRatedCards()
    {
        Host host = Open("Draft", "click Attach_Card");
        Main_main g = host.game;
        Assert.False(g.L[0].activeSelf);
        foreach (string line in new[] { "type 0 axe", "type 1 lion", "type 2 zeus", "click SetPng", "click SetPng2", "click SetPng3",
                                         "click Attach_Card" })
            host.Frame(line);
        Assert.True(g.L[0].activeSelf);
        host.Frame("click Attach_Card");
        Assert.False(g.L[0].activeSelf);
        foreach (string line in new[] { "click Attach_Card", "click Attach_Card2", "click Attach_Card3" })
            host.Frame(line);
        Assert.Equal(new[] { true, true, false }, g.L.Take(3).Select(l => l.activeSelf));
    }

    [Fact]
    public void NextCommitsTwoFramedCards()
    {
        Host host = Open("Draft", "type 0 annihilation", "type 1 stonehall pike", "click SetPng", "click SetPng2",
                         "click Attach_Card", "click Next_stage");
        Main_main g = host.game;
        Assert.Null(g.number_card_in_deck.text);
        Assert.True(g.L[0].activeSelf);
        host.Frame("click Attach_Card2");
        host.Frame("click Next_stage");
        Assert.Equal("2/60", g.number_card_in_deck.text);
        Assert.Equal("164point", g.All_value.text);
        Assert.Equal("0 0 0 0 0 1 0 0 0 0", string.Join(" ", g.Mana_Field.Select(t => t.text)));
        Assert.Equal("1 0 0 0", string.Join(" ", g.Color_Field.Select(t => t.text)));
        Assert.Equal("0 0 1 0 0 1 0", string.Join(" ", g.Element_obj.Select(t => t.text)));
        for (int i = 0; i < 12; i++) {
            Assert.False(g.pointviewone[i].activeSelf || g.L[i].activeSelf);
            Assert.Equal("background_card", g.avatarIm[i].texture.name);
        }
        Assert.Equal(10, g.Avatar.Count(a => a.activeSelf));
        Assert.False(g.Avatar[10].activeSelf || g.Avatar[11].activeSelf || g.InputFieldobj[11].activeSelf);
    }

    [Fact]
    public void WholeDraftEndsWithTotalsAndBackToMenu()
    {
        Host host = Open("Keeper");
        Main_main g = host.game;
        for (int round = 1; round <= 30; round++) {
            // A hero in every round: its three cards a pick need room for 60 × 3 in the deck.
            Pick(host, "axe", "golden ticket");
            Assert.Equal(round == 30 ? 0 : 12 - 2 * (round % 6), g.Avatar.Count(a => a.activeSelf));
        }
        Assert.Equal("60/60", g.number_card_in_deck.text);
        Assert.True(g.Total_cnt_Wiew.activeSelf);
        Assert.Equal(g.All_value.text.Replace("point", "Point"), g.Total_end.text);
        Assert.Equal(g.All_money.text, g.Total_end_Money.text);
        Assert.False(g.Next_Button.activeSelf);
        Assert.True(g.Back_to_menu.activeSelf);
        host.Frame("click back_to_menu");
        Assert.Equal(0, host.scene);
    }

    [Fact]
    public void EscapeReturnsToMenu()
    {
        Host host = Open("Draft", "type 0 axe", "key Escape");
        Assert.Equal(0, host.scene);
        Assert.NotNull(host.menu);
    }

    [Fact]
    public void ColourBonusCountsStrongCardsOfItsColour()
    {
        Host host = Open("Draft");
        Pick(host, "slay", "at any cost");
        Pick(host, "payday", "hip fire");
        // gank (89) gains +1 for slay (84) and hip fire (83), not for payday (80) or at any cost (blue).
        Assert.Equal("91point", Rate(host, "gank"));
    }

    [Fact]
    public void ManaCurvePenaltyIsClampedAtZero()
    {
        Host host = Open("Draft");
        for (int round = 1; round <= 10; round++) {
            Pick(host, "diabolic", "strafing");
            // 8 one-mana cards are 2 over the limit of 6: juke (54) loses 8.
            if (round == 4)
                Assert.Equal("46point", Rate(host, "juke"));
        }
        // 20 are 14 over: 56 points off 54.
        Assert.Equal("0point", Rate(host, "juke"));
    }

    [Fact]
    public void DuplicatePenaltyPastThreeCopies()
    {
        Host host = Open("Draft");
        Pick(host, "stonehall pike", "stonehall pike");
        Pick(host, "stonehall pike", "blink dagger");
        // Three copies cost nothing, and the four weapons at 0 mana are not counted as crowding.
        Assert.Equal("64point", Rate(host, "stonehall pike"));
        Pick(host, "stonehall pike", "stonehall pike");
        // Five copies cost 18.
        Assert.Equal("46point", Rate(host, "stonehall pike"));
    }

    [Fact]
    public void TypeCrowdingPenaltySparesSpells()
    {
        Host host = Open("Draft");
        Pick(host, "blink dagger", "better late");
        Pick(host, "broadsword", "buying time");
        Pick(host, "keenfolk musket", "tower barrage");
        Pick(host, "wingfall hammer", "wrath of gold");
        // Four weapons (type 6, 0 mana) cost claymore (54) 7; four 3-mana spells cost rolling storm (48) nothing.
        Assert.Equal("47point", Rate(host, "claymore"));
        Assert.Equal("48point", Rate(host, "rolling storm"));
    }

    [Fact]
    public void BigCreepBonusAboveFiveMana()
    {
        Host host = Open("Draft");
        Assert.Equal("91point", Rate(host, "troll soothsayer"));
        Assert.Equal("83point", Rate(host, "satyr magician"));
    }

    [Fact]
    public void ColourCommitmentPenaltyFromTwentyFourCardsGoesNegative()
    {
        Host host = Open("Draft");
        // Each hero adds three copies of its card: 8 red heroes make 24 cards, 24 of them improvements at 4 mana.
        for (int round = 0; round < 4; round++)
            Pick(host, "mazzie", "pugna");
        // aghanim's sanctum (blue, 4 mana) is crowded to 0, then loses 23 with no blue card in the deck.
        Assert.Equal("-23point", Rate(host, "aghanim"));
    }
}
