// The start: it does Unity's part for the game's scripts. It builds each scene in code as Unity
// would load it, runs the frames of the engine stand-in (stubs/UnityEngine) and turns typed
// commands into taps and keys.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Host {
	/// <summary>
	/// Names for which Blank makes a prefab kept out of the scene instead of a scene object; the
	/// levels come out as Lv01 to Lv30, since n:00 pads 7 to "07".
	/// </summary>
	static readonly HashSet<string> Prefabs = new HashSet<string>(Enumerable.Range(1, 30).Select(n => $"Lv{n:00}")
		.Concat(new[] { "Coin", "Coin2", "Player", "PlaneMini", "SkyMini", "Tutorial1", "Tutorial2", "Tutorial3", "Tutorial4" }));
	// Each panel with the buttons under it; the buttons of ":" have no panel.
	static readonly string[] MenuPanels = {
		"MainMenu:Information,MoreGames,Exit,Play",
		"information:InfoCancle",
		"ExitChecker:ExitCancle,ExitOk",
		"ChooseMap:MainPrev,MapPrev2,MapPrev3,MapNext1,MapNext2,MapNext3",
	};
	static readonly string[] LevelPanels = {
		"Levels:Levels Next 1,Levels Next 2,Levels Next 3,Levels Prev 1,Levels Prev 2,Levels Prev 3",
		"BackLevels:CacaoTalk,FaceBook,Line,Twitter,Comment,MoreGames,Gizmo",
		"OptionButtons:SoundSwitch,ControlKeySwitch",
		"ButtonPause:ResumePlayButton,RestartButton,MainMenuButton",
		"ButtonClear:NextButton,RestartButton,MainMenuButton",
		"AdCountPack:AdCountExit,AdCountLink",
		"NowLoadingPack:AdLoaidngTexture",
		":PauseButtons,OkContinue,OkMainButton,OkNextButton,OkRestartButton",
	};
	/// <summary>
	/// Blank scene objects by name, rebuilt on every Build; Button, Place and the hiding steps look
	/// objects up here, so each name they use must first come from a filled script field.
	/// </summary>
	static Dictionary<string, GameObject> fields;
	/// <summary>
	/// Buttons placed so far in this scene; each one takes the next slot of the grid in Button.
	/// </summary>
	static int places;

	public static void Main () {
		Begin();
		string line;
		while ((line = Console.ReadLine()) != null) {
			Do(line);
		}
	}

	public static void Begin () {
		Engine.Begin("Logo", Build);
	}

	public static void Do (string line) {
		// At most two parts, so the rest keeps its spaces, as in "tap Levels Next 1"; a blank line
		// gives an empty command and falls through to unknown.
		string[] words = line.Trim().Split(' ', 2);
		string rest = words.Length > 1 ? words[1] : "";
		if (words[0] == "tap") {
			Tap(rest);
		} else if (words[0] == "key") {
			// The key lasts one frame, since Frame clears input at its end.
			Input.key = rest;
			Engine.Frame();
		} else if (words[0] == "wait" && double.TryParse(rest, NumberStyles.Float, CultureInfo.InvariantCulture, out double seconds)) {
			// Counts frames at 60 a second, rounded, so "wait 0.5" runs 30 frames; a rest that is
			// not a number falls through to unknown. Game time moves by deltaTime, which follows
			// timeScale, so with timeScale 0 the frames still run but Time.time stays put.
			for (int i = 0; i < Math.Round(seconds * 60); i++) {
				Engine.Frame();
			}
		} else if (words[0] == "move") {
			Move(rest);
		} else if (words[0] == "focus" || words[0] == "pause") {
			// Only "on" counts as true; any other word, or none, sends false.
			Engine.Send(words[0] == "focus" ? "OnApplicationFocus" : "OnApplicationPause", rest == "on");
			Engine.Frame();
		} else if (words[0] == "show") {
			Show(rest);
		} else if (words[0] == "prefs") {
			// Zero values are left out, so a key set to 0 shows the same as one never set, which
			// GetInt also reads as 0.
			foreach (var pair in UnityEngine.PlayerPrefs.saved.values.Concat(PreviewLabs.PlayerPrefs.saved.values).Where(pair => pair.Value != 0)) {
				Console.WriteLine(pair.Key + " = " + pair.Value);
			}
		} else {
			Console.WriteLine("unknown command: " + line);
		}
	}

	/// <summary>
	/// A tap at the place of the button with that id, the active one where two share it.
	/// </summary>
	static void Tap (string id) {
		ButtonId button = null;
		foreach (GameObject go in Engine.objects) {
			ButtonId b = go.GetComponent<ButtonId>();
			// A later match replaces an earlier one only when it is active, so the last active
			// match wins, and the first match is kept when none is active. RestartButton sits
			// under both ButtonPause and ButtonClear; with only ButtonClear shown, that one is
			// tapped.
			if (b != null && b.id == id && (button == null || go.activeInHierarchy)) {
				button = b;
			}
		}
		if (button == null) {
			Console.WriteLine("no button " + id);
			return;
		}
		// The screen point equals the button's world x and y, because ScreenPointToRay maps them
		// one to one; the ray then hits the nearest collider there, which may be a lock or block
		// placed in front.
		Input.mousePosition = button.transform.position;
		Input.mouseDown = true;
		Engine.Frame();
	}

	static void Move (string name) {
		GameObject player = GameObject.FindWithTag("Player");
		GameObject target = GameObject.Find(name);
		// Find and FindWithTag see only active objects, so an inactive target reads as missing.
		if (!player || !target) {
			Console.WriteLine("no Player or no active " + name);
			return;
		}
		// The jump takes effect in the next frame's trigger check, which sends OnTriggerEnter only
		// when an overlap starts, so moving onto an object the player already touches sends
		// nothing.
		player.transform.position = target.transform.position;
		Engine.Frame();
	}

	static void Show (string name) {
		if (name == "") {
			Console.WriteLine($"scene {Engine.scene}, timeScale {Time.timeScale}, volume {AudioListener.volume}");
			foreach (string label in GUI.labels.Distinct()) {
				Console.WriteLine(label);
			}
			return;
		}
		// Active objects sort first, since false orders before true; among equals the scene order
		// stands.
		GameObject go = Engine.objects.Where(o => o.name == name).OrderBy(o => !o.activeInHierarchy).FirstOrDefault();
		if (go == null) {
			Console.WriteLine("no object " + name);
			return;
		}
		// renderer is made on first use, so it is never null here.
		Texture2D texture = go.renderer.material.mainTexture;
		Console.WriteLine($"{name}: {(go.activeInHierarchy ? "active" : "inactive")}, position {go.transform.position}, rotation {go.transform.rotation.eulerAngles}, texture {(texture ? texture.name : "none")}, renderer {(go.renderer.enabled ? "on" : "off")}");
	}

	/// <summary>
	/// Builds a scene as Unity would load it: the scripts on their objects, every public object,
	/// texture, clip and list field filled with a blank named after it, and the buttons.
	/// </summary>
	static void Build (string scene) {
		fields = new Dictionary<string, GameObject>();
		places = 0;
		if (scene == "Logo") {
			Script<Logo>(new GameObject("Logo")).LoadLevelName = "MiniMazeRain Select Map";
			return;
		}
		GameObject camera = new GameObject("Main Camera") { tag = "MainCamera" };
		camera.AddComponent<Camera>();
		Script<StaticManager>(new GameObject("_StaticManager"));
		if (scene == "MiniMazeRain Select Map") {
			GameObject menu = new GameObject("Menu");
			Script<MenuScript>(menu);
			Script<SoundManager>(menu);
			// Runs after the scripts are filled, because every panel name must already be a field
			// object in fields.
			Panels(MenuPanels);
			for (int n = 1; n <= 9; n++) {
				GameObject button = Button("ChooseMap", "MapSelect" + n);
				if (n > 1) {
					// Map 1 has no block. Depth -1 puts the block at z -1, in front of the button
					// at z 0; the ray starts at z -1000, so the block lies 999 along against the
					// button's 1000, and a tap hits it while it is active.
					Place(fields["MapBlock" + n], button, -1).AddComponent<Collider>();
				}
			}
			fields["LoadingTxt"].SetActiveRecursively(false);
			return;
		}
		GameObject manager = new GameObject("_GameManager");
		GameManager game = manager.AddComponent<GameManager>();
		game.MainCamera = camera;
		// The scene's last character names a bool field of GameManager: a name ending in "3" sets
		// Map3. MainCamera is set before Fill, so Fill keeps it.
		typeof(GameManager).GetField("Map" + scene.Last()).SetValue(game, true);
		Fill(game);
		Script<SoundManager>(manager);
		Script<ScoreManager>(new GameObject("_ScoreManager"));
		Script<AdManager>(new GameObject("AdManager"));
		Script<Decoration>(new GameObject("Decoration"));
		Panels(LevelPanels);
		for (int n = 1; n <= 60; n++) {
			GameObject button = Button("Levels", $"Level{n:00}");
			// Stars comes from a list field filled as Stars0 to Stars60, so level n uses Stars n,
			// set at its button's place and moved 15 to the right; Locks is used the same way from
			// level 2 on.
			Place(fields["Stars" + n], button, 0).transform.localPosition += new Vector3(15, 0, 0);
			if (n > 1) {
				Place(fields["Locks" + n], button, -1).AddComponent<Collider>();
			}
		}
		// These start hidden together with all their children.
		foreach (string name in new[] { "PauseButtons", "ControlKey", "OkNextButton", "TutoSound", "TutoSensor" }) {
			fields[name].SetActiveRecursively(false);
		}
	}

	/// <summary>
	/// Awake is not called here; the next Frame calls it, so the fields are filled before Awake
	/// runs.
	/// </summary>
	static T Script<T> (GameObject go) where T : MonoBehaviour, new() {
		T script = go.AddComponent<T>();
		Fill(script);
		return script;
	}

	static void Fill (MonoBehaviour script) {
		foreach (FieldInfo f in script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)) {
			// A field already set, by the script's initializer or by Build, is kept.
			if (f.GetValue(script) != null) {
				continue;
			}
			// Only these exact types are filled, and any other field stays null. Lists of ints and
			// objects get 61 entries for index 0 to 60, clip arrays 14 and texture lists 4, each
			// named after the field plus its index, e.g. Sounds0.
			if (f.FieldType == typeof(GameObject)) {
				f.SetValue(script, Blank(f.Name));
			} else if (f.FieldType == typeof(Texture2D)) {
				f.SetValue(script, new Texture2D { name = f.Name });
			} else if (f.FieldType == typeof(AudioClip[])) {
				f.SetValue(script, Enumerable.Range(0, 14).Select(i => new AudioClip { name = f.Name + i }).ToArray());
			} else if (f.FieldType == typeof(List<int>)) {
				f.SetValue(script, new List<int>(new int[61]));
			} else if (f.FieldType == typeof(List<Texture2D>)) {
				f.SetValue(script, Enumerable.Range(0, 4).Select(i => new Texture2D { name = f.Name + i }).ToList());
			} else if (f.FieldType == typeof(List<GameObject>)) {
				f.SetValue(script, Enumerable.Range(0, 61).Select(i => Blank(f.Name + i)).ToList());
			}
		}
	}

	static GameObject Blank (string name) {
		if (!Prefabs.Contains(name)) {
			// A later blank of the same name replaces the earlier one in fields, though both stay
			// in the scene.
			return fields[name] = new GameObject(name);
		}
		// Prefabs stay outside the scene, with the tags and parts the scripts look for.
		var prefab = new GameObject(name) { tag = name.StartsWith("Lv") ? "Map" : name == "PlaneMini" ? "PlaneX" : name == "SkyMini" ? "Sky" : name };
		if (name.StartsWith("Lv")) {
			var door = new GameObject("Door");
			door.transform.parent = prefab.transform;
			door.transform.localPosition = new Vector3(0.5f, 0.2f, 0.5f);
			door.AddComponent<Door>();
			door.AddComponent<Collider>().isTrigger = true;
			// The door leaves the scene too; Instantiate clones the prefab together with it, and
			// the clone's door sits half a unit over on x and z and 0.2 up.
			Engine.objects.Remove(door);
		}
		if (name.StartsWith("Coin")) {
			prefab.AddComponent<Coins>();
			prefab.AddComponent<Collider>().isTrigger = true;
		}
		if (name == "Player") {
			prefab.AddComponent<Collider>();
			prefab.AddComponent<CameraOffsetFollow>();
		}
		if (name == "SkyMini") {
			prefab.AddComponent<CircleRotate1>();
		}
		// Outside Engine.objects the prefab is neither found nor framed; only clones made by
		// Instantiate join the scene.
		Engine.objects.Remove(prefab);
		return prefab;
	}

	static void Panels (string[] panels) {
		foreach (string entry in panels) {
			// An empty part before the colon means no panel.
			string[] parts = entry.Split(':');
			foreach (string name in parts[1].Split(',')) {
				Button(parts[0], name);
			}
		}
	}

	/// <summary>
	/// A button at its own place on the screen, away from the board; a field's object of that name
	/// becomes the button itself.
	/// </summary>
	static GameObject Button (string panel, string name) {
		// Reusing the field's object makes the script's own object the tapped button.
		GameObject go = fields.TryGetValue(name, out GameObject field) ? field : new GameObject(name);
		// This button answers to "tap AdLoadingLink", not to its object name.
		go.AddComponent<ButtonId>().id = name == "AdLoaidngTexture" ? "AdLoadingLink" : name;
		go.AddComponent<Collider>();
		if (panel != "") {
			go.transform.parent = fields[panel].transform;
		}
		// Thirty slots a row, 40 apart from 40: slot 31 gives (80, 80). The count runs across all
		// panels of the scene, so buttons do not share a slot while the panels stay at the origin.
		go.transform.localPosition = new Vector3(40 + places % 30 * 40, 40 + places / 30 * 40, 0);
		places++;
		return go;
	}

	/// <summary>
	/// Puts an object under the button's panel at the button's place, in front of it for a negative
	/// depth.
	/// </summary>
	static GameObject Place (GameObject go, GameObject button, float depth) {
		// With the button's parent, the same local position plus depth lines both up, differing
		// only in z.
		go.transform.parent = button.transform.parent;
		go.transform.localPosition = button.transform.localPosition + new Vector3(0, 0, depth);
		return go;
	}
}
