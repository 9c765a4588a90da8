using System.Reflection;

// Does Unity's part: creates the script and sends it Start.
class Program
{
	static void Main()
	{
		BigOne bigOne = new BigOne();
		typeof(BigOne).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(bigOne, null);
		bigOne.showInterstitialAd();
	}
}
