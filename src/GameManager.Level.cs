/*
 * Runs one level's lifecycle. LevelSetting prepares a round: it resets counters and UI, spawns the
 * plane, sky and player, places the camera by level band and counts Coin-tagged objects. FoundCoin
 * advances the collected count and flags the door once it reaches that total. Win records the
 * time, tears the level down through Reset, shows the score panel and starts Clear, which passes
 * through AdFull before showing the clear button. OnGUI draws the HUD only while onGUI is set and
 * NowLoading is false. The W* coroutines reset aonce, which AdFull uses to count an ad opportunity
 * once per cycle.
 */
using UnityEngine;
using System.Collections;

public partial class GameManager : MonoBehaviour {
	/// <summary>
	/// Waits one second, then clears aonce so the next AdFull call increments AdCount again, and
	/// re-enables OkContinue with all of its children.
	/// </summary>
	private IEnumerator WContinue()
	{
		yield return new WaitForSeconds(1); 	
		aonce = 0;
		OkContinue.gameObject.SetActiveRecursively(true);
	}
	/// <summary>
	/// Same one-second delay and aonce reset as WContinue, but for OkMainButton.
	/// </summary>
	private IEnumerator WMainButton()
	{
		yield return new WaitForSeconds(1);
		aonce = 0;
		OkMainButton.gameObject.SetActiveRecursively(true);
	}
	/// <summary>
	/// Same one-second delay and aonce reset as WContinue, but for OkNextButton.
	/// </summary>
	private IEnumerator WNextButton()
	{
		yield return new WaitForSeconds(1);
		aonce = 0;
		OkNextButton.gameObject.SetActiveRecursively(true);
	}
	/// <summary>
	/// Same one-second delay and aonce reset as WContinue, but for OkRestartButton.
	/// </summary>
	private IEnumerator WRestartButton()
	{
		yield return new WaitForSeconds(1);
		aonce = 0;
		OkRestartButton.gameObject.SetActiveRecursively(true);
	}
	/// <summary>
	/// Clears StartLoading after 1.5 seconds. LevelSetting also clears it directly, so the flag
	/// drops at whichever point comes first.
	/// </summary>
	private IEnumerator StartLoadingSet()
	{
		yield return new WaitForSeconds(1.5f);
		StartLoading = false;
	}

	/// <summary>
	/// Setting NowLoading hides the HUD labels drawn in OnGUI.
	/// </summary>
	void Loading()
	{
		NowLoading = true;
	}

	/// <summary>
	/// Same as Loading, and also raises ContinueButton.
	/// </summary>
	void Cont()
	{
		NowLoading = true;
		ContinueButton = true;
	}

