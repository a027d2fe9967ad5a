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
