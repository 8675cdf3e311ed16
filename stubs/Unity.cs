// Stands in for the Unity engine and the iGUI asset: the engine prints what it is asked to do.
namespace UnityEngine {
	public class MonoBehaviour {}
	public class HideInInspector : System.Attribute {}
	public static class Application {
		public static void LoadLevel (string name) { System.Console.WriteLine ("LoadLevel " + name); }
		public static void OpenURL (string url) { System.Console.WriteLine ("OpenURL " + url); }
	}
}
namespace iGUI {
	public class iGUIButton {}
	public class iGUIImage {}
	public class iGUIRoot {}
}
