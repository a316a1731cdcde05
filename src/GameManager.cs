/*
 * Prepares a level scene when it starts: Start clears the static time and score counters, unpauses
 * the game, finds the sound and score managers, plays the startup sound, shows the loading text
 * and hides the clear, pause, option, score and hurry-up objects, then picks LvInt from whichever
 * Map flag is set.
 */
using UnityEngine;

public partial class GameManager : MonoBehaviour {
	
	public bool onGUI;
	private GameObject _ScoreManager;
	public bool Tutorial;
	public bool Tutorials;
	public int aonce;
	public int totalCoin;
	public int foundCoin;
	public int LvInt;
	/// <summary>
	/// Static, so its value stays the same across scene loads.
	/// </summary>
	public static int levelPage;
	float timePrev;
	public GUISkin skin;
	public bool Map1;
	public bool Map2;
	public bool Map3;
	public bool Map4;
	public bool Map5;
	public bool Map6;
	public bool Map7;
	public bool Map8;
	public bool Map9;
	public bool SoundOn = true;
	public bool NowLoading;
	public static int lv = 0;
	public static bool AdTemp;
	public static bool SensorOn; 
	public static int scorelv;
	public static int GetScore;
	public static int time;
	private bool StartLoading = true;
	private bool ContinueButton;
	public Shader shader1;
	private GameObject Door;
	public ButtonId ButtonPressed;

	public GameObject MainCamera;
	public GameObject PauseButtons;
	public GameObject OptionButtons;
	public GameObject BackScreen;
	public GameObject BackGroundTxt;
	public GameObject ButtonClear;
	public GameObject ButtonPause;
	public GameObject OkContinue;
	public GameObject OkMainButton;
	public GameObject OkNextButton;
	public GameObject OkRestartButton;
	public GameObject SoundSwitch;
	public GameObject ControlKeySwitch;
	public GameObject ControlKey;
	public Texture2D SoundOntxt;
	public Texture2D SoundOfftxt;
	public Texture2D SensorOntxt;
	public Texture2D SensorOfftxt;

	public GameObject Tutorial1;
	public GameObject Tutorial2;
	public GameObject Tutorial3;
	public GameObject Tutorial4;
	public GameObject TutoSound;
	public GameObject TutoSensor;
	public GameObject Levels;
	public GameObject BackLevels;

	public GameObject StartLoadingTxt;
	public GameObject HurryUp;
	public GameObject ScoreShow;
	public GameObject NowLoadingPack;
	public GameObject LoadingParticle;
	RaycastHit hit;
	SoundManager SoundScript;
	public GameObject Player;
	public GameObject Coin;
	public GameObject Coin2;
	public GameObject Coin3;
	public GameObject FakeCoin;
	public GameObject PlaneX;
	public GameObject PlaneMini;
	public GameObject SkyMini;
	public GameObject Lv01;
	public GameObject Lv02;
	public GameObject Lv03;
	public GameObject Lv04;
	public GameObject Lv05;
	public GameObject Lv06;
	public GameObject Lv07;
	public GameObject Lv08;
	public GameObject Lv09;
	public GameObject Lv10;
	public GameObject Lv11;
	public GameObject Lv12;
	public GameObject Lv13;
	public GameObject Lv14;
	public GameObject Lv15;
	public GameObject Lv16;
	public GameObject Lv17;
	public GameObject Lv18;
	public GameObject Lv19;
	public GameObject Lv20;
	public GameObject Lv21;
	public GameObject Lv22;
	public GameObject Lv23;
	public GameObject Lv24;
	public GameObject Lv25;
	public GameObject Lv26;
	public GameObject Lv27;
	public GameObject Lv28;
	public GameObject Lv29;
	public GameObject Lv30;
	
	void Start() {
	
		// These counters are static and keep their values from the previous scene, so they are
		// zeroed here; timePrev stores the current time as the starting point for later time
		// measurements.
		time = 0;
		timePrev = Time.time;
		GetScore = 0;
		// Time.timeScale is global and is not reset on a scene load, so a scene left while paused
		// at 0 would otherwise start frozen.
		Time.timeScale = 1;
		onGUI = false;

		// SoundManager must be on this same GameObject, or the PlaySound call below throws a
		// NullReferenceException.
		SoundScript = gameObject.GetComponent<SoundManager>();
		// Find matches only an active object with exactly this name and returns null if there is
		// none.
		_ScoreManager = GameObject.Find("_ScoreManager");
		// Replaces any shader set in the inspector, and becomes null if this shader is not
		// included in the build.
		shader1 = Shader.Find("Mobile/Particles/Alpha Blended");
		
		// 起動音
 		SoundScript.PlaySound(1, true, 0.1f);

		StartLoadingTxt.gameObject.SetActiveRecursively(true);
		
		ButtonClear.gameObject.SetActiveRecursively(false);
		BackGroundTxt.gameObject.SetActiveRecursively(false);
		ButtonPause.gameObject.SetActiveRecursively(false);
		BackScreen.gameObject.SetActiveRecursively(false);
		OptionButtons.gameObject.SetActiveRecursively(false);
	
		ScoreShow.gameObject.SetActiveRecursively(false);
		OkMainButton.gameObject.SetActiveRecursively(false);
		OkRestartButton.gameObject.SetActiveRecursively(false);

		HurryUp.gameObject.SetActiveRecursively(false);

		// Like SoundManager, ButtonId is looked up on this same GameObject.
		ButtonPressed =	gameObject.GetComponent<ButtonId>();


		// These are separate ifs, so the last true flag wins: with Map1 and Map9 both set, LvInt
		// ends up 14. If no flag is set, LvInt keeps its existing value.
		if (Map1)
		{
			LvInt = 8;
			
		}
		if (Map2)
		{
			LvInt = 10;
			
		}
		if (Map3)
		{
			LvInt = 12;
			
		}
		if (Map4)
		{
			LvInt = 10;

		}
		if (Map5)
		{
			LvInt = 12;

		}
		if (Map6)
		{
			LvInt = 14;

		}
		if(Map7)
		{
			LvInt = 10;


		}
		if(Map8)
		{
			LvInt = 12;


		}
		if(Map9)
		{
			LvInt = 14;


		}
	
	
	}
	}
