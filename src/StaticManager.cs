/*
 * Keeps cleared-level flags and two counters in sync with PlayerPrefs, and sets frame rate and
 * volume at startup. Start reads every value once from its PlayerPrefs key, and a key that is
 * absent reads as 0. Update then runs each frame: it saves the flags that equal 1 and both
 * counters, recomputes SO from the static gizmoTotal, and handles a pending DeleteClear request.
 * gizmoTotal is stored under the key "MB".
 */
using UnityEngine;

public class StaticManager : MonoBehaviour {	
	public static int AdCount;
	public int SO;
	public static int gizmoTotal;
	public int Cleared1;
	public int Cleared2;
	public int Cleared3;
	public int Cleared4;
	public int Cleared5;
	public int Cleared6;
	public int Cleared7;
	public int Cleared8;
	public int Cleared9;
	public bool DeleteClear;
	void Start () {
		// vSyncCount must be 0 for targetFrameRate to take effect; otherwise the display refresh
		// paces frames.
		QualitySettings.vSyncCount = 0;
		Application.targetFrameRate = 60;
		if(Application.platform == RuntimePlatform.Android){
			AudioListener.volume = 1f;
		}
		else{
			AudioListener.volume = 0.1f;
		}
		DeleteClear=false;
		SO=PlayerPrefs.GetInt("SO");
		gizmoTotal=PlayerPrefs.GetInt("MB");
		Cleared1=PlayerPrefs.GetInt("Cleared1");
		Cleared2=PlayerPrefs.GetInt("Cleared2");
		Cleared3=PlayerPrefs.GetInt("Cleared3");
		Cleared4=PlayerPrefs.GetInt("Cleared4");
		Cleared5=PlayerPrefs.GetInt("Cleared5");
		Cleared6=PlayerPrefs.GetInt("Cleared6");
		Cleared7=PlayerPrefs.GetInt("Cleared7");
		Cleared8=PlayerPrefs.GetInt("Cleared8");
		Cleared9=PlayerPrefs.GetInt("Cleared9");
	}
	void Update () {
		// Only flags equal to 1 are written here, so a flag set to 0 elsewhere is saved only by
		// the DeleteClear block below.
		if(Cleared1==1){PlayerPrefs.SetInt("Cleared1",Cleared1);}
		if(Cleared2==1){PlayerPrefs.SetInt("Cleared2",Cleared2);}
		if(Cleared3==1){PlayerPrefs.SetInt("Cleared3",Cleared3);}
		if(Cleared4==1){PlayerPrefs.SetInt("Cleared4",Cleared4);}
		if(Cleared5==1){PlayerPrefs.SetInt("Cleared5",Cleared5);}
		if(Cleared6==1){PlayerPrefs.SetInt("Cleared6",Cleared6);}
		if(Cleared7==1){PlayerPrefs.SetInt("Cleared7",Cleared7);}
		if(Cleared8==1){PlayerPrefs.SetInt("Cleared8",Cleared8);}
		if(Cleared9==1){PlayerPrefs.SetInt("Cleared9",Cleared9);}
		
		
		
		// SO is stored before it is recomputed below, so the saved SO follows gizmoTotal one frame late.
		PlayerPrefs.SetInt("SO",SO);
		PlayerPrefs.SetInt("MB",gizmoTotal);
		// For example, gizmoTotal 1700 gives SO 1 and gizmoTotal 1699 gives SO 0.
		if(gizmoTotal>=1700){
			SO=1;
		}
		else if(gizmoTotal<1700){
			SO=0;
		}
		
		
		// This runs after the saves above in the same frame, so the zeros written here replace the
		// 1s stored a moment earlier.
		if(DeleteClear==true){
			if(Cleared1==1){
				Cleared1=0;
				PlayerPrefs.SetInt("Cleared1", Cleared1);
			}
			if(Cleared2==1){
				Cleared2=0;
				PlayerPrefs.SetInt("Cleared2", Cleared2);
			}
			if(Cleared3==1){
				Cleared3=0;
				PlayerPrefs.SetInt("Cleared3", Cleared3);
			}
			if(Cleared4==1){
				Cleared4=0;
				PlayerPrefs.SetInt("Cleared4", Cleared4);
			}
			if(Cleared5==1){
				Cleared5=0;
				PlayerPrefs.SetInt("Cleared5", Cleared5);
			}
			if(Cleared6==1){
				Cleared6=0;
				PlayerPrefs.SetInt("Cleared6", Cleared6);
			}
			if(Cleared7==1){
				Cleared7=0;
				PlayerPrefs.SetInt("Cleared7", Cleared7);
			}
			if(Cleared8==1){
				Cleared8=0;
				PlayerPrefs.SetInt("Cleared8", Cleared8);
			}
			if(Cleared9==1){
				Cleared9=0;
				PlayerPrefs.SetInt("Cleared9", Cleared9);
			}
			DeleteClear=false;
		}
	}
}
