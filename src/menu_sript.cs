/*
 * Groups card textures by colour and card kind into serializable arrays, each paired with a "_tab"
 * array, and handles two menu buttons. Both handlers set the static flag `keep` and then load the
 * scene at build index 1, which can read the flag to pick a mode.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


/// <summary>
/// Serializable lets Unity show and save these arrays in the Inspector when a component holds this
/// class as a field.
/// </summary>
[System.Serializable]
public class WSSprites {


	//Hero
	public Texture[] BlueH;
	public Texture[] BlueH_tab;
	public Texture[] RedH;
	public Texture[] RedH_tab;
	public Texture[] GreenH;
	public Texture[] GreenH_tab;
	public Texture[] DarkH;
	public Texture[] DarkH_tab;
	public Texture background_card;


	public Texture[] BlueSpells;
	public Texture[] BlueSpells_tab;
	public Texture[] RedSpells;
	public Texture[] RedSpells_tab;
	public Texture[] GreenSpells;
	public Texture[] GreenSpells_tab;
	public Texture[] DarkSpells;
	public Texture[] DarkSpells_tab;


	public Texture[] BlueCreeps_tab;
	public Texture[] BlueCreeps;
	public Texture[] RedCreeps_tab;
	public Texture[] RedCreeps;
	public Texture[] GreenCreeps;
	public Texture[] GreenCreeps_tab;
	public Texture[] DarkCreeps;
	public Texture[] DarkCreeps_tab;



	public Texture[] BlueImprovements;
	public Texture[] BlueImprovements_tab;
	public Texture[] RedImprovements;
	public Texture[] RedImprovements_tab;
	public Texture[] GreenImprovements;
	public Texture[] GreenImprovements_tab;
	public Texture[] DarkImprovements;
	public Texture[] DarkImprovements_tab;



	public Texture[] Armour;
	public Texture[] Armour_tab;
	public Texture[] Weapons;
	public Texture[] Weapons_tab;
	public Texture[] Accessories;
	public Texture[] Accessories_tab;
	public Texture[] Consumers;
	public Texture[] Consumers_tab;

	
}



public class menu_sript : MonoBehaviour
{

    /// <summary>
    /// Static, so the value outlives the scene load and needs no reference to this component.
    /// </summary>
    public static bool keep;

    public void On_Click_Draft()
    {
        // Set before loading so the new scene reads the updated value.
        keep = false;
        // Loads by build index, so the scene order in the build settings decides which scene
        // opens.
        SceneManager.LoadScene(1);
        
    }

    public void On_Click_Keeper()
    {
        // Same target scene as draft; only the flag differs.
        keep = true;
        SceneManager.LoadScene(1);
    }

}
