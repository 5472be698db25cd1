// Stand-in for the Unity engine, with only what the game's scripts use.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public string name;
	}
	public class Sprite : Object {}
	public class AudioClip : Object {}
	public struct Vector3 {
		public float x,y,z;
	}
	public class Transform {
		public Vector3 localPosition;
	}
	public class GameObject : Object {
		static List<GameObject> all=new List<GameObject>();
		List<Component> components=new List<Component>();
		public Transform transform=new Transform();
		public GameObject(string name,params Type[] components){
			this.name=name;
			foreach(Type type in components){
				Component c=(Component)Activator.CreateInstance(type);
				c.name=name;
				c.gameObject=this;
				this.components.Add(c);
			}
			all.Add(this);
		}
		public static GameObject Find(string name){
			return all.FindLast(o=>o.name==name);
		}
		public T GetComponent<T>() where T:Component{
			return components.Find(c=>c is T) as T;
		}
		public void SendMessage(string method){
			foreach(Component c in components){
				c.GetType().GetMethod(method,BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic)?.Invoke(c,null);
			}
		}
	}
	public class Component : Object {
		public GameObject gameObject;
		public bool enabled=true;
		public Transform transform=>gameObject.transform;
		public SpriteRenderer renderer=>GetComponent<SpriteRenderer>();
		public Collider2D collider2D=>GetComponent<Collider2D>();
		public T GetComponent<T>() where T:Component=>gameObject.GetComponent<T>();
	}
	public class MonoBehaviour : Component {}
	public class Collider2D : Component {}
	public class SpriteRenderer : Component {
		public Sprite sprite;
		public int sortingOrder;
	}
	public class AudioSource : Component {
		public AudioClip clip;
		public void Play(){
			Console.WriteLine("plays "+clip.name);
		}
	}
	public static class Random {
		public static int Range(int min,int max){
			return new System.Random().Next(min,max);
		}
	}
	public static class Resources {
		public static T Load<T>(string path) where T:Object,new(){
			// For any path this stub returns a new asset named after the text following the last
			// slash, whereas Unity returns null when nothing is found at that path.
			return new T{name=path.Substring(path.LastIndexOf('/')+1)};
		}
	}
}
