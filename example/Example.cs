#:project ../src/UnityAndroid.csproj
using UnityAndroid;

MobilecoreCallbackListener game = new Game();
foreach (var arg in args)
	game.OnConfirmation(arg);

/// <summary>
/// A game that prints each confirmation it hears.
/// </summary>
class Game : MobilecoreCallbackListener
{
	public void OnConfirmation(string responseString) => Console.WriteLine("Heard: " + responseString);
}