	/// <summary>
	/// The if-chain steps 0→1→2→3 and leaves any other value unchanged, so foundCoin stops at 3.
	/// Example with totalCoin 2: the first call gives 1, and the second gives 2, which meets the
	/// total and sets FindAllCoin on the door.
	/// </summary>
	public void FoundCoin()
	{
		if (foundCoin == 0)
			foundCoin = 1;
		else if(foundCoin == 1)
			foundCoin = 2;
		else if(foundCoin == 2)
			foundCoin = 3;
		
		// Uses >= rather than ==, so the door stays flagged on any call once the total is reached.
		if(foundCoin >= totalCoin)
			Door.GetComponent<Door>().FindAllCoin = true;
		
		// Only tutorial levels 1 and 2 react to a pickup, each swapping the current hint object
		// for the next prefab.
		if(Tutorial)
		{
			if (lv == 1)
			{
				Destroy(GameObject.FindWithTag("Tutorial1"));
				Instantiate(Tutorial2);
			}
			if (lv == 2)
			{
				Destroy(GameObject.FindWithTag("Tutorial3"));
				Instantiate(Tutorial4);
			}
		}				
	}
	public void HurryupTrue()
	{
		HurryUp.gameObject.SetActiveRecursively(true);
	}
	public void HurryupFalse()
	{
		HurryUp.gameObject.SetActiveRecursively(false);
	}		
	/// <summary>
	/// Clears the playfield and hides gameplay UI. FindWithTag returns a single object, so each
	/// Destroy here removes at most one object per tag.
	/// </summary>
	void Reset()
	{
		onGUI = false;
		HurryupFalse();
		AdTemp = false;
		
		Destroy(GameObject.FindWithTag("Wall"));
		Destroy(GameObject.FindWithTag("Coin"));
		Destroy(GameObject.FindWithTag("Coin2"));
		Destroy(GameObject.FindWithTag("Coin3"));
		Destroy(GameObject.FindWithTag("Player"));
		Destroy(GameObject.FindWithTag("Map"));
		Destroy(GameObject.FindWithTag("FakeCoin"));

		Destroy(GameObject.FindWithTag("PlaneX"));
		Destroy(GameObject.FindWithTag("Sky"));
		
		BackGroundTxt.gameObject.SetActiveRecursively(false);
		ControlKey.gameObject.SetActiveRecursively(false);
		ButtonPause.gameObject.SetActiveRecursively(false);
		BackScreen.gameObject.SetActiveRecursively(false);
		OptionButtons.gameObject.SetActiveRecursively(false);
		
		// Tutorial hints are removed only while Tutorial is set. The flag is then cleared, so
		// later resets skip this block.
		if(Tutorial)
		{
			Tutorial = false;
			Destroy(GameObject.FindWithTag("Tutorial1"));
			Destroy(GameObject.FindWithTag("Tutorial2"));
			Destroy(GameObject.FindWithTag("Tutorial3"));
			Destroy(GameObject.FindWithTag("Tutorial4"));
		}
	}
	/// <summary>
	/// GetScore is captured from time before Reset runs. AdTemp is set true after Reset, because
	/// Reset sets it false.
	/// </summary>
	public void Win()
	{
		GetScore = time;
		Sound5();
		VolumeDown();
		
		Reset();
		AdTemp = true;		
		_ScoreManager.GetComponent<ScoreManager>().ShowTime = true;
		// Started by name, so the string must keep matching the Clear method below.
		StartCoroutine("Clear");
		_ScoreManager.GetComponent<ScoreManager>().ClearCount += 1;
		
		PauseButtons.gameObject.SetActiveRecursively(false);
		ControlKey.gameObject.SetActiveRecursively(false);
		ScoreShow.gameObject.SetActiveRecursively(true);
		
		// Copies lv into scorelv for lv 1 through 60, for example lv 42 gives scorelv 42. Outside
		// that range, scorelv keeps whatever value it held before.
		if (lv == 1)
			scorelv = 1;
		if (lv == 2)
			scorelv = 2;		
		if (lv == 3)
			scorelv = 3;		
		if (lv == 4)
			scorelv = 4;		
		if (lv == 5)
			scorelv = 5;		
		if (lv == 6)
			scorelv = 6;		
		if (lv == 7)
			scorelv = 7;		
		if (lv == 8)
			scorelv = 8;		
		if (lv == 9)
			scorelv = 9;		
		if (lv == 10)
			scorelv = 10;		
		if (lv == 11)
			scorelv = 11;		
		if (lv == 12)
			scorelv = 12;		
		if (lv == 13)
			scorelv = 13;		
		if (lv == 14)
			scorelv = 14;		
		if (lv == 15)
			scorelv = 15;		
		if (lv == 16)
			scorelv = 16;		
		if (lv == 17)
			scorelv = 17;		
		if (lv == 18)
			scorelv = 18;		
		if (lv == 19)
			scorelv = 19;		
		if (lv == 20)
			scorelv = 20;
		if (lv == 21)
			scorelv = 21;
		if (lv == 22)
			scorelv = 22;
		if (lv == 23)
			scorelv = 23;
		if (lv == 24)
			scorelv = 24;
		if (lv == 25)
			scorelv = 25;
		if (lv == 26)
			scorelv = 26;
		if (lv == 27)
			scorelv = 27;
		if (lv == 28)
			scorelv = 28;
		if (lv == 29)
			scorelv = 29;
		if (lv == 30)
			scorelv = 30;
		if (lv == 31)
			scorelv = 31;
		if (lv == 32)
			scorelv = 32;
		if (lv == 33)
			scorelv = 33;
		if (lv == 34)
			scorelv = 34;		
		if (lv == 35)
			scorelv = 35;		
		if (lv == 36)
			scorelv = 36;		
		if (lv == 37)
			scorelv = 37;		
		if (lv == 38)
			scorelv = 38;		
		if (lv == 39)
			scorelv = 39;		
		if (lv == 40)
			scorelv = 40;
		if (lv == 41)
			scorelv = 41;		
		if (lv == 42)
			scorelv = 42;		
		if (lv == 43)
			scorelv = 43;		
		if (lv == 44)
			scorelv = 44;		
		if (lv == 45)
			scorelv = 45;		
		if (lv == 46)
			scorelv = 46;		
		if (lv == 47)
			scorelv = 47;		
		if (lv == 48)
			scorelv = 48;		
		if (lv == 49)
			scorelv = 49;		
		if (lv == 50)
			scorelv = 50;
		if (lv == 51)
			scorelv = 51;
		if (lv == 52)
			scorelv = 52;
		if (lv == 53)
			scorelv = 53;
		if (lv == 54)
			scorelv = 54;
		if (lv == 55)
			scorelv = 55;
		if (lv == 56)
			scorelv = 56;
		if (lv == 57)
			scorelv = 57;
		if (lv == 58)
			scorelv = 58;
		if (lv == 59)
			scorelv = 59;
		if (lv == 60)
			scorelv = 60;
		
	}
	
