/*
 * Contract with one parameterless callback, OnDirectToMarketReady, for implementers to handle.
 */
using UnityEngine;

namespace UnityAndroid
{
	public interface MobilecoreOnDirectToMarketReadyListener
	{
		void OnDirectToMarketReady ();
	}
}
