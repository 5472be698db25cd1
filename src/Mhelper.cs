/*
 * A single shared instance holds each clothing slot's Dress entries and their vertical offsets,
 * from boots at y -3 up to hat at y 3.
 */
using UnityEngine;

public class Mhelper {
	public Dress[] dress={new Dress{pos=new Vector3{y=0}}};
	public Dress[] boots={new Dress{pos=new Vector3{y=-3}}};
	public Dress[] hat={new Dress{pos=new Vector3{y=3}}};
	public Dress[] wing={new Dress{pos=new Vector3{y=1}}};
	/// <summary>
	/// This slot has three entries, at y -1, 2 and -2, while every other slot has one.
	/// </summary>
	public Dress[] acs={new Dress{pos=new Vector3{y=-1}},new Dress{pos=new Vector3{y=2}},new Dress{pos=new Vector3{y=-2}}};
	public static Mhelper instance=new Mhelper();
}
