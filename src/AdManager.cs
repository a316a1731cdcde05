/*
 * Drives the bottom banner ad and a clickable ad image on the loading screen. Start finds the
 * three manager objects, loads the shared shader, and creates the banner hidden. Each frame,
 * Update does three things. It sets the banner's visibility from GameManager's onGUI, NowLoading
 * and AdTemp flags. It turns mouse clicks on colliders that have a ButtonId into closing the count
 * panel or opening a link. Once at least two clears have been made, it picks one of seven loading
 * images per loading period, through the AdLoadingPlus methods.
 */
using UnityEngine;


public class AdManager : MonoBehaviour {
	
	private GameObject _GameManager;
	private GameObject _ScoreManager;
	private GameObject _StaticManager;
	public GameObject AdCountPack;
	public GameObject AdLoaidngTexture;
	private string AdCountLink;
	private string AdLoadingLink;
	private string Loading1;
	private string Loading2;
	private string Loading3;
	private string Loading4;
	private string Loading5;
	private string Loading6;
	private string Loading7;
	public Texture2D AdCountTxt;
	public Texture2D AdLoading1;
	public Texture2D AdLoading2;
	public Texture2D AdLoading3;
	public Texture2D AdLoading4;
	public Texture2D AdLoading5;
	public Texture2D AdLoading6;
	public Texture2D AdLoading7;
	public Shader shader1;
	public ButtonId ButtonPressed;
	/// <summary>
	/// Reused by every click raycast, and only read right after Physics.Raycast has hit something.
	/// </summary>
	private RaycastHit hit;

	/// <summary>
	/// Latch so the loading image is rolled once per loading period. Update clears it when it picks
	/// an image and sets it again when loading ends.
	/// </summary>
	public bool RandomRange = true;

	void Start () {
		_GameManager = GameObject.Find("_GameManager");
		_ScoreManager = GameObject.Find("_ScoreManager");
		_StaticManager = GameObject.Find("_StaticManager");

		
		// Each AdLoadingPlus method applies this shader together with its own texture.
		shader1 = Shader.Find ("Mobile/Particles/Alpha Blended");

		AdCountLink = @"ll";

		Loading1 = @"https://play.google.com/store/apps/details?id=com.example.CandyFalling"; // CandyFalling
		Loading2 = @"https://play.google.com/store/search?q=examplegames%20defender&c=apps";
		Loading3 = @"https://play.google.com/store/search?q=examplegames%20smiley%20flappy&c=apps";
		Loading4 = @"https://play.google.com/store/search?q=examplegames%20maze&c=apps";
		Loading5 = @"https://play.google.com/store/apps/details?id=com.example.PoopPoo"; // PoopPoo
		Loading6 = @"https://play.google.com/store/apps/details?id=com.example.SmasherZombie"; // SmasherZombie
		Loading7 = @"https://play.google.com/store/apps/details?id=com.example.ZombiePlanet"; // ZombiePlanet
		
		AdMobAndroid.init("ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX");
		// The banner is created once here and hidden at once, so Update only ever toggles its
		// visibility.
		AdMobAndroid.createBanner(AdMobAndroidAd.BANNER, AdMobAdPlacement.BOTTOM_CENTER);
		AdMobAndroid.hideBanner(true);
		
	}
	
