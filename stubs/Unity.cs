// Stands in for the Unity engine (draws nothing; a frame is 1/8 s) and the AdMob plugin (prints each call).
global using Vector3 = System.Numerics.Vector3;
global using Rect = System.Drawing.RectangleF;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public static class GUI {
		public static string clicked;
		public static bool Button (Rect position, string text) { return text == clicked; }
	}
	public class GameObject {
		public Vector3 position;
		List<Component> components = new List<Component>();
		public GameObject transform => this;
		public T AddComponent<T> () where T : Component, new() {
			T component = new T { transform = this };
			components.Add(component);
			return component;
		}
		public T GetComponent<T> () where T : Component {
			return (T)components.Find(component => component is T);
		}
		/// <summary>
		/// Calls only non-public methods; Unity also calls public ones.
		/// </summary>
		public void SendMessage (string methodName) {
			foreach (Component component in components)
				component.GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
		}
	}
	public class Component {
		public GameObject transform;
	}
	public class MonoBehaviour : Component {}
	public class NavMeshAgent : Component {
		public float speed;
		/// <summary>
		/// Moves one straight step at once; Unity plans a path and moves the agent over later
		/// frames.
		/// </summary>
		public void SetDestination (Vector3 target) {
			Vector3 way = target - transform.position;
			float step = speed / 8;
			transform.position = way.Length() < step ? target : transform.position + Vector3.Normalize(way) * step;
		}
	}
}

public class AdmobAd {
	public enum BannerAdType { SmartBanner }
	public enum AdLayout { Bottom }
	public static AdmobAd Instance () { return new AdmobAd(); }
	public void LoadBannerAd (BannerAdType type, AdLayout layout) { Console.WriteLine("load banner " + type + " " + layout); }
	public void ShowBannerAd () { Console.WriteLine("show banner"); }
	public void LoadInterstitialAd (bool isTest) { Console.WriteLine("load interstitial " + isTest); }
	public void ShowInterstitialAd () { Console.WriteLine("show interstitial"); }
}
