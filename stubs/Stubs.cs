// Plain stand-ins for the Unity engine, the ConsoliAds ad service and Firebase Analytics: just what src/ and the start call.
using System;
using System.Numerics;
using System.Reflection;
namespace UnityEngine {
	public class MonoBehaviour {
		public Transform transform = new Transform();
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
	}
	public class Transform {
		public Vector3 position, forward;
		public void LookAt(Transform target) => forward = Vector3.Normalize(target.position - position);
	}
	// Nothing here saves a preference, so each key reads as its default, as on a new install.
	public static class PlayerPrefs {
		public static int GetInt(string key, int defaultValue) => defaultValue;
	}
	public static class Debug {
		public static void Log(object message) => Console.WriteLine(message);
	}
}
namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement {
	public struct Scene {
		public int buildIndex;
	}
	public static class SceneManager {
		static Scene active;
		public static Scene GetActiveScene() => active;
		public static void LoadScene(int sceneBuildIndex) => active.buildIndex = sceneBuildIndex;
	}
}
namespace Firebase.Analytics {
	public static class FirebaseAnalytics {
		public static void LogEvent(string name, string parameterName, string parameterValue) => Console.WriteLine(name + " " + parameterName + " " + parameterValue);
	}
}
public class ConsoliAds {
	public static ConsoliAds Instance = new ConsoliAds();
	public void ShowInterstitial(int index) => Console.WriteLine("Interstitial " + index);
}