	/// <summary>
	/// Runs the ad step first, then shows ButtonClear after a 0.01-second wait.
	/// </summary>
	private IEnumerator Clear()
	{
		AdFull();
		yield return new WaitForSeconds(0.01f);
		ButtonClear.gameObject.SetActiveRecursively(true);
	}
	/// <summary>
	/// AdCount lives on StaticManager and is accessed through the type, so it persists beyond this
	/// GameManager. aonce blocks a second increment until a W* coroutine clears it. Trace over
	/// successive cycles: the count becomes 1 and an interstitial is requested, then 2 and it is
	/// displayed, then 3 and nothing happens, then 4 and it resets to 0. If AdFull runs again
	/// without aonce being cleared, the count stays put but the matching branch repeats.
	/// </summary>
	void AdFull()
	{
		if(aonce == 0)
		{
			StaticManager.AdCount += 1;
			aonce = 1;
		}
		if(StaticManager.AdCount <= 1)
		{
			AdMobAndroid.requestInterstital("ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX");
			AdMobAndroid.isInterstitalReady();
		}
		if(StaticManager.AdCount == 2)
		{
			AdMobAndroid.displayInterstital();
		}
		if(StaticManager.AdCount >= 4)
		{
			StaticManager.AdCount = 0;
		}
	}

	
	/// <summary>
	/// Time.timeScale is forced to 1 so a level never starts in a paused state.
	/// </summary>
	public void LevelSetting()
	{
		Time.timeScale = 1;
		Sound8();
		time = 0;
		onGUI = true;
		GetScore = 0;
		foundCoin = 0;
		
		AdTemp = false;
		
		PauseButtons.gameObject.SetActiveRecursively(true);
		OptionButtons.gameObject.SetActiveRecursively(true);
		Levels.gameObject.SetActiveRecursively(false);
		BackLevels.gameObject.SetActiveRecursively(false);
		ButtonClear.gameObject.SetActiveRecursively(false);
		OkMainButton.gameObject.SetActiveRecursively(false);
		OkRestartButton.gameObject.SetActiveRecursively(false);
		OkNextButton.gameObject.SetActiveRecursively(false);
		
		if(SensorOn == false)
			ControlKey.gameObject.SetActiveRecursively(true);
		
		// These band values are provisional; the tag count further down replaces totalCoin.
		if (lv >= 1 && lv <= 30)
			totalCoin = 1;
		if (lv >= 31 && lv <= 60)
			totalCoin = 2;
		
		Instantiate(PlaneMini);
		Instantiate(SkyMini);
		
		// The player is spawned here only when LvInt is 8, 10, 12 or 14, with z = LvInt − 0.55
		// (LvInt 10 gives z 9.45). Any other LvInt spawns no player in this method.
		if(LvInt == 8)
			Instantiate(Player, new Vector3(-0.5f,0.2f,7.45f), Quaternion.identity);
		if(LvInt == 10)
			Instantiate(Player, new Vector3(-0.5f,0.2f,9.45f), Quaternion.identity);
		if(LvInt == 12)
			Instantiate(Player, new Vector3(-0.5f,0.2f,11.45f), Quaternion.identity);
		if(LvInt == 14)
			Instantiate(Player, new Vector3(-0.5f,0.2f,13.45f), Quaternion.identity);
		
////////카메라
		if(lv >= 1 && lv <= 10)
			MainCamera.transform.position = new Vector3(-0.5f, 8.2f, 9.5f);
		
		// The camera height drops by level band, from 8.2 for levels 1–10 to 6.8 for levels 51–60.
		// For lv outside 1–60 the position is left unchanged, but the rotation below is always
		// applied.
		if(lv > 10 && lv <= 20)
			MainCamera.transform.position = new Vector3(-0.5f, 8f, 9.5f);
		
		if(lv > 20 && lv <= 30)
			MainCamera.transform.position = new Vector3(-0.5f, 7.8f, 9.5f);
		
		if(lv > 30 && lv <= 40)
			MainCamera.transform.position = new Vector3(-0.5f, 7.6f, 9.5f);
		
		if(lv > 40 && lv <= 50)
			MainCamera.transform.position = new Vector3(-0.5f, 7.2f, 9.5f);
		
		if(lv > 50 && lv <= 60)
			MainCamera.transform.position = new Vector3(-0.5f, 6.8f, 9.5f);
		
		MainCamera.transform.rotation = Quaternion.Euler(80, 270, 0);		
		
		// Counts only Coin-tagged objects present at this moment, so coins created after
		// LevelSetting are not counted. This value is what FoundCoin compares against.
		totalCoin = GameObject.FindGameObjectsWithTag("Coin").Length;
		// Looks the door up by object name. FoundCoin later reads its Door component through this
		// reference.
		Door = GameObject.Find("Door");			

		if(StartLoading)
			StartLoading = false;
	}
	
