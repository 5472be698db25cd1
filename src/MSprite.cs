/*
 * Setting src replaces the renderer's sprite with the one loaded from Resources under that path.
 */
using UnityEngine;

public class MSprite : MonoBehaviour {
	public string src{
		set{
			renderer.sprite=Resources.Load<Sprite>(value);
		}
	}
}
