// Stand-in for the Unity engine, which does not run here.
namespace UnityEngine.SceneManagement {
}
namespace UnityEngine.UI {
}
namespace UnityEngine {
	public class MonoBehaviour {
	}
	public class GameObject {
		public bool activeSelf = true;
		public void SetActive (bool value)
		{
			activeSelf = value;
		}
	}
	public static class Application {
		public static void OpenURL (string url)
		{
			System.Console.WriteLine ("OpenURL " + url);
		}
		public static void Quit ()
		{
			System.Console.WriteLine ("Quit");
		}
	}
}
