// The start: it does the engine's part, laying out the scene and sending the clicks.
using UnityEngine;

class Scene {
	static void Main(string[] args){
		// Expects three arguments: the part name, the item name and a button index.
		GameObject part=new GameObject(args[0],typeof(SpriteRenderer),typeof(MSprite));
		for(int i=0;i<4;i++){
			new GameObject("color"+i,typeof(SpriteRenderer),typeof(Collider2D),typeof(MButton));
		}
		new GameObject("Magic",typeof(AudioSource),typeof(MSound));
		GameObject item=new GameObject(args[1],typeof(SpriteRenderer),typeof(changeDress));
		// The state is set before Start is sent, so Start sees the part name from args[0].
		item.GetComponent<changeDress>().state=args[0];
		item.SendMessage("Start");
		item.SendMessage("OnMouseDown");
		// args[2] must be 0 to 3, since only color0 to color3 exist; any other value makes Find
		// return null.
		GameObject.Find("color"+args[2]).SendMessage("OnMouseDown");
		SpriteRenderer r=part.GetComponent<SpriteRenderer>();
		System.Console.WriteLine(r.sprite.name+" at "+part.transform.localPosition.y+", order "+r.sortingOrder);
	}
}
