/// <summary>
/// Plain data holder for one card: the constructor copies its numeric stats, price and both name
/// strings, while the two textures and the card number stay unset until the setters below assign
/// them.
/// </summary>
public class Card
{
    public string name;
    public int color; 
    public int card_type; 
    public int mana; 
    public int health; 
    public int attack;
    public int armor; 
    public int power; 
    public double price; 
    public UnityEngine.Texture Avatar_Card; 
    public UnityEngine.Texture Button_Image_Card; 
    public string rusname;
    public int heroes_card_number;

    /// <summary>
    /// After this runs the textures stay null and heroes_card_number stays 0; no argument is
    /// checked, so negative or null values are stored as given.
    /// </summary>
    public Card(string name,int color,int card_type,int mana,int health, int attack, int armor, int power,double price,string rusname)
    {
        this.name = name;
        this.color = color; 
        this.card_type = card_type;
        this.mana = mana; 
        this.health = health; 
        this.attack = attack;
        this.armor = armor; 
        this.power = power; 
        this.price = price; 
        this.rusname = rusname;
    }
    public void SetTexture(UnityEngine.Texture texture)
    {
        this.Avatar_Card = texture;
    }
    public void SetBttnTexture(UnityEngine.Texture texture)
    {
        this.Button_Image_Card = texture;
    }
    public void SetHeroesCardNumber(int num)
    {
        this.heroes_card_number = num;
    }
}
