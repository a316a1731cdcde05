/*
 * Drives the main menu: every frame it reads unlock flags from a StaticManager component to
 * uncover map choices, turns mouse clicks into actions by raycasting onto objects that carry a
 * ButtonId, and switches between the main panel, the map chooser and the exit and information
 * dialogs. Clicks play a short sound through the SoundManager on the same GameObject, and choosing
 * a map loads the matching scene. Start must run first, since it finds the StaticManager object
 * and the sound component that Update relies on.
 */
using UnityEngine;
using System.Diagnostics;

public class MenuScript : MonoBehaviour {
	
	/// <summary>
	/// Found by name in Start; if no object named _StaticManager exists, every Update throws when
	/// it reads the unlock flags.
	/// </summary>
	GameObject _StaticManager;
	
	public GameObject MainMenu;
	public GameObject MenuCamera;
	public GameObject ChooseMap;
	public GameObject ExitChecker;
	public GameObject information;
	public GameObject LoadingTxt;

	/// <summary>
	/// Hidden in Update once the preceding map is cleared; nothing in this script activates them
	/// again.
	/// </summary>
	public GameObject MapBlock2;	public GameObject MapBlock3;
	public GameObject MapBlock4;	public GameObject MapBlock5;
	public GameObject MapBlock6;	public GameObject MapBlock7;
	public GameObject MapBlock8;	public GameObject MapBlock9;
	
	public GameObject Background;
	public Texture2D Background1Txt;	public Texture2D Background2Txt;
	
	/// <summary>
	/// True while the map chooser is showing; Escape uses it to pick between going back and opening
	/// the exit dialog.
	/// </summary>
	public bool GameStarted;
	/// <summary>
	/// Escape is ignored while this is true.
	/// </summary>
	public bool Pause;

	public ButtonId ButtonPressed;

	RaycastHit hit;
	SoundManager SoundScript;

