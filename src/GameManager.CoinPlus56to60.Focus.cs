/*
 * Spawns pairs of pickups for the active map and pauses or resumes the game when the app loses or
 * regains focus. Each CoinPlus method holds one hard-coded layout: for every MapN flag that is
 * true it instantiates one Coin and one Coin2 at fixed world positions, all at height 0.2 with x
 * and z on half-unit offsets. The map flags and the two prefabs are fields of GameManager. The two
 * application callbacks write the global time scale and listener volume, so their effect reaches
 * every other script that reads them.
 */
using UnityEngine;

public partial class GameManager : MonoBehaviour {
	
	/// <summary>
	/// The flags are checked one by one rather than with else-if, so if more than one MapN is true
	/// each of those maps gets its pair in the same call, and if none is true nothing is spawned.
	/// Each call creates new objects without looking at what is already in the scene, so calling it
	/// twice puts a second pair on the same spots.
	/// </summary>
	void CoinPlus56 () {
		if (Map1) {
			// Quaternion.identity means no rotation, so each copy is aligned with the world axes
			// whatever rotation the prefab was saved with.
			Instantiate(Coin, new Vector3(-0.5f, 0.2f, 2.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 7.5f), Quaternion.identity);
		}
		if (Map2) {
			Instantiate(Coin, new Vector3(-7.5f, 0.2f, 6.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 6.5f), Quaternion.identity);
		}
		if (Map3) {
			Instantiate(Coin, new Vector3(-5.5f, 0.2f, 7.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 5.5f), Quaternion.identity);
		}
		if (Map4) {
			Instantiate(Coin, new Vector3(-7.5f, 0.2f, 5.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 7.5f), Quaternion.identity);
		}
		if (Map5) {
			Instantiate(Coin, new Vector3(-7.5f, 0.2f, 10.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-11.5f, 0.2f, 7.5f), Quaternion.identity);
		}
		if (Map6) {
			Instantiate(Coin, new Vector3(-1.5f, 0.2f, 0.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-11.5f, 0.2f, 9.5f), Quaternion.identity);
		}
		if (Map7) {
			Instantiate(Coin, new Vector3(-9.5f, 0.2f, 9.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-0.5f, 0.2f, 3.5f), Quaternion.identity);
		}
		if (Map8) {
			Instantiate(Coin, new Vector3(-8.5f, 0.2f, 5.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 10.5f), Quaternion.identity);
		}
		if (Map9) {
			Instantiate(Coin, new Vector3(-1.5f, 0.2f, 6.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 2.5f), Quaternion.identity);
		}
	}
	/// <summary>
	/// Same per-map pattern as CoinPlus56 with its own coordinates; moving one map's pickups means
	/// editing only the block guarded by that map's flag.
	/// </summary>
	void CoinPlus57 () {
		if (Map1) {
			Instantiate(Coin, new Vector3(-5.5f, 0.2f, 2.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 6.5f), Quaternion.identity);
		}
		if (Map2) {
			Instantiate(Coin, new Vector3(-6.5f, 0.2f, 7.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 1.5f), Quaternion.identity);
		}
		if (Map3) {
			Instantiate(Coin, new Vector3(-10.5f, 0.2f, 8.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 1.5f), Quaternion.identity);
		}
		if (Map4) {
			Instantiate(Coin, new Vector3(-5.5f, 0.2f, 8.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-0.5f, 0.2f, 3.5f), Quaternion.identity);
		}
		if (Map5) {
			Instantiate(Coin, new Vector3(-7.5f, 0.2f, 8.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 5.5f), Quaternion.identity);
		}
		if (Map6) {
			Instantiate(Coin, new Vector3(-8.5f, 0.2f, 9.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 1.5f), Quaternion.identity);
		}
		if (Map7) {
			Instantiate(Coin, new Vector3(-3.5f, 0.2f, 8.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 8.5f), Quaternion.identity);
		}
		if (Map8) {
			Instantiate(Coin, new Vector3(-5.5f, 0.2f, 5.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 8.5f), Quaternion.identity);
		}
		if (Map9) {
			Instantiate(Coin, new Vector3(-10.5f, 0.2f, 9.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-0.5f, 0.2f, 4.5f), Quaternion.identity);
		}
	}
	void CoinPlus58 () {
		if (Map1) {
			Instantiate(Coin, new Vector3(-6.5f, 0.2f, 5.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 3.5f), Quaternion.identity);
		}
		if (Map2) {
			Instantiate(Coin, new Vector3(-5.5f, 0.2f, 6.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-5.5f, 0.2f, 8.5f), Quaternion.identity);
		}
		if (Map3) {
			Instantiate(Coin, new Vector3(-5.5f, 0.2f, 4.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-10.5f, 0.2f, 9.5f), Quaternion.identity);
		}
		if (Map4) {
			Instantiate(Coin, new Vector3(-6.5f, 0.2f, 8.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 7.5f), Quaternion.identity);
		}
		if (Map5) {
			Instantiate(Coin, new Vector3(-6.5f, 0.2f, 10.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 1.5f), Quaternion.identity);
		}
		if (Map6) {
			Instantiate(Coin, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-4.5f, 0.2f, 8.5f), Quaternion.identity);
		}
		if (Map7) {
			Instantiate(Coin, new Vector3(-1.5f, 0.2f, 6.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 7.5f), Quaternion.identity);
		}
		if (Map8) {
			Instantiate(Coin, new Vector3(-10.5f, 0.2f, 6.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 2.5f), Quaternion.identity);
		}
		if (Map9) {
			Instantiate(Coin, new Vector3(-6.5f, 0.2f, 9.5f), Quaternion.identity);
			// This Coin2 spot for Map9, (-0.5, 0.2, 4.5), is the same one CoinPlus57 uses, so if
			// both methods run for Map9 two Coin2 objects sit on top of each other.
			Instantiate(Coin2, new Vector3(-0.5f, 0.2f, 4.5f), Quaternion.identity);
		}
	}
	void CoinPlus59 () {
		if (Map1) {
			Instantiate(Coin, new Vector3(-4.5f, 0.2f, 0.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 7.5f), Quaternion.identity);
		}
		if (Map2) {
			Instantiate(Coin, new Vector3(-5.5f, 0.2f, 8.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-7.5f, 0.2f, 6.5f), Quaternion.identity);
		}
		if (Map3) {
			Instantiate(Coin, new Vector3(-5.5f, 0.2f, 7.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-11.5f, 0.2f, 10.5f), Quaternion.identity);
		}
		if (Map4) {
			Instantiate(Coin, new Vector3(-5.5f, 0.2f, 6.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 8.5f), Quaternion.identity);
		}
		if (Map5) {
			Instantiate(Coin, new Vector3(-2.5f, 0.2f, 3.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 1.5f), Quaternion.identity);
		}
		if (Map6) {
			Instantiate(Coin, new Vector3(-0.5f, 0.2f, 4.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 9.5f), Quaternion.identity);
		}
		if (Map7) {
			// Map7's Coin here is at (-1.5, 0.2, 6.5), the same spot CoinPlus58 uses for Map7.
			Instantiate(Coin, new Vector3(-1.5f, 0.2f, 6.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-9.5f, 0.2f, 9.5f), Quaternion.identity);
		}
		if (Map8) {
			Instantiate(Coin, new Vector3(-4.5f, 0.2f, 8.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 2.5f), Quaternion.identity);
		}
		if (Map9) {
			Instantiate(Coin, new Vector3(-1.5f, 0.2f, 4.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-3.5f, 0.2f, 3.5f), Quaternion.identity);
		}
	}
	void CoinPlus60 () {
		if (Map1) {
			Instantiate(Coin, new Vector3(-7.5f, 0.2f, 7.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-1.5f, 0.2f, 6.5f), Quaternion.identity);
		}
		if (Map2) {
			Instantiate(Coin, new Vector3(-4.5f, 0.2f, 5.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 1.5f), Quaternion.identity);
		}
		if (Map3) {
			Instantiate(Coin, new Vector3(-10.5f, 0.2f, 11.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 6.5f), Quaternion.identity);
		}
		if (Map4) {
			Instantiate(Coin, new Vector3(-1.5f, 0.2f, 6.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-2.5f, 0.2f, 8.5f), Quaternion.identity);
		}
		if (Map5) {
			Instantiate(Coin, new Vector3(-8.5f, 0.2f, 11.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 5.5f), Quaternion.identity);
		}
		if (Map6) {
			Instantiate(Coin, new Vector3(-0.5f, 0.2f, 6.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-9.5f, 0.2f, 11.5f), Quaternion.identity);
		}
		if (Map7) {
			Instantiate(Coin, new Vector3(-3.5f, 0.2f, 1.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 8.5f), Quaternion.identity);
		}
		if (Map8) {
			Instantiate(Coin, new Vector3(-7.5f, 0.2f, 8.5f), Quaternion.identity);
			// Coin2 lands one unit from Coin along x, -8.5 against -7.5, with the same z of 8.5.
			Instantiate(Coin2, new Vector3(-8.5f, 0.2f, 8.5f), Quaternion.identity);
		}
		if (Map9) {
			Instantiate(Coin, new Vector3(-8.5f, 0.2f, 9.5f), Quaternion.identity);
			Instantiate(Coin2, new Vector3(-6.5f, 0.2f, 8.5f), Quaternion.identity);
		}
	}
	/// <summary>
	/// Unity calls this with focus false when the app loses focus and true when it regains it. Time
	/// scale 0 stops time-scaled work such as physics steps and scaled deltaTime, and listener
	/// volume 0 mutes all audio; regaining focus sets both straight back to 1, so any other value
	/// they held before is not kept.
	/// </summary>
	void OnApplicationFocus (bool focus) {
		if (!focus) {
			Time.timeScale = 0f;
			AudioListener.volume = 0f;
		}
		else {
			Time.timeScale = 1f;
			AudioListener.volume = 1f;
		}
	}
	/// <summary>
	/// Same effect driven by Unity's pause callback, whose flag is true on pause, the reverse of
	/// the focus flag. Whichever of the two callbacks runs last decides the final state, e.g. pause
	/// false arriving while focus is still lost resumes time and sound.
	/// </summary>
	void OnApplicationPause (bool pause) {
		if (pause) {
			Time.timeScale = 0f;
			AudioListener.volume = 0f;
		}
		else {
			Time.timeScale = 1f;
			AudioListener.volume = 1f;
		}
	}
}