	/// <summary>
	/// Each label is drawn twice: first in black shifted 3 pixels right and down, then in cyan,
	/// which gives a drop shadow. The rects are fixed pixel positions that do not scale with the
	/// screen.
	/// </summary>
	void OnGUI()
	{
		if(onGUI)
		{
			if(!NowLoading)
			{
				GUI.skin = skin;
				
				GUI.contentColor = Color.black;
				GUI.Label (new Rect(143,4,400,60), "Coin :  " + foundCoin + " / " + totalCoin);
				GUI.contentColor = Color.cyan;
				GUI.Label (new Rect(140,1,400,60), "Coin :  " + foundCoin + " / " + totalCoin);
			
				GUI.contentColor = Color.black;
				GUI.Label (new Rect(543,4,400,60), "Time :  " + time);
				GUI.contentColor = Color.cyan;
				GUI.Label (new Rect(540,1,400,60), "Time :  " + time);
			
				GUI.contentColor = Color.black;
				GUI.Label (new Rect(943,4,400,60), "Lv :  " + lv);
				GUI.contentColor = Color.cyan;
				GUI.Label(new Rect(940,1,400,60), "Lv :  " + lv);
			}
		}
	}
	/// <summary>
	/// Sets the volume of sound channel 0 to 0.3. Win calls VolumeDown to halve it to 0.15.
	/// </summary>
	public void VolumeUp()
	{
		SoundScript._channels[0].volume = 0.3f;
	}
	public void VolumeDown()
	{
		SoundScript._channels[0].volume = 0.15f;
	}
	
