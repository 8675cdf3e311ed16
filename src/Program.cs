// Does the part of Unity and iGUI: creates and wakes the menu, then clicks the buttons named in args.
using System.Reflection;

class Program {
	public static void Main (string[] args) {
		var type = typeof (iGUICode_MainMenu);
		type.GetMethod ("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (new iGUICode_MainMenu (), null);
		foreach (var button in args)
			type.GetMethod (button + "_Click").Invoke (iGUICode_MainMenu.getInstance (), new object[] { null });
	}
}