	// Update is called once per frame
	void Update () {
		// While onGUI is true, the banner is hidden during loading and shown at all other times.
		if(_GameManager.GetComponent<GameManager>().onGUI){
			if(_GameManager.GetComponent<GameManager>().NowLoading){
				AdMobAndroid.hideBanner(true);
			}else if(!_GameManager.GetComponent<GameManager>().NowLoading){
				AdMobAndroid.hideBanner(false);
			}
		}
		
		///////// Ad Count Banner
		if(!_GameManager.GetComponent<GameManager>().onGUI){
			// Outside onGUI, the static GameManager.AdTemp alone decides whether the banner shows.
			if(GameManager.AdTemp){
				AdMobAndroid.hideBanner(false);
			}else if(!GameManager.AdTemp){
				AdMobAndroid.hideBanner(true);
			}
		}
		
		if (Input.GetMouseButtonDown (0)) {
			Ray ray = Camera.mainCamera.ScreenPointToRay (Input.mousePosition);
			// Only colliders carrying a ButtonId count as buttons, so clicks on anything else are
			// ignored.
			if (Physics.Raycast (ray, out hit) && hit.collider.gameObject.GetComponent<ButtonId>()) {
				ButtonPressed = hit.collider.gameObject.GetComponent<ButtonId>();

					// Ad Count Exit
					if(ButtonPressed.id == "AdCountExit"){
						AdCountPack.gameObject.SetActiveRecursively (false);
					}
					if(ButtonPressed.id == "AdCountLink"){
						Application.OpenURL (AdCountLink);
					}

					// Ad Loading
					if(ButtonPressed.id == "AdLoadingLink"){
						// Opens the link set by the last AdLoadingPlus call, which is the one
						// paired with the image on screen.
						Application.OpenURL (AdLoadingLink);
					}

			}
		}
		// Loading images start only once ClearCount reaches 2. Below that, the latch is not reset
		// either.
		if(_ScoreManager.GetComponent<ScoreManager>().ClearCount >= 2){
			if(_GameManager.GetComponent<GameManager>().NowLoading){
				if(RandomRange){
					// With ints, Range excludes its upper bound, so this yields 1 to 7, one value
					// per AdLoadingPlus method. For example, 5 applies AdLoading5 and Loading5.
					int RandomValue = UnityEngine.Random.Range(1,8);

					if(RandomValue == 1){
						AdLoadingPlus1();
					}
					if(RandomValue == 2){
						AdLoadingPlus2();
					}
					if(RandomValue == 3){
						AdLoadingPlus3();
					}
					if(RandomValue == 4){
						AdLoadingPlus4();
					}
					if(RandomValue == 5){
						AdLoadingPlus5();
					}
					if(RandomValue == 6){
						AdLoadingPlus6();
					}
					if(RandomValue == 7){
						AdLoadingPlus7();
					}

					// Cleared so that later frames of the same loading period keep the chosen
					// image instead of rolling again every frame.
					RandomRange = false;
				}
			}else if(!_GameManager.GetComponent<GameManager>().NowLoading){
				RandomRange = true;
			}
		}
		
	}
	// AdLoaidngTexture
	void AdLoadingPlus1(){
		// The texture and the link are set together, so the image shown and the link opened on a
		// click stay paired.
		AdLoaidngTexture.renderer.material.mainTexture = AdLoading1;
		AdLoaidngTexture.renderer.material.shader = shader1;
		AdLoadingLink = Loading1;
	}
	void AdLoadingPlus2(){
		AdLoaidngTexture.renderer.material.mainTexture = AdLoading2;
		AdLoaidngTexture.renderer.material.shader = shader1;
		AdLoadingLink = Loading2;
	}
	void AdLoadingPlus3(){
		AdLoaidngTexture.renderer.material.mainTexture = AdLoading3;
		AdLoaidngTexture.renderer.material.shader = shader1;
		AdLoadingLink = Loading3;
	}
	void AdLoadingPlus4(){
		AdLoaidngTexture.renderer.material.mainTexture = AdLoading4;
		AdLoaidngTexture.renderer.material.shader = shader1;
		AdLoadingLink = Loading4;
	}
	void AdLoadingPlus5(){
		AdLoaidngTexture.renderer.material.mainTexture = AdLoading5;
		AdLoaidngTexture.renderer.material.shader = shader1;
		AdLoadingLink = Loading5;
	}
	void AdLoadingPlus6(){
		AdLoaidngTexture.renderer.material.mainTexture = AdLoading6;
		AdLoaidngTexture.renderer.material.shader = shader1;
		AdLoadingLink = Loading6;
	}
	void AdLoadingPlus7(){
		AdLoaidngTexture.renderer.material.mainTexture = AdLoading7;
		AdLoaidngTexture.renderer.material.shader = shader1;
		AdLoadingLink = Loading7;
	}

}
