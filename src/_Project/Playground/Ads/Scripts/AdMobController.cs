/*
 * On wake, stores this instance in a shared static and creates an Android Java object from a named
 * class.
 */
using UnityEngine;

[System.Serializable]
public class AdMobController : MonoBehaviour {
	[System.NonSerialized]
	private static AdMobController s_Controller;
	[System.NonSerialized]
	private static AndroidJavaObject jo;
	
	public void Awake(){
		// Every Awake overwrites both statics, so the last instance to wake wins.
		s_Controller = this;
		jo = new AndroidJavaObject("com.example.GooglePlayPlugin.PlayAds");
	}
}
