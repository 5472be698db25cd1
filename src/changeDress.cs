/*
 * Clicking this item shows four color buttons that dress a shared sprite in its colors. Start
 * reads the item index from the renderer's name and finds the buttons and sound; OnMouseDown picks
 * the Dress list for state and rebinds each button, whose press positions the sprite, calls toUI
 * and loads the colored image.
 */
using System;
using UnityEngine;

public class changeDress : MonoBehaviour {
	public string state="boots";
	MSprite sprite;
	Dress[] dress;
	int ind;
	MButton[] colors;
	MSound magic;
	void Start () {
		// The renderer name must parse as an integer, which indexes the Dress list.
		ind=System.Convert.ToInt32(renderer.name);
		colors=new MButton[4];
		for(int i=0;i<colors.Length;i++){
			colors[i]=GameObject.Find("color"+i).GetComponent<MButton>();
		}
		magic=GameObject.Find("Magic").GetComponent<MSound>();
	}
	void OnMouseDown(){
		sprite=GameObject.Find(state).GetComponent<MSprite>();
		switch(state){
			case "dress":
				dress=Mhelper.instance.dress;
				break;
			case "boots":
				dress=Mhelper.instance.boots;
				break;
			case "hat":
				dress=Mhelper.instance.hat;
				break;
			case "wing":
				dress=Mhelper.instance.wing;
				break;
			case "acs":
				dress=Mhelper.instance.acs;
				break;
		}
		for(int i=0;i<colors.Length;i++){
			if(!colors[i].renderer.enabled){
				colors[i].renderer.enabled=true;
				colors[i].collider2D.enabled=true;
			}
			colors[i].src="img/color/"+dress[ind].colors[i];
		}
		// Handlers are replaced on each click, so buttons serve the last clicked item; state
		// "hat", ind 0 and button sprite "red" load "img/hat1_red".
		colors[0].onDown=(a)=>{
			sprite.transform.localPosition=dress[ind].pos;
			toUI();
			sprite.src="img/"+state+(ind+1)+"_"+colors[0].GetComponent<SpriteRenderer>().sprite.name;
		};
		colors[1].onDown=(a)=>{
			sprite.transform.localPosition=dress[ind].pos;
			toUI();
			sprite.src="img/"+state+(ind+1)+"_"+colors[1].GetComponent<SpriteRenderer>().sprite.name;
		};
		colors[2].onDown=(a)=>{
			sprite.transform.localPosition=dress[ind].pos;
			toUI();
			sprite.src="img/"+state+(ind+1)+"_"+colors[2].GetComponent<SpriteRenderer>().sprite.name;
		};
		colors[3].onDown=(a)=>{
			sprite.transform.localPosition=dress[ind].pos;
			toUI();
			sprite.src="img/"+state+(ind+1)+"_"+colors[3].GetComponent<SpriteRenderer>().sprite.name;
		};
	}

	void toUI(){
		if(magic!=null){
			// Integer Range excludes 4, giving magic1 to magic3.
			magic.clip="sounds/magic"+UnityEngine.Random.Range(1,4);
			magic.play();
		}
		// Accessories at index 1 or 2 draw at sorting order 5, others at 3.
		if(state=="acs"){
			if(ind==1||ind==2){
				sprite.renderer.sortingOrder=5;
			}
		}
		if(state=="acs"&&ind!=1&&ind!=2){
			sprite.renderer.sortingOrder=3;
		}
	}
	void Update () {
	}
}
