/*
 * Picks one of four matching decoration-and-floor looks each time GameManager's onGUI flag turns
 * on. A latch limits this to one roll per onGUI period. Update draws a value from 1 to 4, applies
 * that ExSet, and clears RandomRange until onGUI goes false again. Each ExSet pairs one decoration
 * texture with the alpha-blended shader and one floor texture with the diffuse shader.
 */
using UnityEngine;

public class Decoration : MonoBehaviour {
	private GameObject _GameManager;
	// 프리팹 : 데코, 플로어
	public GameObject Deco;
	public GameObject Floor;
	public Texture2D Deco1;
	public Texture2D Deco2;
	public Texture2D Deco3;
	public Texture2D Deco4;
	public Shader shader1;
	public Texture2D DecoA;
	public Texture2D DecoB;
	public Texture2D DecoC;
	public Texture2D DecoD;
	public Shader shader2;
	public bool RandomRange = true;

	void Start () {
		_GameManager = GameObject.Find("_GameManager");
		shader1 = Shader.Find ("Mobile/Particles/Alpha Blended");
		shader2 = Shader.Find ("Mobile/Diffuse");
	}
	
	void Update () {
		if(_GameManager.GetComponent<GameManager>().onGUI){
			if(RandomRange){
				// With ints, Range(1,5) gives 1 to 4, one value per ExSet method. For example, 3
				// gives Deco3 with DecoC.
				int RandomValue = UnityEngine.Random.Range(1,5);

				if(RandomValue == 1){
					ExSet1();
				}
				if(RandomValue == 2){
					ExSet2();
				}
				if(RandomValue == 3){
					ExSet3();
				}
				if(RandomValue == 4){
					ExSet4();
				}

				RandomRange = false;
			}
		}else if(!_GameManager.GetComponent<GameManager>().onGUI){
			// Reset so the next onGUI period rolls a new look.
			RandomRange = true;
		}
	}
	void ExSet1(){
		Deco.renderer.material.mainTexture = Deco1;
		Deco.renderer.material.shader = shader1;
		Floor.renderer.material.mainTexture = DecoA;
		Floor.renderer.material.shader = shader2;

	}
	void ExSet2(){
		Deco.renderer.material.mainTexture = Deco2;
		Deco.renderer.material.shader = shader1;
		Floor.renderer.material.mainTexture = DecoB;
		Floor.renderer.material.shader = shader2;
	}
	void ExSet3(){
		Deco.renderer.material.mainTexture = Deco3;
		Deco.renderer.material.shader = shader1;
		Floor.renderer.material.mainTexture = DecoC;
		Floor.renderer.material.shader = shader2;
	}
	void ExSet4(){
		Deco.renderer.material.mainTexture = Deco4;
		Deco.renderer.material.shader = shader1;
		Floor.renderer.material.mainTexture = DecoD;
		Floor.renderer.material.shader = shader2;
	}

}
