/*
 * Checks that one object implementing every listener interface records each callback, in call
 * order, in one list of strings. Each test calls through interface-typed references and compares
 * the list with the exact sequence it triggered. xUnit builds a fresh instance for each test, so
 * every list starts empty.
 */
#:package xunit.v3@3.2.2
#:project ../src/UnityAndroid.csproj
using UnityAndroid;
using Xunit;

/// <summary>
/// A game's listeners, called as the SDK calls them.
/// </summary>
public class ListenerTests : MobilecoreCallbackListener, MobilecoreOnAdUnitEventListener, MobilecoreOnInterstitialReadyListener, MobilecoreOnStickeezReadyListener, MobilecoreOnDirectToMarketReadyListener
{
	/// <summary>
	/// Event callbacks add a prefix, so "interstitial shown" differs from the bare "interstitial"
	/// that the ready notice adds.
	/// </summary>
	List<string> heard = new();
	public void OnConfirmation(string responseString) => heard.Add(responseString);
	public void OnInterstitialEvent(string eventType) => heard.Add("interstitial " + eventType);
	public void OnStickeezEvent(string eventType) => heard.Add("stickeez " + eventType);
	public void OnDirectToMarketEvent(string eventType) => heard.Add("market " + eventType);
	public void OnInterstitialReady() => heard.Add("interstitial");
	public void OnStickeezReady() => heard.Add("stickeez");
	public void OnDirectToMarketReady() => heard.Add("market");

	[Fact]
	public void Confirmation()
	{
		((MobilecoreCallbackListener)this).OnConfirmation("a b");
		Assert.Equal(["a b"], heard);
	}

	[Fact]
	public void AdUnitEvents()
	{
		MobilecoreOnAdUnitEventListener listener = this;
		listener.OnInterstitialEvent("shown");
		listener.OnStickeezEvent("clicked");
		listener.OnDirectToMarketEvent("closed");
		// Assert.Equal compares element by element, so swapping two calls fails.
		Assert.Equal(["interstitial shown", "stickeez clicked", "market closed"], heard);
	}

	[Fact]
	public void ReadyNotices()
	{
		((MobilecoreOnInterstitialReadyListener)this).OnInterstitialReady();
		((MobilecoreOnStickeezReadyListener)this).OnStickeezReady();
		((MobilecoreOnDirectToMarketReadyListener)this).OnDirectToMarketReady();
		Assert.Equal(["interstitial", "stickeez", "market"], heard);
	}
}
