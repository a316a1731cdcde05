/*
 * Runs each frame to drive the menus and level flow from left clicks and the Escape key. A
 * one-second tick counter advances while nothing is loading. A click is ray-cast into the scene,
 * and the ButtonId id on the hit object picks the branch: level select, page animations, external
 * links, sound and control toggles, pause and resume, and the main-menu, next and restart flows.
 * Each of those three flows sets NowLoading and starts a named coroutine on the first tap, and a
 * matching Ok button clears NowLoading and stops all coroutines. The end of the method runs a
 * timed tutorial from the counter and syncs the loading and continue overlays to their flags on
 * every frame.
 */
using UnityEngine;

public partial class GameManager : MonoBehaviour {
			
	/// <summary>
	/// Unity calls this once per frame, and the order of its parts matters. The counter ticks
	/// first, then clicks, then Escape. A click that sets NowLoading or Tutorials therefore already
	/// blocks Escape in the same frame. The overlay sync at the end shows the new loading state on
	/// that same frame.
	/// </summary>
	void Update () {
		// Time.time is scaled time, so it stops while timeScale is 0 and the counter stops with
		// it. The counter also stops while NowLoading is set. timePrev jumps to the current moment
		// on each tick, so a long frame adds only one tick: a 2.5 s stall adds 1, not 2.
		if (Time.time - timePrev > 1 && NowLoading == false) {
			timePrev = Time.time;
			time ++;
		}
		
		if (Input.GetMouseButtonDown(0)){
			// Only a left-button press made in this frame is handled. The ray goes from the main
			// camera through the cursor, and the field hit receives the nearest collider it
			// strikes.
			Ray ray = Camera.mainCamera.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (ray , out hit)){
				var buttonclick = hit.collider.gameObject.GetComponent<ButtonId>();
				// Unity's bool test on a component is false when GetComponent found none, so a
				// click on an object without ButtonId ends here.
				if (buttonclick){
					// ButtonPressed is a field and keeps the last pressed button after this frame.
					// All id tests below are separate ifs, not else-ifs, but one id string can
					// equal only one literal, so one branch matches per click.
					ButtonPressed = hit.collider.gameObject.GetComponent<ButtonId>(); 
				// Level Set ! 
				if (ButtonPressed.id == "Level01"){
					// Every level button runs the same sequence: set lv and levelPage, Cont(), that
					// level's InsPlus and CoinPlus, LevelSetting, then the click sound. levelPage is 1
					// for levels 1 to 20, 2 for 21 to 40 and 3 for 41 to 60. Cont() is called only
					// from level select, not from Next or Restart.
					lv = 1;
					levelPage = 1;
					Cont();
					InsPlus01();
					CoinPlus01();
					LevelSetting();
					Sound8();
					// Map1 adds a tutorial object to level 1. Tutorial is a different flag from
					// Tutorials, which drives the timed hints near the end of Update.
					if(Map1){
						Tutorial = true;
						Instantiate(Tutorial1);
					}
				}
				if (ButtonPressed.id == "Level02"){
			   		lv = 2;
					levelPage = 1;
			   		Cont();
			   		InsPlus02();
					CoinPlus02();
			   		LevelSetting();
			   		Sound8();
			   		if(Map1){
						Tutorial = true;
						// Level 2 uses the Tutorial3 object rather than Tutorial1.
						Instantiate(Tutorial3);
				}
			}
			   		
			   	if (ButtonPressed.id == "Level03"){	
					lv = 3;
					levelPage = 1;
			   		Cont();
			   		InsPlus03();
					CoinPlus03();
			   		LevelSetting();
			   		Sound8();
			   		// Level 3 sets Tutorials instead. That starts the timed sound and sensor hints
			   		// at the end of Update and blocks Escape until they finish.
			   		if(Map1){
						Tutorials = true;
					}
			   	}
			   	// From level 4 on, the blocks add no tutorial. They differ only in lv, levelPage
			   	// and the numbered InsPlus and CoinPlus pair.
			   	if (ButtonPressed.id == "Level04"){
					lv = 4;
					levelPage = 1;
			   		Cont();
			   		InsPlus04();
					CoinPlus04();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level05"){
					lv = 5;
					levelPage = 1;
			   		Cont();
			   		InsPlus05();
					CoinPlus05();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level06"){
					lv = 6;
					levelPage = 1;
			   		Cont();
			   		InsPlus06();
					CoinPlus06();
			   		LevelSetting();
			   		Sound8();
			   	}
			   		
			   	if (ButtonPressed.id == "Level07"){
					lv = 7;
					levelPage = 1;
			   		Cont();
			   		InsPlus07();
					CoinPlus07();
			   		LevelSetting();
			   		Sound8();
			   	}
			   		
			   	if (ButtonPressed.id == "Level08"){
					lv = 8;
					levelPage = 1;
			   		Cont();
			   		InsPlus08();
					CoinPlus08();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	
			   	if (ButtonPressed.id == "Level09"){
					lv = 9;
					levelPage = 1;
			   		Cont();
			   		InsPlus09();
					CoinPlus09();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	
			   	if (ButtonPressed.id == "Level10"){
					lv = 10;
					levelPage = 1;
			   		Cont();
			   		InsPlus10();
					CoinPlus10();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	
			   	if (ButtonPressed.id == "Level11"){
					lv = 11;
					levelPage = 1;
			   		Cont();
			   		InsPlus11();
					CoinPlus11();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	
			   	if (ButtonPressed.id == "Level12"){
					lv = 12;
					levelPage = 1;
			   		Cont();
			   		InsPlus12();
					CoinPlus12();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	
			   	if (ButtonPressed.id == "Level13"){
					lv = 13;
					levelPage = 1;
			   		Cont();
			   		InsPlus13();
					CoinPlus13();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level14"){
					lv = 14;
					levelPage = 1;
			   		Cont();
			   		InsPlus14();
					CoinPlus14();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level15"){
					lv = 15;
					levelPage = 1;
			   		Cont();
			   		InsPlus15();
					CoinPlus15();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level16"){
					lv = 16;
					levelPage = 1;
			   		Cont();
			   		InsPlus16();
					CoinPlus16();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level17"){
					lv = 17;
					levelPage = 1;
			   		Cont();
			   		InsPlus17();
					CoinPlus17();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level18"){
					lv = 18;
					levelPage = 1;
			   		Cont();
			   		InsPlus18();
					CoinPlus18();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level19"){
					lv = 19;
					levelPage = 1;
			   		Cont();
			   		InsPlus19();
					CoinPlus19();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level20"){
					lv = 20;
					levelPage = 1;
			   		Cont();
			   		InsPlus20();
					CoinPlus20();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	// This is the first block with levelPage 2. OkMainButton later reads that value to
			   	// bring the second world page into view.
			   	if (ButtonPressed.id == "Level21"){
					lv = 21;
					levelPage = 2;
			   		Cont();
			   		InsPlus21();
					CoinPlus21();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level22"){
					lv = 22;
					levelPage = 2;
			   		Cont();
			   		InsPlus22();
					CoinPlus22();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level23"){
					lv = 23;
					levelPage = 2;
			   		Cont();
			   		InsPlus23();
					CoinPlus23();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level24"){
					lv = 24;
					levelPage = 2;
			   		Cont();
			   		InsPlus24();
					CoinPlus24();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level25"){
					lv = 25;
					levelPage = 2;
			   		Cont();
			   		InsPlus25();
					CoinPlus25();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level26"){
					lv = 26;
					levelPage = 2;
			   		Cont();
			   		InsPlus26();
					CoinPlus26();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level27"){
					lv = 27;
					levelPage = 2;
			   		Cont();
			   		InsPlus27();
					CoinPlus27();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level28"){
					lv = 28;
					levelPage = 2;
			   		Cont();
			   		InsPlus28();
					CoinPlus28();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level29"){
					lv = 29;
					levelPage = 2;
			   		Cont();
			   		InsPlus29();
					CoinPlus29();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level30"){
					lv = 30;
					levelPage = 2;
			   		Cont();
			   		InsPlus30();
					CoinPlus30();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level31"){
					lv = 31;
					levelPage = 2;
			   		Cont();
			   		InsPlus31();
					CoinPlus31();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level32"){
					lv = 32;
					levelPage = 2;
			   		Cont();
			   		InsPlus32();
					CoinPlus32();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level33"){
					lv = 33;
					levelPage = 2;
			   		Cont();
			   		InsPlus33();
					CoinPlus33();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level34"){
					lv = 34;
					levelPage = 2;
			   		Cont();
			   		InsPlus34();
					CoinPlus34();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level35"){
					lv = 35;
					levelPage = 2;
			   		Cont();
			   		InsPlus35();
					CoinPlus35();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level36"){
					lv = 36;
					levelPage = 2;
			   		Cont();
			   		InsPlus36();
					CoinPlus36();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level37"){
					lv = 37;
					levelPage = 2;
			   		Cont();
			   		InsPlus37();
					CoinPlus37();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level38"){
					lv = 38;
					levelPage = 2;
			   		Cont();
			   		InsPlus38();
					CoinPlus38();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level39"){
					lv = 39;
					levelPage = 2;
			   		Cont();
			   		InsPlus39();
					CoinPlus39();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level40"){
					lv = 40;
					levelPage = 2;
			   		Cont();
			   		InsPlus40();
					CoinPlus40();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	
			   	// This is the first block with levelPage 3, which covers the last twenty levels.
			   	if (ButtonPressed.id == "Level41"){
					lv = 41;
					levelPage = 3;
			   		Cont();
			   		InsPlus41();
					CoinPlus41();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level42"){
					lv = 42;
					levelPage = 3;
			   		Cont();
			   		InsPlus42();
					CoinPlus42();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level43"){
					lv = 43;
					levelPage = 3;
			   		Cont();
			   		InsPlus43();
					CoinPlus43();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level44"){
					lv = 44;
					levelPage = 3;
			   		Cont();
			   		InsPlus44();
					CoinPlus44();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level45"){
					lv = 45;
					levelPage = 3;
			   		Cont();
			   		InsPlus45();
					CoinPlus45();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level46"){
					lv = 46;
					levelPage = 3;
				  	Cont();
			   		InsPlus46();
					CoinPlus46();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level47"){
					lv = 47;
					levelPage = 3;
			   		Cont();
			   		InsPlus47();
					CoinPlus47();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level48"){
					lv = 48;
					levelPage = 3;
			   		Cont();
			   		InsPlus48();
					CoinPlus48();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level49"){
					lv = 49;
					levelPage = 3;
			   		Cont();
			   		InsPlus49();
					CoinPlus49();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level50"){
					lv = 50;	
					levelPage = 3;
			   		Cont();
			   		InsPlus50();
					CoinPlus50();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level51"){
					lv = 51;
					levelPage = 3;
			   		Cont();
			   		InsPlus51();
					CoinPlus51();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level52"){
					lv = 52;
					levelPage = 3;
			   		Cont();
			   		InsPlus52();
					CoinPlus52();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level53"){
					lv = 53;
					levelPage = 3;
			   		Cont();
			   		InsPlus53();
					CoinPlus53();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level54"){
					lv = 54;
					levelPage = 3;
			   		Cont();
			   		InsPlus54();
					CoinPlus54();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level55"){
					lv = 55;
					levelPage = 3;
			   		Cont();
			   		InsPlus55();
					CoinPlus55();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level56"){
					lv = 56;
					levelPage = 3;
			   		Cont();
			   		InsPlus56();
					CoinPlus56();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level57"){
					lv = 57;
					levelPage = 3;
			   		Cont();
			   		InsPlus57();
					CoinPlus57();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level58"){
					lv = 58;
					levelPage = 3;
			   		Cont();
			   		InsPlus58();
					CoinPlus58();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Level59"){
					lv = 59;
					levelPage = 3;
			   		Cont();
			   		InsPlus59();
					CoinPlus59();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	// Level60 is the last level id handled here. An id not listed in this method
			   	// matches no branch and the click does nothing.
			   	if (ButtonPressed.id == "Level60"){
					lv = 60;
					levelPage = 3;
			   		Cont();
			   		InsPlus60();
					CoinPlus60();
			   		LevelSetting();
			   		Sound8();
			   	}
			   	
			   	// Level Worlds (1~20) , (21~40) , (41~60)
			   	if (ButtonPressed.id == "Levels Next 1") {
					// The Levels Next buttons and Prev 2 and 3 only play the clip on Levels whose
					// name equals the button id. lv and levelPage are left untouched, so any page
					// change here comes from the animation alone.
					Levels.animation.Play("Levels Next 1");
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Levels Next 2") {
					Levels.animation.Play("Levels Next 2");
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Levels Next 3") {
					Levels.animation.Play("Levels Next 3");
			   		Sound8();
			   	}
		   		// Prev 1 is the only page button that leaves the scene. It clears onGUI, then
		   		// loads the map-select scene by name. Escape loads that same scene when onGUI is
		   		// false.
		   		if (ButtonPressed.id == "Levels Prev 1"){
		   			onGUI = false;
					Application.LoadLevel("MiniMazeRain Select Map");
				 	Sound9();
		   		}
			   	if (ButtonPressed.id == "Levels Prev 2"){
			   		Levels.animation.Play("Levels Prev 2");
			   		Sound8();
			   	}
			   	if (ButtonPressed.id == "Levels Prev 3"){
			   		Levels.animation.Play("Levels Prev 3");
			   		Sound8();
			   	}
			   	// Operation KakaoGroup	
			   	if (ButtonPressed.id == "CacaoTalk"){
			   		// Each link button plays the click sound and passes a fixed app-scheme or web
			   		// address to Application.OpenURL. The device opens it outside the game, and no
			   		// game state changes.
			   		Sound8();
			   		Application.OpenURL("kakaotalk://plusfriend/friend/addfriend.dothis");
			   	}
			   	if (ButtonPressed.id == "FaceBook"){
			   		Sound8();
			   		Application.OpenURL("fb://profile/358565477594739");
			   	}
			   	if (ButtonPressed.id == "Line"){
			   		Sound8();
			   		Application.OpenURL("line://ti/p/~gartatogames");
			   	}
			   	if (ButtonPressed.id == "Twitter"){
			   		Sound8();
			   		Application.OpenURL("twitter://user?screen_name=GartatoGames");
			   	}
			   	if(ButtonPressed.id == "Comment") {
					Sound8();
					Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.mazegame");
			   	}
			   	if(ButtonPressed.id == "MoreGames") {
					Sound8();
					Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Games");
			   	}
				
				// Operation SoundSetting
				if(ButtonPressed.id == "SoundSwitch") {
					// AudioListener.volume is global, so 0 mutes every sound in the scene, Sound8
					// included. The switch texture shows the new state. The else-if test is the
					// negation of the first, so exactly one side runs per tap.
					if (SoundOn){
						SoundOn = false;
						AudioListener.volume = 0;
						SoundSwitch.renderer.material.mainTexture = SoundOfftxt;
					} else if (!SoundOn) {
						SoundOn = true;
						AudioListener.volume = 1;
						SoundSwitch.renderer.material.mainTexture = SoundOntxt;
					}
				}
				
				// Operation SensorSetting
				if(ButtonPressed.id == "ControlKeySwitch") {
					// ControlKey holds the on-screen controls. Turning the sensor off shows them
					// only while the game runs at timeScale 1. At timeScale 0 they stay hidden and
					// ResumePlayButton shows them later. Any other timeScale leaves them as they
					// were. Turning the sensor on always hides them.
					if (SensorOn){
						SensorOn = false;
						ControlKeySwitch.renderer.material.mainTexture = SensorOfftxt; 
						if(Time.timeScale == 1){
							ControlKey.gameObject.SetActiveRecursively(true);
						}
						if(Time.timeScale == 0){
							ControlKey.gameObject.SetActiveRecursively(false);
						}
					}
					else if (!SensorOn) {
						SensorOn = true;
						ControlKeySwitch.renderer.material.mainTexture = SensorOntxt;
						ControlKey.gameObject.SetActiveRecursively(false);
					}
				}
				
				// Operation Gizmo
				if(ButtonPressed.id == "Gizmo"){
					// Each tap adds 100 to StaticManager.gizmoTotal, and the sound plays only while the
					// total stays under 1700. Starting from 0, the first 16 taps play it and later
					// taps are silent.
					StaticManager.gizmoTotal += 100;
					if (StaticManager.gizmoTotal < 1700) {
						Sound9();
					}				
				}
				
				// Operation Pause
				if(ButtonPressed.id == "PauseButtons"){
					// Setting timeScale to 0 also freezes Time.time, and with it the counter. The
					// same overlay changes are repeated for Escape below and undone by
					// ResumePlayButton, so all three places must stay in step.
					Time.timeScale = 0;
					Sound8();
					VolumeDown();
					BackGroundTxt.gameObject.SetActiveRecursively(true);
					ButtonPause.gameObject.SetActiveRecursively(true);
					BackScreen.gameObject.SetActiveRecursively(true);
					ControlKey.gameObject.SetActiveRecursively(false);
					PauseButtons.gameObject.SetActiveRecursively(false);
				}
				
				
				// Operation Back to Continue
				if(ButtonPressed.id == "OkContinue"){
					// This dismisses the continue prompt. With ContinueButton false, the end of
					// Update stops starting WContinue and hides OkContinue. time restarts from 0.
					// StopAllCoroutines ends every coroutine on this component, not only
					// WContinue.
					Sound8();
					VolumeUp();
					NowLoading = false;
					ContinueButton = false;
					time = 0;
					StopAllCoroutines();
				}
				
				// Operation Back to GameMainMenu
				if(ButtonPressed.id == "MainMenuButton"){
					// timeScale is set back to 1 so that a press made while timeScale is 0 does
					// not leave the game frozen. NowLoading shows NowLoadingPack and halts the
					// counter until OkMainButton clears it, while the level select is made visible
					// at once.
					Time.timeScale = 1;
					Sound8();
					Reset();
					NowLoading = true;
					StartCoroutine("WMainButton");
					Levels.gameObject.SetActiveRecursively(true);
					BackLevels.gameObject.SetActiveRecursively(true);
					ButtonClear.gameObject.SetActiveRecursively(false);
				}
				
				// Operation MapEnd
				if(ButtonPressed.id == "OkMainButton"){
					// This closes the main-menu flow. Loading ends, WMainButton and every other
					// coroutine stop, and the score display is hidden. The level select then shows
					// on the page for the current levelPage, with the camera in the fixed pose
					// used for level select.
					Sound9();
					NowLoading = false;
					StopAllCoroutines();
					ScoreShow.gameObject.SetActiveRecursively(false);
					_ScoreManager.GetComponent<ScoreManager>().ShowTime = false;
					// levelPage picks which world page of the level select comes into view. The Levels
					// panel sits at z 0, -30 or -60, that is -30 × (levelPage - 1), so levelPage 2 gives -30.
					// With levelPage outside 1 to 3, neither Reset nor the move runs.
					if(levelPage == 1){	
						Reset();
						Levels.transform.position = new Vector3(0,0,0);
					}
					if(levelPage == 2){	
						Reset();
						Levels.transform.position = new Vector3(0,0,-30);
					}
					if(levelPage == 3){	
						Reset();
						Levels.transform.position = new Vector3(0,0,-60);
					}
					Levels.gameObject.SetActiveRecursively(true);
					BackLevels.gameObject.SetActiveRecursively(true);
					OkMainButton.gameObject.SetActiveRecursively(false);
					MainCamera.transform.position = new Vector3(-0.5f, 8.6f, 9.5f);
        			MainCamera.transform.rotation = Quaternion.Euler(84 ,270, 0);
				}
				
				// Operation Next
				if(ButtonPressed.id == "NextButton"){
					// Next builds the level after scorelv in this same frame, so the player goes
					// on without passing the level select. NowLoading stays true until
					// OkNextButton is tapped.
					Sound8();
					VolumeDown();
					NowLoading = true;
					ScoreShow.gameObject.SetActiveRecursively(false);
					_ScoreManager.GetComponent<ScoreManager>().ShowTime = false;
					// StartCoroutine runs WNextButton up to its first yield right here, before lv
					// is changed below. That part of it still sees the finished level's values.
					StartCoroutine("WNextButton");
					// Next is keyed on scorelv, not lv, because every branch below rewrites lv to
					// scorelv + 1. If these tests read lv, each branch would set off the next one
					// and run on to the last level. scorelv itself is never changed here, so at
					// most one branch runs. For example, scorelv 20 loads lv 21 with levelPage 2.
					if(scorelv == 1){	
		   				lv = 2;
						levelPage = 1;
		   				InsPlus02();
						CoinPlus02();
		   				LevelSetting();
		   				// Level 2 reached by Next gets the same Map1 tutorial as from level
		   				// select, and level 3 below likewise sets Tutorials. Level select, Next
		   				// and OkRestartButton all give these levels the same help.
		   				if(Map1){
							Tutorial = true;
							Instantiate(Tutorial3);
			   			}
			   		}
			   		// NarrowWay
	   				if(scorelv == 2){	
						lv = 3;
						levelPage = 1;
	   					InsPlus03();
						CoinPlus03();
	   					LevelSetting();
	   					if(Map1){
		   					Tutorials = true;
						}
	   				}
	   				if(scorelv == 3){	
						lv = 4;
						levelPage = 1;
	   					InsPlus04();
						CoinPlus04();
	   					LevelSetting();
			   		}
	   				if(scorelv == 4){	
						lv = 5;
						levelPage = 1;
	   					InsPlus05();
						CoinPlus05();
	   					LevelSetting();
	   				}
	   				if(scorelv == 5){	
						lv = 6;
						levelPage = 1;
	   					InsPlus06();
						CoinPlus06();
	   					LevelSetting();
	   				}
	   				// Roll
	   				if(scorelv == 6){
						lv = 7;
						levelPage = 1;
	   					InsPlus07();
						CoinPlus07();
	   					LevelSetting();
			   		}
	   				// Foggy
	   				if(scorelv == 7){
						lv = 8;
						levelPage = 1;
	   					InsPlus08();
						CoinPlus08();
	   					LevelSetting();
			   		}
	   				// Fence1
	   				if(scorelv == 8){
						lv = 9;
						levelPage = 1;
	   					InsPlus09();
						CoinPlus09();
	   					LevelSetting();
			   		}
	   				// LongAndLong
	   				if(scorelv == 9){
						lv = 10;
						levelPage = 1;
	   					InsPlus10();
						CoinPlus10();
	   					LevelSetting();
			   		}
	   				// ColorUp
	   				if(scorelv == 10){
						lv = 11;
						levelPage = 1;
	   					InsPlus11();
						CoinPlus11();
	   					LevelSetting();
			   		}
	   				// Stairs1
	   				if(scorelv == 11){
						lv = 12;
						levelPage = 1;
	   					InsPlus12();
						CoinPlus12();
	   					LevelSetting();
			   		}
	   				// FifteenKeys
	   				if(scorelv == 12){
						lv = 13;
						levelPage = 1;
	   					InsPlus13();
						CoinPlus13();
	   					LevelSetting();
			   		}
	   				// Lane
	   				if(scorelv == 13){
						lv = 14;
						levelPage = 1;
	   					InsPlus14();
						CoinPlus14();
	   					LevelSetting();
			   		}
	   				// MoveOneTile
	   				if(scorelv == 14){
						lv = 15;
						levelPage = 1;
	   					InsPlus15();
						CoinPlus15();
	   					LevelSetting();
			   		}
	   				// CrystalMaze
	   				if(scorelv == 15){
						lv = 16;
						levelPage = 1;
	   					InsPlus16();
						CoinPlus16();
	   					LevelSetting();
			   		}
	   				// Zee
	  				if(scorelv == 16){
						lv = 17;
						levelPage = 1;
	   					InsPlus17();
						CoinPlus17();
	   					LevelSetting();
			   		}
	   				// Match
	  				if(scorelv == 17){
						lv = 18;
						levelPage = 1;
	   					InsPlus18();
						CoinPlus18();
	   					LevelSetting();
			   		}
	   				// Move2Opposite
	   				if(scorelv == 18){
						lv = 19;
						levelPage = 1;
	   					InsPlus19();
						CoinPlus19();
	   					LevelSetting();
			   		}
	   				// Run
	   				if(scorelv == 19){
						lv = 20;
						levelPage = 1;
	   					InsPlus20();
						CoinPlus20();
	   					LevelSetting();
			   		}
	   				// Wow
	   				if(scorelv == 20){
						// Finishing level 20 is where Next moves into the second world. levelPage
						// becomes 2 here, and becomes 3 after level 40.
						lv = 21;
						levelPage = 2;
	   					InsPlus21();
						CoinPlus21();
	   					LevelSetting();
			   		}
	   				// Around
	   				if(scorelv == 21){
						lv = 22;
						levelPage = 2;
	   					InsPlus22();
						CoinPlus22();
	   					LevelSetting();
			   		}
	   				if(scorelv == 22){
						lv = 23;
						levelPage = 2;
	   					InsPlus23();
						CoinPlus23();
	   					LevelSetting();
			   		}
	   				if(scorelv == 23){
						lv = 24;
						levelPage = 2;
	   					InsPlus24();
						CoinPlus24();
	   					LevelSetting();
			   		}
	   				if(scorelv == 24){
						lv = 25;
						levelPage = 2;
	   					InsPlus25();
						CoinPlus25();
	   					LevelSetting();
			   		}
	   				// FifteenKeys 2
	   				if(scorelv == 25){
						lv = 26;
						levelPage = 2;
	   					InsPlus26();
						CoinPlus26();
	   					LevelSetting();
			   		}
			   		// FrogJump
	   				if(scorelv == 26){
						lv = 27;
						levelPage = 2;
	   					InsPlus27();
						CoinPlus27();
	   					LevelSetting();
			   		}
			   		// LuckyBox
	   				if(scorelv == 27){
						lv = 28;
						levelPage = 2;
	   					InsPlus28();
						CoinPlus28();
	   					LevelSetting();
			   		}
			   		// Crowded3
	   				if(scorelv == 28){
						lv = 29;
						levelPage = 2;
	   					InsPlus29();
						CoinPlus29();
	   					LevelSetting();
			   		}
			   		// Move3
	   				if(scorelv == 29){
						lv = 30;
						levelPage = 2;
	   					InsPlus30();
						CoinPlus30();
	   					LevelSetting();
			   		}
			   		// SimpleMaze
	   				if(scorelv == 30){
						lv = 31;
						levelPage = 2;
	   					InsPlus31();
						CoinPlus31();
	   					LevelSetting();
			   		}
	   				// HardColorChange
	   				if(scorelv == 31){
						lv = 32;
						levelPage = 2;
	   					InsPlus32();
						CoinPlus32();
	   					LevelSetting();
			   		}
	   				// Threein
	   				if(scorelv == 32){
						lv = 33;
						levelPage = 2;
	   					InsPlus33();
						CoinPlus33();
	   					LevelSetting();
			   		}
	   				// EasyMazeKeys
	   				if(scorelv == 33){
						lv = 34;
						levelPage = 2;
	   					InsPlus34();
						CoinPlus34();
	   					LevelSetting();
			   		}
	   				// SlowTeleport
	   				if(scorelv == 34){
						lv = 35;
						levelPage = 2;
	   					InsPlus35();
						CoinPlus35();
	   					LevelSetting();
			   		}
	   				// Stairs2
	   				if(scorelv == 35){
						lv = 36;
						levelPage = 2;
	   					InsPlus36();
						CoinPlus36();
	   					LevelSetting();
			   		}
	   				// Route9
	   				if(scorelv == 36){
						lv = 37;
						levelPage = 2;
	   					InsPlus37();
						CoinPlus37();
	   					LevelSetting();
			   		}
	   				// QuickTouch
	   				if(scorelv == 37){
						lv = 38;
						levelPage = 2;
	   					InsPlus38();
						CoinPlus38();
	   					LevelSetting();
			   		}
	   				// LampMaze
	   				if(scorelv == 38){
						lv = 39;
						levelPage = 2;
	   					InsPlus39();
						CoinPlus39();
	   					LevelSetting();
			   		}
	   				// Teleportation
	   				if(scorelv == 39){
						lv = 40;
						levelPage = 2;
	   					InsPlus40();
						CoinPlus40();
	   					LevelSetting();
			   		}
	   				// TeleportT
	   				if(scorelv == 40){
						// Finishing level 40 moves Next into the third world, so levelPage becomes
						// 3 from here on.
						lv = 41;
						levelPage = 3;
	   					InsPlus41();
						CoinPlus41();
	   					LevelSetting();
			   		}
	   				// SpinCross
	   				if(scorelv == 41){
						lv = 42;
						levelPage = 3;
	   					InsPlus42();
						CoinPlus42();
	   					LevelSetting();
			   		}
	   				// ChangeMaze
	   				if(scorelv == 42){
						lv = 43;
						levelPage = 3;
	   					InsPlus43();
						CoinPlus43();
	   					LevelSetting();
			   		}
	   				// HardColorChangeKeys
	   				if(scorelv == 43){
						lv = 44;
						levelPage = 3;
	   					InsPlus44();
						CoinPlus44();
	   					LevelSetting();
			   		}
	   				// ChameleonH
	   				if(scorelv == 44){
						lv = 45;
						levelPage = 3;
	   					InsPlus45();
						CoinPlus45();
	   					LevelSetting();
			   		}
	   				// SameColor
	   				if(scorelv == 45){
						lv = 46;
						levelPage = 3;
	   					InsPlus46();
						CoinPlus46();
	   					LevelSetting();
			   		}
	   				// ChameleonH2
	   				if(scorelv == 46){
						lv = 47;
						levelPage = 3;
	   					InsPlus47();
						CoinPlus47();
	   					LevelSetting();
			   		}
	   				// ChangeAgain1
	   				if(scorelv == 47){
						lv = 48;
						levelPage = 3;
	   					InsPlus48();
						CoinPlus48();
	   					LevelSetting();
			   		}
	   				// ChameleonH3
	   				if(scorelv == 48){
						lv = 49;
						levelPage = 3;
	   					InsPlus49();
						CoinPlus49();
	   					LevelSetting();
			   		}
	   				// Gallery
	   				if(scorelv == 49){
						lv = 50;
						levelPage = 3;
	   					InsPlus50();
						CoinPlus50();
	   					LevelSetting();
			   		}
	   				// Condition2
	   				if(scorelv == 50){
						lv = 51;
						levelPage = 3;
	   					InsPlus51();
						CoinPlus51();
	   					LevelSetting();
			   		}
			   		// BackAndForth
	   				if(scorelv == 51){
						lv = 52;
						levelPage = 3;
	   					InsPlus52();
						CoinPlus52();
	   					LevelSetting();
			   		}
			   		// Run15
	   				if(scorelv == 52){
						lv = 53;
						levelPage = 3;
	   					InsPlus53();
						CoinPlus53();
	   					LevelSetting();
			   		}
			   		// Changing
	   				if(scorelv == 53){
						lv = 54;
						levelPage = 3;
	   					InsPlus54();
						CoinPlus54();
	   					LevelSetting();
			   		}
			   		// FiveRound
	   				if(scorelv == 54){
						lv = 55;
						levelPage = 3;
	   					InsPlus55();
						CoinPlus55();
	   					LevelSetting();
			   		}
			   		// MiddleMiddleMiddle
	   				if(scorelv == 55){
						lv = 56;
						levelPage = 3;
	   					InsPlus56();
						CoinPlus56();
	   					LevelSetting();
			   		}
			   		// Mesh
	   				if(scorelv == 56){
						lv = 57;
						levelPage = 3;
	   					InsPlus57();
						CoinPlus57();
	   					LevelSetting();
			   		}
			   		// IHaveColor
	   				if(scorelv == 57){
						lv = 58;
						levelPage = 3;
	   					InsPlus58();
						CoinPlus58();
	   					LevelSetting();
			   		}
			   		// EgyptianTombMap
	   				if(scorelv == 58){
						lv = 59;
						levelPage = 3;
	   					InsPlus59();
						CoinPlus59();
	   					LevelSetting();
			   		}
			   		// Condition
	   				if(scorelv == 59){
						// scorelv 59 loads level 60, the last level built here. Finishing level 60
						// goes to the ending branch below instead.
						lv = 60;
						levelPage = 3;
	   					InsPlus60();
						CoinPlus60();
	   					LevelSetting();
			   		}
	   				// Ending
	   				if(scorelv == 60){
						// There is no level after 60. This returns to the world-3 page of level
						// select (z -60, as levelPage 3 gives in OkMainButton), uses the same camera
						// pose, and shows OkMainButton.
						Reset();
						Levels.transform.position = new Vector3(0,0,-60);
						Levels.gameObject.SetActiveRecursively(true);
						BackLevels.gameObject.SetActiveRecursively(true);
						ButtonClear.gameObject.SetActiveRecursively(false);
						// NowLoading, set true at the top of Next, stays set on this path. The
						// OkMainButton shown here clears it and stops WNextButton when it is
						// tapped.
						OkMainButton.gameObject.SetActiveRecursively(true);
						MainCamera.transform.position = new Vector3(-0.5f, 8.6f, 9.5f);
       					MainCamera.transform.rotation = Quaternion.Euler(84 ,270, 0);
					}
				}
			   	
			   	// Operation Back to Next
				if(ButtonPressed.id == "OkNextButton"){
					// This ends the next flow. VolumeUp matches the VolumeDown in NextButton,
					// loading ends, and WNextButton and every other coroutine stop. The level
					// itself was already built when Next was tapped.
					Sound8();
					VolumeUp();
					NowLoading = false;
					StopAllCoroutines();
					OkNextButton.gameObject.SetActiveRecursively(false);
				}
				
				// Operation Restart
				if(ButtonPressed.id == "RestartButton"){
					// Restart tears the level down with Reset and waits with NowLoading set. The
					// level is rebuilt only when OkRestartButton is tapped, and lv is not changed
					// in between, so the same level comes back.
					Time.timeScale = 1;
					Sound8();
					VolumeDown();
					Reset();
					NowLoading = true;
					StartCoroutine("WRestartButton");
					// ShowTime true means the score screen is up, so it and the clear button are
					// hidden and the flag is cleared. Otherwise those objects are left as they
					// are.
					if(_ScoreManager.GetComponent<ScoreManager>().ShowTime){
			
						ButtonClear.gameObject.SetActiveRecursively(false);
						ScoreShow.gameObject.SetActiveRecursively(false);
						_ScoreManager.GetComponent<ScoreManager>().ShowTime = false;
					}
				}
				
				// Operation Back to Restart
				if(ButtonPressed.id == "OkRestartButton"){
					// This rebuilds the level that was playing. Volume, the loading flag and
					// coroutines are handled as in OkNextButton, then lv picks the numbered setup.
					Sound8();
					VolumeUp();
					NowLoading = false;
					StopAllCoroutines();
					// Each branch writes lv back to the value it tested, so no later branch
					// matches and exactly one branch runs for lv 1 to 60. Any other lv builds
					// nothing. levelPage is also set again from lv: for example, lv 33 gives page
					// 2.
					if(lv == 1){
						lv = 1;
						levelPage = 1;
					   	InsPlus01();
						CoinPlus01();
		   				LevelSetting();
		   				if(Map1){
							Tutorial = true;
							Instantiate(Tutorial1);
			   			}
			   		}
			   		if(lv == 2){
						lv = 2;
						levelPage = 1;
			   			InsPlus02();
						CoinPlus02();
			   			LevelSetting();
			   			if(Map1){
							Tutorial = true;
							Instantiate(Tutorial3);
			   			}
			   		}
			   		// NarrowWay
	   				if(lv == 3){
						lv = 3;
						levelPage = 1;
	   					InsPlus03();
						CoinPlus03();
	   					LevelSetting();
	   					if(Map1){
		   					Tutorials = true;
						}
	   				}
	   				if(lv == 4){
						lv = 4;
						levelPage = 1;
	   					InsPlus04();
						CoinPlus04();
	   					LevelSetting();
			   		}
	   				if(lv == 5){
						lv = 5;
						levelPage = 1;
	   					InsPlus05();
						CoinPlus05();
	   					LevelSetting();
	   				}
	   				if(lv == 6){
						lv = 6;
						levelPage = 1;
	   					InsPlus06();
						CoinPlus06();
	   					LevelSetting();
	   				}
	   				// Roll
	   				if(lv == 7){
						lv = 7;
						levelPage = 1;
	   					InsPlus07();
						CoinPlus07();
	   					LevelSetting();
			   		}
	   				// Foggy
	   				if(lv == 8){
						lv = 8;
						levelPage = 1;
	   					InsPlus08();
						CoinPlus08();
	   					LevelSetting();
			   		}
	   				// Fence1
	   				if(lv == 9){
						lv = 9;
						levelPage = 1;
	   					InsPlus09();
						CoinPlus09();
	   					LevelSetting();
			   		}
	   				// LongAndLong
	   				if(lv == 10){
						lv = 10;
						levelPage = 1;
	   					InsPlus10();
						CoinPlus10();
	   					LevelSetting();
			   		}
	   				// ColorUp
	   				if(lv == 11){
						lv = 11;
						levelPage = 1;
	   					InsPlus11();
						CoinPlus11();
	   					LevelSetting();
			   		}
	   				// Stairs1
	   				if(lv == 12){
						lv = 12;
						levelPage = 1;
	   					InsPlus12();
						CoinPlus12();
	   					LevelSetting();
			   		}
	   				// FifteenKeys
	   				if(lv == 13){
						lv = 13;
						levelPage = 1;
	   					InsPlus13();
						CoinPlus13();
	   					LevelSetting();
			   		}
	   				// Lane
	   				if(lv == 14){
						lv = 14;
						levelPage = 1;
	   					InsPlus14();
						CoinPlus14();
	   					LevelSetting();
			   		}
	   				// MoveOneTile
	   				if(lv == 15){
						lv = 15;
						levelPage = 1;
	   					InsPlus15();
						CoinPlus15();
	   					LevelSetting();
			   		}
	   				// CrystalMaze
	   				if(lv == 16){
						lv = 16;
						levelPage = 1;
	   					InsPlus16();
						CoinPlus16();
	   					LevelSetting();
			   		}
	   				// Zee
	  				if(lv == 17){
						lv = 17;
						levelPage = 1;
	   					InsPlus17();
						CoinPlus17();
	   					LevelSetting();
			   		}
	   				// Match
	  				if(lv == 18){
						lv = 18;
						levelPage = 1;
	   					InsPlus18();
						CoinPlus18();
	   					LevelSetting();
			   		}
	   				// Move2Opposite
	   				if(lv == 19){
						lv = 19;
						levelPage = 1;
	   					InsPlus19();
						CoinPlus19();
	   					LevelSetting();
			   		}
	   				// Run
	   				if(lv == 20){
						lv = 20;
						levelPage = 1;
	   					InsPlus20();
						CoinPlus20();
	   					LevelSetting();
			   		}
	   				// Wow
	   				if(lv == 21){
						// As in level select, restarting sets levelPage from lv. It becomes 2 from
						// lv 21 and 3 from lv 41.
						lv = 21;
						levelPage = 2;
	   					InsPlus21();
						CoinPlus21();
	   					LevelSetting();
			   		}
	   				// Around
	   				if(lv == 22){
						lv = 22;
						levelPage = 2;
	   					InsPlus22();
						CoinPlus22();
	   					LevelSetting();
			   		}
	   				if(lv == 23){
						lv = 23;
						levelPage = 2;
	   					InsPlus23();
						CoinPlus23();
	   					LevelSetting();
			   		}
	   				if(lv == 24){
						lv = 24;
						levelPage = 2;
	   					InsPlus24();
						CoinPlus24();
	   					LevelSetting();
			   		}
	   				if(lv == 25){
						lv = 25;
						levelPage = 2;
	   					InsPlus25();
						CoinPlus25();
	   					LevelSetting();
			   		}
	   				// FifteenKeys 2
	   				if(lv == 26){
						lv = 26;
						levelPage = 2;
	   					InsPlus26();
						CoinPlus26();
	   					LevelSetting();
			   		}
			   		// FrogJump
	   				if(lv == 27){
						lv = 27;
						levelPage = 2;
	   					InsPlus27();
						CoinPlus27();
	   					LevelSetting();
			   		}
			   		// LuckyBox
	   				if(lv == 28){
						lv = 28;
						levelPage = 2;
	   					InsPlus28();
						CoinPlus28();
	   					LevelSetting();
			   		}
			   		// Crowded3
	   				if(lv == 29){
						lv = 29;
						levelPage = 2;
	   					InsPlus29();
						CoinPlus29();
	   					LevelSetting();
			   		}
			   		// Move3
	   				if(lv == 30){
						lv = 30;
						levelPage = 2;
	   					InsPlus30();
						CoinPlus30();
	   					LevelSetting();
			   		}
			   		// SimpleMaze
	   				if(lv == 31){
						lv = 31;
						levelPage = 2;
	   					InsPlus31();
						CoinPlus31();
	   					LevelSetting();
			   		}
	   				// HardColorChange
	   				if(lv == 32){
						lv = 32;
						levelPage = 2;
	   					InsPlus32();
						CoinPlus32();
	   					LevelSetting();
			   		}
	   				// Threein
	   				if(lv == 33){
						lv = 33;
						levelPage = 2;
	   					InsPlus33();
						CoinPlus33();
	   					LevelSetting();
			   		}
	   				// EasyMazeKeys
	   				if(lv == 34){
						lv = 34;
						levelPage = 2;
	   					InsPlus34();
						CoinPlus34();
	   					LevelSetting();
			   		}
	   				// SlowTeleport
	   				if(lv == 35){
						lv = 35;
						levelPage = 2;
	   					InsPlus35();
						CoinPlus35();
	   					LevelSetting();
			   		}
	   				// Stairs2
	   				if(lv == 36){
						lv = 36;
						levelPage = 2;
	   					InsPlus36();
						CoinPlus36();
	   					LevelSetting();
			   		}
	   				// Route9
	   				if(lv == 37){
						lv = 37;
						levelPage = 2;
	   					InsPlus37();
						CoinPlus37();
	   					LevelSetting();
			   		}
	   				// QuickTouch
	   				if(lv == 38){
						lv = 38;
						levelPage = 2;
	   					InsPlus38();
						CoinPlus38();
	   					LevelSetting();
			   		}
	   				// LampMaze
	   				if(lv == 39){
						lv = 39;
						levelPage = 2;
	   					InsPlus39();
						CoinPlus39();
	   					LevelSetting();
			   		}
	   				// Teleportation
	   				if(lv == 40){
						lv = 40;
						levelPage = 2;
	   					InsPlus40();
						CoinPlus40();
	   					LevelSetting();
			   		}
	   				// TeleportT
	   				if(lv == 41){
						// From lv 41 on, restarting sets levelPage to 3.
						lv = 41;
						levelPage = 3;
	   					InsPlus41();
						CoinPlus41();
	   					LevelSetting();
			   		}
	   				// SpinCross
	   				if(lv == 42){
						lv = 42;
						levelPage = 3;
	   					InsPlus42();
						CoinPlus42();
	   					LevelSetting();
			   		}
	   				// ChangeMaze
	   				if(lv == 43){
						lv = 43;
						levelPage = 3;
	   					InsPlus43();
						CoinPlus43();
	   					LevelSetting();
			   		}
	   				// HardColorChangeKeys
	   				if(lv == 44){
						lv = 44;
						levelPage = 3;
	   					InsPlus44();
						CoinPlus44();
	   					LevelSetting();
			   		}
	   				// ChameleonH
	   				if(lv == 45){
						lv = 45;
						levelPage = 3;
	   					InsPlus45();
						CoinPlus45();
	   					LevelSetting();
			   		}
	   				// SameColor
	   				if(lv == 46){
						lv = 46;
						levelPage = 3;
	   					InsPlus46();
						CoinPlus46();
	   					LevelSetting();
			   		}
	   				// ChameleonH2
	   				if(lv == 47){
						lv = 47;
						levelPage = 3;
	   					InsPlus47();
						CoinPlus47();
	   					LevelSetting();
			   		}
	   				// ChangeAgain1
	   				if(lv == 48){
						lv = 48;
						levelPage = 3;
	   					InsPlus48();
						CoinPlus48();
	   					LevelSetting();
			   		}
	   				// ChameleonH3
	   				if(lv == 49){
						lv = 49;
						levelPage = 3;
	   					InsPlus49();
						CoinPlus49();
	   					LevelSetting();
			   		}
	   				// Gallery
	   				if(lv == 50){
						lv = 50;
						levelPage = 3;
	   					InsPlus50();
						CoinPlus50();
	   					LevelSetting();
			   		}
	   				// Condition2
	   				if(lv == 51){
						lv = 51;
						levelPage = 3;
	   					InsPlus51();
						CoinPlus51();
	   					LevelSetting();
			   		}
			   		// BackAndForth
	   				if(lv == 52){
						lv = 52;
						levelPage = 3;
	   					InsPlus52();
						CoinPlus52();
	   					LevelSetting();
			   		}
			   		// Run15
	   				if(lv == 53){
						lv = 53;
						levelPage = 3;
	   					InsPlus53();
						CoinPlus53();
	   					LevelSetting();
			   		}
			   		// Changing
	   				if(lv == 54){
						lv = 54;
						levelPage = 3;
	   					InsPlus54();
						CoinPlus54();
	   					LevelSetting();
			   		}
			   		// FiveRound
	   				if(lv == 55){
						lv = 55;
						levelPage = 3;
	   					InsPlus55();
						CoinPlus55();
	   					LevelSetting();
			   		}
			   		// MiddleMiddleMiddle
	   				if(lv == 56){
						lv = 56;
						levelPage = 3;
	   					InsPlus56();
						CoinPlus56();
	   					LevelSetting();
			   		}
			   		// Mesh
	   				if(lv == 57){
						lv = 57;
						levelPage = 3;
	   					InsPlus57();
						CoinPlus57();
	   					LevelSetting();
			   		}
			   		// IHaveColor
	   				if(lv == 58){
						lv = 58;
						levelPage = 3;
	   					InsPlus58();
						CoinPlus58();
	   					LevelSetting();
			   		}
			   		// EgyptianTombMap
	   				if(lv == 59){
						lv = 59;
						levelPage = 3;
	   					InsPlus59();
						CoinPlus59();
	   					LevelSetting();
			   		}
			   		// Condition
	   				if(lv == 60){
						lv = 60;
						levelPage = 3;
	   					InsPlus60();
						CoinPlus60();
	   					LevelSetting();
			   		}
						
				}
				// Operation Back to Game
				if(ButtonPressed.id == "ResumePlayButton"){
					// This undoes the pause. timeScale 1 restarts Time.time and the counter,
					// volume returns, and the pause overlays give way to PauseButtons again.
					Time.timeScale = 1;
					Sound8();
					VolumeUp();
					BackGroundTxt.gameObject.SetActiveRecursively(false);
					ButtonPause.gameObject.SetActiveRecursively(false);
					BackScreen.gameObject.SetActiveRecursively(false);
					PauseButtons.gameObject.SetActiveRecursively(true);
					// The on-screen controls return only when the sensor setting is off, the same
					// rule ControlKeySwitch keeps.
					if(!SensorOn){
						ControlKey.gameObject.SetActiveRecursively(true);
					}
				}
				}
			}
		}
		// Operation Pause
		if (Input.GetKeyDown(KeyCode.Escape) && !Tutorials && !NowLoading){
			// Escape is ignored during the timed tutorial and while loading. With onGUI set and
			// the game running, it pauses exactly as PauseButtons does. While already paused it
			// does nothing, since only ResumePlayButton unpauses.
			if(onGUI && Time.timeScale == 1){
				Time.timeScale = 0;
				Sound8();
				VolumeDown();
				BackGroundTxt.gameObject.SetActiveRecursively(true);
				ButtonPause.gameObject.SetActiveRecursively(true);
				BackScreen.gameObject.SetActiveRecursively(true);
				ControlKey.gameObject.SetActiveRecursively(false);
				PauseButtons.gameObject.SetActiveRecursively(false);
			}
			// With onGUI false and no score screen showing, Escape leaves for the map-select
			// scene, the same scene Prev 1 loads. The two tests need opposite onGUI values, so one
			// press triggers at most one of them.
			if(onGUI == false && !_ScoreManager.GetComponent<ScoreManager>().ShowTime){
				Application.LoadLevel("MiniMazeRain Select Map");
				Sound9();
			}
		}
		// Tutorial Operation
		if(Tutorials){
			// These are timed hints keyed to the one-second counter. The checks run in order each
			// frame, and later ones override earlier ones. With time stepping by 1 from 0,
			// TutoSound shows at 1, TutoSensor replaces it at 4, and at 7 everything is restored
			// and Tutorials ends.
			if(time == 0){
				TutoSound.gameObject.SetActiveRecursively(false);
				TutoSensor.gameObject.SetActiveRecursively(false);
			}
			if(time >= 0.1f){
				// PauseButtons stay hidden for the whole sequence, so the game cannot be paused by
				// button while the hints run.
				PauseButtons.gameObject.SetActiveRecursively(false);
				TutoSound.gameObject.SetActiveRecursively(true);
			}
			// From 4 on, the step above shows TutoSound and this step hides it again in the same
			// frame, so only TutoSensor is visible.
			if(time >= 3.5f){
				TutoSound.gameObject.SetActiveRecursively(false);
				TutoSensor.gameObject.SetActiveRecursively(true);
			}
			// Clearing Tutorials ends this block and lets Escape work again.
			if(time >= 7){
				TutoSensor.gameObject.SetActiveRecursively(false);
				PauseButtons.gameObject.SetActiveRecursively(true);
				Tutorials = false;
			}
		}
		
		// GameOperation
		if (StartLoading) {
			// StartCoroutine is called on every frame that StartLoading is true, so
			// StartLoadingSet starts once per such frame. While the flag is false, StartLoadingTxt
			// is hidden each frame.
			StartCoroutine("StartLoadingSet");
		} else if (!StartLoading) {
			StartLoadingTxt.gameObject.SetActiveRecursively(false);
		}
		if (NowLoading) {
			// NowLoadingPack follows NowLoading every frame, so setting the flag anywhere above is
			// enough to show or hide it.
			NowLoadingPack.gameObject.SetActiveRecursively(true);
		} else if (!NowLoading) {
			NowLoadingPack.gameObject.SetActiveRecursively(false);
		}
		if (ContinueButton) {
			// The continue prompt uses the same per-frame pattern. WContinue starts on each frame
			// ContinueButton is true, and OkContinue is hidden each frame it is false, which is
			// how tapping OkContinue makes that button disappear.
			StartCoroutine("WContinue");
		} else if (!ContinueButton) {
			OkContinue.gameObject.SetActiveRecursively(false);
		}
} 
}
