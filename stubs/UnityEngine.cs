// Stands in for the Unity engine, which is not here.
namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class AndroidJavaObject {
		/// <summary>
		/// Only prints the name, whereas Unity creates that Java object.
		/// </summary>
		public AndroidJavaObject(string className){
			System.Console.WriteLine(className);
		}
	}
}
