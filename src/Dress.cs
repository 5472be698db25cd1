/*
 * One wearable item entry: a list of four color names and a placement position.
 */
using UnityEngine;

public class Dress {
	public string[] colors={"red","blue","green","pink"};
	public Vector3 pos;
}
