// The host's part, which the engine plays in the built player: it builds scene 0 (the menu) and
// scene 1 (the game) in code, wired as their Inspectors would wire them, runs the frames, passes
// typed input, clicks and keys, and prints what the screen shows.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Host
{
    // The WSSprites arrays and how many pictures Start reads from each; every one has a _tab twin.
    private static readonly string[] Art = {
        "BlueH 12", "RedH 12", "GreenH 12", "DarkH 12",
        "BlueSpells 26", "RedSpells 20", "GreenSpells 19", "DarkSpells 15",
        "BlueCreeps 4", "RedCreeps 13", "GreenCreeps 12", "DarkCreeps 11",
        "BlueImprovements 8", "RedImprovements 5", "GreenImprovements 7", "DarkImprovements 12",
        "Armour 15", "Weapons 13", "Accessories 13", "Consumers 3" };

    public int scene;
    public menu_sript menu;
    public Main_main game;
    // Each button, by the name of the handler that a click on it calls.
    private readonly Dictionary<string, GameObject> buttons = new Dictionary<string, GameObject>();

    // The built player begins at scene 0.
    public Host()
    {
        Load(0);
    }

    // One line of input is one frame: `type N TEXT`, `click HANDLER` or `key KEY`. Returns what the
    // screen shows after it, behind a note where the input reached nothing.
    public string Frame(string line)
    {
        // Splitting into at most three words keeps the typed text whole, spaces included: "type 2
        // ring of tarrasque" gives "type", "2" and "ring of tarrasque".
        string[] words = line.Split(' ', 3);
        string note = "";
        // Exactly one of game and menu is set after any Load, so clicks go to whichever scene
        // script is live.
        MonoBehaviour script = game != null ? game : menu;
        if (words[0] == "type" && words.Length > 1) {
            // A slot that is not a number, or is past 11, throws rather than giving a note.
            int slot = int.Parse(words[1]);
            // Text reaches a slot only while its input field is shown. The menu has no fields, so
            // typing there always ends in the note.
            if (game != null && game.InputFieldobj[slot].activeSelf)
                game.InString[slot].text = words.Length > 2 ? words[2] : "";
            else
                note = "(slot " + slot + " is not shown)\n";
        } else if (words[0] == "click" && words.Length > 1) {
            GameObject button;
            // The handler is looked up by name as a public method of the live script. It runs only
            // for a registered button that is shown, so a hidden button costs a note and no call.
            if (buttons.TryGetValue(words[1], out button) && button.activeSelf)
                script.GetType().GetMethod(words[1]).Invoke(script, null);
            else
                note = "(no button " + words[1] + " is shown)\n";
        } else if (words[0] == "key" && words.Length > 1) {
            // The key lasts one frame: Update reads it through Input.GetKeyDown, and it is cleared
            // again right after.
            Input.keyDown = Enum.Parse<KeyCode>(words[1]);
        } else {
            note = "(not understood: " + line + ")\n";
        }
        // Update runs after the input on every game frame, even a misunderstood one. The menu
        // scene gets no Update.
        if (game != null)
            Call(game, "Update");
        Input.keyDown = KeyCode.None;
        // A LoadScene from a handler or from Update takes effect here, at the end of the frame, so
        // the returned screen already shows the new scene.
        if (SceneManager.requested >= 0) {
            int next = SceneManager.requested;
            // The request is cleared before Load. A request made by the new scene's Start then
            // stays pending until the next frame ends.
            SceneManager.requested = -1;
            Load(next);
        }
        return note + Screen();
    }

    // A load builds the scene afresh; the static menu_sript.keep carries over.
    private void Load(int index)
    {
        scene = index;
        // Clearing drops the old scene's buttons, so none of its handlers can be clicked
        // afterwards.
        buttons.Clear();
        menu = null;
        game = null;
        if (index == 0) {
            menu = new menu_sript { gameObject = new GameObject("Menu") };
            buttons["On_Click_Draft"] = new GameObject("Draft");
            buttons["On_Click_Keeper"] = new GameObject("Keeper");
            return;
        }
        Main_main g = new Main_main { gameObject = new GameObject("Main") };
        // Avatar objects also act as the Attach_Card buttons, and PodskazkaView objects as the
        // SetPng buttons.
        g.Avatar = Objects("Avatar", 12);
        g.avatarIm = Parts<RawImage>(g.Avatar);
        g.InputFieldobj = Objects("InputFieldobj", 12);
        g.InString = Parts<InputField>(g.InputFieldobj);
        // The input fields and the entry labels are the same components.
        g.EnterTestLabel = g.InString;
        g.PodskazkaView = Objects("PodskazkaView", 12);
        g.avatarImgbtn = Parts<RawImage>(g.PodskazkaView);
        g.pointviewone = Objects("pointviewone", 12);
        // MyTestLabel and MoneyLabel are two Text parts on the same pointviewone holders. Hiding
        // one holder hides both texts.
        g.MyTestLabel = Parts<Text>(g.pointviewone);
        g.MoneyLabel = Parts<Text>(g.pointviewone);
        foreach (GameObject view in g.pointviewone)
            view.SetActive(false); // the rating view is hidden until a card is rated
        g.L = Objects("L", 12);
        g.R = Objects("R", 12);
        g.T = Objects("T", 12);
        g.B = Objects("B", 12);
        g.Mana_Field = Parts<Text>(Objects("Mana_Field", 10));
        g.Color_Field = Parts<Text>(Objects("Color_Field", 4));
        g.Element_obj = Parts<Text>(Objects("Element_obj", 7));
        // Single labels are built as one-element arrays and unwrapped.
        g.All_value = Parts<Text>(Objects("All_value", 1))[0];
        g.All_money = Parts<Text>(Objects("All_money", 1))[0];
        g.number_card_in_deck = Parts<Text>(Objects("number_card_in_deck", 1))[0];
        g.Total_cnt_Wiew = new GameObject("Total_cnt_Wiew");
        // Total_end sits on Total_cnt_Wiew itself, so whether that view is shown decides whether
        // Screen prints the end line.
        g.Total_end = Parts<Text>(new[] { g.Total_cnt_Wiew })[0];
        g.Total_end_Money = Parts<Text>(Objects("Total_end_Money", 1))[0];
        g.Next_Button = new GameObject("Next_Button");
        g.Back_to_menu = new GameObject("Back_to_menu");
        g.Wats = new string[12];
        g.boolka = new bool[12];
        g.stringlen = new int[12];
        g.stringin = new int[12];
        g.valuepoint = new int[12];
        g.prisepoint = new double[12];
        g.manapoint = new int[12];
        g.colorpoint = new int[12];
        g.card_type = new int[12];
        g.png_was_set = new bool[12];
        g.Hold_Avatar = new Texture[12];
        g.manapoint_cnt = new int[10];
        g.colorpoint_cnt = new int[4];
        g.card_type_cnt = new int[7];
        g.ws = new WSSprites { background_card = new Texture2D { name = "background_card" } };
        // Each entry fills two fields of WSSprites. For example, "BlueH 12" gives BlueH and
        // BlueH_tab, each with 12 textures named "BlueH[0]" to "BlueH[11]" and "BlueH_tab[0]" and
        // so on. Each name must be a public field of WSSprites.
        foreach (string entry in Art) {
            string[] parts = entry.Split(' ');
            foreach (string field in new[] { parts[0], parts[0] + "_tab" }) {
                Texture[] pictures = new Texture[int.Parse(parts[1])];
                for (int i = 0; i < pictures.Length; i++)
                    pictures[i] = new Texture2D { name = field + "[" + i + "]" };
                typeof(WSSprites).GetField(field).SetValue(g.ws, pictures);
            }
        }
        // Handler names are unsuffixed for slot 0, and slot i uses the suffix i + 1. So "click
        // SetPng3" rates slot 2, and "click Attach_Card12" frames slot 11.
        string[] numbers = { "", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12" };
        for (int i = 0; i < 12; i++) {
            buttons["SetPng" + numbers[i]] = g.PodskazkaView[i];
            buttons["Attach_Card" + numbers[i]] = g.Avatar[i];
        }
        buttons["Next_stage"] = g.Next_Button;
        buttons["back_to_menu"] = g.Back_to_menu;
        game = g;
        // Start runs last because it reads the fields set above.
        Call(g, "Start");
    }

    public string Screen()
    {
        StringBuilder s = new StringBuilder();
        if (game == null) {
            s.Append("scene 0, menu: buttons Draft, Keeper\n");
            return s.ToString();
        }
        Main_main g = game;
        s.Append("scene 1, game (" + (menu_sript.keep ? "Keeper" : "Draft") + ")\n");
        for (int i = 0; i < 12; i++) {
            // Slots whose avatar is hidden are left out entirely.
            if (!g.Avatar[i].activeSelf)
                continue;
            s.Append("  slot " + i + ":");
            if (g.InputFieldobj[i].activeSelf)
                s.Append(" field \"" + g.InString[i].text + "\"");
            if (g.PodskazkaView[i].activeSelf)
                s.Append(" | suggestion " + g.avatarImgbtn[i].texture.name + " (" + g.card_on_display[i].name + ")");
            s.Append(" | picture " + g.avatarIm[i].texture.name);
            if (g.pointviewone[i].activeSelf)
                s.Append(" | " + g.MyTestLabel[i].text + " " + g.MoneyLabel[i].text);
            if (g.L[i].activeSelf)
                s.Append(" | framed");
            s.Append("\n");
        }
        s.Append("  totals: " + g.All_value.text + " " + g.All_money.text + " | picks " + g.number_card_in_deck.text + "\n");
        s.Append("  mana 1-10: " + Texts(g.Mana_Field) + " | colours: " + Texts(g.Color_Field) + " | types: " + Texts(g.Element_obj) + "\n");
        if (g.Total_cnt_Wiew.activeSelf)
            s.Append("  end: " + g.Total_end.text + (g.Total_end_Money.gameObject.activeSelf ? " " + g.Total_end_Money.text : "") + "\n");
        s.Append("  Next " + (g.Next_Button.activeSelf ? "shown" : "hidden") + ", Back to menu " + (g.Back_to_menu.activeSelf ? "shown" : "hidden") + "\n");
        return s.ToString();
    }

    // The engine calls Start and Update by name, private as they are.
    private static void Call(Main_main g, string message)
    {
        // Only non-public instance methods are looked up, so a public Start or Update would not be
        // found.
        typeof(Main_main).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, null);
    }

    private static GameObject[] Objects(string name, int count)
    {
        GameObject[] objects = new GameObject[count];
        for (int i = 0; i < count; i++)
            objects[i] = new GameObject(name + "[" + i + "]");
        return objects;
    }

    private static T[] Parts<T>(GameObject[] holders) where T : Component, new()
    {
        T[] parts = new T[holders.Length];
        for (int i = 0; i < holders.Length; i++)
            parts[i] = new T { gameObject = holders[i], name = holders[i].name };
        return parts;
    }

    private static string Texts(Text[] fields)
    {
        string[] texts = new string[fields.Length];
        for (int i = 0; i < fields.Length; i++)
            texts[i] = fields[i].text ?? "-";
        return string.Join(" ", texts);
    }
}
