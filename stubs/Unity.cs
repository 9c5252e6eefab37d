// Stands in for the Unity engine and NGUI's label, with only what these scripts use.
namespace UnityEngine {
	public class MonoBehaviour {
		// As the engine calls Awake and Start and NGUI calls OnClick.
		public void SendMessage(string name) {
			GetType().GetMethod(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public class ExecuteInEditMode : System.Attribute {
	}
}

public class UILabel : UnityEngine.MonoBehaviour {
	public string text;
}
