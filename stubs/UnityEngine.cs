// A stand-in for the Unity engine: only the members that PauseMenu calls.
namespace UnityEngine {
public class MonoBehaviour {}
public class Font {}
public class GUIStyle { public Font font; }
public class GUISkin { public GUIStyle box = new(), button = new(); }
public record struct Rect(float x, float y, float width, float height);
public static class Time { public static float timeScale = 1; }
public static class AudioListener { public static float volume = 1; }
public static class Screen { public static int width = 800, height = 600; }
public static class Input {
	// This frame's input: the line typed, a key or a button's text.
	public static string frame;
	public static bool GetKeyDown(string name) => name == frame;
}
public static class GUI {
	public static GUISkin skin;
	public static bool Button(Rect position, string text) {
		System.Console.WriteLine($"{text} {position}");
		return text == Input.frame;
	}
}
public static class Application {
	public static string loadedLevelName = "Level";
	public static System.Action<string> loader;
	public static void LoadLevel(string name) { loadedLevelName = name; loader(name); }
}
}
