/*
 * Scores cards typed into twelve slots and collects them, two picks at a time, until 60 picks are
 * made. Start builds a 292-entry catalog and resets the board. Update matches each slot's changed
 * text to a catalog card. RateCard scores a slot's card against the deck, ToggleAttach selects
 * rated slots, and Next_stage commits exactly two selections. All per-slot arrays share the slot
 * number 0–11, which the public button wrappers pass in through the index and attach_index fields.
 * Two more slots close after each commit, the board reopens every sixth commit, and the fifth
 * cycle shows the totals.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Start and Next_stage address twelve slots directly (0–11), so every per-slot array assigned in
/// the inspector needs at least twelve elements; Update walks the slots by Wats.Length. The Card
/// fields below are created once per component instance. cardt, card_on_display and card_in_deck
/// all hold references to these same objects, so the three deck entries a hero pick adds are one
/// shared object.
/// </summary>
public class Main_main : MonoBehaviour { 
   /// <summary>
   /// One search box per slot. Update copies its text into Wats every frame. Start empties all
   /// twelve, and Next_stage empties slots 2–11 when it reopens the board, which sends those slots
   /// through Update's empty-text branch.
   /// </summary>
   public InputField[] InString;
   /// <summary>
   /// Last text read from each search box. Update lowercases it only for the comparison, so the
   /// stored copy keeps the case as typed.
   /// </summary>
   public string[] Wats;
   /// <summary>
   /// Match flag per slot. Update rewrites it for every catalog entry it tests, so after a search
   /// pass it holds the outcome for the last entry compared. Whether any entry matched shows in the
   /// slot's display rather than here.
   /// </summary>
   public bool[] boolka;
   /// <summary>
   /// Slot containers. Next_stage deactivates them two at a time from slot 11 downward and
   /// reactivates slots 2–11 at the end of each cycle. card_attach takes its length from this
   /// array.
   /// </summary>
   public GameObject[] Avatar;
   /// <summary>
   /// Catalog of all 292 cards, rebuilt in Start. Indices 0–243 are searchable. Indices 244–291
   /// hold the signature cards that a card_type 1 pick adds to the deck in place of itself.
   /// </summary>
   public Card[] cardt;
   /// <summary>
   /// Texture source. Start reads a full texture and a button texture for each catalog card from
   /// paired group arrays, and the empty-slot image from background_card.
   /// </summary>
   public WSSprites ws;
   /// <summary>
   /// avatarImgbtn shows a matched card's button image while the slot is being searched. avatarIm
   /// shows the held full image once RateCard runs, and the background otherwise.
   /// </summary>
   public RawImage[] avatarImgbtn , avatarIm ;
   /// <summary>
   /// stringlen is the current text length per slot, and stringin is the length at which the last
   /// match was found. Update searches only while the two differ, so an unchanged query is not
   /// searched again on every frame.
   /// </summary>
   public int[] stringlen,stringin;
   /// <summary>
   /// Per-slot selection flag set and cleared by ToggleAttach. number_of_card_attach tracks how
   /// many are true. Next_stage clears all of them after a commit.
   /// </summary>
   private bool[] card_attach;
   /// <summary>
   /// Hint panel per slot. It is shown when a search matches and hidden by rating, by emptying the
   /// text, or when Next_stage closes the slot.
   /// </summary>
   public GameObject[] PodskazkaView;
   /// <summary>
   /// Full image of the matched card. Update holds it here, and it reaches avatarIm only when
   /// RateCard runs for the slot.
   /// </summary>
   public Texture[] Hold_Avatar;
   /// <summary>
   /// Per-slot rating text and price text, written by RateCard and cleared by Next_stage after
   /// every commit.
   /// </summary>
   public Text[] MyTestLabel, MoneyLabel;
   /// <summary>
   /// All_value and All_money show the running totals, and number_card_in_deck shows picks out of
   /// 60 after each commit. Total_end shows the final score when the draft ends.
   /// </summary>
   public Text All_value, All_money, Total_end, number_card_in_deck;
   /// <summary>
   /// Input fields whose text RateCard clears after rating its slot.
   /// </summary>
   public InputField[]  EnterTestLabel;
   /// <summary>
   /// Rating per slot. Update loads the matched card's power, and RateCard adjusts it in place; the
   /// color step can leave it below 0. Next_stage adds it to total_point and then resets it to 0.
   /// </summary>
   public int[] valuepoint;
   
   /// <summary>
   /// Price per slot, copied only when new_bool is true. Otherwise it keeps its last value, which
   /// Next_stage resets to 0, so nothing is added to total_money.
   /// </summary>
   public double  [] prisepoint;

   /// <summary>
   /// Rating panel per slot. RateCard shows it, and a new match or Next_stage hides it.
   /// </summary>
   public GameObject[] pointviewone;
   /// <summary>
   /// Total_cnt_Wiew is the end-of-draft panel. Start hides it, and Next_stage shows it when the
   /// fifth cycle ends.
   /// </summary>
   public GameObject Total_cnt_Wiew, Total_end_Money_obj;
   public Text Total_end_Money;
   /// <summary>
   /// Next_Button is hidden and Back_to_menu shown when the draft ends, so no further commit can
   /// run.
   /// </summary>
   public GameObject Next_Button, Back_to_menu;
   /// <summary>
   /// Four frame pieces per slot, always switched on or off together. They mark a selected slot.
   /// </summary>
   public GameObject[] L, R, T, B;
   /// <summary>
   /// Per-slot rated flag. ToggleAttach requires it before a slot can be selected or deselected,
   /// and Next_stage clears it for every slot.
   /// </summary>
   public bool[] png_was_set;
   /// <summary>
   /// Summary labels matching the counters filled in Next_stage. Mana_Field has ten entries for
   /// mana 1–10, Color_Field four for colors 1–4, and Element_obj seven for card types 1–7.
   /// </summary>
   public Text[] Mana_Field, Color_Field, Element_obj;
   /// <summary>
   /// Input-field containers, deactivated and reactivated alongside Avatar as slots close and
   /// reopen.
   /// </summary>
   public GameObject[] InputFieldobj;

   /// <summary>
   /// index and attach_index carry the slot number from the SetPng and Attach_Card wrappers into
   /// RateCard and ToggleAttach, so those two read whichever slot a wrapper last set. total_point
   /// sums the adjusted ratings of committed picks. pick_cnt counts picks, one per selected card,
   /// even when a pick puts three entries into the deck.
   /// </summary>
   private int index, attach_index, total_point,pick_cnt;
   /// <summary>
   /// Sum of committed prices, rounded to two decimals after each addition.
   /// </summary>
   private double total_money;
   /// <summary>
   /// number_in_deck is both the next free index in card_in_deck and the deck size that RateCard's
   /// color thresholds test. Start does not reset it, so it begins at its serialized value.
   /// number_of_card_attach counts selected slots and stays between 0 and 2 through ToggleAttach.
   /// </summary>
   public int wacht, number_in_deck, number_of_card_attach;
   /// <summary>
   /// Copied from menu_sript.keep in Start. When true, prices are copied, shown per slot and summed
   /// into the totals.
   /// </summary>
   public bool new_bool;
   /// <summary>
   /// manapoint, colorpoint and card_type hold, per slot, the values Update copied from the matched
   /// card. Each _cnt array counts committed picks by value: entry v - 1 counts value v, for mana
   /// 1–10, colors 1–4 and types 1–7, and other values are not counted. Start does not reset the
   /// _cnt arrays.
   /// </summary>
   public int[] manapoint, manapoint_cnt, colorpoint, colorpoint_cnt, card_type, card_type_cnt;

   /// <summary>
   /// circle_cnt is the round within a cycle, 0–5, and decides which two slots Next_stage closes.
   /// full_circle counts completed cycles, 0–4, and decides when the draft ends.
   /// </summary>
   private int circle_cnt, full_circle;

   /// <summary>
   /// Card matched in each of the twelve slots. It stays set after Next_stage until a new search in
   /// that slot replaces it.
   /// </summary>
   public Card[] card_on_display;
   /// <summary>
   /// Drafted deck, filled from index 0 up to number_in_deck. RateCard reads only entries below
   /// that count, so the null tail is never read.
   /// </summary>
   public Card[] card_in_deck;

   /// <summary>
   /// Results of the last RateCard call. The first counts deck entries with the candidate's
   /// card_type and mana, and the second counts deck entries with the candidate's name. Both stay 0
   /// for candidates of card_type 1 or lower.
   /// </summary>
   public int same_type_card, identical_cnt;

   /// <summary>
   /// Start stores this field and the next eleven at cardt 0–11, with textures from the same
   /// position in ws.BlueH and ws.BlueH_tab. Position k in 0–47 is given signature number 244 + k,
   /// so these twelve own signature cards 244–255.
   /// </summary>
   private Card crystal = new Card(
      "crystal maiden", 1, 1, 0, 5, 2, 0, 64, 0.05, "кристальная дева");
   private Card Earthshaker = new Card(
      "earthshaker", 1, 1, 0, 7, 2, 0, 78,0.59,"землевержец");
   private Card J_Muy = new Card(
      "j'muy the wise", 1, 1, 0, 8 , 3, 0, 70, 0.05, "джу'мой мудрый");
   private Card Kanna = new Card(
      "kanna", 1, 1, 0, 12, 2, 0, 100, 3.28, "канна");
   private Card luna = new Card(
      "luna", 1, 1, 0, 8, 3, 0, 92, 0.06, "луна");
   private Card Meepo = new Card(
      "meepo", 1, 1, 0, 5, 4, 0 , 50, 0.35, "мипо");
   private Card Ogre_Magi = new Card(
      "ogre magi", 1, 1, 0, 7, 3, 0 , 90, 0.05, "огр-маг");
   private Card OD = new Card(
      "outworld devourer", 1, 1, 0, 6, 4, 0, 59, 0.05, "поглотитель внемирья");
   private Card Prellex = new Card(
      "prellex", 1, 1, 0, 5, 3, 0, 75, 0.05, "преллекс");
   private Card Sky_Mag = new Card(
      "skywrath mage", 1, 1, 0, 6, 3, 0, 74, 0.05, "скайрас-маг");
   private Card Venomancer = new Card(
      "venomancer", 1, 1, 0, 6, 2, 0, 75, 0.05, "веномант");
   private Card zeus = new Card(
      "zeus", 1, 1, 0, 7, 3, 0, 85, 0.05, "зевс");
   /// <summary>
   /// Stored at cardt 12–23 with ws.GreenH textures. These own signature cards 256–267.
   /// </summary>
   private Card Abaddon = new Card(
      "abaddon", 2, 1, 0, 9, 4, 0 , 70, 0.05, "абаддон");
   private Card Chen = new Card(
      "chen", 2, 1, 0, 9, 4, 0, 80, 0.38, "чен");
   private Card Dark_Seer = new Card(
      "dark seer", 2, 1, 0, 9, 5, 0, 77, 0.05, "темный провидец");
   private Card Drow_Ranger = new Card(
      "drow ranger", 2, 1, 0, 7, 4, 0 , 100, 6.12, "дроу-стражница");
   private Card Enchantress = new Card(
      "enchantress", 2, 1, 0, 8, 4, 0, 80, 0.05, "чаровница");
   private Card Fahrvhan_the_Dreamer = new Card(
      "fahrvhan the dreamer", 2, 1, 0, 10, 4, 0, 70, 0.05, "фарван мечтатель");
   private Card Lycan = new Card(
      "lycan", 2, 1, 0, 10, 4, 0 , 94, 0.05, "ликантроп");
   private Card Magnus = new Card(
      "magnus", 2, 1, 0, 9, 4, 1, 77, 0.05, "магнус");
   private Card Omniknight = new Card(
      "omniknight", 2, 1, 0, 12, 5, 0, 92, 0.77, "рыцарь всезнания");
   private Card Rix = new Card(
      "rix", 2, 1, 0, 7, 3, 0, 65, 0.05, "рикс");
   private Card Treant_Protector = new Card(
      "treant protector", 2, 1, 0, 10, 4, 0, 90, 0.05, "энт-защитник");
   private Card Viper = new Card(
      "viper", 2, 1, 0, 10, 4, 0, 67, 0.05, "вайпер");
   /// <summary>
   /// Stored at cardt 24–35 with ws.RedH textures. These own signature cards 268–279.
   /// </summary>
   private Card Axe = new Card(
      "axe", 3, 1, 0, 11, 7, 2 , 97, 9.96, "акс");
   private Card Beastmaster = new Card(
      "beastmaster", 3, 1, 0, 12, 5, 0, 84, 0.05, "повелитель зверей");
   private Card Bristleback = new Card(
      "bristleback", 3, 1, 0, 12, 8, 0, 88, 0.05, "иглогрив");
   private Card Centaur_Warrunner = new Card(
      "centaur warrunner", 3, 1, 0, 14, 4, 0 , 73, 0.52, "кентавр-вождь");
   private Card Keefe_the_Bold = new Card(
      "keefe the bold", 3, 1, 0, 11, 6, 1, 67, 0.05, "киф могучий");
   private Card Legion_Commander = new Card(
      "legion commander", 3, 1, 0, 8, 6, 1, 95, 0.11, "командир легиона");
   private Card Mazzie = new Card(
      "mazzie", 3, 1, 0, 6, 6, 3, 69, 0.05, "маззи");
   private Card Pugna = new Card(
      "pugna", 3, 1, 0, 9, 6, 0, 60, 0.37, "пугна");
   private Card Sven = new Card(
      "sven", 3, 1, 0, 11, 5, 0,  75, 0.05, "свен");
   private Card Tidehunter = new Card(
      "tidehunter", 3, 1, 0, 18, 2, 1, 65, 0.05, "морской тиран");
   private Card Timbersaw = new Card(
      "timbersaw", 3, 1, 0, 11, 4, 0, 68, 0.06, "древопил");
   private Card Ursa = new Card(
      "ursa", 3, 1, 0, 10, 7, 0, 76, 0.05, "урса");
   /// <summary>
   /// Stored at cardt 36–47 with ws.DarkH textures, except Lion. These own signature cards 280–291.
   /// </summary>
   private Card Bloodseeker = new Card(
      "bloodseeker", 4, 1, 0, 6, 7, 0, 67, 0.05, "жрец крови");
   private Card Bounty_Hunter = new Card(
      "bounty hunter", 4, 1, 0, 7, 7, 0, 91, 0.05, "охотник за головами");
   private Card Debbi_the_Cunning = new Card(
      "debbi the cunning", 4, 1, 0, 5, 7, 0, 70, 0.05, "дебби коварная");
   private Card Lich = new Card(
      "lich", 4, 1, 0, 9, 5, 0, 95, 1.43, "лич");
   /// <summary>
   /// Start stores Lion at cardt[74], not at 40 where its DarkH position would place it. The
   /// signature loop follows it there, so it is still given number 284, Lion_mana_drain.
   /// </summary>
   private Card Lion = new Card(
      "lion", 4, 1, 0, 5, 6, 0, 58, 0.05, "лайон");
   private Card Necrophos = new Card(
      "necrophos", 4, 1, 0, 6, 5, 0, 70, 0.05, "некрофос");
   private Card Phantom_Assassin = new Card(
      "phantom assassin", 4, 1, 0, 8, 6, 0, 93, 0.06, "фантомная убийца");
   private Card Sniper = new Card(
      "sniper", 4, 1, 0, 6, 5, 0, 90, 0.06, "снайпер");
   private Card Sorla_Khan = new Card(
      "sorla khan", 4, 1, 0, 6, 8, 0, 88, 0.08, "сорла-хан");
   private Card Storm_Spirit = new Card(
      "storm spirit", 4, 1, 0, 6, 4, 0, 54, 0.51, "дух шторма");
   private Card Tinker = new Card(
      "tinker", 4, 1, 0, 5, 7, 0, 95, 1.97, "механик");
   private Card Winter_Wyvern = new Card(
      "winter wyvern", 4, 1, 0, 6, 6, 0, 73, 0.05, "зимняя виверна");
   /// <summary>
   /// Stored at cardt 48–73 with ws.BlueSpells textures, positions 0–25.
   /// </summary>
   private Card And_One_For_Me = new Card(
      "and one for me", 1, 3, 4, 0, 0, 0, 67, 0.05, "я тоже хочу!");
   private Card Annihilation = new Card(
      "annihilation", 1, 3, 6, 0, 0, 0, 100, 5.24, "истребление");
   private Card Arcane_Assault = new Card(
      "arcane assault", 1, 3, 4, 0, 0, 0, 68, 0.05, "магический штурм");
   private Card At_Any_Cost = new Card(
      "at any cost", 1, 3, 3, 0, 0, 0, 95, 4.19, "любой ценой");
   private Card Better_Late_Then_Never = new Card(
      "better late then never", 1, 3, 3, 0, 0, 0, 58, 0.05, "лучше поздно, чем никогда ");
   private Card Bolt_Of_Damocles = new Card(
      "bolt of damocles", 1, 3, 10, 0, 0, 0, 73, 1.63, "дамоклова молния");
   private Card Buying_Time = new Card(
      "buying time", 1, 3, 3, 0, 0, 0, 58, 0.05, "запас времени");
   private Card Call_the_Reserves = new Card(
      "call the reserves", 1, 3, 6, 0, 0, 0, 57, 0.05, "призыв резервов");
   private Card Compel = new Card(
      "compel", 1, 3, 3, 0, 0, 0, 83, 0.06, "принуждение");
   private Card Cunning_Plan = new Card(
      "cunning plan", 1, 3, 2, 0, 0, 0, 83, 0.05, "коварный план");
   private Card Diabolic_Revelation = new Card(
      "diabolic revelation", 1, 3, 1, 0, 0, 0, 58, 0.05, "безжалостное откровение");
   private Card Dimensional_Portal = new Card(
      "dimensional portal", 1, 3, 4, 0, 0, 0, 96, 0.05, "пространственный портал");
   private Card Fog_of_War = new Card(
      "fog of war", 1, 3, 4, 0, 0, 0, 58, 0.07, "туман войны");
   private Card Foresight = new Card(
      "foresight", 1, 3, 4, 0, 0, 0, 84, 0.05, "предвидение");
   private Card Friendly_Fire = new Card(
      "friendly fire", 1, 3, 6, 0, 0, 0, 94, 0.05, "огонь по своим");
   private Card Lightning_Strike = new Card(
      "lightning strike", 1, 3, 2, 0, 0, 0, 65, 0.05, "разряд молнии");
   private Card Lost_in_Time = new Card(
      "lost in time", 1, 3, 6, 0, 0, 0, 75, 0.05, "затерянные во времени");
   private Card Remote_Detonation = new Card(
      "remote detonation", 1, 3, 6, 0, 0, 0, 77, 0.09, "дистанционный подрыв");
   private Card Rolling_Storm = new Card(
      "rolling storm", 1, 3, 3, 0, 0, 0, 48, 0.05, "бушующий шторм");
   private Card Self_Sabotage = new Card(
      "self sabotage", 1, 3, 4, 0, 0, 0, 57, 0.05, "диверсия");
   private Card Strafing_Run = new Card(
      "strafing run", 1, 3, 1, 0, 0, 0, 58, 0.05, "небесный шквал");
   private Card Thunderstorm = new Card(
      "thunderstorm", 1, 3, 6, 0, 0, 0, 92, 0.05, "грозовая буря");
   private Card Tower_Barrage = new Card(
      "tower barrage", 1, 3, 3, 0, 0, 0, 73, 0.05, "башенный залп");
   private Card Venriloquy = new Card(
      "ventrioquy", 1, 3, 1, 0, 0, 0, 70, 0.05, "чревовещание");
   private Card Whispers_of_Madness = new Card (
      "whispers of madness", 1, 3, 2, 0, 0, 0, 49, 0.08, "шепот безумия");
   private Card Wrath_of_Gold = new Card (
      "wrath of gold", 1, 3, 3, 0, 0, 0, 47, 0.1, "ярость монет");
   /// <summary>
   /// Start stores this entry at cardt[40], the index Lion leaves free, and the rest of
   /// ws.GreenSpells follows at 75–92. The signature loop visits index 40 as 74, so this card is
   /// given no signature number.
   /// </summary>
   private Card Arm_the_Rebellion = new Card(
      "arm the rebellion", 2, 3, 4, 0, 0, 0, 86, 0.05 , "к оружию!");
   private Card Avernus_Blessing = new Card(
      "avernus'blessing", 2, 3, 3, 0, 0, 0 , 63, 0.05, "благословение аверно");
   private Card Bellow = new Card(
      "bellow", 2, 3, 2, 0, 0, 0, 54, 0.05, "устрашающий рык");
   private Card Caught_Unprepared = new Card(
      "caught unprepared", 2, 3, 4, 0, 0, 0, 67, 0.1, "застать врасплох");
   private Card Cleansing_Rite = new Card(
      "cleansing rire", 2, 3, 4, 0, 0, 0, 41, 0.05, "обряд очищения");
   private Card Corrosive_Mist = new Card(
      "corrosive mist", 2, 3, 5, 0, 0, 0, 62, 0.09, "едкий туман");
   private Card Curse_of_Atrophy = new Card(
      "curse of atrophy", 2, 3, 6, 0, 0, 0, 53, 0.08, "проклятие изнурения");
   private Card Defend_the_Weak = new Card(
      "defend the weak", 2, 3, 2, 0, 0, 0, 74, 0.05, "защитник слабых");
   private Card Defensive_Bloom = new Card(
      "defensive bloom", 2, 3, 4, 0, 0, 0, 78, 0.05, "цветущий оплот");
   private Card Divine_Intervention = new Card(
      "divine intervention", 2, 3, 5, 0, 0, 0, 82, 0.05, "божественное вмешательство");
   private Card Divine_Purpose = new Card(
      "divine purpose", 2, 3, 7, 0, 0, 0, 53, 0.11, "божественное предназначение");
   private Card Intimidation = new Card(
      "intimidation", 2, 3, 5, 0, 0, 0, 72, 0.05, "устрашение");
   private Card Iron_Branch_Protection = new Card(
      "iron branch protection", 2, 3, 2, 0, 0, 0, 54, 0.05, "защита железных ветвей");
   private Card Juke = new Card(
      "juke", 2, 3, 1, 0, 0, 0, 54, 0.05, "уворот");
   private Card Restoration_Effort = new Card (
      "restoration effort", 2, 3, 4, 0, 0, 0, 40, 0.05, "реставрация");
   private Card Rumusque_Blessing = new Card (
      "rumusque blessing", 2, 3, 3, 0, 0, 0, 87, 0.05,"рамасская молитва");
   private Card Soul_of_Spring = new Card (
      "soul of spring", 2, 3, 4, 0, 0, 0, 94, 0.11,"весенняя душа");
   private Card Stars_Align = new Card (
      "stars align", 2, 3, 1, 0, 0, 0, 65, 0.08, "так сошлись звезды");
   private Card Steal_Strength = new Card (
      "steal strength", 2, 3, 4, 0, 0, 0, 87, 0.05, "кража силы");
   /// <summary>
   /// Stored at cardt 93–112 with ws.RedSpells textures.
   /// </summary>
   private Card Clear_the_Deck = new Card (
      "clear the deck", 3, 3, 4, 0, 0, 0, 82, 0.05, "расчистить палубу!");
   private Card Combat_Training = new Card (
      "combat training", 3, 3, 3, 0, 0, 0, 60, 0.05, "обучение бою");
   private Card Crippling_Blow = new Card (
      "crippling blow", 3, 3, 4, 0, 0, 0, 59, 0.05, "калечащий удар");
   private Card Defensive_Stance = new Card (
      "defensive stance", 3, 3, 2, 0, 0, 0, 52, 0.05, "защитная стойка");
   private Card Enough_Magic = new Card (
      "enough magic!", 3, 3, 5, 0, 0, 0, 77, 0.05, "довольно магии");
   private Card Fight_Through_the_Pain = new Card (
      "fight throgh the pain", 3, 3, 1, 0, 0, 0, 60, 0.05, "превозмогая боль");
   private Card Heroic_Resolve = new Card (
      "heroic resolve", 3, 3, 2, 0, 0, 0, 60, 0.16, "героическая решимость");
   private Card New_Orders = new Card (
      "new orders", 3, 3, 1, 0, 0, 0, 65, 0.05, "новый приказ");
   private Card Pick_a_Fight= new Card (
      "pick a fight", 3, 3, 2, 0, 0, 0, 65, 0.05, "повод для драки");
   private Card Poised_to_Strike = new Card (
      "poised to strike", 3, 3, 1, 0, 0, 0, 63, 0.05, "готовность к битве");
   private Card Raze = new Card (
      "raze", 3, 3, 5, 0, 0, 0, 59, 0.12, "опустошение");
   private Card Rend_Armor = new Card (
      "rend armor", 3, 3, 3, 0, 0, 0, 51, 0.05, "броня в клочья");
   private Card Rising_Anger = new Card (
      "rising anger", 3, 3, 2, 0, 0, 0, 60, 0.16, "закипающая ярость");
   private Card Routed = new Card (
      "routed", 3, 3, 6, 0, 0, 0, 59, 0.15, "разгром");
   private Card Smash_their_Defenses = new Card (
      "smash their defenses!", 3, 3, 3, 0, 0, 0, 73, 0.08, "сокрушить оборону!");
   private Card Spot_Weakness = new Card (
      "spot weakness", 3, 3, 3, 0, 0, 0, 64, 0.05, "слабое место");
   private Card Spring_the_Trap = new Card (
      "spring the trap", 3, 3, 7, 0, 0, 0, 98, 1.64, "выйти из засады");
   private Card Sucker_Punch = new Card (
      "sucker punch", 3, 3, 4, 0, 0, 0, 70, 0.05, "подлый удар");
   private Card Time_of_Triumph = new Card (
      "time of triumph", 3, 3, 8, 0, 0, 0, 100, 3.69, "пора свершений");
   private Card Tresdin_s_Standards = new Card (
      "tresdin's standards", 3, 3, 4, 0, 0, 0, 86, 0.11, "знамена тресдин");
   /// <summary>
   /// Stored at cardt 113–127 with ws.DarkSpells textures.
   /// </summary>
   private Card Arcane_Censure = new Card (
      "arcane censure", 4, 3, 4, 0, 0, 0, 42, 0.05, "порицание колдовства");
   private Card Collateral_Damage = new Card (
      "collateral damage", 4, 3, 4, 0, 0, 0, 55, 0.05, "побочный ущерб");
   private Card Coordinated_Assault = new Card (
      "coordinated assault", 4, 3, 4, 0, 0, 0, 87, 0.17, "слаженное нападение");
   private Card Dirty_Deeds = new Card (
      "dirty deeds", 4, 3, 3, 0, 0, 0, 45, 0.05, "грязное дельце");
   private Card Forward_Charge = new Card (
      "forward charge", 4, 3, 3, 0, 0, 0, 56, 0.05, "рывок вперед");
   private Card Gank = new Card (
      "gank", 4, 3, 4, 0, 0, 0, 89, 0.14, "внезапныый удар");
   private Card Grazing_Shot = new Card (
      "grazing shot", 4, 3, 1, 0, 0, 0, 63, 0.05, "настильный огонь");
   private Card Hip_Fire = new Card (
      "hip fire", 4, 3, 4, 0, 0, 0, 83, 0.05, "выстрел от бедра");
   private Card Lodestone_Demolition = new Card (
      "lodestone demolition", 4, 3, 3, 0, 0, 0, 44, 0.05, "магнитное разрушение");
   private Card Murder_Plot = new Card (
      "murder plot", 4, 3, 4, 0, 0, 0, 84, 0.05, "заговор");
   private Card Payday = new Card (
      "payday", 4, 3, 3, 0, 0, 0, 80, 0.05, "щедрая плата");
   private Card Pick_Off = new Card (
      "pick off", 4, 3, 4, 0, 0, 0, 87, 0.08, "точный расчет");
   private Card Relenless_Pursuit = new Card (
      "relentless pursuit", 4, 3, 1, 0, 0, 0, 84, 0.05, "безжалостная погоня");
   private Card Slay = new Card (
      "slay", 4, 3, 3, 0, 0, 0, 84, 0.05, "убийство");
   private Card The_Cover_of_Night = new Card (
      "the cover of night", 4, 3, 7, 0, 0, 0, 55, 0.13, "под покровом ночи");
   /// <summary>
   /// Stored at cardt 128–131 with ws.BlueCreeps textures.
   /// </summary>
   private Card Incarnation_of_Selemine = new Card (
      "incarnation of selemene", 1, 2, 9, 11, 3, 0, 79, 0.92, "воплощение селемине");
   private Card Relentless_Zombie = new Card (
      "relentless zombie", 1, 2, 2, 2, 2, 0, 68, 0.05, "неутомимый зомби");
   private Card Satyr_Magician = new Card (
      "satyr magician", 1, 2, 5, 5, 2, 0, 83, 0.05, "сатирка-чародейка");
   private Card Troll_Soothsayer = new Card (
      "troll soothsayer", 1, 2, 6, 8, 2, 0, 86, 0.05, "троллиха-гадалка");
   /// <summary>
   /// Stored at cardt 132–143 with ws.GreenCreeps textures.
   /// </summary>
   private Card Champion_of_the_Ancient = new Card (
      "champion of the ancient", 2, 2, 7, 6, 2, 0, 84, 0.13, "защитник древнего");
   private Card Emissary_of_the_Quorum = new Card (
      "emissary of the quorum", 2, 2, 8, 10, 1, 2, 99, 2.3, "посланница совета");
   private Card Rampaging_Hellbear = new Card (
      "rampaging hellbear", 2, 2, 4, 3, 2, 0, 76, 0.1, "буйный медведемон");
   private Card Rebel_Decoy = new Card (
      "rebel decoy", 2, 2, 3, 3, 2, 0, 84, 0.05,"шустрая мятежница");
   private Card Revtel_Convoy = new Card (
      "revtel convoy", 2, 2, 5, 20, 0, 0, 85, 0.18, "ревтельский конвой");
   private Card Roseleaf_Rejuvenator = new Card (
      "roseleaf rejuvenator", 2, 2, 7, 7, 7, 0, 83, 0.05, "омолодительница розолиста");
   private Card Satyr_Duelist = new Card (
      "satyr duelist", 2, 2, 4, 5, 3, 0, 82, 0.05, "сатир дуэлянт");
   private Card Selfish_Cleric = new Card (
      "selfish cleric", 2, 2, 4, 4, 4, 0, 86, 0.05, "скупой клирик");
   private Card Smeevil_Blacksmith = new Card (
      "smeevil blacksmith", 2, 2, 4, 2, 2, 0, 53, 0.05, "смявол-кузнец");
   private Card Thunderhide_Alpha = new Card (
      "thunderhide alpha", 2, 2, 9, 25, 25, 0, 79, 0.18, "стадо громозавров");
   private Card Thunderhide_Pack = new Card (
      "thunderhide pack", 2, 2, 8, 14, 14, 0, 90, 0.05, "громозавр вожак");
   private Card Vhoul_Martyr = new Card (
      "vhoul martyr", 2, 2, 2, 2, 2, 0, 69, 0.05, "воул-мученник");
   /// <summary>
   /// Stored at cardt 144–156 with ws.RedCreeps textures.
   /// </summary>
   private Card Bronze_Legionnaire = new Card (
      "bronze legionnaire", 3, 2, 2, 2, 4, 2, 94, 0.05, "бронзовый легионер");
   private Card Cursed_Satyr = new Card (
      "cursed satyr", 3, 2, 5, 6, 6, 0, 64, 0.05, "проклятая сатирка");
   private Card Hellbear_Cripper = new Card (
      "hellbear crippler", 3, 2, 3, 3, 3, 0, 71, 0.05, "медведемон-крушитель");
   private Card Kennfolk_Golem = new Card (
      "keenfolk golem", 3, 2, 6, 13, 13, 0, 61, 0.08, "голем смышленцев");
   private Card Legion_Standard_Bearer = new Card (
      "legion stadard bearer", 3, 2, 4, 6, 0, 0, 85, 0.06, "знаменосец легиона");
   private Card Marrowfell_Brawler = new Card (
      "marrowfell brawler", 3, 2, 6, 16, 6, 0, 88, 0.17, "боец клана костогромов");
   private Card Mercenary_Exiles = new Card (
      "mercenary exiles", 3, 2, 3, 4, 2, 1, 85, 1.45, "наемный отряд");
   private Card Ogre_Conscript = new Card (
      "ogre conscript", 3, 2, 6, 7, 7, 2, 91, 0.05, "огр-солдат");
   private Card Ogre_Corpse_Tosser = new Card (
      "ogre corpse tosser", 3, 2, 5, 10, 2, 0, 80, 0.09, "огр-трупомет");
   private Card Rebel_Instigator = new Card (
      "rebel instigator", 3, 2, 4, 3, 2, 0, 64, 0.05, "зачинщик мятежа");
   private Card Red_Mist_Pillager = new Card (
      "red mist pillager", 3, 2, 5, 2, 4, 0, 95, 0.06, "мародер красного тумана");
   private Card Smeevil_Armsmaster = new Card (
      "smeevil armsmaster", 3, 2, 5, 2, 4, 0, 68, 0.05, "смявол-оружейник");
   private Card Stonehall_Elite = new Card (
      "stonehall elite", 3, 2, 4, 2, 4, 2, 96, 0.13, "элитный воин стоунхола");
   /// <summary>
   /// Stored at cardt 157–167 with ws.DarkCreeps textures.
   /// </summary>
   private Card Assassin_s_Apprentice = new Card (
      "assasin's apprentice", 4, 2, 2, 2, 3, 0, 79, 0.05, "ученица убийцы");
   private Card Assassin_s_Shadow = new Card (
      "assasin's shadow", 4, 2, 7, 5, 15, 0, 71, 0.28, "тень убийцы");
   private Card Disciple_of_Nevermore = new Card (
      "disciple of nevermore", 4, 2, 3, 4, 4, -2, 90, 0.05, "адепт невермора");
   private Card Oglodi_Catapult = new Card (
      "oglodi catapult", 4, 2, 2, 4, 0, 0, 46, 0.05, "катапульта оглоди");
   private Card Oglodi_Vandal = new Card (
      "oglodi vandal", 4, 2, 4, 4, 4, 0, 89, 0.05, "оглоди-вандал");
   private Card Pit_Fighter_of_Quoidge = new Card (
      "pit fighter of quoidge", 4, 2, 4, 8, 2, 0, 80, 0.14, "гладиатор из квойджа");
   private Card Ravenhook = new Card (
      "ravenhook", 4, 2, 6, 6, 3, 0, 55, 0.1, "ворон-вор");
   private Card Ravenous_Mass = new Card (
      "ravenous mass", 4, 2, 4, 1, 1, 0, 62, 0.11, "прожорливая куча");
   private Card Sister_of_the_veil = new Card (
      "sister of the veil", 4, 2, 5, 5, 4, 0, 78, 0.05, "сестра вуали");
   private Card Tyler_Estate_Censor = new Card (
      "tyler estate censor", 4, 2, 4, 8, 2, 0, 96, 0.06, "цензор поместья тайлер");
   private Card Untested_Grunt = new Card (
      "untested grunt", 4, 2, 2, 2, 4, 0, 69, 0.05, "неопытный пехотинец");
   /// <summary>
   /// Stored at cardt 168–175 with ws.BlueImprovements textures.
   /// </summary>
   private Card Aghanims_Sanctum = new Card (
      "aghanim's sanctum", 1, 4, 4, 0, 0, 0, 90, 0.09, "святилице аганима");
   private Card Conflagration = new Card (
      "conflagration", 1, 4, 5, 0, 0, 0, 97, 1.42, "бушующее пламя");
   private Card Fractured_Timeline = new Card (
      "fractured timeline", 1, 4, 2, 0, 0, 0, 66, 0.34, "временной раскол");
   private Card Glyph_of_Confusion = new Card (
      "glyph of confusion", 1, 4, 6, 0, 0, 0, 57, 0.3, "руны замешательства");
   private Card Howling_Mind = new Card (
      "howling mind", 1, 4, 3, 0, 0, 0, 58, 0.05, "стенания разума");
   private Card Messenger_Rookery = new Card (
      "messenger rookery", 1, 4, 1, 0, 0, 0, 78, 0.05, "гнездо гонцов");
   private Card Path_of_the_Wise = new Card (
      "path of the wise", 1, 4, 3, 0, 0, 0, 58, 0.1, "стезя мудрых");
   private Card Watchtower = new Card (
      "watchtower", 1, 4, 1, 0, 0, 0, 50, 0.07, "сторожевая башня");
   /// <summary>
   /// Stored at cardt 176–182 with ws.GreenImprovements textures.
   /// </summary>
   private Card Altar_of_the_Mad_Moon = new Card (
      "altar of the mad moon", 2, 4, 4, 0, 0, 0, 61,  0.05, "алтарь безумной луны");
   private Card Cheating_Death = new Card (
      "cheating death", 2, 4, 5, 0, 0, 0, 92, 1, "обман смерти");
   private Card Homefield_Advantage = new Card (
      "homefield advantage", 2, 4, 4, 0, 0, 0, 76, 0.05, "домашнее преимущество");
   private Card Mist_of_Avernus = new Card (
      "mist of avernus", 2, 4, 3, 0, 0, 0, 100, 0.08, "туман аверно");
   private Card Path_of_the_Dreamer = new Card (
      "path of the dreamer", 2, 4, 3, 0, 0, 0, 53, 0.08, "стезя мечтателей");
   private Card Selemene_s_Favor = new Card (
      "selemene's favor", 2, 4, 4, 0, 0, 0, 81, 0.05, "милость селемине");
   private Card Unearthed_Secrets = new Card (
      "unearthed secrets", 2, 4, 3, 0, 0, 0, 100, 1.99, "выкопанные секреты");
   /// <summary>
   /// Stored at cardt 183–187 with ws.RedImprovements textures.
   /// </summary>
   private Card Burning_Oil = new Card (
      "burning oil", 3, 4, 1, 0, 0, 0, 77, 0.06, "кипящее масло");
   private Card Grand_Melee = new Card (
      "grand melee", 3, 4, 3, 0, 0, 0, 52, 0.09, "большая потасовка");
   private Card Path_of_the_Bold = new Card (
      "path of the bold", 3, 4, 3, 0, 0, 0, 59, 0.08, "стезя могучих");
   private Card Temple_of_War = new Card (
      "temple of war", 3, 4, 3, 0, 0, 0, 59, 0.05, "храм войны");
   private Card The_Omexe_Arena = new Card (
      "the omexe arena", 3, 4, 6, 0, 0, 0, 75, 0.05, "арена омек");
   /// <summary>
   /// Stored at cardt 188–199 with ws.DarkImprovements textures.
   /// </summary>
   private Card Assured_Destruction = new Card (
      "assured destruction", 4, 4, 3, 0, 0, 0, 56, 0.13, "неизбежное уничтожение");
   private Card Bitter_Enemies = new Card (
      "bitter enemies", 4, 4, 2, 0, 0, 0, 57, 0.08, "заклятые враги");
   private Card Escape_Route = new Card (
      "escape route", 4, 4, 1, 0, 0, 0, 62, 0.23, "черный ход");
   private Card Iron_Fog_Goldmine = new Card (
      "iron fog goldmine", 4, 4, 3, 0, 0, 0, 90, 0.05, "рудник железного тумана");
   private Card Keenfolk_Turret = new Card (
      "keenfolk turret", 4, 4, 4, 0, 0, 0, 79, 0.05, "турель смышленцев");
   private Card Path_of_the_Cunning = new Card (
      "path of the cunning", 4, 4, 3, 0, 0, 0, 43, 0.09, "стезя коварных");
   private Card Revtel_Investments = new Card (
      "revtel investments", 4, 4, 3, 0, 0, 0, 56, 0.14, "ревтельские вложения");
   private Card Steam_Cannon = new Card (
      "steam cannon", 4, 4, 7, 0, 0, 0, 79, 0.37, "паровая пушка");
   private Card The_Oath = new Card (
      "the oath", 4, 4, 3, 0, 0, 0, 93, 1.31, "клятва");
   private Card The_Tyler_Estate = new Card (
      "the tyler estate", 4, 4, 4, 0, 0, 0, 55, 0.05, "поместье тайлер");
   private Card Unsupervised_Artillery = new Card (
      "unsupervides artillery", 4, 4, 2, 0, 0, 0, 60, 0.05, "брошенная артилерия");
   private Card Trebuchets = new Card (
      "trebuchets", 4, 4, 1, 0, 0, 0, 57, 0.05, "требушеты");
   /// <summary>
   /// Stored at cardt 200–214 with ws.Armour textures.
   /// </summary>
   private Card Barbed_Mail = new Card (
      "barbed mail", 0, 5, 0, 0, 0, 0, 52, 0.05, "rколючий доспех");
   private Card Bracers_of_Sacrifice = new Card (
      "bracers of sacrifice", 0, 5, 0, 0, 0, 0, 68, 0.12, "жертвенные наручи");
   private Card Chainmail = new Card (
      "chainmail", 0, 5, 0, 0, 0, 0, 53, 0.05, "кольчужный доспех");
   private Card Helm_of_the_Dominator = new Card (
      "helm of the dominator", 0, 5, 0, 0, 0, 0, 72, 0.05, "шлем господства");
   private Card Keenfolk_Plate = new Card (
      "keenfolk plate", 0, 5, 0, 0, 0, 0, 50, 0.05, "латы смышленцев");
   private Card Leather_Armor = new Card (
      "leather armor", 0, 5, 0, 0, 0, 0, 64, 0, "кожаная броня");
   private Card Nyctasha_s_Guard = new Card (
      "nyctasha's guard", 0, 5, 0, 0, 0, 0, 50, 0.1, "щит никташи");
   private Card Platemail = new Card (
      "platemail", 0, 5, 0, 0, 0, 0, 51, 0.05, "латный доспех");
   private Card Rumusque_Vestments = new Card (
      "rumusque vestments", 0, 5, 0, 0, 0, 0, 57, 0.05, "рамасский наряд");
   private Card Seraphim_Shield = new Card (
      "seraphim shield", 0, 5, 0, 0, 0, 0, 65, 0.09, "щит серафима");
   private Card Shield_of_Aquila = new Card (
      "shield of aquila", 0, 5, 0, 0, 0, 0, 65, 0.14, "щит аквилы");
   private Card Shield_of_Basilius = new Card (
      "shield of basilius", 0, 5, 0, 0, 0, 0, 63, 0.05, "щит базилия");
   private Card Shiva_s_Guard = new Card (
      "shiva's guard", 0, 5, 0, 0, 0, 0, 58, 0.1, "наплечник шивы");
   private Card Stonehall_Plate = new Card (
      "stonehall plate", 0, 5, 0, 0, 0, 0, 69, 0.05, "латы стоунхола");
   private Card Vesture_of_the_Tyrant = new Card (
      "vesture of the tyrant", 0, 5, 0, 0, 0, 0, 70, 1.91, "одеяние тирана");
   /// <summary>
   /// Stored at cardt 215–227 with ws.Weapons textures.
   /// </summary>
   private Card Apotheosis_Blade = new Card (
      "apotheosis blade", 0, 6, 0, 0, 0, 0, 52, 0.058, "клинок апофеоза");
   private Card Blade_of_the_Vigil = new Card (
      "blade of the vigil", 0, 6, 0, 0, 0, 0, 51, 0.05, "вигильский меч");
   private Card Blink_Dagger = new Card (
      "blink dagger", 0, 6, 0, 0, 0, 0, 75, 0.7, "кинжал скачка");
   private Card Broadsword = new Card (
      "broadsword", 0, 6, 0, 0, 0, 0, 65, 0.05, "палаш");
   private Card Claymore = new Card (
      "claymore", 0, 6, 0, 0, 0, 0, 54, 0.05, "клеймор");
   private Card Demagicking_Maul = new Card (
      "demagicking maul", 0, 6, 0, 0, 0, 0, 72, 0.06, "крушитель колдовства");
   private Card Jasper_Daggers = new Card (
      "jasper daggers", 0, 6, 0, 0, 0, 0, 63, 0.12, "кинжалы общества яшмы");
   private Card Keenfolk_Musket = new Card (
      "keenfolk musket", 0, 6, 0, 0, 0, 0, 64, 0.05, "мушкет смышленцев");
   private Card Poaching_Knife = new Card (
      "poaching knife", 0, 6, 0, 0, 0, 0, 53, 0.12, "браконьерский нож");
   private Card Red_Mist_Maul = new Card (
      "red mist maul", 0, 6, 0, 0, 0, 0, 66, 0.05, "куваылда красного тумана");
   private Card Short_Sword = new Card (
      "short sword", 0, 6, 0, 0, 0, 0, 66, 0, "короткий меч");
   private Card Stonehall_Pike = new Card (
      "stonehall pike", 0, 6, 0, 0, 0, 0, 64, 0.05, "пика стоунхола");
   private Card Wingfall_Hammer = new Card (
      "wingfall hammer", 0, 6, 0, 0, 0, 0, 57, 0.09, "окрыленный молот");
   /// <summary>
   /// Stored at cardt 228–240 with ws.Accessories textures.
   /// </summary>
   private Card Assassin_s_Veil = new Card (
      "assassin's veil", 0, 7, 0, 0, 0, 0, 63, 0.05, "вуаль убийцы");
   private Card Book_of_the_Dead = new Card (
      "book of the dead", 0, 7, 0, 0, 0, 0, 56, 0.05, "книга мертвых");
   private Card Claszureme_Hourglass = new Card (
      "claszureme hourglass", 0, 7, 0, 0, 0, 0, 73, 0.14, "песочные часы класзурема");
   private Card Cloak_of_Endless_Carnage = new Card (
      "cloak of endless carnage", 0, 7, 0, 0, 0, 0, 59, 0.09, "плащ вечной бойни");
   private Card Fur_lined_Mantle = new Card (
      "fur-lined mantle", 0, 7, 0, 0, 0, 0, 65, 0.05, "меховая мантия");
   private Card Hero_s_Cape = new Card (
      "hero's cape", 0, 7, 0, 0, 0, 0, 57, 0.05, "накидка героя");
   private Card Horn_of_the_Alpha = new Card (
      "horn of the alpha", 0, 7, 0, 0, 0, 0, 71, 2, "рог вожака");
   private Card Phase_Boots = new Card (
      "phase boots", 0, 7, 0, 0, 0, 0, 66, 0.07, "сапоги смещения");
   private Card Revtel_Signet_Ring = new Card (
      "revtel signet ring", 0, 7, 0, 0, 0, 0, 74, 0.13, "печать ревтела");
   private Card Ring_of_Tarrasque = new Card (
      "ring of tarrasque", 0, 7, 0, 0, 0, 0, 61, 0.05, "кольцо тарраска");
   private Card Ristul_Emblem = new Card (
      "ristul emblem", 0, 7, 0, 0, 0, 0, 51, 0.09, "эмблема ристула");
   private Card Stonehall_Cloak = new Card (
      "stonehall cloak", 0, 7, 0, 0, 0, 0, 74, 0.05, "плащ стоунхола");
   private Card Traveler_s_Cloak = new Card (
      "traveler's cloak", 0, 7, 0, 0, 0, 0, 73, 0, "плащ путника");
   /// <summary>
   /// Stored at cardt 241–243 with ws.Consumers textures. Index 243 is the last entry Update's
   /// search reaches.
   /// </summary>
   private Card Golden_Ticket = new Card (
      "golden ticket", 0, 8, 0, 0, 0, 0, 67, 0.05, "золотой билет");
   private Card Obliterating_orb = new Card (
      "obliterating orb", 0, 8, 0, 0, 0, 0, 51, 0.05, "сфера разрушения");
   private Card Shop_Deed = new Card (
      "shop_deed", 0, 8, 0, 0, 0, 0, 50, 0.09, "купчая лавки");
   /// <summary>
   /// Signature cards, stored at cardt 244–291 in the same order as the entries at 0–47. Start
   /// gives them no textures, and Update never matches them. They enter the deck only through
   /// Next_stage's card_type 1 branch, which appends cardt[heroes_card_number].
   /// </summary>
   private Card crystal_frostbite = new Card (
      "frostbite", 1,3,3,0,0,0,0,0,"обморожение");
   private Card Earthshaker_echoslam = new Card (
      "echoslam",1,3,7,0,0,0,0,0,"эхослем");
   private Card J_Muy_battlecontrol = new Card (
      "battlecontrol",1,3,1,0,0,0,0,0,"контроль боя");
   private Card Kanna_dogs = new Card (
      "dogs",1,3,4,0,0,0,0,0,"собачки");
   private Card luna_eclipse = new Card (
      "eclipse",1,3,6,0,0,0,0,0,"эклипс");
   private Card Meepo_meepar = new Card (
      "meepar",1,2,6,0,0,0,0,0,"сумон мипаря");
   private Card Ogre_Magi_ignite = new Card (
      "ignite",1,4,3,0,0,0,0,0,"воспламенение");
   private Card OD_astral = new Card (
      "astral",1,3,6,0,0,0,0,0,"астрал");
   private Card Prellex_barracs = new Card (
      "barracs",1,4,5,0,0,0,0,0,"бараки");
   private Card Sky_Mag_mystyc_flare = new Card (
      "mystyc flare",1,3,5,0,0,0,0,0,"мистическая вспышка");
   private Card Venomancer_saw_venom = new Card (
      "saw_venom",1,3,4,0,0,0,0,0,"веники");
   private Card zeus_thunderwrath = new Card (
      "thunderwrath",1,3,7,0,0,0,0,0,"гром небес");
   private Card Abaddon_shield = new Card (
      "apohic shield",2,3,2,0,0,0,0,0,"сумрачный щит");
   private Card Chen_Hand_of_god = new Card (
      "hand of god",2,3,7,0,0,0,0,0,"божья длань");
   private Card Dark_Seer_Shiled = new Card (
      "hand of god",2,3,4,0,0,0,0,0,"ионный панцирь");
   private Card Drow_Ranger_silens = new Card (
      "drow_salo",2,3,4,0,0,0,0,0,"порыв ветра");
   private Card Enchantress_armor = new Card (
      "enchantress armor",2,4,5,0,0,0,0,0,"природное пристанище");
   private Card Fahrvhan_the_Dreamer_summon = new Card (
      "fahrvhan summon",2,2,4,0,0,0,0,0,"сумон фарвана");
   private Card Lycan_wolf = new Card (
      "lycan wolf",2,2,4,0,0,0,0,0,"волк");
   private Card Magnus_empower = new Card (
      "empower",2,3,4,0,0,0,0,0,"эмпавер");
   private Card Omniknight_hill = new Card (
      "omnihill",2,3,4,0,0,0,0,0,"хилл омника");
   private Card Rix_salo = new Card (
      "act of defenciance",2,3,5,0,0,0,0,0,"сало рикса");
   private Card Treant_Protector_mana_bots = new Card (
      "mana bots",2,2,4,0,0,0,0,0,"мана крипы");
   private Card Viper_Strike = new Card (
      "viper strike",2,3,3,0,0,0,0,0,"драконья желчь");
   private Card Axe_Call = new Card (
      "berserk_call",3,3,6,0,0,0,0,0,"агр акса");
   private Card Beastmaster_roar = new Card (
      "primal_roar",3,3,7,0,0,0,0,0,"праймал роар");
   private Card Bristleback_goo = new Card (
      "goo", 3,3,4,0,0,0,0,0,"едкие сопли");
   private Card Centaur_Warrunner_edge = new Card (
      "goo", 3,3,1,0,0,0,0,0,"свирепый клинок");
   private Card Keefe_the_Bold_instinct = new Card (
      "fight_instinct", 3,3,5,0,0,0,0,0,"боевой инстинкт");
   private Card Legion_Commander_duel = new Card (
      "legion_duel",3,3,2,0,0,0,0,0,"дуэль легионки");
   private Card Mazzie_armor = new Card (
      "mazzie armor",3,4,4,0,0,0,0,0,"броня маззи");
   private Card Pugna_Ward = new Card (
     "pugna ward",3,4,4,0,0,0,0,0,"тотем бездны");
   private Card Sven_god_s_strength = new Card (
     "god's strength",3,3,6,0,0,0,0,0,"божественная сила");
   private Card Tidehunter_shell = new Card (
     "kraken shell",3,3,1,0,0,0,0,0,"панцирь кракена");
   private Card Timbersaw_saw = new Card (
     "whirling death",3,3,2,0,0,0,0,0,"лезвие смерти");
   private Card Ursa_enrage = new Card (
     "Enrage",3,3,2,0,0,0,0,0,"ярость");
   private Card Bloodseeker_salo = new Card (
      "bloodseeker salo",4,3,4,0,0,0,0,0,"сало сикера");
   private Card Bounty_Hunter_track = new Card (
     "Track",4,3,3,0,0,0,0,0,"трек");
   private Card Debbi_the_Cunning_no_accident = new Card (
     "no accident",4,3,3,0,0,0,0,0,"неслучайность");
   private Card Lich_Chain_Frost = new Card (
     "chain_frost",4,3,7,0,0,0,0,0,"чайник");
   private Card Lion_mana_drain = new Card (
     "mana drain",4,3,2,0,0,0,0,0,"похищение маны");
   private Card Necrophos_heartstopperaura = new Card (
     "heartstopper aura",4,3,4,0,0,0,0,0,"губительная аура" );
   private Card Phantom_Assassin_coup_de_grace = new Card (
     "coup de grace",4,3,6,0,0,0,0,0,"удар милосердия");
   private Card Sniper_assasinate = new Card (
     "assasinate",4,3,7,0,0,0,0,0,"ликвидация");
   private Card Sorla_Khan_ladders = new Card (
     "assault ladders",4,4,3,0,0,0,0,0,"осадные лесницы");
   private Card Storm_Spirit_ball_lightning = new Card (
     "ball lightning",4,3,3,0,0,0,0,0,"шаровая молния");
   private Card Tinker_march_of_the_machines = new Card (
     "march of the machines",4,4,5,0,0,0,0,0,"марш машин");
   private Card Winter_Wyvern_curse = new Card (
     "winter's curse",4,3,6,0,0,0,0,0,"проклятие зимы");

   /// <summary>
   /// Prepares a fresh board and the card catalog. Unity calls it once before the first Update, so
   /// Update and the button handlers can rely on cardt, card_in_deck, card_on_display and
   /// card_attach existing.
   /// </summary>
   void Start () {
      // действия, если игра только запустилась
      card_attach = new bool[Avatar.Length];
      // Replaces any inspector-assigned array. The 292 entries are 244 searchable cards at 0–243
      // and 48 signature cards at 244–291, and all of them are filled below.
      cardt = new Card [292];
      // The deck buffer holds 180 cards: a draft is 60 picks, and a hero pick adds three cards, so
      // number_in_deck can grow to 60 × 3.
      card_in_deck = new Card[180];
      
      // Fresh arrays already hold null, and these loops only restate it. Deck reads stay below
      // number_in_deck, and writes go at number_in_deck.
      for (int i = 0; i < card_in_deck.Length; i++) {
         card_in_deck[i] = null;
      }
      // Twelve displayed-card slots, one per search box. RateCard reads card_on_display[index]
      // directly, so a slot must have matched a card in Update before its rating button is used.
      card_on_display = new Card[12];
      for (int i = 0; i < card_on_display.Length; i++) {
         card_on_display[i] = null;
      }


      // The end-of-draft panel, the final money text and the menu button stay hidden until
      // Next_stage finishes the fifth cycle.
      Total_cnt_Wiew.gameObject.SetActive(false);
      this.Total_end_Money.gameObject.SetActive(false);
      this.Back_to_menu.gameObject.SetActive(false);
      // The round, cycle, selection, score, money and pick counters all start at 0. number_in_deck
      // and the _cnt arrays are not set here and begin with their serialized values.
      circle_cnt = 0;
      this.total_money = 0;
      number_of_card_attach = 0;
      this.total_point = 0;
      full_circle = 0;
      this.pick_cnt = 0;
      // Every slot starts empty: hint hidden, frame pieces off, search text and copies cleared,
      // not rated, and showing the background image. stringin and stringlen at 0 mean that the
      // first non-empty text in a slot always triggers a search.
      for (int i = 0; i < 12; i++) {
         PodskazkaView[i].gameObject.SetActive(false);
         InString[i].text = null;
         L[i].gameObject.SetActive(false);
         R[i].gameObject.SetActive(false);
         T[i].gameObject.SetActive(false);
         B[i].gameObject.SetActive(false);
         this.Wats[i] = null;
         this.png_was_set[i] = false;
         this.stringin[i] = 0;
         this.stringlen[i] = 0;
         this.avatarIm[i].texture = ws.background_card;
      }
      // Read once here. A later change to menu_sript.keep has no effect until the scene is loaded
      // again.
      this.new_bool = menu_sript.keep;

      // Each line attaches a full texture and a button texture from the same position in a pair of
      // ws arrays, then stores the card at its catalog index. The as casts give null for any
      // element that is not a Texture2D. The groups follow the ws arrays in order: the four …H
      // groups, then …Spells, …Creeps and …Improvements, then Armour, Weapons, Accessories and
      // Consumers.
      crystal.SetTexture(ws.BlueH[0] as Texture2D); crystal.SetBttnTexture(ws.BlueH_tab[0] as Texture2D); cardt[0] = crystal;
      Earthshaker.SetTexture(ws.BlueH[1] as Texture2D); Earthshaker.SetBttnTexture(ws.BlueH_tab[1] as Texture2D); cardt[1] = Earthshaker;
      J_Muy.SetTexture(ws.BlueH[2] as Texture2D); J_Muy.SetBttnTexture(ws.BlueH_tab[2] as Texture2D); cardt[2] = J_Muy;
      Kanna.SetTexture(ws.BlueH[3] as Texture2D); Kanna.SetBttnTexture(ws.BlueH_tab[3] as Texture2D); cardt[3] = Kanna;
      luna.SetTexture(ws.BlueH[4] as Texture2D); luna.SetBttnTexture(ws.BlueH_tab[4] as Texture2D); cardt[4] = luna;
      Meepo.SetTexture(ws.BlueH[5] as Texture2D); Meepo.SetBttnTexture(ws.BlueH_tab[5] as Texture2D); cardt[5] = Meepo;
      Ogre_Magi.SetTexture(ws.BlueH[6] as Texture2D); Ogre_Magi.SetBttnTexture(ws.BlueH_tab[6] as Texture2D); cardt[6] = Ogre_Magi;
      OD.SetTexture(ws.BlueH[7] as Texture2D); OD.SetBttnTexture(ws.BlueH_tab[7] as Texture2D); cardt[7] = OD;
      Prellex.SetBttnTexture(ws.BlueH_tab[8] as Texture2D); Prellex.SetTexture(ws.BlueH[8] as Texture2D); cardt[8] = Prellex;
      Sky_Mag.SetTexture(ws.BlueH[9] as Texture2D); Sky_Mag.SetBttnTexture(ws.BlueH_tab[9] as Texture2D); cardt[9] = Sky_Mag;
      Venomancer.SetTexture(ws.BlueH[10] as Texture2D); Venomancer.SetBttnTexture(ws.BlueH_tab[10] as Texture2D); cardt[10] = Venomancer;
      zeus.SetTexture(ws.BlueH[11] as Texture2D); zeus.SetBttnTexture(ws.BlueH_tab[11] as Texture2D); cardt[11] = zeus;
      Abaddon.SetTexture(ws.GreenH[0] as Texture2D); Abaddon.SetBttnTexture(ws.GreenH_tab[0] as Texture2D); cardt[12] = Abaddon;
      Chen.SetTexture(ws.GreenH[1] as Texture2D); Chen.SetBttnTexture(ws.GreenH_tab[1] as Texture2D); cardt[13] = Chen;
      Dark_Seer.SetTexture(ws.GreenH[2] as Texture2D); Dark_Seer.SetBttnTexture(ws.GreenH_tab[2] as Texture2D); cardt[14] = Dark_Seer;
      Drow_Ranger.SetTexture(ws.GreenH[3] as Texture2D); Drow_Ranger.SetBttnTexture(ws.GreenH_tab[3] as Texture2D); cardt[15] = Drow_Ranger;
      Enchantress.SetTexture(ws.GreenH[4] as Texture2D); Enchantress.SetBttnTexture(ws.GreenH_tab[4] as Texture2D); cardt[16] = Enchantress;
      Fahrvhan_the_Dreamer.SetTexture(ws.GreenH[5] as Texture2D); Fahrvhan_the_Dreamer.SetBttnTexture(ws.GreenH_tab[5] as Texture2D); cardt[17] = Fahrvhan_the_Dreamer;
      Lycan.SetTexture(ws.GreenH[6] as Texture2D); Lycan.SetBttnTexture(ws.GreenH_tab[6] as Texture2D); cardt[18] = Lycan;
      Magnus.SetTexture(ws.GreenH[7] as Texture2D); Magnus.SetBttnTexture(ws.GreenH_tab[7] as Texture2D); cardt[19] = Magnus;
      Omniknight.SetTexture(ws.GreenH[8] as Texture2D); Omniknight.SetBttnTexture(ws.GreenH_tab[8] as Texture2D); cardt[20] = Omniknight;
      Rix.SetTexture(ws.GreenH[9] as Texture2D); Rix.SetBttnTexture(ws.GreenH_tab[9] as Texture2D); cardt[21] = Rix;
      Treant_Protector.SetTexture(ws.GreenH[10] as Texture2D); Treant_Protector.SetBttnTexture(ws.GreenH_tab[10] as Texture2D); cardt[22] = Treant_Protector;
      Viper.SetTexture(ws.GreenH[11] as Texture2D); Viper.SetBttnTexture(ws.GreenH_tab[11] as Texture2D); cardt[23] = Viper;
      Axe.SetTexture(ws.RedH[0] as Texture2D); Axe.SetBttnTexture(ws.RedH_tab[0] as Texture2D); cardt[24] = Axe;
      Beastmaster.SetTexture(ws.RedH[1] as Texture2D); Beastmaster.SetBttnTexture(ws.RedH_tab[1] as Texture2D); cardt[25] = Beastmaster;
      Bristleback.SetTexture(ws.RedH[2] as Texture2D); Bristleback.SetBttnTexture(ws.RedH_tab[2] as Texture2D); cardt[26] = Bristleback;
      Centaur_Warrunner.SetTexture(ws.RedH[3] as Texture2D); Centaur_Warrunner.SetBttnTexture(ws.RedH_tab[3] as Texture2D); cardt[27] = Centaur_Warrunner;
      Keefe_the_Bold.SetTexture(ws.RedH[4] as Texture2D); Keefe_the_Bold.SetBttnTexture(ws.RedH_tab[4] as Texture2D); cardt[28] = Keefe_the_Bold;
      Legion_Commander.SetTexture(ws.RedH[5] as Texture2D); Legion_Commander.SetBttnTexture(ws.RedH_tab[5] as Texture2D); cardt[29] = Legion_Commander;
      Mazzie.SetTexture(ws.RedH[6] as Texture2D); Mazzie.SetBttnTexture(ws.RedH_tab[6] as Texture2D); cardt[30] = Mazzie;
      Pugna.SetTexture(ws.RedH[7] as Texture2D); Pugna.SetBttnTexture(ws.RedH_tab[7] as Texture2D); cardt[31] = Pugna;
      Sven.SetTexture(ws.RedH[8] as Texture2D); Sven.SetBttnTexture(ws.RedH_tab[8] as Texture2D); cardt[32] = Sven;
      Tidehunter.SetTexture(ws.RedH[9] as Texture2D); Tidehunter.SetBttnTexture(ws.RedH_tab[9] as Texture2D); cardt[33] = Tidehunter;
      Timbersaw.SetTexture(ws.RedH[10] as Texture2D); Timbersaw.SetBttnTexture(ws.RedH_tab[10] as Texture2D); cardt[34] = Timbersaw;
      Ursa.SetTexture(ws.RedH[11] as Texture2D); Ursa.SetBttnTexture(ws.RedH_tab[11] as Texture2D); cardt[35] = Ursa;
      Bloodseeker.SetTexture(ws.DarkH[0] as Texture2D); Bloodseeker.SetBttnTexture(ws.DarkH_tab[0] as Texture2D); cardt[36] = Bloodseeker;
      Bounty_Hunter.SetTexture(ws.DarkH[1] as Texture2D); Bounty_Hunter.SetBttnTexture(ws.DarkH_tab[1] as Texture2D); cardt[37] = Bounty_Hunter;
      Debbi_the_Cunning.SetTexture(ws.DarkH[2] as Texture2D); Debbi_the_Cunning.SetBttnTexture(ws.DarkH_tab[2] as Texture2D); cardt[38] = Debbi_the_Cunning;
      Lich.SetTexture(ws.DarkH[3] as Texture2D); Lich.SetBttnTexture(ws.DarkH_tab[3] as Texture2D); cardt[39] = Lich;
      // Lion goes to index 74 instead of 40. Arm_the_Rebellion fills 40 further down, and the
      // signature loop below follows Lion to 74.
      Lion.SetTexture(ws.DarkH[4] as Texture2D); Lion.SetBttnTexture(ws.DarkH_tab[4] as Texture2D); cardt[74] = Lion;
      Necrophos.SetTexture(ws.DarkH[5] as Texture2D); Necrophos.SetBttnTexture(ws.DarkH_tab[5] as Texture2D); cardt[41] = Necrophos;
      Phantom_Assassin.SetTexture(ws.DarkH[6] as Texture2D); Phantom_Assassin.SetBttnTexture(ws.DarkH_tab[6] as Texture2D); cardt[42] = Phantom_Assassin;
      Sniper.SetTexture(ws.DarkH[7] as Texture2D); Sniper.SetBttnTexture(ws.DarkH_tab[7] as Texture2D); cardt[43] = Sniper;
      Sorla_Khan.SetTexture(ws.DarkH[8] as Texture2D); Sorla_Khan.SetBttnTexture(ws.DarkH_tab[8] as Texture2D); cardt[44] = Sorla_Khan;
      Storm_Spirit.SetTexture(ws.DarkH[9] as Texture2D); Storm_Spirit.SetBttnTexture(ws.DarkH_tab[9] as Texture2D); cardt[45] = Storm_Spirit;
      Tinker.SetTexture(ws.DarkH[10] as Texture2D); Tinker.SetBttnTexture(ws.DarkH_tab[10] as Texture2D); cardt[46] = Tinker;
      Winter_Wyvern.SetTexture(ws.DarkH[11] as Texture2D); Winter_Wyvern.SetBttnTexture(ws.DarkH_tab[11] as Texture2D); cardt[47] = Winter_Wyvern;
      And_One_For_Me.SetTexture(ws.BlueSpells[0] as Texture2D); And_One_For_Me.SetBttnTexture(ws.BlueSpells_tab[0] as Texture2D); cardt[48] = And_One_For_Me;
      Annihilation.SetTexture(ws.BlueSpells[1] as Texture2D); Annihilation.SetBttnTexture(ws.BlueSpells_tab[1] as Texture2D); cardt[49] = Annihilation;
      Arcane_Assault.SetTexture(ws.BlueSpells[2] as Texture2D); Arcane_Assault.SetBttnTexture(ws.BlueSpells_tab[2] as Texture2D); cardt[50] = Arcane_Assault;
      At_Any_Cost.SetTexture(ws.BlueSpells[3] as Texture2D); At_Any_Cost.SetBttnTexture(ws.BlueSpells_tab[3] as Texture2D); cardt[51] = At_Any_Cost;
      Better_Late_Then_Never.SetTexture(ws.BlueSpells[4] as Texture2D); Better_Late_Then_Never.SetBttnTexture(ws.BlueSpells_tab[4] as Texture2D); cardt[52] = Better_Late_Then_Never;
      Bolt_Of_Damocles.SetTexture(ws.BlueSpells[5] as Texture2D); Bolt_Of_Damocles.SetBttnTexture(ws.BlueSpells_tab[5] as Texture2D); cardt[53] = Bolt_Of_Damocles;
      Buying_Time.SetTexture(ws.BlueSpells[6] as Texture2D); Buying_Time.SetBttnTexture(ws.BlueSpells_tab[6] as Texture2D); cardt[54] = Buying_Time;
      Call_the_Reserves.SetTexture(ws.BlueSpells[7] as Texture2D); Call_the_Reserves.SetBttnTexture(ws.BlueSpells_tab[7] as Texture2D); cardt[55] = Call_the_Reserves;
      Compel.SetTexture(ws.BlueSpells[8] as Texture2D); Compel.SetBttnTexture(ws.BlueSpells_tab[8] as Texture2D); cardt[56] = Compel;
      Cunning_Plan.SetTexture(ws.BlueSpells[9] as Texture2D); Cunning_Plan.SetBttnTexture(ws.BlueSpells_tab[9] as Texture2D); cardt[57] = Cunning_Plan;
      Diabolic_Revelation.SetTexture(ws.BlueSpells[10] as Texture2D); Diabolic_Revelation.SetBttnTexture(ws.BlueSpells_tab[10] as Texture2D); cardt[58] = Diabolic_Revelation;
      Dimensional_Portal.SetTexture(ws.BlueSpells[11] as Texture2D); Dimensional_Portal.SetBttnTexture(ws.BlueSpells_tab[11] as Texture2D); cardt[59] = Dimensional_Portal;
      Fog_of_War.SetTexture(ws.BlueSpells[12] as Texture2D); Fog_of_War.SetBttnTexture(ws.BlueSpells_tab[12] as Texture2D); cardt[60] = Fog_of_War;
      Foresight.SetTexture(ws.BlueSpells[13] as Texture2D); Foresight.SetBttnTexture(ws.BlueSpells_tab[13] as Texture2D); cardt[61] = Foresight;
      Friendly_Fire.SetTexture(ws.BlueSpells[14] as Texture2D); Friendly_Fire.SetBttnTexture(ws.BlueSpells_tab[14] as Texture2D); cardt[62] = Friendly_Fire;
      Lightning_Strike.SetTexture(ws.BlueSpells[15] as Texture2D); Lightning_Strike.SetBttnTexture(ws.BlueSpells_tab[15] as Texture2D); cardt[63] = Lightning_Strike;
      Lost_in_Time.SetTexture(ws.BlueSpells[16] as Texture2D); Lost_in_Time.SetBttnTexture(ws.BlueSpells_tab[16] as Texture2D); cardt[64] = Lost_in_Time;
      Remote_Detonation.SetTexture(ws.BlueSpells[17] as Texture2D); Remote_Detonation.SetBttnTexture(ws.BlueSpells_tab[17] as Texture2D); cardt[65] = Remote_Detonation;
      Rolling_Storm.SetTexture(ws.BlueSpells[18] as Texture2D); Rolling_Storm.SetBttnTexture(ws.BlueSpells_tab[18] as Texture2D); cardt[66] = Rolling_Storm;
      Self_Sabotage.SetTexture(ws.BlueSpells[19] as Texture2D); Self_Sabotage.SetBttnTexture(ws.BlueSpells_tab[19] as Texture2D); cardt[67] = Self_Sabotage;
      Strafing_Run.SetTexture(ws.BlueSpells[20] as Texture2D); Strafing_Run.SetBttnTexture(ws.BlueSpells_tab[20] as Texture2D); cardt[68] = Strafing_Run;
      Thunderstorm.SetTexture(ws.BlueSpells[21] as Texture2D); Thunderstorm.SetBttnTexture(ws.BlueSpells_tab[21] as Texture2D); cardt[69] = Thunderstorm;
      Tower_Barrage.SetTexture(ws.BlueSpells[22] as Texture2D); Tower_Barrage.SetBttnTexture(ws.BlueSpells_tab[22] as Texture2D); cardt[70] = Tower_Barrage;
      Venriloquy.SetTexture(ws.BlueSpells[23] as Texture2D); Venriloquy.SetBttnTexture(ws.BlueSpells_tab[23] as Texture2D); cardt[71] = Venriloquy;
      Whispers_of_Madness.SetTexture(ws.BlueSpells[24] as Texture2D); Whispers_of_Madness.SetBttnTexture(ws.BlueSpells_tab[24] as Texture2D); cardt[72] = Whispers_of_Madness;
      Wrath_of_Gold.SetTexture(ws.BlueSpells[25] as Texture2D); Wrath_of_Gold.SetBttnTexture(ws.BlueSpells_tab[25] as Texture2D); cardt[73] = Wrath_of_Gold;
      // Fills index 40, the place left by Lion. The remaining GreenSpells entries continue from
      // 75.
      Arm_the_Rebellion.SetTexture(ws.GreenSpells[0] as Texture2D); Arm_the_Rebellion.SetBttnTexture(ws.GreenSpells_tab[0] as Texture2D); cardt[40] = Arm_the_Rebellion;
      Avernus_Blessing.SetTexture(ws.GreenSpells[1] as Texture2D); Avernus_Blessing.SetBttnTexture(ws.GreenSpells_tab[1] as Texture2D); cardt[75] = Avernus_Blessing;
      Bellow.SetTexture(ws.GreenSpells[2] as Texture2D); Bellow.SetBttnTexture(ws.GreenSpells_tab[2] as Texture2D); cardt[76] = Bellow;
      Caught_Unprepared.SetTexture(ws.GreenSpells[3] as Texture2D); Caught_Unprepared.SetBttnTexture(ws.GreenSpells_tab[3] as Texture2D); cardt[77] = Caught_Unprepared;
      Cleansing_Rite.SetTexture(ws.GreenSpells[4] as Texture2D); Cleansing_Rite.SetBttnTexture(ws.GreenSpells_tab[4] as Texture2D); cardt[78] = Cleansing_Rite;
      Corrosive_Mist.SetTexture(ws.GreenSpells[5] as Texture2D); Corrosive_Mist.SetBttnTexture(ws.GreenSpells_tab[5] as Texture2D); cardt[79] = Corrosive_Mist;
      Curse_of_Atrophy.SetTexture(ws.GreenSpells[6] as Texture2D); Curse_of_Atrophy.SetBttnTexture(ws.GreenSpells_tab[6] as Texture2D); cardt[80] = Curse_of_Atrophy;
      Defend_the_Weak.SetTexture(ws.GreenSpells[7] as Texture2D); Defend_the_Weak.SetBttnTexture(ws.GreenSpells_tab[7] as Texture2D); cardt[81] = Defend_the_Weak;
      Defensive_Bloom.SetTexture(ws.GreenSpells[8] as Texture2D); Defensive_Bloom.SetBttnTexture(ws.GreenSpells_tab[8] as Texture2D); cardt[82] = Defensive_Bloom;
      Divine_Intervention.SetTexture(ws.GreenSpells[9] as Texture2D); Divine_Intervention.SetBttnTexture(ws.GreenSpells_tab[9] as Texture2D); cardt[83] = Divine_Intervention;
      Divine_Purpose.SetTexture(ws.GreenSpells[10] as Texture2D); Divine_Purpose.SetBttnTexture(ws.GreenSpells_tab[10] as Texture2D); cardt[84] = Divine_Purpose;
      Intimidation.SetTexture(ws.GreenSpells[11] as Texture2D); Intimidation.SetBttnTexture(ws.GreenSpells_tab[11] as Texture2D); cardt[85] = Intimidation;
      Iron_Branch_Protection.SetTexture(ws.GreenSpells[12] as Texture2D); Iron_Branch_Protection.SetBttnTexture(ws.GreenSpells_tab[12] as Texture2D); cardt[86] = Iron_Branch_Protection;
      Juke.SetTexture(ws.GreenSpells[13] as Texture2D); Juke.SetBttnTexture(ws.GreenSpells_tab[13] as Texture2D); cardt[87] = Juke;
      Restoration_Effort.SetTexture(ws.GreenSpells[14] as Texture2D); Restoration_Effort.SetBttnTexture(ws.GreenSpells_tab[14] as Texture2D); cardt[88] = Restoration_Effort;
      Rumusque_Blessing.SetTexture(ws.GreenSpells[15] as Texture2D); Rumusque_Blessing.SetBttnTexture(ws.GreenSpells_tab[15] as Texture2D); cardt[89] = Rumusque_Blessing;
      Soul_of_Spring.SetTexture(ws.GreenSpells[16] as Texture2D); Soul_of_Spring.SetBttnTexture(ws.GreenSpells_tab[16] as Texture2D); cardt[90] = Soul_of_Spring;
      Stars_Align.SetTexture(ws.GreenSpells[17] as Texture2D); Stars_Align.SetBttnTexture(ws.GreenSpells_tab[17] as Texture2D); cardt[91] = Stars_Align;
      Steal_Strength.SetTexture(ws.GreenSpells[18] as Texture2D); Steal_Strength.SetBttnTexture(ws.GreenSpells_tab[18] as Texture2D); cardt[92] = Steal_Strength;
      Clear_the_Deck.SetTexture(ws.RedSpells[0] as Texture2D); Clear_the_Deck.SetBttnTexture(ws.RedSpells_tab[0] as Texture2D); cardt[93] = Clear_the_Deck;
      Combat_Training.SetTexture(ws.RedSpells[1] as Texture2D); Combat_Training.SetBttnTexture(ws.RedSpells_tab[1] as Texture2D); cardt[94] = Combat_Training;
      Crippling_Blow.SetTexture(ws.RedSpells[2] as Texture2D); Crippling_Blow.SetBttnTexture(ws.RedSpells_tab[2] as Texture2D); cardt[95] = Crippling_Blow;
      Defensive_Stance.SetTexture(ws.RedSpells[3] as Texture2D); Defensive_Stance.SetBttnTexture(ws.RedSpells_tab[3] as Texture2D); cardt[96] = Defensive_Stance;
      Enough_Magic.SetTexture(ws.RedSpells[4] as Texture2D); Enough_Magic.SetBttnTexture(ws.RedSpells_tab[4] as Texture2D); cardt[97] = Enough_Magic;
      Fight_Through_the_Pain.SetTexture(ws.RedSpells[5] as Texture2D); Fight_Through_the_Pain.SetBttnTexture(ws.RedSpells_tab[5] as Texture2D); cardt[98] = Fight_Through_the_Pain;
      Heroic_Resolve.SetTexture(ws.RedSpells[6] as Texture2D); Heroic_Resolve.SetBttnTexture(ws.RedSpells_tab[6] as Texture2D); cardt[99] = Heroic_Resolve;
      New_Orders.SetTexture(ws.RedSpells[7] as Texture2D); New_Orders.SetBttnTexture(ws.RedSpells_tab[7] as Texture2D); cardt[100] = New_Orders;
      Pick_a_Fight.SetTexture(ws.RedSpells[8] as Texture2D); Pick_a_Fight.SetBttnTexture(ws.RedSpells_tab[8] as Texture2D); cardt[101] = Pick_a_Fight;
      Poised_to_Strike.SetTexture(ws.RedSpells[9] as Texture2D); Poised_to_Strike.SetBttnTexture(ws.RedSpells_tab[9] as Texture2D); cardt[102] = Poised_to_Strike;
      Raze.SetTexture(ws.RedSpells[10] as Texture2D); Raze.SetBttnTexture(ws.RedSpells_tab[10] as Texture2D); cardt[103] = Raze;
      Rend_Armor.SetTexture(ws.RedSpells[11] as Texture2D); Rend_Armor.SetBttnTexture(ws.RedSpells_tab[11] as Texture2D); cardt[104] = Rend_Armor;
      Rising_Anger.SetTexture(ws.RedSpells[12] as Texture2D); Rising_Anger.SetBttnTexture(ws.RedSpells_tab[12] as Texture2D); cardt[105] = Rising_Anger;
      Routed.SetTexture(ws.RedSpells[13] as Texture2D); Routed.SetBttnTexture(ws.RedSpells_tab[13] as Texture2D); cardt[106] = Routed;
      Smash_their_Defenses.SetTexture(ws.RedSpells[14] as Texture2D); Smash_their_Defenses.SetBttnTexture(ws.RedSpells_tab[14] as Texture2D); cardt[107] = Smash_their_Defenses;
      Spot_Weakness.SetTexture(ws.RedSpells[15] as Texture2D); Spot_Weakness.SetBttnTexture(ws.RedSpells_tab[15] as Texture2D); cardt[108] = Spot_Weakness;
      Spring_the_Trap.SetTexture(ws.RedSpells[16] as Texture2D); Spring_the_Trap.SetBttnTexture(ws.RedSpells_tab[16] as Texture2D); cardt[109] = Spring_the_Trap;
      Sucker_Punch.SetTexture(ws.RedSpells[17] as Texture2D); Sucker_Punch.SetBttnTexture(ws.RedSpells_tab[17] as Texture2D); cardt[110] = Sucker_Punch;
      Time_of_Triumph.SetTexture(ws.RedSpells[18] as Texture2D); Time_of_Triumph.SetBttnTexture(ws.RedSpells_tab[18] as Texture2D); cardt[111] = Time_of_Triumph;
      Tresdin_s_Standards.SetTexture(ws.RedSpells[19] as Texture2D); Tresdin_s_Standards.SetBttnTexture(ws.RedSpells_tab[19] as Texture2D); cardt[112] = Tresdin_s_Standards;
      Arcane_Censure.SetTexture(ws.DarkSpells[0] as Texture2D); Arcane_Censure.SetBttnTexture(ws.DarkSpells_tab[0] as Texture2D); cardt[113] = Arcane_Censure;
      Collateral_Damage.SetTexture(ws.DarkSpells[1] as Texture2D); Collateral_Damage.SetBttnTexture(ws.DarkSpells_tab[1] as Texture2D); cardt[114] = Collateral_Damage;
      Coordinated_Assault.SetTexture(ws.DarkSpells[2] as Texture2D); Coordinated_Assault.SetBttnTexture(ws.DarkSpells_tab[2] as Texture2D); cardt[115] = Coordinated_Assault;
      Dirty_Deeds.SetTexture(ws.DarkSpells[3] as Texture2D); Dirty_Deeds.SetBttnTexture(ws.DarkSpells_tab[3] as Texture2D); cardt[116] = Dirty_Deeds;
      Forward_Charge.SetTexture(ws.DarkSpells[4] as Texture2D); Forward_Charge.SetBttnTexture(ws.DarkSpells_tab[4] as Texture2D); cardt[117] = Forward_Charge;
      Gank.SetTexture(ws.DarkSpells[5] as Texture2D); Gank.SetBttnTexture(ws.DarkSpells_tab[5] as Texture2D); cardt[118] = Gank;
      Grazing_Shot.SetTexture(ws.DarkSpells[6] as Texture2D); Grazing_Shot.SetBttnTexture(ws.DarkSpells_tab[6] as Texture2D); cardt[119] = Grazing_Shot;
      Hip_Fire.SetTexture(ws.DarkSpells[7] as Texture2D); Hip_Fire.SetBttnTexture(ws.DarkSpells_tab[7] as Texture2D); cardt[120] = Hip_Fire;
      Lodestone_Demolition.SetTexture(ws.DarkSpells[8] as Texture2D); Lodestone_Demolition.SetBttnTexture(ws.DarkSpells_tab[8] as Texture2D); cardt[121] = Lodestone_Demolition;
      Murder_Plot.SetTexture(ws.DarkSpells[9] as Texture2D); Murder_Plot.SetBttnTexture(ws.DarkSpells_tab[9] as Texture2D); cardt[122] = Murder_Plot;
      Payday.SetTexture(ws.DarkSpells[10] as Texture2D); Payday.SetBttnTexture(ws.DarkSpells_tab[10] as Texture2D); cardt[123] = Payday;
      Pick_Off.SetTexture(ws.DarkSpells[11] as Texture2D); Pick_Off.SetBttnTexture(ws.DarkSpells_tab[11] as Texture2D); cardt[124] = Pick_Off;
      Relenless_Pursuit.SetTexture(ws.DarkSpells[12] as Texture2D); Relenless_Pursuit.SetBttnTexture(ws.DarkSpells_tab[12] as Texture2D); cardt[125] = Relenless_Pursuit;
      Slay.SetTexture(ws.DarkSpells[13] as Texture2D); Slay.SetBttnTexture(ws.DarkSpells_tab[13] as Texture2D); cardt[126] = Slay;
      The_Cover_of_Night.SetTexture(ws.DarkSpells[14] as Texture2D); The_Cover_of_Night.SetBttnTexture(ws.DarkSpells_tab[14] as Texture2D); cardt[127] = The_Cover_of_Night;
      Incarnation_of_Selemine.SetTexture(ws.BlueCreeps[0] as Texture2D); Incarnation_of_Selemine.SetBttnTexture(ws.BlueCreeps_tab[0] as Texture2D); cardt[128] = Incarnation_of_Selemine;
      Relentless_Zombie.SetTexture(ws.BlueCreeps[1] as Texture2D); Relentless_Zombie.SetBttnTexture(ws.BlueCreeps_tab[1] as Texture2D); cardt[129] = Relentless_Zombie;
      Satyr_Magician.SetTexture(ws.BlueCreeps[2] as Texture2D); Satyr_Magician.SetBttnTexture(ws.BlueCreeps_tab[2] as Texture2D); cardt[130] = Satyr_Magician;
      Troll_Soothsayer.SetTexture(ws.BlueCreeps[3] as Texture2D); Troll_Soothsayer.SetBttnTexture(ws.BlueCreeps_tab[3] as Texture2D); cardt[131] = Troll_Soothsayer;
      Champion_of_the_Ancient.SetTexture(ws.GreenCreeps[0] as Texture2D); Champion_of_the_Ancient.SetBttnTexture(ws.GreenCreeps_tab[0] as Texture2D); cardt[132] = Champion_of_the_Ancient;
      Emissary_of_the_Quorum.SetTexture(ws.GreenCreeps[1] as Texture2D); Emissary_of_the_Quorum.SetBttnTexture(ws.GreenCreeps_tab[1] as Texture2D); cardt[133] = Emissary_of_the_Quorum;
      Rampaging_Hellbear.SetTexture(ws.GreenCreeps[2] as Texture2D); Rampaging_Hellbear.SetBttnTexture(ws.GreenCreeps_tab[2] as Texture2D); cardt[134] = Rampaging_Hellbear;
      Rebel_Decoy.SetTexture(ws.GreenCreeps[3] as Texture2D); Rebel_Decoy.SetBttnTexture(ws.GreenCreeps_tab[3] as Texture2D); cardt[135] = Rebel_Decoy;
      Revtel_Convoy.SetTexture(ws.GreenCreeps[4] as Texture2D); Revtel_Convoy.SetBttnTexture(ws.GreenCreeps_tab[4] as Texture2D); cardt[136] = Revtel_Convoy;
      Roseleaf_Rejuvenator.SetTexture(ws.GreenCreeps[5] as Texture2D); Roseleaf_Rejuvenator.SetBttnTexture(ws.GreenCreeps_tab[5] as Texture2D); cardt[137] = Roseleaf_Rejuvenator;
      Satyr_Duelist.SetTexture(ws.GreenCreeps[6] as Texture2D); Satyr_Duelist.SetBttnTexture(ws.GreenCreeps_tab[6] as Texture2D); cardt[138] = Satyr_Duelist;
      Selfish_Cleric.SetTexture(ws.GreenCreeps[7] as Texture2D); Selfish_Cleric.SetBttnTexture(ws.GreenCreeps_tab[7] as Texture2D); cardt[139] = Selfish_Cleric;
      Smeevil_Blacksmith.SetTexture(ws.GreenCreeps[8] as Texture2D); Smeevil_Blacksmith.SetBttnTexture(ws.GreenCreeps_tab[8] as Texture2D); cardt[140] = Smeevil_Blacksmith;
      Thunderhide_Alpha.SetTexture(ws.GreenCreeps[9] as Texture2D); Thunderhide_Alpha.SetBttnTexture(ws.GreenCreeps_tab[9] as Texture2D); cardt[141] = Thunderhide_Alpha;
      Thunderhide_Pack.SetTexture(ws.GreenCreeps[10] as Texture2D); Thunderhide_Pack.SetBttnTexture(ws.GreenCreeps_tab[10] as Texture2D); cardt[142] = Thunderhide_Pack;
      Vhoul_Martyr.SetTexture(ws.GreenCreeps[11] as Texture2D); Vhoul_Martyr.SetBttnTexture(ws.GreenCreeps_tab[11] as Texture2D); cardt[143] = Vhoul_Martyr;
      Bronze_Legionnaire.SetTexture(ws.RedCreeps[0] as Texture2D); Bronze_Legionnaire.SetBttnTexture(ws.RedCreeps_tab[0] as Texture2D); cardt[144] = Bronze_Legionnaire;
      Cursed_Satyr.SetTexture(ws.RedCreeps[1] as Texture2D); Cursed_Satyr.SetBttnTexture(ws.RedCreeps_tab[1] as Texture2D); cardt[145] = Cursed_Satyr;
      Hellbear_Cripper.SetTexture(ws.RedCreeps[2] as Texture2D); Hellbear_Cripper.SetBttnTexture(ws.RedCreeps_tab[2] as Texture2D); cardt[146] = Hellbear_Cripper;
      Kennfolk_Golem.SetTexture(ws.RedCreeps[3] as Texture2D); Kennfolk_Golem.SetBttnTexture(ws.RedCreeps_tab[3] as Texture2D); cardt[147] = Kennfolk_Golem;
      Legion_Standard_Bearer.SetTexture(ws.RedCreeps[4] as Texture2D); Legion_Standard_Bearer.SetBttnTexture(ws.RedCreeps_tab[4] as Texture2D); cardt[148] = Legion_Standard_Bearer;
      Marrowfell_Brawler.SetTexture(ws.RedCreeps[5] as Texture2D); Marrowfell_Brawler.SetBttnTexture(ws.RedCreeps_tab[5] as Texture2D); cardt[149] = Marrowfell_Brawler;
      Mercenary_Exiles.SetTexture(ws.RedCreeps[6] as Texture2D); Mercenary_Exiles.SetBttnTexture(ws.RedCreeps_tab[6] as Texture2D); cardt[150] = Mercenary_Exiles;
      Ogre_Conscript.SetTexture(ws.RedCreeps[7] as Texture2D); Ogre_Conscript.SetBttnTexture(ws.RedCreeps_tab[7] as Texture2D); cardt[151] = Ogre_Conscript;
      Ogre_Corpse_Tosser.SetTexture(ws.RedCreeps[8] as Texture2D); Ogre_Corpse_Tosser.SetBttnTexture(ws.RedCreeps_tab[8] as Texture2D); cardt[152] = Ogre_Corpse_Tosser;
      Rebel_Instigator.SetTexture(ws.RedCreeps[9] as Texture2D); Rebel_Instigator.SetBttnTexture(ws.RedCreeps_tab[9] as Texture2D); cardt[153] = Rebel_Instigator;
      Red_Mist_Pillager.SetTexture(ws.RedCreeps[10] as Texture2D); Red_Mist_Pillager.SetBttnTexture(ws.RedCreeps_tab[10] as Texture2D); cardt[154] = Red_Mist_Pillager;
      Smeevil_Armsmaster.SetTexture(ws.RedCreeps[11] as Texture2D); Smeevil_Armsmaster.SetBttnTexture(ws.RedCreeps_tab[11] as Texture2D); cardt[155] = Smeevil_Armsmaster;
      Stonehall_Elite.SetTexture(ws.RedCreeps[12] as Texture2D); Stonehall_Elite.SetBttnTexture(ws.RedCreeps_tab[12] as Texture2D); cardt[156] = Stonehall_Elite;
      Assassin_s_Apprentice.SetTexture(ws.DarkCreeps[0] as Texture2D); Assassin_s_Apprentice.SetBttnTexture(ws.DarkCreeps_tab[0] as Texture2D); cardt[157] = Assassin_s_Apprentice;
      Assassin_s_Shadow.SetTexture(ws.DarkCreeps[1] as Texture2D); Assassin_s_Shadow.SetBttnTexture(ws.DarkCreeps_tab[1] as Texture2D); cardt[158] = Assassin_s_Shadow;
      Disciple_of_Nevermore.SetTexture(ws.DarkCreeps[2] as Texture2D); Disciple_of_Nevermore.SetBttnTexture(ws.DarkCreeps_tab[2] as Texture2D); cardt[159] = Disciple_of_Nevermore;
      Oglodi_Catapult.SetTexture(ws.DarkCreeps[3] as Texture2D); Oglodi_Catapult.SetBttnTexture(ws.DarkCreeps_tab[3] as Texture2D); cardt[160] = Oglodi_Catapult;
      Oglodi_Vandal.SetTexture(ws.DarkCreeps[4] as Texture2D); Oglodi_Vandal.SetBttnTexture(ws.DarkCreeps_tab[4] as Texture2D); cardt[161] = Oglodi_Vandal;
      Pit_Fighter_of_Quoidge.SetTexture(ws.DarkCreeps[5] as Texture2D); Pit_Fighter_of_Quoidge.SetBttnTexture(ws.DarkCreeps_tab[5] as Texture2D); cardt[162] = Pit_Fighter_of_Quoidge;
      Ravenhook.SetTexture(ws.DarkCreeps[6] as Texture2D); Ravenhook.SetBttnTexture(ws.DarkCreeps_tab[6] as Texture2D); cardt[163] = Ravenhook;
      Ravenous_Mass.SetTexture(ws.DarkCreeps[7] as Texture2D); Ravenous_Mass.SetBttnTexture(ws.DarkCreeps_tab[7] as Texture2D); cardt[164] = Ravenous_Mass;
      Sister_of_the_veil.SetTexture(ws.DarkCreeps[8] as Texture2D); Sister_of_the_veil.SetBttnTexture(ws.DarkCreeps_tab[8] as Texture2D); cardt[165] = Sister_of_the_veil;
      Tyler_Estate_Censor.SetTexture(ws.DarkCreeps[9] as Texture2D); Tyler_Estate_Censor.SetBttnTexture(ws.DarkCreeps_tab[9] as Texture2D); cardt[166] = Tyler_Estate_Censor;
      Untested_Grunt.SetTexture(ws.DarkCreeps[10] as Texture2D); Untested_Grunt.SetBttnTexture(ws.DarkCreeps_tab[10] as Texture2D); cardt[167] = Untested_Grunt;
      Aghanims_Sanctum.SetTexture(ws.BlueImprovements[0] as Texture2D); Aghanims_Sanctum.SetBttnTexture(ws.BlueImprovements_tab[0] as Texture2D); cardt[168] = Aghanims_Sanctum;
      Conflagration.SetTexture(ws.BlueImprovements[1] as Texture2D); Conflagration.SetBttnTexture(ws.BlueImprovements_tab[1] as Texture2D); cardt[169] = Conflagration;
      Fractured_Timeline.SetTexture(ws.BlueImprovements[2] as Texture2D); Fractured_Timeline.SetBttnTexture(ws.BlueImprovements_tab[2] as Texture2D); cardt[170] = Fractured_Timeline;
      Glyph_of_Confusion.SetTexture(ws.BlueImprovements[3] as Texture2D); Glyph_of_Confusion.SetBttnTexture(ws.BlueImprovements_tab[3] as Texture2D); cardt[171] = Glyph_of_Confusion;
      Howling_Mind.SetTexture(ws.BlueImprovements[4] as Texture2D); Howling_Mind.SetBttnTexture(ws.BlueImprovements_tab[4] as Texture2D); cardt[172] = Howling_Mind;
      Messenger_Rookery.SetTexture(ws.BlueImprovements[5] as Texture2D); Messenger_Rookery.SetBttnTexture(ws.BlueImprovements_tab[5] as Texture2D); cardt[173] = Messenger_Rookery;
      Path_of_the_Wise.SetTexture(ws.BlueImprovements[6] as Texture2D); Path_of_the_Wise.SetBttnTexture(ws.BlueImprovements_tab[6] as Texture2D); cardt[174] = Path_of_the_Wise;
      Watchtower.SetTexture(ws.BlueImprovements[7] as Texture2D); Watchtower.SetBttnTexture(ws.BlueImprovements_tab[7] as Texture2D); cardt[175] = Watchtower;
      Altar_of_the_Mad_Moon.SetTexture(ws.GreenImprovements[0] as Texture2D); Altar_of_the_Mad_Moon.SetBttnTexture(ws.GreenImprovements_tab[0] as Texture2D); cardt[176] = Altar_of_the_Mad_Moon;
      Cheating_Death.SetTexture(ws.GreenImprovements[1] as Texture2D); Cheating_Death.SetBttnTexture(ws.GreenImprovements_tab[1] as Texture2D); cardt[177] = Cheating_Death;
      Homefield_Advantage.SetTexture(ws.GreenImprovements[2] as Texture2D); Homefield_Advantage.SetBttnTexture(ws.GreenImprovements_tab[2] as Texture2D); cardt[178] = Homefield_Advantage;
      Mist_of_Avernus.SetTexture(ws.GreenImprovements[3] as Texture2D); Mist_of_Avernus.SetBttnTexture(ws.GreenImprovements_tab[3] as Texture2D); cardt[179] = Mist_of_Avernus;
      Path_of_the_Dreamer.SetTexture(ws.GreenImprovements[4] as Texture2D); Path_of_the_Dreamer.SetBttnTexture(ws.GreenImprovements_tab[4] as Texture2D); cardt[180] = Path_of_the_Dreamer;
      Selemene_s_Favor.SetTexture(ws.GreenImprovements[5] as Texture2D); Selemene_s_Favor.SetBttnTexture(ws.GreenImprovements_tab[5] as Texture2D); cardt[181] = Selemene_s_Favor;
      Unearthed_Secrets.SetTexture(ws.GreenImprovements[6] as Texture2D); Unearthed_Secrets.SetBttnTexture(ws.GreenImprovements_tab[6] as Texture2D); cardt[182] = Unearthed_Secrets;
      Burning_Oil.SetTexture(ws.RedImprovements[0] as Texture2D); Burning_Oil.SetBttnTexture(ws.RedImprovements_tab[0] as Texture2D); cardt[183] = Burning_Oil;
      Grand_Melee.SetTexture(ws.RedImprovements[1] as Texture2D); Grand_Melee.SetBttnTexture(ws.RedImprovements_tab[1] as Texture2D); cardt[184] = Grand_Melee;
      Path_of_the_Bold.SetTexture(ws.RedImprovements[2] as Texture2D); Path_of_the_Bold.SetBttnTexture(ws.RedImprovements_tab[2] as Texture2D); cardt[185] = Path_of_the_Bold;
      Temple_of_War.SetTexture(ws.RedImprovements[3] as Texture2D); Temple_of_War.SetBttnTexture(ws.RedImprovements_tab[3] as Texture2D); cardt[186] = Temple_of_War;
      The_Omexe_Arena.SetTexture(ws.RedImprovements[4] as Texture2D); The_Omexe_Arena.SetBttnTexture(ws.RedImprovements_tab[4] as Texture2D); cardt[187] = The_Omexe_Arena;
      Assured_Destruction.SetTexture(ws.DarkImprovements[0] as Texture2D); Assured_Destruction.SetBttnTexture(ws.DarkImprovements_tab[0] as Texture2D); cardt[188] = Assured_Destruction;
      Bitter_Enemies.SetTexture(ws.DarkImprovements[1] as Texture2D); Bitter_Enemies.SetBttnTexture(ws.DarkImprovements_tab[1] as Texture2D); cardt[189] = Bitter_Enemies;
      Escape_Route.SetTexture(ws.DarkImprovements[2] as Texture2D); Escape_Route.SetBttnTexture(ws.DarkImprovements_tab[2] as Texture2D); cardt[190] = Escape_Route;
      Iron_Fog_Goldmine.SetTexture(ws.DarkImprovements[3] as Texture2D); Iron_Fog_Goldmine.SetBttnTexture(ws.DarkImprovements_tab[3] as Texture2D); cardt[191] = Iron_Fog_Goldmine;
      Keenfolk_Turret.SetTexture(ws.DarkImprovements[4] as Texture2D); Keenfolk_Turret.SetBttnTexture(ws.DarkImprovements_tab[4] as Texture2D); cardt[192] = Keenfolk_Turret;
      Path_of_the_Cunning.SetTexture(ws.DarkImprovements[5] as Texture2D); Path_of_the_Cunning.SetBttnTexture(ws.DarkImprovements_tab[5] as Texture2D); cardt[193] = Path_of_the_Cunning;
      Revtel_Investments.SetTexture(ws.DarkImprovements[6] as Texture2D); Revtel_Investments.SetBttnTexture(ws.DarkImprovements_tab[6] as Texture2D); cardt[194] = Revtel_Investments;
      Steam_Cannon.SetTexture(ws.DarkImprovements[7] as Texture2D); Steam_Cannon.SetBttnTexture(ws.DarkImprovements_tab[7] as Texture2D); cardt[195] = Steam_Cannon;
      The_Oath.SetTexture(ws.DarkImprovements[8] as Texture2D); The_Oath.SetBttnTexture(ws.DarkImprovements_tab[8] as Texture2D); cardt[196] = The_Oath;
      The_Tyler_Estate.SetTexture(ws.DarkImprovements[9] as Texture2D); The_Tyler_Estate.SetBttnTexture(ws.DarkImprovements_tab[9] as Texture2D); cardt[197] = The_Tyler_Estate;
      Unsupervised_Artillery.SetTexture(ws.DarkImprovements[10] as Texture2D); Unsupervised_Artillery.SetBttnTexture(ws.DarkImprovements_tab[10] as Texture2D); cardt[198] = Unsupervised_Artillery;
      Trebuchets.SetTexture(ws.DarkImprovements[11] as Texture2D); Trebuchets.SetBttnTexture(ws.DarkImprovements_tab[11] as Texture2D); cardt[199] = Trebuchets;
      Barbed_Mail.SetTexture(ws.Armour[0] as Texture2D); Barbed_Mail.SetBttnTexture(ws.Armour_tab[0] as Texture2D); cardt[200] = Barbed_Mail;
      Bracers_of_Sacrifice.SetTexture(ws.Armour[1] as Texture2D); Bracers_of_Sacrifice.SetBttnTexture(ws.Armour_tab[1] as Texture2D); cardt[201] = Bracers_of_Sacrifice;
      Chainmail.SetTexture(ws.Armour[2] as Texture2D); Chainmail.SetBttnTexture(ws.Armour_tab[2] as Texture2D); cardt[202] = Chainmail;
      Helm_of_the_Dominator.SetTexture(ws.Armour[3] as Texture2D); Helm_of_the_Dominator.SetBttnTexture(ws.Armour_tab[3] as Texture2D); cardt[203] = Helm_of_the_Dominator;
      Keenfolk_Plate.SetTexture(ws.Armour[4] as Texture2D); Keenfolk_Plate.SetBttnTexture(ws.Armour_tab[4] as Texture2D); cardt[204] = Keenfolk_Plate;
      Leather_Armor.SetTexture(ws.Armour[5] as Texture2D); Leather_Armor.SetBttnTexture(ws.Armour_tab[5] as Texture2D); cardt[205] = Leather_Armor;
      Nyctasha_s_Guard.SetTexture(ws.Armour[6] as Texture2D); Nyctasha_s_Guard.SetBttnTexture(ws.Armour_tab[6] as Texture2D); cardt[206] = Nyctasha_s_Guard;
      Platemail.SetTexture(ws.Armour[7] as Texture2D); Platemail.SetBttnTexture(ws.Armour_tab[7] as Texture2D); cardt[207] = Platemail;
      Rumusque_Vestments.SetTexture(ws.Armour[8] as Texture2D); Rumusque_Vestments.SetBttnTexture(ws.Armour_tab[8] as Texture2D); cardt[208] = Rumusque_Vestments;
      Seraphim_Shield.SetTexture(ws.Armour[9] as Texture2D); Seraphim_Shield.SetBttnTexture(ws.Armour_tab[9] as Texture2D); cardt[209] = Seraphim_Shield;
      Shield_of_Aquila.SetTexture(ws.Armour[10] as Texture2D); Shield_of_Aquila.SetBttnTexture(ws.Armour_tab[10] as Texture2D); cardt[210] = Shield_of_Aquila;
      Shield_of_Basilius.SetTexture(ws.Armour[11] as Texture2D); Shield_of_Basilius.SetBttnTexture(ws.Armour_tab[11] as Texture2D); cardt[211] = Shield_of_Basilius;
      Shiva_s_Guard.SetTexture(ws.Armour[12] as Texture2D); Shiva_s_Guard.SetBttnTexture(ws.Armour_tab[12] as Texture2D); cardt[212] = Shiva_s_Guard;
      Stonehall_Plate.SetTexture(ws.Armour[13] as Texture2D); Stonehall_Plate.SetBttnTexture(ws.Armour_tab[13] as Texture2D); cardt[213] = Stonehall_Plate;
      Vesture_of_the_Tyrant.SetTexture(ws.Armour[14] as Texture2D); Vesture_of_the_Tyrant.SetBttnTexture(ws.Armour_tab[14] as Texture2D); cardt[214] = Vesture_of_the_Tyrant;
      Apotheosis_Blade.SetTexture(ws.Weapons[0] as Texture2D); Apotheosis_Blade.SetBttnTexture(ws.Weapons_tab[0] as Texture2D); cardt[215] = Apotheosis_Blade;
      Blade_of_the_Vigil.SetTexture(ws.Weapons[1] as Texture2D); Blade_of_the_Vigil.SetBttnTexture(ws.Weapons_tab[1] as Texture2D); cardt[216] = Blade_of_the_Vigil;
      Blink_Dagger.SetTexture(ws.Weapons[2] as Texture2D); Blink_Dagger.SetBttnTexture(ws.Weapons_tab[2] as Texture2D); cardt[217] = Blink_Dagger;
      Broadsword.SetTexture(ws.Weapons[3] as Texture2D); Broadsword.SetBttnTexture(ws.Weapons_tab[3] as Texture2D); cardt[218] = Broadsword;
      Claymore.SetTexture(ws.Weapons[4] as Texture2D); Claymore.SetBttnTexture(ws.Weapons_tab[4] as Texture2D); cardt[219] = Claymore;
      Demagicking_Maul.SetTexture(ws.Weapons[5] as Texture2D); Demagicking_Maul.SetBttnTexture(ws.Weapons_tab[5] as Texture2D); cardt[220] = Demagicking_Maul;
      Jasper_Daggers.SetTexture(ws.Weapons[6] as Texture2D); Jasper_Daggers.SetBttnTexture(ws.Weapons_tab[6] as Texture2D); cardt[221] = Jasper_Daggers;
      Keenfolk_Musket.SetTexture(ws.Weapons[7] as Texture2D); Keenfolk_Musket.SetBttnTexture(ws.Weapons_tab[7] as Texture2D); cardt[222] = Keenfolk_Musket;
      Poaching_Knife.SetTexture(ws.Weapons[8] as Texture2D); Poaching_Knife.SetBttnTexture(ws.Weapons_tab[8] as Texture2D); cardt[223] = Poaching_Knife;
      Red_Mist_Maul.SetTexture(ws.Weapons[9] as Texture2D); Red_Mist_Maul.SetBttnTexture(ws.Weapons_tab[9] as Texture2D); cardt[224] = Red_Mist_Maul;
      Short_Sword.SetTexture(ws.Weapons[10] as Texture2D); Short_Sword.SetBttnTexture(ws.Weapons_tab[10] as Texture2D); cardt[225] = Short_Sword;
      Stonehall_Pike.SetTexture(ws.Weapons[11] as Texture2D); Stonehall_Pike.SetBttnTexture(ws.Weapons_tab[11] as Texture2D); cardt[226] = Stonehall_Pike;
      Wingfall_Hammer.SetTexture(ws.Weapons[12] as Texture2D); Wingfall_Hammer.SetBttnTexture(ws.Weapons_tab[12] as Texture2D); cardt[227] = Wingfall_Hammer;
      Assassin_s_Veil.SetTexture(ws.Accessories[0] as Texture2D); Assassin_s_Veil.SetBttnTexture(ws.Accessories_tab[0] as Texture2D); cardt[228] = Assassin_s_Veil;
      Book_of_the_Dead.SetTexture(ws.Accessories[1] as Texture2D); Book_of_the_Dead.SetBttnTexture(ws.Accessories_tab[1] as Texture2D); cardt[229] = Book_of_the_Dead;
      Claszureme_Hourglass.SetTexture(ws.Accessories[2] as Texture2D); Claszureme_Hourglass.SetBttnTexture(ws.Accessories_tab[2] as Texture2D); cardt[230] = Claszureme_Hourglass;
      Cloak_of_Endless_Carnage.SetTexture(ws.Accessories[3] as Texture2D); Cloak_of_Endless_Carnage.SetBttnTexture(ws.Accessories_tab[3] as Texture2D); cardt[231] = Cloak_of_Endless_Carnage;
      Fur_lined_Mantle.SetTexture(ws.Accessories[4] as Texture2D); Fur_lined_Mantle.SetBttnTexture(ws.Accessories_tab[4] as Texture2D); cardt[232] = Fur_lined_Mantle;
      Hero_s_Cape.SetTexture(ws.Accessories[5] as Texture2D); Hero_s_Cape.SetBttnTexture(ws.Accessories_tab[5] as Texture2D); cardt[233] = Hero_s_Cape;
      Horn_of_the_Alpha.SetTexture(ws.Accessories[6] as Texture2D); Horn_of_the_Alpha.SetBttnTexture(ws.Accessories_tab[6] as Texture2D); cardt[234] = Horn_of_the_Alpha;
      Phase_Boots.SetTexture(ws.Accessories[7] as Texture2D); Phase_Boots.SetBttnTexture(ws.Accessories_tab[7] as Texture2D); cardt[235] = Phase_Boots;
      Revtel_Signet_Ring.SetTexture(ws.Accessories[8] as Texture2D); Revtel_Signet_Ring.SetBttnTexture(ws.Accessories_tab[8] as Texture2D); cardt[236] = Revtel_Signet_Ring;
      Ring_of_Tarrasque.SetTexture(ws.Accessories[9] as Texture2D); Ring_of_Tarrasque.SetBttnTexture(ws.Accessories_tab[9] as Texture2D); cardt[237] = Ring_of_Tarrasque;
      Ristul_Emblem.SetTexture(ws.Accessories[10] as Texture2D); Ristul_Emblem.SetBttnTexture(ws.Accessories_tab[10] as Texture2D); cardt[238] = Ristul_Emblem;
      Stonehall_Cloak.SetTexture(ws.Accessories[11] as Texture2D); Stonehall_Cloak.SetBttnTexture(ws.Accessories_tab[11] as Texture2D); cardt[239] = Stonehall_Cloak;
      Traveler_s_Cloak.SetTexture(ws.Accessories[12] as Texture2D); Traveler_s_Cloak.SetBttnTexture(ws.Accessories_tab[12] as Texture2D); cardt[240] = Traveler_s_Cloak;
      Golden_Ticket.SetTexture(ws.Consumers[0] as Texture2D); Golden_Ticket.SetBttnTexture(ws.Consumers_tab[0] as Texture2D); cardt[241] = Golden_Ticket;
      Obliterating_orb.SetTexture(ws.Consumers[1] as Texture2D); Obliterating_orb.SetBttnTexture(ws.Consumers_tab[1] as Texture2D); cardt[242] = Obliterating_orb;
      Shop_Deed.SetTexture(ws.Consumers[2] as Texture2D); Shop_Deed.SetBttnTexture(ws.Consumers_tab[2] as Texture2D); cardt[243] = Shop_Deed;
      // Signature cards receive no textures and are stored in the same order as the catalog's
      // first 48 hero positions, so signature 244 + k belongs to position k. Update's search stops
      // at index 243, so these cards are reached only through heroes_card_number in Next_stage.
      cardt[244] = crystal_frostbite ;
      cardt[245] = Earthshaker_echoslam;
      cardt[246] = J_Muy_battlecontrol;
      cardt[247] = Kanna_dogs;
      cardt[248] = luna_eclipse;
      cardt[249] = Meepo_meepar;
      cardt[250] = Ogre_Magi_ignite;
      cardt[251] = OD_astral;
      cardt[252] = Prellex_barracs;
      cardt[253] = Sky_Mag_mystyc_flare;
      cardt[254] = Venomancer_saw_venom;
      cardt[255] = zeus_thunderwrath;
      cardt[256] = Abaddon_shield;
      cardt[257] = Chen_Hand_of_god;
      cardt[258] = Dark_Seer_Shiled;
      cardt[259] = Drow_Ranger_silens;
      cardt[260] = Enchantress_armor;
      cardt[261] = Fahrvhan_the_Dreamer_summon;
      cardt[262] = Lycan_wolf;
      cardt[263] = Magnus_empower;
      cardt[264] = Omniknight_hill;
      cardt[265] = Rix_salo;
      cardt[266] = Treant_Protector_mana_bots;
      cardt[267] = Viper_Strike;
      cardt[268] = Axe_Call;
      cardt[269] = Beastmaster_roar;
      cardt[270] = Bristleback_goo;
      cardt[271] = Centaur_Warrunner_edge;
      cardt[272] = Keefe_the_Bold_instinct;
      cardt[273] = Legion_Commander_duel;
      cardt[274] = Mazzie_armor;
      cardt[275] = Pugna_Ward;
      cardt[276] = Sven_god_s_strength;
      cardt[277] = Tidehunter_shell;
      cardt[278] = Timbersaw_saw;
      cardt[279] = Ursa_enrage;
      cardt[280] = Bloodseeker_salo;
      cardt[281] = Bounty_Hunter_track;
      cardt[282] = Debbi_the_Cunning_no_accident;
      cardt[283] = Lich_Chain_Frost;
      cardt[284] = Lion_mana_drain;
      cardt[285] = Necrophos_heartstopperaura;
      cardt[286] = Phantom_Assassin_coup_de_grace;
      cardt[287] = Sniper_assasinate;
      cardt[288] = Sorla_Khan_ladders;
      cardt[289] = Storm_Spirit_ball_lightning;
      cardt[290] = Tinker_march_of_the_machines;
      cardt[291] = Winter_Wyvern_curse;
      // Hero k of the 48 (slots 0–47, with Lion at 74 in place of 40) owns signature card 244+k.
      for(int i = 0; i<48;i++){
         // Examples: i = 0 passes 244, crystal_frostbite, to crystal at cardt[0]. i = 40 writes to
         // cardt[74], Lion, with 284, Lion_mana_drain. Arm_the_Rebellion at index 40 is never
         // visited here.
         cardt[i == 40 ? 74 : i].SetHeroesCardNumber(244 + i);
      }
      
   }
   /// <summary>
   /// Each frame: Escape leaves to scene 0. Otherwise, every slot whose text length differs from
   /// its last matched length is searched against catalog entries 0–243, and a match fills that
   /// slot's display, copied values and hint.
   /// </summary>
   void Update() {
       // LoadScene(0) loads build index 0. The search sits in the else branch, so it does not run
       // on that frame.
       if((Input.GetKeyDown(KeyCode.Escape)))
            SceneManager.LoadScene(0);

      else{
         for(int i=0;i<Wats.Length;i++){
            // Reads the text of every slot, including slots Next_stage has closed. Those keep
            // their old text, so a closed slot that had matched still has stringin equal to
            // stringlen and is not searched.
            Wats[i] = InString[i].text;
            stringlen[i] = Wats[i].Length;
            
            // Non-empty text goes on to the length check. The else branch resets a slot whose text
            // is empty.
            if(stringlen[i] != 0){
               // stringin is set only on a match. A query that matches nothing is therefore
               // searched again every frame, and a change of text that keeps the same length as
               // the last matched query triggers no new search.
               if(stringin[i] != stringlen[i]){
                  // cardt.Length - 48 = 244, so j runs over 0–243 and the signature cards at
                  // 244–291 are never matched.
                  for(int j=0;j<(this.cardt.Length-48);j++){
                  // A substring test against both name and rusname. The query is lowercased with
                  // the current culture, the catalog strings are compared as stored, and
                  // string.Contains is an ordinal, case-sensitive test. For example, typing "LUNA"
                  // becomes "luna" and matches the luna entry.
                  boolka[i] = cardt[j].name.Contains(Wats[i].ToLower()) || cardt[j].rusname.Contains(Wats[i].ToLower());
                     if(boolka[i]){
                        // There is no break, so each later match overwrites the earlier one. The
                        // slot ends with the highest-index matching entry up to 243, and a short
                        // query such as "a" lands on whichever matching card sits last in the
                        // catalog.
                        stringin[i] = stringlen[i];
                        // This loads the base rating into valuepoint. RateCard then adjusts this
                        // value in place, so the adjustments start from the card's own power only
                        // after a fresh search.
                        valuepoint[i] = cardt[j].power;
                        // Next_stage counts these copied values, not the card itself, into
                        // manapoint_cnt, colorpoint_cnt and card_type_cnt.
                        manapoint[i] = cardt[j].mana;
                        colorpoint[i] = cardt[j].color;
                        card_type[i] = cardt[j].card_type;
                        // A new match shows the hint and hides the slot's rating panel.
                        PodskazkaView[i].gameObject.SetActive(true);
                        // Only the button image is shown now. The full image waits in Hold_Avatar
                        // until RateCard moves it onto avatarIm.
                        avatarImgbtn[i].texture = cardt[j].Button_Image_Card;
                        Hold_Avatar[i] = cardt[j].Avatar_Card;
                        pointviewone[i].gameObject.SetActive(false);
                        // RateCard and Next_stage both read the slot's card through this
                        // reference.
                        card_on_display[i] = cardt[j];
                        // Without new_bool, prisepoint keeps its previous value, which Next_stage
                        // resets to 0 after every commit.
                        if(new_bool){
                           prisepoint[i] = cardt[j].price;
                        }
                  }
               }
            }
         }else{
            // Empty text hides the hint and zeroes stringin, so retyping even the same text
            // searches again. The slot's card, rating and images are left as they were.
            PodskazkaView[i].gameObject.SetActive(false);
            boolka[i] = false;
            stringin[i] = 0;
         }
      }
   }
}
   /// <summary>
   /// Button wrappers, one per slot. Each stores the slot number in index and rates that slot:
   /// SetPng is slot 0, and SetPng12 is slot 11.
   /// </summary>
   public  void  SetPng(){ this.index = 0;RateCard(); }
   public void SetPng2(){ this.index = 1;RateCard(); }
   public void SetPng3(){ this.index = 2;RateCard(); }
   public void SetPng4(){ this.index = 3;RateCard(); }
   public void SetPng5(){ this.index = 4;RateCard(); }
   public void SetPng6(){ this.index = 5;RateCard(); }
   public void SetPng7(){ this.index = 6;RateCard(); }
   public void SetPng8(){ this.index = 7;RateCard(); }
   public void SetPng9(){ this.index = 8;RateCard(); }
   public void SetPng10(){ this.index = 9;RateCard(); }
   public void SetPng11(){ this.index = 10;RateCard(); }
   public void SetPng12(){ this.index = 11;RateCard(); }
   
   /// <summary>
   /// Rates the card in slot index against the deck drafted so far and shows the result.
   /// valuepoint[index] is adjusted in this order: a bonus for strong same-color deck entries, one
   /// mana-curve penalty, then one copy or crowding penalty or a bonus, then a color-commitment
   /// penalty. Precondition: Update has matched a card in the slot, and card_in_deck holds
   /// number_in_deck non-null entries.
   /// </summary>
   public void RateCard(){ 
      // The full image replaces the button image only at rating time, so a slot showing its full
      // image has been rated.
      this.avatarIm[index].texture = Hold_Avatar[index];
      // Both counters are recomputed from the whole deck on every call, so nothing carries over
      // from another slot.
      same_type_card = 0;
      identical_cnt = 0;
      // One pass over the deck gathers all three deck-based measures. With an empty deck, none of
      // them changes the rating.
      for(int j=0;j<this.number_in_deck;j++){
         // Counts deck entries with the same card_type and the same mana as the candidate.
         // Candidates of card_type 1 or lower are never counted, so they never face the crowding
         // penalty below.
         if(card_on_display[index].card_type == card_in_deck[j].card_type && card_on_display[index].mana == card_in_deck[j].mana && card_on_display[index].card_type>1){
            same_type_card ++;
         }
         // Counts earlier copies by exact name, again only for candidates above card_type 1.
         if(card_on_display[index].name == card_in_deck[j].name && card_on_display[index].card_type>1){
            identical_cnt ++;
         }
         // Adds 1 for each deck entry of the candidate's own nonzero color whose power is above
         // 80. For example, three such entries lift a base of 70 to 73. Candidates with color 0
         // get no bonus and also skip the color-commitment step below.
         if(card_on_display[index].color > 0 && card_in_deck[j].color == card_on_display[index].color && card_in_deck[j].power >80){
            this.valuepoint[index] = this.valuepoint[index]+1;
         }
      }
      // Mana-curve penalty. manapoint_cnt[v - 1] counts committed picks of mana v. The buckets are
      // mana 1, 2–3, 4–5, 6–7 and 8–10, with limits of 6, 15, 21, 7 and 4 picks. Each pick beyond
      // the limit in the candidate's bucket costs 4 points, floored at 0. The else chain applies
      // at most one bucket, and mana 0 or above 10 gets no penalty.
      if(card_on_display[index].mana == 1 && manapoint_cnt[0] >6){
         // Example: with 9 one-mana picks, (9 - 6) × 4 = 12 points are removed, so a rating of 10
         // would floor at 0.
         this.valuepoint[index] -= ((manapoint_cnt[0] - 6) * 4);
         if(valuepoint[index]<0){
            valuepoint[index] = 0;
         }
      }else{
         // Mana 2 and 3 share one count. For example, 18 combined picks cost (18 - 15) × 4 = 12.
         if((card_on_display[index].mana == 2 || card_on_display[index].mana == 3) && (manapoint_cnt[1] + manapoint_cnt[2]) >15){
               this.valuepoint[index] -= (((manapoint_cnt[1] + manapoint_cnt[2]) - 15) * 4);
               if(valuepoint[index]<0){
                  valuepoint[index] = 0;
               }
            }else{
               // Mana 4 and 5 share a limit of 21. For example, 23 picks cost (23 - 21) × 4 = 8.
               if((card_on_display[index].mana == 4 || card_on_display[index].mana == 5) && (manapoint_cnt[3] + manapoint_cnt[4]) >21){
                  this.valuepoint[index] -= (((manapoint_cnt[3] + manapoint_cnt[4]) - 21) * 4);
                  if(valuepoint[index]<0){valuepoint[index]=0;}
               }else{
                  // Mana 6 and 7 share a limit of 7. For example, 10 picks cost (10 - 7) × 4 = 12.
                  if((card_on_display[index].mana == 6 || card_on_display[index].mana == 7) && (manapoint_cnt[5] + manapoint_cnt[6]) >7){
                     this.valuepoint[index] -= (((manapoint_cnt[5] + manapoint_cnt[6]) - 7) * 4);
                     if(valuepoint[index]<0){valuepoint[index]=0;}
                  }else{
                     // Mana 8, 9 and 10 share a limit of 4. For example, 6 picks cost (6 - 4) × 4
                     // = 8.
                     if((card_on_display[index].mana == 8 || card_on_display[index].mana == 9 || card_on_display[index].mana == 10) && (manapoint_cnt[7] + manapoint_cnt[8]+ manapoint_cnt[9]) >4){
                        this.valuepoint[index] -= (((manapoint_cnt[7] + manapoint_cnt[8] + manapoint_cnt[9]) - 4) * 4);
                        if(valuepoint[index]<0){
                           valuepoint[index]=0;
                        }
                     }
                  }
               }
            }
         }

      // Copy penalty of 9 points for each copy in the deck beyond three. identical_cnt 3 passes
      // this test but removes (3 - 3) × 9 = 0, while 5 removes 18. When this branch runs, the
      // crowding penalty and the bonus below are skipped.
      if(identical_cnt>2){
         this.valuepoint[index] -= ((identical_cnt - 3)*9);
      if(valuepoint[index]<0){valuepoint[index]=0;}
      }else{
         // Crowding penalty: more than three deck entries with the candidate's card_type and mana
         // cost 7 points each beyond three, except for card_type 3. For example, same_type_card 5
         // gives (5 - 3) × 7 = 14. This step runs only when identical_cnt is 2 or less.
         if(same_type_card>3 && card_on_display[index].card_type!=3){
            this.valuepoint[index] -= ((same_type_card-3)*7) ;
          if(valuepoint[index]<0){valuepoint[index]=0;}
         }else{
            // Bonus of 5 for a card_type 2 candidate above mana 5 when the deck has no entry of
            // that type and mana. Besides the color bonus, this is the only step that raises the
            // rating.
            if(card_on_display[index].card_type == 2 && card_on_display[index].mana>5 && same_type_card==0){
                  this.valuepoint[index] += 5 ;
            } 
         }
      }
   
      // Color commitment: from 24 deck entries on, the candidate's color needs a minimum pick
      // count, or a fixed amount is removed. The minimum rises by one per six more entries, from 5
      // at 24 to 10 at 54, and the amount rises from 23 to 48 in steps of 5. The tests run from
      // the largest threshold down, so only one applies. There is no floor here, so the rating can
      // end below 0.
      if(card_on_display[index].color>0){
         // Example: 50 deck entries fail the 54 test and pass the 48 test. A color with 8 picks is
         // then below 9 and loses 43, while one with 9 picks loses nothing.
         if(number_in_deck>=54){
            // colorpoint_cnt[color - 1] counts picks, one per selected card. number_in_deck counts
            // entries and rises by three for each card_type 1 pick, so the deck size tested here
            // can run ahead of the per-color pick counts.
            if(colorpoint_cnt[card_on_display[index].color-1]<10){
               this.valuepoint[index] -= 48 ;
            }
         }else{
            if(number_in_deck>=48){
               if(colorpoint_cnt[card_on_display[index].color-1]<9){
                  this.valuepoint[index] -= 43 ;
            }
            }else{
               if(number_in_deck>=42){
                  if(colorpoint_cnt[card_on_display[index].color-1]<8){
                     this.valuepoint[index] -= 38 ;
                  }
               }else{
                  if(number_in_deck>=36){
                     if(colorpoint_cnt[card_on_display[index].color-1]<7){
                        this.valuepoint[index] -= 33 ;
                     }
                  }else{
                     if(number_in_deck>=30){
                        if(colorpoint_cnt[card_on_display[index].color-1]<6){
                           this.valuepoint[index] -= 28 ;
                        }
                     }else{
                        // Below 24 deck entries, no color requirement applies.
                        if(number_in_deck>=24){
                           if(colorpoint_cnt[card_on_display[index].color-1]<5){
                              this.valuepoint[index] -= 23 ;
                           }
                        }
                     }
                  }
               }

            }
         }
      }
      // The number is followed directly by "point", so a rating of 72 shows as "72point". Negative
      // ratings are shown as they are.
      this.MyTestLabel[index].text = valuepoint[index].ToString() + "point"; 
      // Colour bands: above 85 is green, 61 to 85 is blue, and 60 or below, including negative
      // ratings, is dark red.
      if(valuepoint[index]>85){
          this.MyTestLabel[index].color = new Color32(0,255,0,255);
      }else{
         if(valuepoint[index]<=85 && valuepoint[index]>60){
            this.MyTestLabel[index].color = new Color32(0,50,255,255);
         }else{
           this.MyTestLabel[index].color = new Color32(99,0,0,255);
         }
      }
      // The price text appears only when new_bool is true. Otherwise the money label keeps its
      // text, which Next_stage clears after each commit.
      if(new_bool){
         this.MoneyLabel[index].text = prisepoint[index].ToString() + "$"; 
         this.MoneyLabel[index].color = new Color32(255,255,0,255);
      }
      // The rating replaces the hint: the rating panel is shown, the hint is hidden, and the
      // slot's EnterTestLabel text is cleared.
      this.pointviewone[index].gameObject.SetActive(true);
      this.PodskazkaView[index].gameObject.SetActive(false);
      this.EnterTestLabel[index].text = null;
      // png_was_set marks the slot as rated. ToggleAttach refuses to select a slot that has not
      // been rated.
      this.png_was_set[index] = true;

   }
   /// <summary>
   /// Selects or deselects slot attach_index. Selecting needs the slot to be rated and fewer than
   /// two slots already selected; a tap past that limit is ignored without feedback. Deselecting
   /// needs the slot to be selected and rated. The four frame pieces L, R, B and T show the
   /// selection on screen.
   /// </summary>
   public void ToggleAttach(){
      if(!card_attach[attach_index] && png_was_set[attach_index]){
         // The cap of two matches Next_stage, which commits only when exactly two slots are
         // selected.
         if(number_of_card_attach<2){
            L[attach_index].gameObject.SetActive(true);
            R[attach_index].gameObject.SetActive(true);
            B[attach_index].gameObject.SetActive(true);
            T[attach_index].gameObject.SetActive(true);
            card_attach[attach_index] = true;
            number_of_card_attach++;
         }
      }else if(
         card_attach[attach_index] && png_was_set[attach_index] && number_of_card_attach>0){
         // Deselect path: hides the frame and lowers the count. The count test above keeps
         // number_of_card_attach from going below 0.
         this.L[attach_index].gameObject.SetActive(false);
            this.R[attach_index].gameObject.SetActive(false);
            B[attach_index].gameObject.SetActive(false);
            T[attach_index].gameObject.SetActive(false);
            this.card_attach[attach_index] = false;
            this.number_of_card_attach --;
      }
   }
   
   /// <summary>
   /// Button wrappers, one per slot. Each stores the slot number 0–11 in attach_index and toggles
   /// that slot's selection.
   /// </summary>
   public void Attach_Card(){ this.attach_index = 0;ToggleAttach(); }
   public void Attach_Card2(){this.attach_index = 1;ToggleAttach(); }
   public void Attach_Card3(){this.attach_index = 2;ToggleAttach(); }
   public void Attach_Card4(){this.attach_index = 3;ToggleAttach(); }
   public void Attach_Card5(){this.attach_index = 4;ToggleAttach(); }
   public void Attach_Card6(){this.attach_index = 5;ToggleAttach(); }
   public void Attach_Card7(){this.attach_index = 6;ToggleAttach(); }
   public void Attach_Card8(){this.attach_index = 7;ToggleAttach(); }
   public void Attach_Card9(){this.attach_index = 8;ToggleAttach(); }   
   public void Attach_Card10(){this.attach_index = 9;ToggleAttach(); }
   public void Attach_Card11(){this.attach_index = 10;ToggleAttach(); }
   public void Attach_Card12(){this.attach_index = 11;ToggleAttach(); }

   /// <summary>
   /// Commits the two selected slots. It adds their ratings and prices to the totals, appends them
   /// to the deck and counts their mana, color and type. Then it clears all twelve slots, refreshes
   /// the summary labels and advances the round: closing two slots, reopening the board, or ending
   /// the draft. It does nothing unless exactly two slots are selected.
   /// </summary>
   public void Next_stage(){
      // With zero or one selection the whole method is skipped, and the board and counters stay as
      // they are.
      if(number_of_card_attach == 2){
         // All twelve slots are visited. Selected slots are committed first, and then every slot,
         // selected or not, is cleared further down the same pass.
         for(int i = 0;i<12;i++){
            if(card_attach[i]){
               // The score added is the adjusted rating from RateCard, not the card's base power.
               this.total_point+=valuepoint[i];
               // prisepoint is nonzero only when new_bool copied a price, so without new_bool
               // total_money stays at 0.
               this.total_money+=prisepoint[i];
               // Rounding after each addition keeps the double total at two decimals for display.
               // Math.Round uses banker's rounding at exact midpoints.
               this.total_money = System.Math.Round(total_money,2);
               // A card_type 1 pick does not enter the deck itself: its signature card,
               // cardt[heroes_card_number], is appended three times as the same object. Any other
               // pick is appended once. pick_cnt rises by one in both cases, so number_in_deck can
               // reach three times the number of picks.
               if(card_on_display[i].card_type == 1){
                  card_in_deck[number_in_deck] = cardt[card_on_display[i].heroes_card_number];
                  number_in_deck++;
                  card_in_deck[number_in_deck] = cardt[card_on_display[i].heroes_card_number];
                  number_in_deck++;
                  card_in_deck[number_in_deck] = cardt[card_on_display[i].heroes_card_number];
                  number_in_deck++;
                  pick_cnt= pick_cnt + 1;
               }else{
                  // Appends the displayed object itself, which later ratings find by name through
                  // identical_cnt.
                  card_in_deck[number_in_deck] = card_on_display[i];
                  number_in_deck++;
                  pick_cnt= pick_cnt + 1;
               }
               // Adds one to manapoint_cnt[m - 1] when the copied mana m is 1–10; for mana 4 that
               // is manapoint_cnt[3]. These counts use the values copied for the displayed card,
               // so a card_type 1 pick is counted once by its own values and not by its three
               // signature entries.
               for(int j = 1; j<11;j++){
                  if(manapoint[i]==j){
                     manapoint_cnt[j-1]++;
                  }
               }
               // Colors 1–4 go to colorpoint_cnt 0–3. Color 0 is not counted.
               for(int j = 1; j<5;j++){
                  if(colorpoint[i]==j){
                     colorpoint_cnt[j-1]++;
                  }
               }
               // Types 1–7 go to card_type_cnt 0–6. Any other type is not counted.
               for(int j = 1; j<8;j++){
                  if(card_type[i]==j){
                     card_type_cnt[j-1]++;
                  }
               }
            }
            // Every slot is reset after the commit, selected or not, so ratings, prices and frames
            // never carry into the next round. card_on_display and the search text are kept.
            // stringin still equals stringlen, so Update does not search such a slot again until
            // its text changes.
            avatarIm[i].texture = ws.background_card;
            valuepoint[i] = 0;
            MyTestLabel[i].text = null;
            MoneyLabel[i].text = null;
            prisepoint[i] = 0;
            pointviewone[i].gameObject.SetActive(false);
            L[i].gameObject.SetActive(false);
            R[i].gameObject.SetActive(false);
            B[i].gameObject.SetActive(false);
            T[i].gameObject.SetActive(false);
            this.png_was_set[i] = false;
            this.card_attach[i] = false;
         }
         // The summary labels are refreshed only after a successful commit.
         this.All_value.text = this.total_point.ToString() + "point"; 
         this.All_value.color = new Color32(15,9,28,255);
         if(new_bool){
            this.All_money.text = this.total_money.ToString() + "$";
            this.All_money.color = new Color32(255,255,0,255);
         }
         number_of_card_attach = 0;
         // Shows picks, not deck entries, as "n/60".
         this.number_card_in_deck.text=this.pick_cnt.ToString()+"/60";
            this.number_card_in_deck.color = new Color32(15,9,28,255);
         // Ten mana labels. Entry i shows the number of picks with mana i + 1.
         for(int i = 0; i<10;i++){
            
            this.Mana_Field[i].text = manapoint_cnt[i].ToString();
            this.Mana_Field[i].color = new Color32(15,9,28,255);
         }
         // Each color count gets its own text colour: blue for color 1, green for color 2, dark
         // red for color 3 and near black for color 4.
         for(int i = 0; i<4;i++){
            if(i==0){
               this.Color_Field[i].text = colorpoint_cnt[i].ToString(); this.Color_Field[i].color = new Color32(0,0,200,255);
            }
            if(i==1){
               this.Color_Field[i].text = colorpoint_cnt[i].ToString(); this.Color_Field[i].color = new Color32(0,200,0,255);}
            if(i==2){
               this.Color_Field[i].text = colorpoint_cnt[i].ToString(); this.Color_Field[i].color = new Color32(99,0,0,255);}
            if(i==3){
               this.Color_Field[i].text = colorpoint_cnt[i].ToString(); this.Color_Field[i].color = new Color32(15,9,28,255);}
         }
         // Every branch writes entry i from card_type_cnt[i], so the result is one assignment for
         // each of types 1–7.
         for(int i = 0; i<7;i++){
            if(i==0){
               Element_obj[i].text = card_type_cnt[i].ToString();
            }
            if(i==1){
               Element_obj[i].text = card_type_cnt[i].ToString();
            }
            if(i==2){
               Element_obj[i].text = card_type_cnt[i].ToString();
            }
            if(i==3){
               Element_obj[i].text = card_type_cnt[i].ToString();
            }
            if(i==4){
               Element_obj[i].text = card_type_cnt[i].ToString();
            }
            if(i==5){
               Element_obj[i].text = card_type_cnt[i].ToString();
            }
            if(i==6){
               Element_obj[i].text = card_type_cnt[i].ToString();
            }
            Element_obj[i].color = new Color32(15,9,28,255);
         }
         // circle_cnt selects the pair to close. Round 0 closes slots 10 and 11, round 1 closes 8
         // and 9, and so on down to round 4, which closes 2 and 3, so each round offers two fewer
         // slots. Each branch hides the closed slots' container, hint, input and rating panel,
         // clears the frames and selections of the slots still open, and advances the round.
         if(circle_cnt ==0){
            Avatar[11].gameObject.SetActive(false);
            Avatar[10].gameObject.SetActive(false);
            PodskazkaView[11].gameObject.SetActive(false);
            PodskazkaView[10].gameObject.SetActive(false);
            InputFieldobj[11].gameObject.SetActive(false);
            InputFieldobj[10].gameObject.SetActive(false);
            pointviewone[11].gameObject.SetActive(false);
            pointviewone[10].gameObject.SetActive(false);
            for(int i = 0; i<12;i++){
               L[i].gameObject.SetActive(false);
               R[i].gameObject.SetActive(false);
               T[i].gameObject.SetActive(false);
               B[i].gameObject.SetActive(false);
               this.card_attach[i] = false;
            }
            this.circle_cnt = this.circle_cnt + 1;

         }else{
            // Round 1: slots 8 and 9 close, leaving 0–7.
            if(circle_cnt ==1){
            Avatar[9].gameObject.SetActive(false);
            Avatar[8].gameObject.SetActive(false);
            PodskazkaView[9].gameObject.SetActive(false);
            PodskazkaView[8].gameObject.SetActive(false);
            InputFieldobj[9].gameObject.SetActive(false);
            InputFieldobj[8].gameObject.SetActive(false);
            pointviewone[9].gameObject.SetActive(false);
            pointviewone[8].gameObject.SetActive(false);
            for(int i = 0; i<10;i++){
               L[i].gameObject.SetActive(false);
               R[i].gameObject.SetActive(false);
               T[i].gameObject.SetActive(false);
               B[i].gameObject.SetActive(false);
               this.card_attach[i] = false;
            }
            this.circle_cnt = this.circle_cnt + 1;
         }else{
            // Round 2: slots 6 and 7 close, leaving 0–5.
            if(circle_cnt ==2){
               Avatar[7].gameObject.SetActive(false);
               Avatar[6].gameObject.SetActive(false);
               PodskazkaView[7].gameObject.SetActive(false);
               PodskazkaView[6].gameObject.SetActive(false);
               InputFieldobj[7].gameObject.SetActive(false);
               InputFieldobj[6].gameObject.SetActive(false);
               pointviewone[7].gameObject.SetActive(false);
               pointviewone[6].gameObject.SetActive(false);
               for(int i = 0; i<8;i++){
                  L[i].gameObject.SetActive(false);
                  R[i].gameObject.SetActive(false);
                  T[i].gameObject.SetActive(false);
                  B[i].gameObject.SetActive(false);
                  this.card_attach[i] = false;
               }
               this.circle_cnt = this.circle_cnt + 1;
            } else{
               // Round 3: slots 4 and 5 close, leaving 0–3.
               if(circle_cnt ==3){
               Avatar[5].gameObject.SetActive(false);
               Avatar[4].gameObject.SetActive(false);
               PodskazkaView[5].gameObject.SetActive(false);
               PodskazkaView[4].gameObject.SetActive(false);
               InputFieldobj[5].gameObject.SetActive(false);
               InputFieldobj[4].gameObject.SetActive(false);
               pointviewone[5].gameObject.SetActive(false);
               pointviewone[4].gameObject.SetActive(false);
               for(int i = 0; i<6;i++){
                  L[i].gameObject.SetActive(false);
                  R[i].gameObject.SetActive(false);
                  T[i].gameObject.SetActive(false);
                  B[i].gameObject.SetActive(false);
                  this.card_attach[i] = false;
               }
               this.circle_cnt = this.circle_cnt + 1;
            } else{
               // Round 4: slots 2 and 3 close, leaving only 0 and 1.
               if(circle_cnt ==4){
               Avatar[3].gameObject.SetActive(false);
               Avatar[2].gameObject.SetActive(false);
               PodskazkaView[3].gameObject.SetActive(false);
               PodskazkaView[2].gameObject.SetActive(false);
               InputFieldobj[3].gameObject.SetActive(false);
               InputFieldobj[2].gameObject.SetActive(false);
               pointviewone[3].gameObject.SetActive(false);
               pointviewone[2].gameObject.SetActive(false);
               for(int i = 0; i<4;i++){
                  L[i].gameObject.SetActive(false);
                  R[i].gameObject.SetActive(false);
                  T[i].gameObject.SetActive(false);
                  B[i].gameObject.SetActive(false);
                  this.card_attach[i] = false;
               }
               this.circle_cnt = this.circle_cnt + 1;
            }else{
               // Round 5 starts with only slots 0 and 1 open and closes none. It either reopens
               // the board for another cycle or ends the draft.
               if(circle_cnt ==5){
               
               for(int i = 0; i<2;i++){
                  L[i].gameObject.SetActive(false);
                  R[i].gameObject.SetActive(false);
                  T[i].gameObject.SetActive(false);
                  B[i].gameObject.SetActive(false);
                  this.card_attach[i] = false;
               }
               // Each cycle is six commits of two picks, twelve picks in all. Cycles run with
               // full_circle 0–4, so the draft ends on the 30th commit, at 60 picks, which matches
               // the "/60" label.
               if(full_circle<4){
                  // Only the containers and input fields of slots 2–11 are reactivated, with their
                  // search text cleared. Hints and rating panels reappear as Update and RateCard
                  // show them. Slots 0 and 1 keep their text.
                  for(int i = 2; i<12;i++){
                  Avatar[i].gameObject.SetActive(true);
                  InputFieldobj[i].gameObject.SetActive(true);
                  InString[i].text = null;
                  }
                  this.circle_cnt = 0;
                  this.full_circle = this.full_circle + 1;
               }else{
                  // End of draft: the round and cycle counters reset and slots 0 and 1 close. The
                  // final score and, with new_bool, the final money are shown. The menu button
                  // replaces the Next button, so no further commit can run.
                  if(full_circle == 4){
                     this.full_circle = 0;
                     this.circle_cnt = 0;
                     this.Avatar[0].gameObject.SetActive(false);
                     this.Avatar[1].gameObject.SetActive(false);
                     InputFieldobj[1].gameObject.SetActive(false);
                     InputFieldobj[0].gameObject.SetActive(false);
                     this.Total_end.text = total_point.ToString() + "Point";
                     this.Total_end.color = new Color32(15,9,28,255);
                     this.Total_cnt_Wiew.gameObject.SetActive(true);
                     if(new_bool){
                        this.Total_end_Money.text = this.total_money.ToString()+"$";
                        this.Total_end_Money.color = new Color32(255,255,0,255);
                        this.Total_end_Money.gameObject.SetActive(true);
                     }
                     this.Back_to_menu.gameObject.SetActive(true);
                     Next_Button.gameObject.SetActive(false);

                  }
               }
            }
         }
      }
   }
   }}}
}

   /// <summary>
   /// Button hook that returns to build index 0, the same scene Escape loads in Update.
   /// </summary>
   public void back_to_menu(){
      
      
      SceneManager.LoadScene(0);
   }

}
