using UnityEngine;

/// <summary>
/// Each instance calls AdBannerObserver.Initialize from Start, so these inspector fields must be
/// set before the scene starts.
/// </summary>
[System.Serializable]
public class AdmobBanner : MonoBehaviour {
	//For android use Publisher ID. For iOS use the Unit ID
	public string publisherId = "YOUR_PUBLISHER_ID";
	//Refresh rate is in seconds. Only integers allowed
	public float refreshRate = 60f;
	//Test Device IDs
	public string testDevice = "test_device_code_here";
	
	// Use this for initialization
	public void Start (){
		//Initialize AdBannerObserver. It will stay until you quit the game
		AdBannerObserver.Initialize(publisherId, testDevice, refreshRate);
	}
}