	/// <summary>
	/// Each SoundN helper plays the clip with that fixed index at a fixed volume, for example
	/// Sound5 at 0.15 on a win and Sound8 at 0.25 in LevelSetting.
	/// </summary>
	public void Sound4()
	{
		SoundScript.PlaySound(4, false, 0.25f);
	}
	public void Sound5()
	{
		SoundScript.PlaySound(5, false, 0.15f);		
	}
	public void Sound6()
	{
		SoundScript.PlaySound(6, false, 0.25f);		
	}
	public void Sound7()
	{
		SoundScript.PlaySound(7, false, 0.15f);
	}
	public void Sound8()
	{
		SoundScript.PlaySound(8, false, 0.25f);		
	}	
	public void Sound9()
	{
		SoundScript.PlaySound(9, false, 0.25f);		
	}
	public void Sound11()
	{
		SoundScript.PlaySound(11, false, 0.15f);		
	}
	public void Sound12()
	{
		SoundScript.PlaySound(12, false, 0.15f);		
	}
	public void Sound13()
	{
		SoundScript.PlaySound(13, false, 0.15f);		
	}	
	
	/// <summary>
	/// Levels 1–30 instantiate their own prefab at the prefab's stored position and rotation.
	/// </summary>
	void InsPlus01(){	Instantiate(Lv01);}
	void InsPlus02(){	Instantiate(Lv02);}		
	void InsPlus03(){	Instantiate(Lv03);}
	void InsPlus04(){	Instantiate(Lv04);}		
	void InsPlus05(){	Instantiate(Lv05);}
	void InsPlus06(){	Instantiate(Lv06);}		
	void InsPlus07(){	Instantiate(Lv07);}	
	void InsPlus08(){	Instantiate(Lv08);}		
	void InsPlus09(){	Instantiate(Lv09);}
	void InsPlus10(){	Instantiate(Lv10);}		
	void InsPlus11(){	Instantiate(Lv11);}
	void InsPlus12(){	Instantiate(Lv12);}
	void InsPlus13(){	Instantiate(Lv13);}
	void InsPlus14(){	Instantiate(Lv14);}		
	void InsPlus15(){	Instantiate(Lv15);}
	void InsPlus16(){	Instantiate(Lv16);}		
	void InsPlus17(){	Instantiate(Lv17);}
	void InsPlus18(){	Instantiate(Lv18);}		
	void InsPlus19(){	Instantiate(Lv19);}
	void InsPlus20(){	Instantiate(Lv20);}	
	void InsPlus21(){	Instantiate(Lv21);}
	void InsPlus22(){	Instantiate(Lv22);}		
	void InsPlus23(){	Instantiate(Lv23);}
	void InsPlus24(){	Instantiate(Lv24);}		
	void InsPlus25(){	Instantiate(Lv25);}
	void InsPlus26(){	Instantiate(Lv26);}		
	void InsPlus27(){	Instantiate(Lv27);}	
	void InsPlus28(){	Instantiate(Lv28);}		
	void InsPlus29(){	Instantiate(Lv29);}
	void InsPlus30(){	Instantiate(Lv30);}		
	