	void Start () {
		// Time scale carries over between scenes, so it is reset here in case a previous scene
		// left it at 0.
		Time.timeScale = 1f;
		Pause = false;
		
		Screen.SetResolution(1280, 800, true);
		_StaticManager = GameObject.Find("_StaticManager");
		
		SoundScript = gameObject.GetComponent<SoundManager>();
		SoundScript.PlaySound(1, true, 0.3f);
		
		// The exit and information dialogs start hidden and appear only through Update.
		ExitChecker.gameObject.SetActiveRecursively(false);
		information.gameObject.SetActiveRecursively(false);
		
		AdMobAndroid.createBanner(AdMobAndroidAd.BANNER, AdMobAdPlacement.MIDDLE_BOTTOM);
	}
	void Update () {
		// Runs every frame, so the banner created in Start stays out of view on this screen.
		AdMobAndroid.hideBanner(true);
	
		// Checking MapSelect Cleared //
		if (_StaticManager.GetComponent<StaticManager>().SO == 1) {
			// With SO equal to 1 all eight blocks are hidden at once, whatever the Cleared flags
			// say.
			MapBlock2.gameObject.SetActiveRecursively(false);	MapBlock3.gameObject.SetActiveRecursively(false);
			MapBlock4.gameObject.SetActiveRecursively(false);	MapBlock5.gameObject.SetActiveRecursively(false);
			MapBlock6.gameObject.SetActiveRecursively(false);	MapBlock7.gameObject.SetActiveRecursively(false);
			MapBlock8.gameObject.SetActiveRecursively(false);	MapBlock9.gameObject.SetActiveRecursively(false);
		}
		// Clearing map N hides the block of map N+1, e.g. Cleared3 == 1 hides MapBlock4.
		if (_StaticManager.GetComponent<StaticManager>().Cleared1 == 1) MapBlock2.gameObject.SetActiveRecursively(false);
		if (_StaticManager.GetComponent<StaticManager>().Cleared2 == 1) MapBlock3.gameObject.SetActiveRecursively(false);
		if (_StaticManager.GetComponent<StaticManager>().Cleared3 == 1) MapBlock4.gameObject.SetActiveRecursively(false);
		if (_StaticManager.GetComponent<StaticManager>().Cleared4 == 1) MapBlock5.gameObject.SetActiveRecursively(false);
		if (_StaticManager.GetComponent<StaticManager>().Cleared5 == 1) MapBlock6.gameObject.SetActiveRecursively(false);
		if (_StaticManager.GetComponent<StaticManager>().Cleared6 == 1) MapBlock7.gameObject.SetActiveRecursively(false);
		if (_StaticManager.GetComponent<StaticManager>().Cleared7 == 1) MapBlock8.gameObject.SetActiveRecursively(false);
		if (_StaticManager.GetComponent<StaticManager>().Cleared8 == 1) MapBlock9.gameObject.SetActiveRecursively(false);
		if (_StaticManager.GetComponent<StaticManager>().Cleared9 == 1) { }
		
		if (Input.GetMouseButtonDown(0)) {	// Mouse Click EVENT
			Ray ray = Camera.mainCamera.ScreenPointToRay(Input.mousePosition);
			// Only the first collider hit counts, and it must carry a ButtonId; clicks on anything
			// else do nothing. The checks below compare the id string exactly, spelling included,
			// e.g. InfoCancle and ExitCancle.
			if (Physics.Raycast(ray, out hit) && hit.collider.gameObject.GetComponent<ButtonId>()) {
				ButtonPressed = hit.collider.gameObject.GetComponent<ButtonId>();

				if (ButtonPressed.id == "Information") {
					Sound08();
					information.gameObject.SetActiveRecursively(true);
				}
				if (ButtonPressed.id == "InfoCancle") {
					Sound09();
					information.gameObject.SetActiveRecursively(false);
				}
				if (ButtonPressed.id == "MoreGames") {
					Sound08();
					Application.OpenURL("https://play.google.com/store/apps/developer?id=ExampleStudio");
				}
				if (ButtonPressed.id == "Exit") {	// -- MainMenu
					Sound08();
					ExitChecker.gameObject.SetActiveRecursively(true);
				}
				if (ButtonPressed.id == "ExitCancle") {	// -- ExitChecker
					Sound09();
					ExitChecker.gameObject.SetActiveRecursively(false);
				}
				if (ButtonPressed.id == "ExitOk") {	// -- ExitChecker
					Sound09();
					// Kill ends the process at once, so Unity's usual quit handling does not run.
					Process.GetCurrentProcess().Kill();
				}
				if (ButtonPressed.id == "Play") {	// -- MainMenu
					GameStarted = true;
					Sound08();
					// Moves from the main panel to the map chooser and swaps in the second
					// background; MainPrev below reverses both.
					MainMenu.animation.Play("MaintoMap");
					Background.renderer.material.mainTexture = Background2Txt;
				}
				if (ButtonPressed.id == "MainPrev") {	// -- MapSelect
					GameStarted = false;
					Sound09();
					MainMenu.animation.Play("MainPrev");
					Background.renderer.material.mainTexture = Background1Txt;
				}
				// ChooseMap Process Start //
				if (ButtonPressed.id == "MapPrev2") {	
					// The chooser pages through animations named by page number.
					MainMenu.animation.Play("Map Prev 2");
					Sound09();
				}
				if (ButtonPressed.id == "MapPrev3") {
					MainMenu.animation.Play("Map Prev 3");
					Sound09();
				}
				if (ButtonPressed.id == "MapNext1") {
					MainMenu.animation.Play("Map Next 1");
					Sound08();
				}
				if (ButtonPressed.id == "MapNext2") {
					MainMenu.animation.Play("Map Next 2");
					Sound08();
				}
				if (ButtonPressed.id == "MapNext3") {
					MainMenu.animation.Play("Map Next 3");
					Sound08();
				}
				
				if (ButtonPressed.id == "MapSelect1") {
					Sound08();
					// The loading text is switched on before the scene with the same number is
					// requested, e.g. MapSelect4 loads MiniMazeRain Map4.
					LoadingTxt.gameObject.SetActiveRecursively(true);
					Application.LoadLevel("MiniMazeRain Map1");
				}
				if (ButtonPressed.id == "MapSelect2") {
					Sound08();
					LoadingTxt.gameObject.SetActiveRecursively(true);
					Application.LoadLevel("MiniMazeRain Map2");
				}
				if (ButtonPressed.id == "MapSelect3") {
					Sound08();
					LoadingTxt.gameObject.SetActiveRecursively(true);
					Application.LoadLevel("MiniMazeRain Map3");
				}
				if (ButtonPressed.id == "MapSelect4") {
					Sound08();
					LoadingTxt.gameObject.SetActiveRecursively(true);
					Application.LoadLevel("MiniMazeRain Map4");
				}
				if (ButtonPressed.id == "MapSelect5") {
					Sound08();
					LoadingTxt.gameObject.SetActiveRecursively(true);
					Application.LoadLevel("MiniMazeRain Map5");
				}
				if (ButtonPressed.id == "MapSelect6") {
					Sound08();
					LoadingTxt.gameObject.SetActiveRecursively(true);
					Application.LoadLevel("MiniMazeRain Map6");
				}
				if (ButtonPressed.id == "MapSelect7") {
					Sound08();
					LoadingTxt.gameObject.SetActiveRecursively(true);
					Application.LoadLevel("MiniMazeRain Map7");
				}
				if (ButtonPressed.id == "MapSelect8") {
					Sound08();
					LoadingTxt.gameObject.SetActiveRecursively(true);
					Application.LoadLevel("MiniMazeRain Map8");
				}
				if (ButtonPressed.id == "MapSelect9") {
					Sound08();
					LoadingTxt.gameObject.SetActiveRecursively(true);
					Application.LoadLevel("MiniMazeRain Map9");
				}
				// ChooseMap Process Ended //
			}
		}
		
		// Escape in the map chooser does the same as MainPrev; on the main panel it opens the exit
		// dialog instead of quitting.
		if (!Pause && Input.GetKeyDown("escape")) {
			if (GameStarted) {
				GameStarted = false;
				Sound09();
				MainMenu.animation.Play("MainPrev");
				Background.renderer.material.mainTexture = Background1Txt;
			}
			else if (!GameStarted) ExitChecker.gameObject.SetActiveRecursively(true);
		}
	}
	
	/// <summary>
	/// Sound 8 marks forward actions and sound 9 back or cancel actions, both at 0.25.
	/// </summary>
	void Sound08 () {
		SoundScript.PlaySound(8, false, 0.25f);
	}
	void Sound09 () {
		SoundScript.PlaySound(9, false, 0.25f);
	}
}
