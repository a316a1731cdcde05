using UnityEngine;

/// <summary>
/// Plays clip Sounds[id]. A looped sound (the music) plays on channel 0, whose volume GameManager
/// turns up and down; other sounds take the remaining channels in turn.
/// </summary>
public class SoundManager : MonoBehaviour {
	public AudioClip[] Sounds;
	public AudioSource[] _channels;
	int lastChannel;

	void Awake () {
		_channels = new AudioSource[4];
		for (int i = 0; i < _channels.Length; i++) {
			_channels[i] = gameObject.AddComponent<AudioSource>();
		}
	}
	public void PlaySound (int id, bool loop, float volume) {
		AudioSource channel = _channels[0];
		if (!loop) {
			lastChannel = lastChannel % (_channels.Length - 1) + 1;
			channel = _channels[lastChannel];
		}
		channel.clip = Sounds[id];
		channel.loop = loop;
		channel.volume = volume;
		channel.Play();
	}
}