	/// <summary>
	/// Levels 31–60 reuse prefabs Lv01–Lv30, placed at (−LvInt, 0, LvInt) and turned 180° about y.
	/// For example, LvInt 10 places the prefab at (−10, 0, 10).
	/// </summary>
	void InsPlus31(){	Instantiate(Lv01, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}
	void InsPlus32(){	Instantiate(Lv02, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}		
	void InsPlus33(){	Instantiate(Lv03, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}
	void InsPlus34(){	Instantiate(Lv04, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}		
	void InsPlus35(){	Instantiate(Lv05, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}
	void InsPlus36(){	Instantiate(Lv06, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}		
	void InsPlus37(){	Instantiate(Lv07, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}	
	void InsPlus38(){	Instantiate(Lv08, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}		
	void InsPlus39(){	Instantiate(Lv09, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}
	void InsPlus40(){	Instantiate(Lv10, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}		
	void InsPlus41(){	Instantiate(Lv11, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}
	void InsPlus42(){	Instantiate(Lv12, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}
	void InsPlus43(){	Instantiate(Lv13, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}
	void InsPlus44(){	Instantiate(Lv14, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}		
	void InsPlus45(){	Instantiate(Lv15, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}
	void InsPlus46(){	Instantiate(Lv16, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}		
	void InsPlus47(){	Instantiate(Lv17, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}
	void InsPlus48(){	Instantiate(Lv18, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}		
	void InsPlus49(){	Instantiate(Lv19, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}
	void InsPlus50(){	Instantiate(Lv20, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}	
	void InsPlus51(){	Instantiate(Lv21, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}	
	void InsPlus52(){	Instantiate(Lv22, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}			
	void InsPlus53(){	Instantiate(Lv23, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}	
	void InsPlus54(){	Instantiate(Lv24, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}			
	void InsPlus55(){	Instantiate(Lv25, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}	
	void InsPlus56(){	Instantiate(Lv26, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}		
	void InsPlus57(){	Instantiate(Lv27, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}	
	void InsPlus58(){	Instantiate(Lv28, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}	
	void InsPlus59(){	Instantiate(Lv29, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}	
	void InsPlus60(){	Instantiate(Lv30, new Vector3(-LvInt,0,LvInt), Quaternion.Euler(0,180,0));}	
	

	/// <summary>
	/// Spawns one coin for each Map flag that is true. Several true flags give several coins, and
	/// none gives no coin.
	/// </summary>
	void CoinPlus01()
	{
		if(Map1)
			Instantiate(Coin, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
		if(Map2)
			Instantiate(Coin, new Vector3(-7.5f, 0.2f, 7.5f), Quaternion.identity);		
		if(Map3)
			Instantiate(Coin, new Vector3(-3.5f, 0.2f, 10.5f), Quaternion.identity);
		if(Map4)
			Instantiate(Coin, new Vector3(-4.5f, 0.2f, 4.5f), Quaternion.identity);
		if(Map5)
			Instantiate(Coin, new Vector3(-1.5f, 0.2f, 1.5f), Quaternion.identity);
		if(Map6)
			Instantiate(Coin, new Vector3(-4.5f, 0.2f, 7.5f), Quaternion.identity);
		if(Map7)
			Instantiate(Coin, new Vector3(-3.5f, 0.2f, 6.5f), Quaternion.identity);
		if(Map8)
			Instantiate(Coin, new Vector3(-7.5f, 0.2f, 10.5f), Quaternion.identity);
		if(Map9)
			Instantiate(Coin, new Vector3(-2.5f, 0.2f, 6.5f), Quaternion.identity);
	}
	
	/// <summary>
	/// Works the same way as CoinPlus01, with a second set of per-map coin positions.
	/// </summary>
	void CoinPlus02()
	{
		if(Map1)
			Instantiate(Coin, new Vector3(-4.5f, 0.2f, 3.5f), Quaternion.identity);
		if(Map2)
			Instantiate(Coin, new Vector3(-3.5f, 0.2f, 8.5f), Quaternion.identity);		
		if(Map3)
			Instantiate(Coin, new Vector3(-1.5f, 0.2f, 6.5f), Quaternion.identity);
		if(Map4)
			Instantiate(Coin, new Vector3(-0.5f, 0.2f, 1.5f), Quaternion.identity);
		if(Map5)
			Instantiate(Coin, new Vector3(-7.5f, 0.2f, 0.5f), Quaternion.identity);
		if(Map6)
			Instantiate(Coin, new Vector3(-1.5f, 0.2f, 7.5f), Quaternion.identity);
		if(Map7)
			Instantiate(Coin, new Vector3(-1.5f, 0.2f, 7.5f), Quaternion.identity);
		if(Map8)
			Instantiate(Coin, new Vector3(-8.5f, 0.2f, 7.5f), Quaternion.identity);
		if(Map9)
			Instantiate(Coin, new Vector3(-1.5f, 0.2f, 4.5f), Quaternion.identity);
	}
}
