// Does Unity's part: makes the two scripts, fills the banner's fields, calls Awake, then Start.
public static class Example {
	/// <summary>
	/// Needs at least three arguments, or indexing throws; float.Parse follows the current culture.
	/// </summary>
	public static void Main(string[] args){
		new AdMobController().Awake();
		new AdmobBanner { publisherId = args[0], testDevice = args[1], refreshRate = float.Parse(args[2]) }.Start();
	}
}
