/*
 * Spins a coin and, when the Player touches it, destroys it and reports the pickup to GameManager.
 */
using UnityEngine;

public class Coins : MonoBehaviour {

	void Update () {
		transform.Rotate(new Vector3(0,150*Time.deltaTime,0));
	}
	void OnTriggerEnter (Collider other) {
		if (other.tag == "Player") {
			Destroy(gameObject);
			GameObject.Find("_GameManager").GetComponent<GameManager>().FoundCoin();
		}
	}
}
