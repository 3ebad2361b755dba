/*
 * Contract with one parameterless callback, OnInterstitialReady, for implementers to handle.
 */
using UnityEngine;

namespace UnityAndroid
{
	public interface MobilecoreOnInterstitialReadyListener
	{
		void OnInterstitialReady ();
	}
}
