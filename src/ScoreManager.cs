/*
 * Keeps a best time and a star rating for each of 60 levels of the currently selected map, saves
 * both through PreviewLabs.PlayerPrefs, and drives the level-select star icons, the lock objects
 * and three animated result stars. Start takes a key prefix from whichever Map flag on the scene's
 * GameManager is set, loads 60 ratings and 60 times under that prefix, hides every icon and gives
 * unset times 900. Every frame, Update puts GameManager.GetScore into a band for the active map
 * and passes it to StarRenderer, which raises the stored record and saves. Update then removes
 * locks and redraws icons from the stored ratings. All lists are indexed by level number 1 to 60,
 * and index 0 is unused.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// The scene needs objects named _GameManager and _StaticManager. Each inspector list read by level
/// number must hold at least 61 entries, because the code reads index 60 directly. StarsTexture
/// needs at least four entries, since indices 1 to 3 are read. The component holds one map's
/// records at a time, chosen once in Start.
/// </summary>
public class ScoreManager : MonoBehaviour {
	/// <summary>
	/// Found by name in Start and never reassigned. Start and every Update read the Map1 to Map9
	/// flags on its GameManager component, so the active map is decided from that one object for
	/// the whole scene.
	/// </summary>
	private GameObject _GameManager;
	/// <summary>
	/// Found by name in Start. It is written to only once level 60 of the active map has a rating,
	/// when Update sets a Cleared flag for map 1 to 5 on its StaticManager component.
	/// </summary>
	private GameObject _StaticManager;
	/// <summary>
	/// Best time per level, indexed by level number. A lower value is better, because StarRenderer
	/// replaces an entry only with a strictly smaller GetScore. A zero loaded from an empty save
	/// becomes 900 in Start, so any run under 900 on an unplayed level counts as a new best.
	/// </summary>
	public List<int> TimeScoreList;
	/// <summary>
	/// Rating code per level, indexed by level number. 0 means no record, 1 means a finish in the
	/// worst band that shows no icon, and 2 to 4 show StarsTexture[1] to [3]. Values only rise,
	/// through StarRenderer, and any value above 0 removes the next level's lock in Update.
	/// </summary>
	public List<int> GetStarsList;
	/// <summary>
	/// Icon object per level. Its renderer is switched on or off and retextured from GetStarsList
	/// by Start, Update and StarRenderer, always at the same index as the level number.
	/// </summary>
	public List<GameObject> Stars;
	/// <summary>
	/// Lock object per level, indexed by level number. Update destroys an entry once the previous
	/// level, or the level itself, has any rating above 0.
	/// </summary>
	public List<GameObject> Locks;
	/// <summary>
	/// Index 1, 2 and 3 are the textures for rating codes 2, 3 and 4. Index 0 is never read, and
	/// code 1 uses no texture because it hides the icon.
	/// </summary>
	public List<Texture2D> StarsTexture;
	/// <summary>
	/// Rating for the current run, written by the band checks in Update just before each
	/// StarRenderer call, which reads it. 4 is the best band and 1 the worst. StarRenderer compares
	/// it with the stored code and never lowers the record.
	/// </summary>
	public int StarsScore;
	public int ClearCount;
	/// <summary>
	/// Save key prefix M01 to M09, chosen in Start. It must be set before LoadData or SaveData
	/// build keys. For example, map 3 and level 7 give the keys M03GStar07 and M03Time07.
	/// </summary>
	public string Mapstr;
	/// <summary>
	/// Gate for the result-star animation. When true, Get1 to Get3 start the delayed coroutines.
	/// When false, Update stops all coroutines on this component and deactivates the three stars on
	/// every frame.
	/// </summary>
	public bool ShowTime;
	/// <summary>
	/// First of the three result stars, switched on by Star1 after the shortest delay. Codes 2, 3
	/// and 4 all light it, so it is the only one shown for code 2.
	/// </summary>
	public GameObject ScoreStar1;
	/// <summary>
	/// Second result star, switched on by Star2 for codes 3 and 4.
	/// </summary>
	public GameObject ScoreStar2;
	/// <summary>
	/// Third result star, switched on by Star3, which only Get3 starts, so it appears only for code
	/// 4.
	/// </summary>
	public GameObject ScoreStar3;
	private MenuScript MenuScript;
	private SoundManager SoundScript;

	/// <summary>
	/// The order of steps matters. Mapstr must be set before LoadData so the keys get the right
	/// prefix. The icons are hidden after loading. The 900 defaults are applied to the loaded
	/// values, so moving LoadData below them would overwrite the defaults with the saved zeros
	/// again.
	/// </summary>
	void Start () {
		// Both lookups use exact scene object names. If either object is missing, Find returns
		// null and the GetComponent calls that follow throw, which stops Start before any data is
		// loaded.
		_GameManager = GameObject.Find("_GameManager");
		_StaticManager = GameObject.Find("_StaticManager");
		// Each flag is tested on its own, with no else. If more than one flag is true, the last
		// one wins, so Map9 set together with Map2 gives M09. If none is set, Mapstr keeps its
		// inspector value.
		if (_GameManager.GetComponent<GameManager>().Map1 == true) {
			Mapstr = "M01";
		}
		if (_GameManager.GetComponent<GameManager>().Map2 == true) {
			Mapstr = "M02";
		}
		if (_GameManager.GetComponent<GameManager>().Map3 == true) {
			Mapstr = "M03";
		}
		if (_GameManager.GetComponent<GameManager>().Map4 == true) {
			Mapstr = "M04";
		}
		if (_GameManager.GetComponent<GameManager>().Map5 == true) {
			Mapstr = "M05";
		}
		if (_GameManager.GetComponent<GameManager>().Map6 == true) {
			Mapstr = "M06";
		}
		if (_GameManager.GetComponent<GameManager>().Map7 == true) {
			Mapstr = "M07";
		}
		if (_GameManager.GetComponent<GameManager>().Map8 == true) {
			Mapstr = "M08";
		}
		// All nine maps share the same 60 list slots. Switching maps only changes the prefix, so
		// records from different maps never mix in memory, and each map is read and written under
		// its own keys.
		if (_GameManager.GetComponent<GameManager>().Map9 == true) {
			Mapstr = "M09";
		}

		// Fills both lists from storage under the prefix chosen above. Levels never saved read
		// back as the GetInt default, which the checks below and the icon and lock logic treat as
		// no record.
		LoadData ();
		// Every level icon starts hidden. The first Update, which runs before the first frame is
		// rendered, turns on icons with code 2 to 4. Codes 0 and 1 stay hidden.
		Stars [1].renderer.enabled = false;
		Stars [2].renderer.enabled = false;
		Stars [3].renderer.enabled = false;
		Stars [4].renderer.enabled = false;
		Stars [5].renderer.enabled = false;
		Stars [6].renderer.enabled = false;
		Stars [7].renderer.enabled = false;
		Stars [8].renderer.enabled = false;
		Stars [9].renderer.enabled = false;
		Stars [10].renderer.enabled = false;	
		Stars [11].renderer.enabled = false;
		Stars [12].renderer.enabled = false;
		Stars [13].renderer.enabled = false;
		Stars [14].renderer.enabled = false;
		Stars [15].renderer.enabled = false;
		Stars [16].renderer.enabled = false;
		Stars [17].renderer.enabled = false;
		Stars [18].renderer.enabled = false;
		Stars [19].renderer.enabled = false;
		Stars [20].renderer.enabled = false;	
		Stars [21].renderer.enabled = false;
		Stars [22].renderer.enabled = false;
		Stars [23].renderer.enabled = false;
		Stars [24].renderer.enabled = false;
		Stars [25].renderer.enabled = false;
		Stars [26].renderer.enabled = false;
		Stars [27].renderer.enabled = false;
		Stars [28].renderer.enabled = false;
		Stars [29].renderer.enabled = false;
		Stars [30].renderer.enabled = false;	
		Stars [31].renderer.enabled = false;
		Stars [32].renderer.enabled = false;
		Stars [33].renderer.enabled = false;
		Stars [34].renderer.enabled = false;
		Stars [35].renderer.enabled = false;
		Stars [36].renderer.enabled = false;
		Stars [37].renderer.enabled = false;
		Stars [38].renderer.enabled = false;
		Stars [39].renderer.enabled = false;
		Stars [40].renderer.enabled = false;	
		Stars [41].renderer.enabled = false;
		Stars [42].renderer.enabled = false;
		Stars [43].renderer.enabled = false;
		Stars [44].renderer.enabled = false;
		Stars [45].renderer.enabled = false;
		Stars [46].renderer.enabled = false;
		Stars [47].renderer.enabled = false;
		Stars [48].renderer.enabled = false;
		Stars [49].renderer.enabled = false;
		Stars [50].renderer.enabled = false;	
		Stars [51].renderer.enabled = false;
		Stars [52].renderer.enabled = false;
		Stars [53].renderer.enabled = false;
		Stars [54].renderer.enabled = false;
		Stars [55].renderer.enabled = false;
		Stars [56].renderer.enabled = false;
		Stars [57].renderer.enabled = false;
		Stars [58].renderer.enabled = false;
		Stars [59].renderer.enabled = false;
		Stars [60].renderer.enabled = false;
		// A stored time of 0 means no record, so it becomes 900. StarRenderer then takes any run
		// under 900 as a new best: a first finish at 45 replaces 900 with 45 and saves. The 900
		// stays only in memory until the next SaveData, which writes all 60 times, these defaults
		// included.
		if (TimeScoreList [1] == 0) {
			TimeScoreList[1] = 900;
		}
		if (TimeScoreList [2] == 0) {
			TimeScoreList[2] = 900;
		}
		if (TimeScoreList [3] == 0) {
			TimeScoreList[3] = 900;
		}
		if (TimeScoreList [4] == 0) {
			TimeScoreList[4] = 900;
		}
		if (TimeScoreList [5] == 0) {
			TimeScoreList[5] = 900;
		}
		if (TimeScoreList [6] == 0) {
			TimeScoreList[6] = 900;
		}
		if (TimeScoreList [7] == 0) {
			TimeScoreList[7] = 900;
		}
		if (TimeScoreList [8] == 0) {
			TimeScoreList[8] = 900;
		}
		if (TimeScoreList [9] == 0) {
			TimeScoreList[9] = 900;
		}
		if (TimeScoreList [10] == 0) {
			TimeScoreList[10] = 900;
		}
		if (TimeScoreList [11] == 0) {
			TimeScoreList[11] = 900;
		}
		if (TimeScoreList [12] == 0) {
			TimeScoreList[12] = 900;
		}
		if (TimeScoreList [13] == 0) {
			TimeScoreList[13] = 900;
		}
		if (TimeScoreList [14] == 0) {
			TimeScoreList[14] = 900;
		}
		if (TimeScoreList [15] == 0) {
			TimeScoreList[15] = 900;
		}
		if (TimeScoreList [16] == 0) {
			TimeScoreList[16] = 900;
		}
		if (TimeScoreList [17] == 0) {
			TimeScoreList[17] = 900;
		}
		if (TimeScoreList [18] == 0) {
			TimeScoreList[18] = 900;
		}
		if (TimeScoreList [19] == 0) {
			TimeScoreList[19] = 900;
		}
		if (TimeScoreList [20] == 0) {
			TimeScoreList[20] = 900;
		}
		if (TimeScoreList [21] == 0) {
			TimeScoreList[21] = 900;
		}
		if (TimeScoreList [22] == 0) {
			TimeScoreList[22] = 900;
		}
		if (TimeScoreList [23] == 0) {
			TimeScoreList[23] = 900;
		}
		if (TimeScoreList [24] == 0) {
			TimeScoreList[24] = 900;
		}
		if (TimeScoreList [25] == 0) {
			TimeScoreList[25] = 900;
		}
		if (TimeScoreList [26] == 0) {
			TimeScoreList[26] = 900;
		}
		if (TimeScoreList [27] == 0) {
			TimeScoreList[27] = 900;
		}
		if (TimeScoreList [28] == 0) {
			TimeScoreList[28] = 900;
		}
		if (TimeScoreList [29] == 0) {
			TimeScoreList[29] = 900;
		}
		if (TimeScoreList [30] == 0) {
			TimeScoreList[30] = 900;
		}
		if (TimeScoreList [31] == 0) {
			TimeScoreList[31] = 900;
		}
		if (TimeScoreList [32] == 0) {
			TimeScoreList[32] = 900;
		}
		if (TimeScoreList [33] == 0) {
			TimeScoreList[33] = 900;
		}
		if (TimeScoreList [34] == 0) {
			TimeScoreList[34] = 900;
		}
		if (TimeScoreList [35] == 0) {
			TimeScoreList[35] = 900;
		}
		if (TimeScoreList [36] == 0) {
			TimeScoreList[36] = 900;
		}
		if (TimeScoreList [37] == 0) {
			TimeScoreList[37] = 900;
		}
		if (TimeScoreList [38] == 0) {
			TimeScoreList[38] = 900;
		}
		if (TimeScoreList [39] == 0) {
			TimeScoreList[39] = 900;
		}
		if (TimeScoreList [40] == 0) {
			TimeScoreList[40] = 900;
		}
		if (TimeScoreList [41] == 0) {
			TimeScoreList[41] = 900;
		}
		if (TimeScoreList [42] == 0) {
			TimeScoreList[42] = 900;
		}
		if (TimeScoreList [43] == 0) {
			TimeScoreList[43] = 900;
		}
		if (TimeScoreList [44] == 0) {
			TimeScoreList[44] = 900;
		}
		if (TimeScoreList [45] == 0) {
			TimeScoreList[45] = 900;
		}
		if (TimeScoreList [46] == 0) {
			TimeScoreList[46] = 900;
		}
		if (TimeScoreList [47] == 0) {
			TimeScoreList[47] = 900;
		}
		if (TimeScoreList [48] == 0) {
			TimeScoreList[48] = 900;
		}
		if (TimeScoreList [49] == 0) {
			TimeScoreList[49] = 900;
		}
		if (TimeScoreList [50] == 0) {
			TimeScoreList[50] = 900;
		}
		if (TimeScoreList [51] == 0) {
			TimeScoreList[51] = 900;
		}
		if (TimeScoreList [52] == 0) {
			TimeScoreList[52] = 900;
		}
		if (TimeScoreList [53] == 0) {
			TimeScoreList[53] = 900;
		}
		if (TimeScoreList [54] == 0) {
			TimeScoreList[54] = 900;
		}
		if (TimeScoreList [55] == 0) {
			TimeScoreList[55] = 900;
		}
		if (TimeScoreList [56] == 0) {
			TimeScoreList[56] = 900;
		}
		if (TimeScoreList [57] == 0) {
			TimeScoreList[57] = 900;
		}
		if (TimeScoreList [58] == 0) {
			TimeScoreList[58] = 900;
		}
		if (TimeScoreList [59] == 0) {
			TimeScoreList[59] = 900;
		}
		if (TimeScoreList [60] == 0) {
			TimeScoreList[60] = 900;
		}
	}

	/// <summary>
	/// Runs on every frame in three phases. First it rates GetScore for the active map and records
	/// the result. Then it removes the locks of levels whose previous level has a rating. Last it
	/// redraws every level icon from GetStarsList. The band blocks call StarRenderer and a Get
	/// method again on each frame while GetScore stays inside a band.
	/// </summary>
	void Update () {

		// Map1 bands for GetScore. Above 2 up to 30 gives code 4 and three result stars, above 30
		// up to 40 gives code 3 and two stars, above 40 up to 50 gives code 2 and one star, and
		// above 50 gives code 1 and none. For example, GetScore 35 sets StarsScore to 3,
		// StarRenderer stores 3 if the old code was lower, and Get2 starts Star1 and Star2.
		if (_GameManager.GetComponent<GameManager>().Map1 == true){
			// Because of the lower bound of 2, a GetScore of 2 or less matches no band, so nothing
			// is rated, recorded or saved. The upper bounds are inclusive, so exactly 30 still
			// earns code 4 on this map.
			if (GameManager.GetScore > 2 && GameManager.GetScore <= 30) {
				StarsScore = 4;
				StarRenderer();
				// StarRenderer runs before the Get call, so the record is stored and saved in the
				// same frame the animation is requested. The Get call reads only ShowTime and does
				// not depend on the record.
				Get3();
			}
			// The bands are tested on their own, with no else, but their ranges do not overlap and
			// together cover every value above 2. Exactly one band fires for any such GetScore.
			if (GameManager.GetScore > 30 && GameManager.GetScore <= 40) {
				StarsScore = 3;
				StarRenderer();
				Get2();
			}
			// The same score rates differently per map. GetScore 50 is code 2 on Map1, code 3 on
			// Map2 and code 4 on Map3, because each map moves the cut points.
			if (GameManager.GetScore > 40 && GameManager.GetScore <= 50) {
				StarsScore = 2;
				StarRenderer();
				Get1();
			}
			// The worst band sets code 1 and calls no Get method, so no result star appears.
			// StarRenderer still records the code, which is enough to remove the next level's lock
			// in the checks below.
			if (GameManager.GetScore > 50) {
				StarsScore = 1;
				StarRenderer();
			}
		}
		
		// Map2 uses the same four bands moved up by ten: up to 40, above 40 up to 50, above 50 up
		// to 60, and above 60.
		if (_GameManager.GetComponent<GameManager>().Map2 == true){
			if (GameManager.GetScore > 2 && GameManager.GetScore <= 40) {
				StarsScore = 4;
				StarRenderer();
				Get3();
			}
			if (GameManager.GetScore > 40 && GameManager.GetScore <= 50) {
				StarsScore = 3;
				StarRenderer();
				Get2();
			}
			if (GameManager.GetScore > 50 && GameManager.GetScore <= 60) {
				StarsScore = 2;
				StarRenderer();
				Get1();
			}
			if (GameManager.GetScore > 60) {
				StarsScore = 1;
				StarRenderer();
			}
		}
		
		// Map3 cut points are 50, 60 and 70. For example, GetScore 65 falls in the code 2 band and
		// starts only Star1.
		if (_GameManager.GetComponent<GameManager>().Map3 == true){
			if (GameManager.GetScore > 2 && GameManager.GetScore <= 50) {
				StarsScore = 4;
				StarRenderer();
				Get3();
			}
			if (GameManager.GetScore > 50 && GameManager.GetScore <= 60) {
				StarsScore = 3;
				StarRenderer();
				Get2();
			}
			if (GameManager.GetScore > 60 && GameManager.GetScore <= 70) {
				StarsScore = 2;
				StarRenderer();
				Get1();
			}
			if (GameManager.GetScore > 70) {
				StarsScore = 1;
				StarRenderer();
			}
		}
		
		// Map4 uses the same cut points as Map2: 40, 50 and 60.
		if (_GameManager.GetComponent<GameManager>().Map4 == true){
			if (GameManager.GetScore > 2 && GameManager.GetScore <= 40) {
				StarsScore = 4;
				StarRenderer();
				Get3();
			}
			if (GameManager.GetScore > 40 && GameManager.GetScore <= 50) {
				StarsScore = 3;
				StarRenderer();
				Get2();
			}
			if (GameManager.GetScore > 50 && GameManager.GetScore <= 60) {
				StarsScore = 2;
				StarRenderer();
				Get1();
			}
			if (GameManager.GetScore > 60) {
				StarsScore = 1;
				StarRenderer();
			}
		}
		// Map5 uses the same cut points as Map3: 50, 60 and 70.
		if (_GameManager.GetComponent<GameManager>().Map5 == true){
			if (GameManager.GetScore > 2 && GameManager.GetScore <= 50) {
				StarsScore = 4;
				StarRenderer();
				Get3();
			}
			if (GameManager.GetScore > 50 && GameManager.GetScore <= 60) {
				StarsScore = 3;
				StarRenderer();
				Get2();
			}
			if (GameManager.GetScore > 60 && GameManager.GetScore <= 70) {
				StarsScore = 2;
				StarRenderer();
				Get1();
			}
			if (GameManager.GetScore > 70) {
				StarsScore = 1;
				StarRenderer();
			}
		}
		
		// Map6 has the widest limits, 60, 70 and 80, so a GetScore of 75 still earns code 2, and
		// 80 exactly still earns code 2.
		if (_GameManager.GetComponent<GameManager>().Map6 == true){
			if (GameManager.GetScore > 2 && GameManager.GetScore <= 60) {
				StarsScore = 4;
				StarRenderer();
				Get3();
			}
			if (GameManager.GetScore > 60 && GameManager.GetScore <= 70) {
				StarsScore = 3;
				StarRenderer();
				Get2();
			}
			if (GameManager.GetScore > 70 && GameManager.GetScore <= 80) {
				StarsScore = 2;
				StarRenderer();
				Get1();
			}
			if (GameManager.GetScore > 80) {
				StarsScore = 1;
				StarRenderer();
			}
		}
		
		// Map7 uses 40, 50 and 60, like Map2 and Map4.
		if (_GameManager.GetComponent<GameManager>().Map7 == true){
			if (GameManager.GetScore > 2 && GameManager.GetScore <= 40) {
				StarsScore = 4;
				StarRenderer();
				Get3();
			}
			if (GameManager.GetScore > 40 && GameManager.GetScore <= 50) {
				StarsScore = 3;
				StarRenderer();
				Get2();
			}
			if (GameManager.GetScore > 50 && GameManager.GetScore <= 60) {
				StarsScore = 2;
				StarRenderer();
				Get1();
			}
			if (GameManager.GetScore > 60) {
				StarsScore = 1;
				StarRenderer();
			}
		}
		
		// Map8 uses 50, 60 and 70, like Map3 and Map5.
		if (_GameManager.GetComponent<GameManager>().Map8 == true){
			if (GameManager.GetScore > 2 && GameManager.GetScore <= 50) {
				StarsScore = 4;
				StarRenderer();
				Get3();
			}
			if (GameManager.GetScore > 50 && GameManager.GetScore <= 60) {
				StarsScore = 3;
				StarRenderer();
				Get2();
			}
			if (GameManager.GetScore > 60 && GameManager.GetScore <= 70) {
				StarsScore = 2;
				StarRenderer();
				Get1();
			}
			if (GameManager.GetScore > 70) {
				StarsScore = 1;
				StarRenderer();
			}
		}
		// Map9 uses 60, 70 and 80, like Map6. Each map block tests only its own flag. If two flags
		// were true at once, the same GetScore would be rated twice in one frame, and StarRenderer
		// would keep the higher of the two codes.
		if (_GameManager.GetComponent<GameManager>().Map9 == true){
			if (GameManager.GetScore > 2 && GameManager.GetScore <= 60) {
				StarsScore = 4;
				StarRenderer();
				Get3();
			}
			if (GameManager.GetScore > 60 && GameManager.GetScore <= 70) {
				StarsScore = 3;
				StarRenderer();
				Get2();
			}
			if (GameManager.GetScore > 70 && GameManager.GetScore <= 80) {
				StarsScore = 2;
				StarRenderer();
				Get1();
			}
			if (GameManager.GetScore > 80) {
				StarsScore = 1;
				StarRenderer();
			}
		}
		
		// Lock chain. A rating above 0 on level n destroys the lock objects for levels n and n+1.
		// Level 1 destroys only lock 2, and no check in this chain destroys lock 1.
		if (GetStarsList [1] > 0) {
			Destroy (Locks [2].gameObject);
		}
		// Levels 2 to 59 follow the same pattern: a rated level removes its own lock and the next
		// one. For example, code 2 on level 5 destroys Locks[5] and Locks[6], which opens level 6
		// once level 5 has any finish.
		if (GetStarsList [2] > 0) {
			Destroy (Locks [2].gameObject);
			Destroy (Locks [3].gameObject);
		}
		
		if (GetStarsList [3] > 0) {
			Destroy (Locks [3].gameObject);
			Destroy (Locks [4].gameObject);
		}
		
		if (GetStarsList [4] > 0) {
			Destroy (Locks [4].gameObject);
			Destroy (Locks [5].gameObject);
		}
		
		if (GetStarsList [5] > 0) {
			Destroy (Locks [5].gameObject);
			Destroy (Locks [6].gameObject);
		}
		
		if (GetStarsList [6] > 0) {
			Destroy (Locks [6].gameObject);
			Destroy (Locks [7].gameObject);
		}
		
		if (GetStarsList [7] > 0) {
			Destroy (Locks [7].gameObject);
			Destroy (Locks [8].gameObject);
		}
		
		if (GetStarsList [8] > 0) {
			Destroy (Locks [8].gameObject);
			Destroy (Locks [9].gameObject);
		}
		
		if (GetStarsList [9] > 0) {
			Destroy (Locks [9].gameObject);
			Destroy (Locks [10].gameObject);
		}
		
		if (GetStarsList [10] > 0) {
			Destroy (Locks [10].gameObject);
			Destroy (Locks [11].gameObject);
		}

		if (GetStarsList [11] > 0) {
			Destroy (Locks [11].gameObject);
			Destroy (Locks [12].gameObject);
		}
		
		if (GetStarsList [12] > 0) {
			Destroy (Locks [12].gameObject);
			Destroy (Locks [13].gameObject);
		}
		
		if (GetStarsList [13] > 0) {
			Destroy (Locks [13].gameObject);
			Destroy (Locks [14].gameObject);
		}
		
		if (GetStarsList [14] > 0) {
			Destroy (Locks [14].gameObject);
			Destroy (Locks [15].gameObject);
		}
		
		if (GetStarsList [15] > 0) {
			Destroy (Locks [15].gameObject);
			Destroy (Locks [16].gameObject);
		}
		
		if (GetStarsList [16] > 0) {
			Destroy (Locks [16].gameObject);
			Destroy (Locks [17].gameObject);
		}
		
		if (GetStarsList [17] > 0) {
			Destroy (Locks [17].gameObject);
			Destroy (Locks [18].gameObject);
		}
		
		if (GetStarsList [18] > 0) {
			Destroy (Locks [18].gameObject);
			Destroy (Locks [19].gameObject);
		}
		
		if (GetStarsList [19] > 0) {
			Destroy (Locks [19].gameObject);
			Destroy (Locks [20].gameObject);
		}

		if (GetStarsList [20] > 0) {
			Destroy (Locks [20].gameObject);
			Destroy (Locks [21].gameObject);
		}
		
		if (GetStarsList [21] > 0) {
			Destroy (Locks [21].gameObject);
			Destroy (Locks [22].gameObject);
		}
		
		if (GetStarsList [22] > 0) {
			Destroy (Locks [22].gameObject);
			Destroy (Locks [23].gameObject);
		}
		
		if (GetStarsList [23] > 0) {
			Destroy (Locks [23].gameObject);
			Destroy (Locks [24].gameObject);
		}
		
		if (GetStarsList [24] > 0) {
			Destroy (Locks [24].gameObject);
			Destroy (Locks [25].gameObject);
		}
		
		if (GetStarsList [25] > 0) {
			Destroy (Locks [25].gameObject);
			Destroy (Locks [26].gameObject);
		}
		
		if (GetStarsList [26] > 0) {
			Destroy (Locks [26].gameObject);
			Destroy (Locks [27].gameObject);
		}
		
		if (GetStarsList [27] > 0) {
			Destroy (Locks [27].gameObject);
			Destroy (Locks [28].gameObject);
		}
		
		if (GetStarsList [28] > 0) {
			Destroy (Locks [28].gameObject);
			Destroy (Locks [29].gameObject);
		}
		
		if (GetStarsList [29] > 0) {
			Destroy (Locks [29].gameObject);
			Destroy (Locks [30].gameObject);
		}

		if (GetStarsList [30] > 0) {
			Destroy (Locks [30].gameObject);
			Destroy (Locks [31].gameObject);
		}
		
		if (GetStarsList [31] > 0) {
			Destroy (Locks [31].gameObject);
			Destroy (Locks [32].gameObject);
		}
		
		if (GetStarsList [32] > 0) {
			Destroy (Locks [32].gameObject);
			Destroy (Locks [33].gameObject);
		}
		
		if (GetStarsList [33] > 0) {
			Destroy (Locks [33].gameObject);
			Destroy (Locks [34].gameObject);
		}
		
		if (GetStarsList [34] > 0) {
			Destroy (Locks [34].gameObject);
			Destroy (Locks [35].gameObject);
		}
		
		if (GetStarsList [35] > 0) {
			Destroy (Locks [35].gameObject);
			Destroy (Locks [36].gameObject);
		}
		
		if (GetStarsList [36] > 0) {
			Destroy (Locks [36].gameObject);
			Destroy (Locks [37].gameObject);
		}
		
		if (GetStarsList [37] > 0) {
			Destroy (Locks [37].gameObject);
			Destroy (Locks [38].gameObject);
		}
		
		if (GetStarsList [38] > 0) {
			Destroy (Locks [38].gameObject);
			Destroy (Locks [39].gameObject);
		}
		
		if (GetStarsList [39] > 0) {
			Destroy (Locks [39].gameObject);
			Destroy (Locks [40].gameObject);
		}

		if (GetStarsList [40] > 0) {
			Destroy (Locks [40].gameObject);
			Destroy (Locks [41].gameObject);
		}
		
		if (GetStarsList [41] > 0) {
			Destroy (Locks [41].gameObject);
			Destroy (Locks [42].gameObject);
		}
		
		if (GetStarsList [42] > 0) {
			Destroy (Locks [42].gameObject);
			Destroy (Locks [43].gameObject);
		}
		
		if (GetStarsList [43] > 0) {
			Destroy (Locks [43].gameObject);
			Destroy (Locks [44].gameObject);
		}
		
		if (GetStarsList [44] > 0) {
			Destroy (Locks [44].gameObject);
			Destroy (Locks [45].gameObject);
		}
		
		if (GetStarsList [45] > 0) {
			Destroy (Locks [45].gameObject);
			Destroy (Locks [46].gameObject);
		}
		
		if (GetStarsList [46] > 0) {
			Destroy (Locks [46].gameObject);
			Destroy (Locks [47].gameObject);
		}
		
		if (GetStarsList [47] > 0) {
			Destroy (Locks [47].gameObject);
			Destroy (Locks [48].gameObject);
		}
		
		if (GetStarsList [48] > 0) {
			Destroy (Locks [48].gameObject);
			Destroy (Locks [49].gameObject);
		}
		
		if (GetStarsList [49] > 0) {
			Destroy (Locks [49].gameObject);
			Destroy (Locks [50].gameObject);
		}

		if (GetStarsList [50] > 0) {
			Destroy (Locks [50].gameObject);
			Destroy (Locks [51].gameObject);
		}
		
		if (GetStarsList [51] > 0) {
			Destroy (Locks [51].gameObject);
			Destroy (Locks [52].gameObject);
		}
		
		if (GetStarsList [52] > 0) {
			Destroy (Locks [52].gameObject);
			Destroy (Locks [53].gameObject);
		}
		
		if (GetStarsList [53] > 0) {
			Destroy (Locks [53].gameObject);
			Destroy (Locks [54].gameObject);
		}
		
		if (GetStarsList [54] > 0) {
			Destroy (Locks [54].gameObject);
			Destroy (Locks [55].gameObject);
		}
		
		if (GetStarsList [55] > 0) {
			Destroy (Locks [55].gameObject);
			Destroy (Locks [56].gameObject);
		}
		
		if (GetStarsList [56] > 0) {
			Destroy (Locks [56].gameObject);
			Destroy (Locks [57].gameObject);
		}
		
		if (GetStarsList [57] > 0) {
			Destroy (Locks [57].gameObject);
			Destroy (Locks [58].gameObject);
		}
		
		if (GetStarsList [58] > 0) {
			Destroy (Locks [58].gameObject);
			Destroy (Locks [59].gameObject);
		}
		
		if (GetStarsList [59] > 0) {
			Destroy (Locks [59].gameObject);
			Destroy (Locks [60].gameObject);
		}
		
		// Level 60 has no next lock, so it removes its own lock. It then writes Cleared = 1 on
		// StaticManager for the active map. This block only has such writes for Map1 to Map5.
		if (GetStarsList [60] > 0) {
			Destroy (Locks [60].gameObject);
			if (_GameManager.GetComponent<GameManager>().Map1 == true){
				// The flag is an int set to 1. Nothing in this component sets it back to 0, so it
				// stays set for as long as that StaticManager holds it.
				_StaticManager.GetComponent<StaticManager>().Cleared1 = 1;
			}
			if (_GameManager.GetComponent<GameManager>().Map2 == true){
				_StaticManager.GetComponent<StaticManager>().Cleared2 = 1;
			}
			if (_GameManager.GetComponent<GameManager>().Map3 == true){
				_StaticManager.GetComponent<StaticManager>().Cleared3 = 1;
			}
			if (_GameManager.GetComponent<GameManager>().Map4 == true){
				_StaticManager.GetComponent<StaticManager>().Cleared4 = 1;
			}
			if (_GameManager.GetComponent<GameManager>().Map5 == true){
				_StaticManager.GetComponent<StaticManager>().Cleared5 = 1;
			}
		}
		
		// Icon redraw from stored codes. 4 shows StarsTexture[3], 3 shows [2], 2 shows [1], and 1
		// hides the icon. A code of 0 leaves the renderer as it is, which means hidden from Start
		// unless StarRenderer has turned it on.
		if (GetStarsList [1] == 4) {
			Stars [1].renderer.enabled = true;
			Stars [1].renderer.material.mainTexture = StarsTexture [3];
		}

		if (GetStarsList [1] == 3) {
			Stars [1].renderer.enabled = true;
			Stars [1].renderer.material.mainTexture = StarsTexture [2];
		}

		if (GetStarsList [1] == 2) {
			Stars [1].renderer.enabled = true;
			Stars [1].renderer.material.mainTexture = StarsTexture [1];
		}

		// Code 1 is a recorded finish in the worst band. It hides the icon even though the level
		// counts as rated for the lock chain above.
		if (GetStarsList [1] == 1) {
			Stars [1].renderer.enabled = false;
		}

		// The same four checks repeat for every level up to 60. Adding a level means adding a
		// block here, a hide line and a time default in Start, a key pair in both SaveData and
		// LoadData, and a lock check above.
		if (GetStarsList [2] == 4) {
			Stars [2].renderer.enabled = true;
			Stars [2].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [2] == 3) {
			Stars [2].renderer.enabled = true;
			Stars [2].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [2] == 2) {
			Stars [2].renderer.enabled = true;
			Stars [2].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [2] == 1) {
			Stars [2].renderer.enabled = false;
		}

		if (GetStarsList [3] == 4) {
			Stars [3].renderer.enabled = true;
			Stars [3].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [3] == 3) {
			Stars [3].renderer.enabled = true;
			Stars [3].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [3] == 2) {
			Stars [3].renderer.enabled = true;
			Stars [3].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [3] == 1) {
			Stars [3].renderer.enabled = false;
		}

		if (GetStarsList [4] == 4) {
			Stars [4].renderer.enabled = true;
			Stars [4].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [4] == 3) {
			Stars [4].renderer.enabled = true;
			Stars [4].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [4] == 2) {
			Stars [4].renderer.enabled = true;
			Stars [4].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [4] == 1) {
			Stars [4].renderer.enabled = false;
		}

		if (GetStarsList [5] == 4) {
			Stars [5].renderer.enabled = true;
			Stars [5].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [5] == 3) {
			Stars [5].renderer.enabled = true;
			Stars [5].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [5] == 2) {
			Stars [5].renderer.enabled = true;
			Stars [5].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [5] == 1) {
			Stars [5].renderer.enabled = false;
		}

		if (GetStarsList [6] == 4) {
			Stars [6].renderer.enabled = true;
			Stars [6].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [6] == 3) {
			Stars [6].renderer.enabled = true;
			Stars [6].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [6] == 2) {
			Stars [6].renderer.enabled = true;
			Stars [6].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [6] == 1) {
			Stars [6].renderer.enabled = false;
		}

		if (GetStarsList [7] == 4) {
			Stars [7].renderer.enabled = true;
			Stars [7].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [7] == 3) {
			Stars [7].renderer.enabled = true;
			Stars [7].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [7] == 2) {
			Stars [7].renderer.enabled = true;
			Stars [7].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [7] == 1) {
			Stars [7].renderer.enabled = false;
		}

		if (GetStarsList [8] == 4) {
			Stars [8].renderer.enabled = true;
			Stars [8].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [8] == 3) {
			Stars [8].renderer.enabled = true;
			Stars [8].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [8] == 2) {
			Stars [8].renderer.enabled = true;
			Stars [8].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [8] == 1) {
			Stars [8].renderer.enabled = false;
		}

		if (GetStarsList [9] == 4) {
			Stars [9].renderer.enabled = true;
			Stars [9].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [9] == 3) {
			Stars [9].renderer.enabled = true;
			Stars [9].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [9] == 2) {
			Stars [9].renderer.enabled = true;
			Stars [9].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [9] == 1) {
			Stars [9].renderer.enabled = false;
		}

		if (GetStarsList [10] == 4) {
			Stars [10].renderer.enabled = true;
			Stars [10].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [10] == 3) {
			Stars [10].renderer.enabled = true;
			Stars [10].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [10] == 2) {
			Stars [10].renderer.enabled = true;
			Stars [10].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [10] == 1) {
			Stars [10].renderer.enabled = false;
		}

		if (GetStarsList [11] == 4) {
			Stars [11].renderer.enabled = true;
			Stars [11].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [11] == 3) {
			Stars [11].renderer.enabled = true;
			Stars [11].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [11] == 2) {
			Stars [11].renderer.enabled = true;
			Stars [11].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [11] == 1) {
			Stars [11].renderer.enabled = false;
		}

		if (GetStarsList [12] == 4) {
			Stars [12].renderer.enabled = true;
			Stars [12].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [12] == 3) {
			Stars [12].renderer.enabled = true;
			Stars [12].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [12] == 2) {
			Stars [12].renderer.enabled = true;
			Stars [12].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [12] == 1) {
			Stars [12].renderer.enabled = false;
		}

		if (GetStarsList [13] == 4) {
			Stars [13].renderer.enabled = true;
			Stars [13].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [13] == 3) {
			Stars [13].renderer.enabled = true;
			Stars [13].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [13] == 2) {
			Stars [13].renderer.enabled = true;
			Stars [13].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [13] == 1) {
			Stars [13].renderer.enabled = false;
		}

		if (GetStarsList [14] == 4) {
			Stars [14].renderer.enabled = true;
			Stars [14].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [14] == 3) {
			Stars [14].renderer.enabled = true;
			Stars [14].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [14] == 2) {
			Stars [14].renderer.enabled = true;
			Stars [14].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [14] == 1) {
			Stars [14].renderer.enabled = false;
		}

		if (GetStarsList [15] == 4) {
			Stars [15].renderer.enabled = true;
			Stars [15].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [15] == 3) {
			Stars [15].renderer.enabled = true;
			Stars [15].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [15] == 2) {
			Stars [15].renderer.enabled = true;
			Stars [15].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [15] == 1) {
			Stars [15].renderer.enabled = false;
		}

		if (GetStarsList [16] == 4) {
			Stars [16].renderer.enabled = true;
			Stars [16].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [16] == 3) {
			Stars [16].renderer.enabled = true;
			Stars [16].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [16] == 2) {
			Stars [16].renderer.enabled = true;
			Stars [16].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [16] == 1) {
			Stars [16].renderer.enabled = false;
		}

		if (GetStarsList [17] == 4) {
			Stars [17].renderer.enabled = true;
			Stars [17].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [17] == 3) {
			Stars [17].renderer.enabled = true;
			Stars [17].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [17] == 2) {
			Stars [17].renderer.enabled = true;
			Stars [17].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [17] == 1) {
			Stars [17].renderer.enabled = false;
		}

		if (GetStarsList [18] == 4) {
			Stars [18].renderer.enabled = true;
			Stars [18].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [18] == 3) {
			Stars [18].renderer.enabled = true;
			Stars [18].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [18] == 2) {
			Stars [18].renderer.enabled = true;
			Stars [18].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [18] == 1) {
			Stars [18].renderer.enabled = false;
		}

		if (GetStarsList [19] == 4) {
			Stars [19].renderer.enabled = true;
			Stars [19].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [19] == 3) {
			Stars [19].renderer.enabled = true;
			Stars [19].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [19] == 2) {
			Stars [19].renderer.enabled = true;
			Stars [19].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [19] == 1) {
			Stars [19].renderer.enabled = false;
		}

		if (GetStarsList [20] == 4) {
			Stars [20].renderer.enabled = true;
			Stars [20].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [20] == 3) {
			Stars [20].renderer.enabled = true;
			Stars [20].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [20] == 2) {
			Stars [20].renderer.enabled = true;
			Stars [20].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [20] == 1) {
			Stars [20].renderer.enabled = false;
		}
		
		
		//starsList 21-30
		
		if (GetStarsList [21] == 4) {
			Stars [21].renderer.enabled = true;
			Stars [21].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [21] == 3) {
			Stars [21].renderer.enabled = true;
			Stars [21].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [21] == 2) {
			Stars [21].renderer.enabled = true;
			Stars [21].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [21] == 1) {
			Stars [21].renderer.enabled = false;
		}
		
		if (GetStarsList [22] == 4) {
			Stars [22].renderer.enabled = true;
			Stars [22].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [22] == 3) {
			Stars [22].renderer.enabled = true;
			Stars [22].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [22] == 2) {
			Stars [22].renderer.enabled = true;
			Stars [22].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [22] == 1) {
			Stars [22].renderer.enabled = false;
		}
		
		if (GetStarsList [23] == 4) {
			Stars [23].renderer.enabled = true;
			Stars [23].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [23] == 3) {
			Stars [23].renderer.enabled = true;
			Stars [23].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [23] == 2) {
			Stars [23].renderer.enabled = true;
			Stars [23].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [23] == 1) {
			Stars [23].renderer.enabled = false;
		}
		
		if (GetStarsList [24] == 4) {
			Stars [24].renderer.enabled = true;
			Stars [24].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [24] == 3) {
			Stars [24].renderer.enabled = true;
			Stars [24].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [24] == 2) {
			Stars [24].renderer.enabled = true;
			Stars [24].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [24] == 1) {
			Stars [24].renderer.enabled = false;
		}
		
		if (GetStarsList [25] == 4) {
			Stars [25].renderer.enabled = true;
			Stars [25].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [25] == 3) {
			Stars [25].renderer.enabled = true;
			Stars [25].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [25] == 2) {
			Stars [25].renderer.enabled = true;
			Stars [25].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [25] == 1) {
			Stars [25].renderer.enabled = false;
		}
		
		if (GetStarsList [26] == 4) {
			Stars [26].renderer.enabled = true;
			Stars [26].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [26] == 3) {
			Stars [26].renderer.enabled = true;
			Stars [26].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [26] == 2) {
			Stars [26].renderer.enabled = true;
			Stars [26].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [26] == 1) {
			Stars [26].renderer.enabled = false;
		}
		
		if (GetStarsList [27] == 4) {
			Stars [27].renderer.enabled = true;
			Stars [27].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [27] == 3) {
			Stars [27].renderer.enabled = true;
			Stars [27].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [27] == 2) {
			Stars [27].renderer.enabled = true;
			Stars [27].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [27] == 1) {
			Stars [27].renderer.enabled = false;
		}
		
		if (GetStarsList [28] == 4) {
			Stars [28].renderer.enabled = true;
			Stars [28].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [28] == 3) {
			Stars [28].renderer.enabled = true;
			Stars [28].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [28] == 2) {
			Stars [28].renderer.enabled = true;
			Stars [28].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [28] == 1) {
			Stars [28].renderer.enabled = false;
		}
		
		if (GetStarsList [29] == 4) {
			Stars [29].renderer.enabled = true;
			Stars [29].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [29] == 3) {
			Stars [29].renderer.enabled = true;
			Stars [29].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [29] == 2) {
			Stars [29].renderer.enabled = true;
			Stars [29].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [29] == 1) {
			Stars [29].renderer.enabled = false;
		}
		
		if (GetStarsList [30] == 4) {
			Stars [30].renderer.enabled = true;
			Stars [30].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [30] == 3) {
			Stars [30].renderer.enabled = true;
			Stars [30].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [30] == 2) {
			Stars [30].renderer.enabled = true;
			Stars [30].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [30] == 1) {
			Stars [30].renderer.enabled = false;
		}
		
		//starsList 31-40
		
		if (GetStarsList [31] == 4) {
			Stars [31].renderer.enabled = true;
			Stars [31].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [31] == 3) {
			Stars [31].renderer.enabled = true;
			Stars [31].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [31] == 2) {
			Stars [31].renderer.enabled = true;
			Stars [31].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [31] == 1) {
			Stars [31].renderer.enabled = false;
		}
		
		if (GetStarsList [32] == 4) {
			Stars [32].renderer.enabled = true;
			Stars [32].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [32] == 3) {
			Stars [32].renderer.enabled = true;
			Stars [32].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [32] == 2) {
			Stars [32].renderer.enabled = true;
			Stars [32].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [32] == 1) {
			Stars [32].renderer.enabled = false;
		}
		
		if (GetStarsList [33] == 4) {
			Stars [33].renderer.enabled = true;
			Stars [33].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [33] == 3) {
			Stars [33].renderer.enabled = true;
			Stars [33].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [33] == 2) {
			Stars [33].renderer.enabled = true;
			Stars [33].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [33] == 1) {
			Stars [33].renderer.enabled = false;
		}
		
		if (GetStarsList [34] == 4) {
			Stars [34].renderer.enabled = true;
			Stars [34].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [34] == 3) {
			Stars [34].renderer.enabled = true;
			Stars [34].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [34] == 2) {
			Stars [34].renderer.enabled = true;
			Stars [34].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [34] == 1) {
			Stars [34].renderer.enabled = false;
		}
		
		if (GetStarsList [35] == 4) {
			Stars [35].renderer.enabled = true;
			Stars [35].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [35] == 3) {
			Stars [35].renderer.enabled = true;
			Stars [35].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [35] == 2) {
			Stars [35].renderer.enabled = true;
			Stars [35].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [35] == 1) {
			Stars [35].renderer.enabled = false;
		}
		
		if (GetStarsList [36] == 4) {
			Stars [36].renderer.enabled = true;
			Stars [36].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [36] == 3) {
			Stars [36].renderer.enabled = true;
			Stars [36].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [36] == 2) {
			Stars [36].renderer.enabled = true;
			Stars [36].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [36] == 1) {
			Stars [36].renderer.enabled = false;
		}
		
		if (GetStarsList [37] == 4) {
			Stars [37].renderer.enabled = true;
			Stars [37].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [37] == 3) {
			Stars [37].renderer.enabled = true;
			Stars [37].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [37] == 2) {
			Stars [37].renderer.enabled = true;
			Stars [37].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [37] == 1) {
			Stars [37].renderer.enabled = false;
		}
		
		if (GetStarsList [38] == 4) {
			Stars [38].renderer.enabled = true;
			Stars [38].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [38] == 3) {
			Stars [38].renderer.enabled = true;
			Stars [38].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [38] == 2) {
			Stars [38].renderer.enabled = true;
			Stars [38].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [38] == 1) {
			Stars [38].renderer.enabled = false;
		}
		
		if (GetStarsList [39] == 4) {
			Stars [39].renderer.enabled = true;
			Stars [39].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [39] == 3) {
			Stars [39].renderer.enabled = true;
			Stars [39].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [39] == 2) {
			Stars [39].renderer.enabled = true;
			Stars [39].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [39] == 1) {
			Stars [39].renderer.enabled = false;
		}
		
		if (GetStarsList [40] == 4) {
			Stars [40].renderer.enabled = true;
			Stars [40].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [40] == 3) {
			Stars [40].renderer.enabled = true;
			Stars [40].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [40] == 2) {
			Stars [40].renderer.enabled = true;
			Stars [40].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [40] == 1) {
			Stars [40].renderer.enabled = false;
		}
		
		//starsList 41-50
		
		if (GetStarsList [41] == 4) {
			Stars [41].renderer.enabled = true;
			Stars [41].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [41] == 3) {
			Stars [41].renderer.enabled = true;
			Stars [41].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [41] == 2) {
			Stars [41].renderer.enabled = true;
			Stars [41].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [41] == 1) {
			Stars [41].renderer.enabled = false;
		}
		
		if (GetStarsList [42] == 4) {
			Stars [42].renderer.enabled = true;
			Stars [42].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [42] == 3) {
			Stars [42].renderer.enabled = true;
			Stars [42].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [42] == 2) {
			Stars [42].renderer.enabled = true;
			Stars [42].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [42] == 1) {
			Stars [42].renderer.enabled = false;
		}
		
		if (GetStarsList [43] == 4) {
			Stars [43].renderer.enabled = true;
			Stars [43].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [43] == 3) {
			Stars [43].renderer.enabled = true;
			Stars [43].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [43] == 2) {
			Stars [43].renderer.enabled = true;
			Stars [43].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [43] == 1) {
			Stars [43].renderer.enabled = false;
		}
		
		if (GetStarsList [44] == 4) {
			Stars [44].renderer.enabled = true;
			Stars [44].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [44] == 3) {
			Stars [44].renderer.enabled = true;
			Stars [44].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [44] == 2) {
			Stars [44].renderer.enabled = true;
			Stars [44].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [44] == 1) {
			Stars [44].renderer.enabled = false;
		}
		
		if (GetStarsList [45] == 4) {
			Stars [45].renderer.enabled = true;
			Stars [45].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [45] == 3) {
			Stars [45].renderer.enabled = true;
			Stars [45].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [45] == 2) {
			Stars [45].renderer.enabled = true;
			Stars [45].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [45] == 1) {
			Stars [45].renderer.enabled = false;
		}
		
		if (GetStarsList [46] == 4) {
			Stars [46].renderer.enabled = true;
			Stars [46].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [46] == 3) {
			Stars [46].renderer.enabled = true;
			Stars [46].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [46] == 2) {
			Stars [46].renderer.enabled = true;
			Stars [46].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [46] == 1) {
			Stars [46].renderer.enabled = false;
		}
		
		if (GetStarsList [47] == 4) {
			Stars [47].renderer.enabled = true;
			Stars [47].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [47] == 3) {
			Stars [47].renderer.enabled = true;
			Stars [47].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [47] == 2) {
			Stars [47].renderer.enabled = true;
			Stars [47].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [47] == 1) {
			Stars [47].renderer.enabled = false;
		}
		
		if (GetStarsList [48] == 4) {
			Stars [48].renderer.enabled = true;
			Stars [48].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [48] == 3) {
			Stars [48].renderer.enabled = true;
			Stars [48].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [48] == 2) {
			Stars [48].renderer.enabled = true;
			Stars [48].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [48] == 1) {
			Stars [48].renderer.enabled = false;
		}
		
		if (GetStarsList [49] == 4) {
			Stars [49].renderer.enabled = true;
			Stars [49].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [49] == 3) {
			Stars [49].renderer.enabled = true;
			Stars [49].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [49] == 2) {
			Stars [49].renderer.enabled = true;
			Stars [49].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [49] == 1) {
			Stars [49].renderer.enabled = false;
		}
		
		if (GetStarsList [50] == 4) {
			Stars [50].renderer.enabled = true;
			Stars [50].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [50] == 3) {
			Stars [50].renderer.enabled = true;
			Stars [50].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [50] == 2) {
			Stars [50].renderer.enabled = true;
			Stars [50].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [50] == 1) {
			Stars [50].renderer.enabled = false;
		}
		
		//starsList 51-60
		
		if (GetStarsList [51] == 4) {
			Stars [51].renderer.enabled = true;
			Stars [51].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [51] == 3) {
			Stars [51].renderer.enabled = true;
			Stars [51].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [51] == 2) {
			Stars [51].renderer.enabled = true;
			Stars [51].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [51] == 1) {
			Stars [51].renderer.enabled = false;
		}
		
		if (GetStarsList [52] == 4) {
			Stars [52].renderer.enabled = true;
			Stars [52].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [52] == 3) {
			Stars [52].renderer.enabled = true;
			Stars [52].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [52] == 2) {
			Stars [52].renderer.enabled = true;
			Stars [52].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [52] == 1) {
			Stars [52].renderer.enabled = false;
		}
		
		if (GetStarsList [53] == 4) {
			Stars [53].renderer.enabled = true;
			Stars [53].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [53] == 3) {
			Stars [53].renderer.enabled = true;
			Stars [53].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [53] == 2) {
			Stars [53].renderer.enabled = true;
			Stars [53].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [53] == 1) {
			Stars [53].renderer.enabled = false;
		}
		
		if (GetStarsList [54] == 4) {
			Stars [54].renderer.enabled = true;
			Stars [54].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [54] == 3) {
			Stars [54].renderer.enabled = true;
			Stars [54].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [54] == 2) {
			Stars [54].renderer.enabled = true;
			Stars [54].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [54] == 1) {
			Stars [54].renderer.enabled = false;
		}
		
		if (GetStarsList [55] == 4) {
			Stars [55].renderer.enabled = true;
			Stars [55].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [55] == 3) {
			Stars [55].renderer.enabled = true;
			Stars [55].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [55] == 2) {
			Stars [55].renderer.enabled = true;
			Stars [55].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [55] == 1) {
			Stars [55].renderer.enabled = false;
		}
		
		if (GetStarsList [56] == 4) {
			Stars [56].renderer.enabled = true;
			Stars [56].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [56] == 3) {
			Stars [56].renderer.enabled = true;
			Stars [56].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [56] == 2) {
			Stars [56].renderer.enabled = true;
			Stars [56].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [56] == 1) {
			Stars [56].renderer.enabled = false;
		}
		
		if (GetStarsList [57] == 4) {
			Stars [57].renderer.enabled = true;
			Stars [57].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [57] == 3) {
			Stars [57].renderer.enabled = true;
			Stars [57].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [57] == 2) {
			Stars [57].renderer.enabled = true;
			Stars [57].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [57] == 1) {
			Stars [57].renderer.enabled = false;
		}
		
		if (GetStarsList [58] == 4) {
			Stars [58].renderer.enabled = true;
			Stars [58].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [58] == 3) {
			Stars [58].renderer.enabled = true;
			Stars [58].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [58] == 2) {
			Stars [58].renderer.enabled = true;
			Stars [58].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [58] == 1) {
			Stars [58].renderer.enabled = false;
		}
		
		if (GetStarsList [59] == 4) {
			Stars [59].renderer.enabled = true;
			Stars [59].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [59] == 3) {
			Stars [59].renderer.enabled = true;
			Stars [59].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [59] == 2) {
			Stars [59].renderer.enabled = true;
			Stars [59].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [59] == 1) {
			Stars [59].renderer.enabled = false;
		}
		
		if (GetStarsList [60] == 4) {
			Stars [60].renderer.enabled = true;
			Stars [60].renderer.material.mainTexture = StarsTexture [3];
		}
		
		if (GetStarsList [60] == 3) {
			Stars [60].renderer.enabled = true;
			Stars [60].renderer.material.mainTexture = StarsTexture [2];
		}
		
		if (GetStarsList [60] == 2) {
			Stars [60].renderer.enabled = true;
			Stars [60].renderer.material.mainTexture = StarsTexture [1];
		}
		
		if (GetStarsList [60] == 1) {
			// This is the last icon block. Index 60 is the highest index this component reads from
			// Stars and GetStarsList.
			Stars [60].renderer.enabled = false;
		}

		// With ShowTime off, every coroutine started on this component is stopped before any
		// delayed star can appear, and all three result stars are deactivated again on each frame.
		// ShowTime has to become true before Get1 to Get3 have any visible effect.
		if (ShowTime == false) {
			StopAllCoroutines();
			// SetActiveRecursively switches each star object and all its children. Star1 to Star3
			// use the same call to turn them back on.
			ScoreStar1.gameObject.SetActiveRecursively(false);
			ScoreStar2.gameObject.SetActiveRecursively(false);
			ScoreStar3.gameObject.SetActiveRecursively(false);
		}
	}

	/// <summary>
	/// Records the current run for level GameManager.scorelv. A lower GetScore replaces the best
	/// time, and a higher StarsScore replaces the rating and retextures that level's icon at once.
	/// Each change triggers a full SaveData of all 120 values. StarsScore must be set before this
	/// call, and Update sets it in every band. SaveData writes only indices 1 to 60, so only
	/// scorelv values in that range are saved.
	/// </summary>
	public void StarRenderer () {
		// The test is strictly less-than, so an equal time is not a new best and causes no save.
		// For example, with 900 stored and GetScore 28, the method stores 28. A later frame with
		// 28 again changes nothing.
		if (GameManager.GetScore < TimeScoreList [GameManager.scorelv]) {
			// GetScore is the same value Update put in a band this frame, so the stored time and
			// the rating both come from one reading.
			TimeScoreList [GameManager.scorelv] = GameManager.GetScore;
			SaveData ();
		}
		
		// Ratings only go up. With 3 stored and StarsScore 4, the method stores 4. With 4 stored
		// and StarsScore 2, the record stays as it is. Once a code is stored, repeated calls on
		// later frames with the same code skip this block and its save.
		if (StarsScore > GetStarsList [GameManager.scorelv]) {
			GetStarsList [GameManager.scorelv] = StarsScore;
			// Redraws the icon at once, using the same code-to-texture mapping as Update, so the
			// level-select icon matches the new record in this frame.
			if (GetStarsList [GameManager.scorelv] == 4) {
				Stars [GameManager.scorelv].renderer.enabled = true;
				Stars [GameManager.scorelv].renderer.material.mainTexture = StarsTexture [3];
			}
			
			if (GetStarsList [GameManager.scorelv] == 3) {
				Stars [GameManager.scorelv].renderer.enabled = true;
				Stars [GameManager.scorelv].renderer.material.mainTexture = StarsTexture [2];
			}
			
			if (GetStarsList [GameManager.scorelv] == 2) {
				Stars [GameManager.scorelv].renderer.enabled = true;
				Stars [GameManager.scorelv].renderer.material.mainTexture = StarsTexture [1];
			}
			
			// Code 1 can reach this block only when the stored code was below 1. The icon that
			// Start hid therefore stays hidden.
			if (GetStarsList [GameManager.scorelv] == 1) {
				Stars [GameManager.scorelv].renderer.enabled = false;
			}
			// Saves after the icon update. When a time and a rating improve in the same call, two
			// full saves run, one after each change.
			SaveData ();
		}
	}

	/// <summary>
	/// Code 2: when ShowTime is set, starts the single delayed result star. Update calls this on
	/// every frame the score stays in that band, and each call starts another Star1 instance.
	/// </summary>
	void Get1 () {
		if (ShowTime) {
			StartCoroutine ("Star1");
		}
	}

	/// <summary>
	/// Code 3: starts Star1 and Star2 in the same frame. Their different delays make the two stars
	/// appear one after the other.
	/// </summary>
	void Get2 () {
		if (ShowTime) {
			StartCoroutine ("Star1");
			StartCoroutine ("Star2");
		}
	}

	/// <summary>
	/// Code 4: starts all three stars, which appear 0.2, 0.35 and 0.5 seconds after the call.
	/// </summary>
	void Get3 () {
		if (ShowTime) {
			StartCoroutine ("Star1");
			StartCoroutine ("Star2");
			StartCoroutine ("Star3");
		}
	}
	
	/// <summary>
	/// Waits 0.2 seconds of scaled game time, then activates ScoreStar1 and its children. If
	/// ShowTime turns false during the wait, StopAllCoroutines in Update ends the coroutine before
	/// the activation.
	/// </summary>
	IEnumerator Star1 () {
		yield return new WaitForSeconds (0.2f);
		ScoreStar1.gameObject.SetActiveRecursively (true);
	}
	
	/// <summary>
	/// Waits 0.35 seconds, 0.15 seconds after the first star, so Get2 and Get3 show the stars in
	/// order.
	/// </summary>
	IEnumerator Star2 () {
		yield return new WaitForSeconds (0.35f);
		ScoreStar2.gameObject.SetActiveRecursively (true);
	}
	
	/// <summary>
	/// Waits 0.5 seconds, the longest delay. Only Get3 starts this coroutine, so the third star
	/// appears only for the best band.
	/// </summary>
	IEnumerator Star3 () {
		yield return new WaitForSeconds (0.5f);
		ScoreStar3.gameObject.SetActiveRecursively (true);
	}

	/// <summary>
	/// Writes all 60 ratings and all 60 best times under the current map prefix, whichever value
	/// changed, then flushes once. Key names are the prefix, then GStar or Time, then a two-digit
	/// level number. For example, level 7 of map 3 gives M03GStar07 and M03Time07. LoadData reads
	/// the same names, so the two methods must change together.
	/// </summary>
	void SaveData () {
		{
			// A rating of 0 is written as 0 too, so levels never played keep reading back as no
			// record. Their icons stay hidden and their next locks stay in place.
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar01", GetStarsList [1]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar02", GetStarsList [2]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar03", GetStarsList [3]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar04", GetStarsList [4]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar05", GetStarsList [5]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar06", GetStarsList [6]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar07", GetStarsList [7]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar08", GetStarsList [8]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar09", GetStarsList [9]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar10", GetStarsList [10]);
			
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar11", GetStarsList [11]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar12", GetStarsList [12]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar13", GetStarsList [13]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar14", GetStarsList [14]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar15", GetStarsList [15]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar16", GetStarsList [16]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar17", GetStarsList [17]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar18", GetStarsList [18]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar19", GetStarsList [19]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar20", GetStarsList [20]);
			
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar21", GetStarsList [21]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar22", GetStarsList [22]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar23", GetStarsList [23]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar24", GetStarsList [24]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar25", GetStarsList [25]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar26", GetStarsList [26]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar27", GetStarsList [27]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar28", GetStarsList [28]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar29", GetStarsList [29]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar30", GetStarsList [30]);
			
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar31", GetStarsList [31]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar32", GetStarsList [32]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar33", GetStarsList [33]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar34", GetStarsList [34]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar35", GetStarsList [35]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar36", GetStarsList [36]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar37", GetStarsList [37]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar38", GetStarsList [38]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar39", GetStarsList [39]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar40", GetStarsList [40]);
			
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar41", GetStarsList [41]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar42", GetStarsList [42]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar43", GetStarsList [43]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar44", GetStarsList [44]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar45", GetStarsList [45]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar46", GetStarsList [46]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar47", GetStarsList [47]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar48", GetStarsList [48]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar49", GetStarsList [49]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar50", GetStarsList [50]);
			
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar51", GetStarsList [51]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar52", GetStarsList [52]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar53", GetStarsList [53]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar54", GetStarsList [54]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar55", GetStarsList [55]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar56", GetStarsList [56]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar57", GetStarsList [57]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar58", GetStarsList [58]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar59", GetStarsList [59]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "GStar60", GetStarsList [60]);
			
			// The times include the 900 defaults set in Start. After the first save, an unplayed
			// level stores 900 instead of 0, so Start's zero check no longer changes it, and the
			// in-memory value comes out the same.
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time01", TimeScoreList [1]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time02", TimeScoreList [2]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time03", TimeScoreList [3]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time04", TimeScoreList [4]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time05", TimeScoreList [5]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time06", TimeScoreList [6]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time07", TimeScoreList [7]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time08", TimeScoreList [8]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time09", TimeScoreList [9]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time10", TimeScoreList [10]);
			
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time11", TimeScoreList [11]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time12", TimeScoreList [12]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time13", TimeScoreList [13]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time14", TimeScoreList [14]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time15", TimeScoreList [15]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time16", TimeScoreList [16]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time17", TimeScoreList [17]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time18", TimeScoreList [18]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time19", TimeScoreList [19]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time20", TimeScoreList [20]);
			
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time21", TimeScoreList [21]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time22", TimeScoreList [22]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time23", TimeScoreList [23]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time24", TimeScoreList [24]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time25", TimeScoreList [25]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time26", TimeScoreList [26]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time27", TimeScoreList [27]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time28", TimeScoreList [28]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time29", TimeScoreList [29]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time30", TimeScoreList [30]);
			
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time31", TimeScoreList [31]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time32", TimeScoreList [32]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time33", TimeScoreList [33]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time34", TimeScoreList [34]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time35", TimeScoreList [35]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time36", TimeScoreList [36]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time37", TimeScoreList [37]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time38", TimeScoreList [38]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time39", TimeScoreList [39]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time40", TimeScoreList [40]);
			
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time41", TimeScoreList [41]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time42", TimeScoreList [42]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time43", TimeScoreList [43]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time44", TimeScoreList [44]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time45", TimeScoreList [45]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time46", TimeScoreList [46]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time47", TimeScoreList [47]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time48", TimeScoreList [48]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time49", TimeScoreList [49]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time50", TimeScoreList [50]);
			
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time51", TimeScoreList [51]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time52", TimeScoreList [52]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time53", TimeScoreList [53]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time54", TimeScoreList [54]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time55", TimeScoreList [55]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time56", TimeScoreList [56]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time57", TimeScoreList [57]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time58", TimeScoreList [58]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time59", TimeScoreList [59]);
			PreviewLabs.PlayerPrefs.SetInt (Mapstr + "Time60", TimeScoreList [60]);
			
			// Flush is called once, after all 120 SetInt calls. Any new key written in this method
			// must go above this line to be included.
			PreviewLabs.PlayerPrefs.Flush ();
		}
	}

	/// <summary>
	/// Reads the 120 values that SaveData writes back into the lists under the current Mapstr. This
	/// overwrites whatever the inspector held for indices 1 to 60 and leaves index 0 of each list
	/// as it was.
	/// </summary>
	void LoadData () {
		{
			// GetInt is called without a default, so a missing key returns the library default.
			// Start treats a resulting 0 time as no record, and a 0 rating keeps the icon hidden
			// and the next lock in place.
			GetStarsList [1] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar01");
			GetStarsList [2] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar02");
			GetStarsList [3] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar03");
			GetStarsList [4] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar04");
			GetStarsList [5] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar05");
			GetStarsList [6] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar06");
			GetStarsList [7] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar07");
			GetStarsList [8] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar08");
			GetStarsList [9] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar09");
			GetStarsList [10] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar10");
			
			GetStarsList [11] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar11");
			GetStarsList [12] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar12");
			GetStarsList [13] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar13");
			GetStarsList [14] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar14");
			GetStarsList [15] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar15");
			GetStarsList [16] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar16");
			GetStarsList [17] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar17");
			GetStarsList [18] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar18");
			GetStarsList [19] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar19");
			GetStarsList [20] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar20");
			
			GetStarsList [21] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar21");
			GetStarsList [22] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar22");
			GetStarsList [23] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar23");
			GetStarsList [24] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar24");
			GetStarsList [25] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar25");
			GetStarsList [26] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar26");
			GetStarsList [27] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar27");
			GetStarsList [28] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar28");
			GetStarsList [29] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar29");
			GetStarsList [30] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar30");
			
			GetStarsList [31] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar31");
			GetStarsList [32] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar32");
			GetStarsList [33] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar33");
			GetStarsList [34] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar34");
			GetStarsList [35] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar35");
			GetStarsList [36] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar36");
			GetStarsList [37] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar37");
			GetStarsList [38] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar38");
			GetStarsList [39] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar39");
			GetStarsList [40] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar40");
			
			GetStarsList [41] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar41");
			GetStarsList [42] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar42");
			GetStarsList [43] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar43");
			GetStarsList [44] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar44");
			GetStarsList [45] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar45");
			GetStarsList [46] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar46");
			GetStarsList [47] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar47");
			GetStarsList [48] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar48");
			GetStarsList [49] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar49");
			GetStarsList [50] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar50");
			
			GetStarsList [51] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar51");
			GetStarsList [52] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar52");
			GetStarsList [53] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar53");
			GetStarsList [54] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar54");
			GetStarsList [55] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar55");
			GetStarsList [56] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar56");
			GetStarsList [57] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar57");
			GetStarsList [58] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar58");
			GetStarsList [59] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar59");
			GetStarsList [60] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "GStar60");
			
			// Times are read after the ratings. Start's 900 defaulting depends on this block
			// having already run, because it checks these loaded values for 0.
			TimeScoreList [1] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time01");
			TimeScoreList [2] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time02");
			TimeScoreList [3] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time03");
			TimeScoreList [4] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time04");
			TimeScoreList [5] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time05");
			TimeScoreList [6] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time06");
			TimeScoreList [7] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time07");
			TimeScoreList [8] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time08");
			TimeScoreList [9] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time09");
			TimeScoreList [10] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time10");
			
			TimeScoreList [11] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time11");
			TimeScoreList [12] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time12");
			TimeScoreList [13] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time13");
			TimeScoreList [14] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time14");
			TimeScoreList [15] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time15");
			TimeScoreList [16] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time16");
			TimeScoreList [17] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time17");
			TimeScoreList [18] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time18");
			TimeScoreList [19] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time19");
			TimeScoreList [20] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time20");
			
			TimeScoreList [21] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time21");
			TimeScoreList [22] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time22");
			TimeScoreList [23] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time23");
			TimeScoreList [24] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time24");
			TimeScoreList [25] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time25");
			TimeScoreList [26] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time26");
			TimeScoreList [27] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time27");
			TimeScoreList [28] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time28");
			TimeScoreList [29] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time29");
			TimeScoreList [30] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time30");
			
			TimeScoreList [31] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time31");
			TimeScoreList [32] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time32");
			TimeScoreList [33] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time33");
			TimeScoreList [34] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time34");
			TimeScoreList [35] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time35");
			TimeScoreList [36] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time36");
			TimeScoreList [37] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time37");
			TimeScoreList [38] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time38");
			TimeScoreList [39] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time39");
			TimeScoreList [40] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time40");
			
			TimeScoreList [41] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time41");
			TimeScoreList [42] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time42");
			TimeScoreList [43] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time43");
			TimeScoreList [44] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time44");
			TimeScoreList [45] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time45");
			TimeScoreList [46] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time46");
			TimeScoreList [47] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time47");
			TimeScoreList [48] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time48");
			TimeScoreList [49] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time49");
			TimeScoreList [50] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time50");
			
			TimeScoreList [51] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time51");
			TimeScoreList [52] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time52");
			TimeScoreList [53] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time53");
			TimeScoreList [54] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time54");
			TimeScoreList [55] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time55");
			TimeScoreList [56] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time56");
			TimeScoreList [57] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time57");
			TimeScoreList [58] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time58");
			TimeScoreList [59] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time59");
			TimeScoreList [60] = PreviewLabs.PlayerPrefs.GetInt (Mapstr + "Time60");

		}
	}
	
	/// <summary>
	/// Removes every key in the store, not only this map's keys. It then writes the current map's
	/// in-memory lists straight back, so the active map's 120 keys come back with their present
	/// values. Keys under other map prefixes, and any unrelated keys, stay removed.
	/// </summary>
	void DeleteData () {
		PreviewLabs.PlayerPrefs.DeleteAll ();
		// The rewrite uses the lists as they are in memory and ends with SaveData's own Flush.
		SaveData ();
	}
}
