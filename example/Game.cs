// Plays the engine's part: loads the level, then runs one frame for each line typed.
using System;
using UnityEngine;

class Game {
	static PauseMenu menu;

	static void Load(string level) {
		Console.WriteLine($"loaded {level}");
		menu = new PauseMenu { myskin = new GUISkin() };
		menu.Start();
	}

	static void Main() {
		Application.loader = Load;
		Application.LoadLevel(Application.loadedLevelName);
		while ((Input.frame = Console.ReadLine()) != null) {
			menu.Update();
			menu.OnGUI();
			Console.WriteLine($"{(menu.pauseEnabled ? "paused" : "running")}, timeScale {Time.timeScale}, volume {AudioListener.volume}");
		}
	}
}
