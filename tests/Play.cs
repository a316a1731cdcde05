using System;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts the game afresh through the start, with both saved stores wiped and the statics it
/// reads set, then plays it with the start's own commands.
/// </summary>
public abstract class Play {
	protected Play () {
		PreviewLabs.PlayerPrefs.DeleteAll();
		PreviewLabs.PlayerPrefs.Flush();
		File.Delete(Path.Combine(AppContext.BaseDirectory, "EnginePrefs.txt"));
		StaticManager.AdCount = 0;
		GameManager.SensorOn = false;
		GameManager.lv = 0;
		GameManager.scorelv = 0;
		Host.Begin();
	}

	/// <summary>
	/// Runs the commands and returns what they printed.
	/// </summary>
	protected static string Run (params string[] commands) {
		TextWriter console = Console.Out;
		var output = new StringWriter();
		Console.SetOut(output);
		try {
			foreach (string command in commands) {
				Host.Do(command);
			}
		} finally {
			Console.SetOut(console);
		}
		return output.ToString();
	}

	/// <summary>
	/// From the splash to the level select of a map; maps after the first are opened by the saved
	/// Gizmo total.
	/// </summary>
	protected static string ToMap (int map) {
		if (map > 1) {
			UnityEngine.PlayerPrefs.SetInt("MB", 1700);
		}
		return Run("wait 2.1", "tap MapSelect" + map, "wait 0.1");
	}

	/// <summary>
	/// Plays a level, opened by a saved record of the level before it.
	/// </summary>
	protected static string PlayLevel (int map, int level) {
		PreviewLabs.PlayerPrefs.SetInt($"M{map:00}GStar{level - 1:00}", 1);
		return ToMap(map) + Run($"tap Level{level:00}", "wait 1.1", "tap OkContinue");
	}

	/// <summary>
	/// Takes the coin and reaches the door with the timer at the given time.
	/// </summary>
	protected static string Clear (int time) {
		string output = Run("move Coin(Clone)");
		GameManager.time = time;
		return output + Run("move Door");
	}

	protected static GameObject Active (string name) {
		return GameObject.Find(name);
	}

	protected static T Script<T> (string name) where T : Component {
		return Active(name).GetComponent<T>();
	}

	protected static GameManager Game {
		get { return Script<GameManager>("_GameManager"); }
	}
}
