/*
 * Unity component for a menu with three buttons: one loads a scene and two open web pages, and
 * Awake publishes the component through a static accessor.
 */
using UnityEngine;
using iGUI;

public class iGUICode_MainMenu : MonoBehaviour {
	[HideInInspector]
	public iGUIButton button3;
	[HideInInspector]
	public iGUIButton button2;
	[HideInInspector]
	public iGUIButton button1;
	[HideInInspector]
	public iGUIImage image1;
	[HideInInspector]
	public iGUIRoot root1;
	static iGUICode_MainMenu instance;
	/// <summary>
	/// getInstance returns null until this runs, and if several copies exist the last to wake wins.
	/// </summary>
	void Awake(){
		instance=this;
	}
	public static iGUICode_MainMenu getInstance () {
		return instance;
	}
	public void button1_Click(iGUIButton caller) {
        // A non-additive load replaces the current scene.
        Application.LoadLevel ("!!FPS Prefab Sandbox"); 
	}
	public void button2_Click(iGUIButton caller) {
        Application.OpenURL("https://play.google.com/store/apps/details?id=APP_ID_PLACEHOLDER"); 
	}
	public void button3_Click(iGUIButton caller) {
        Application.OpenURL("http://studio.example"); 
	}
}
