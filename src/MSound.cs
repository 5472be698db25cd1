/*
 * Loads the clip named by clip from Resources, then plays it on this object's AudioSource.
 */
using UnityEngine;

public class MSound : MonoBehaviour {
	public string clip;
	public void play(){
		AudioSource source=GetComponent<AudioSource>();
		source.clip=Resources.Load<AudioClip>(clip);
		source.Play();
	}
}
