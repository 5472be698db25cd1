/*
 * Turns a mouse press on this sprite into a call to onDown, which receives the button.
 */
using System;

public class MButton : MSprite {
	public Action<MButton> onDown;
	void OnMouseDown(){
		if(onDown!=null){
			onDown(this);
		}
	}
}
