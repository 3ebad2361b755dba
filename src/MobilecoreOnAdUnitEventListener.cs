/*
 * Contract with three callbacks, one per ad unit, each passed an event-type string.
 */
using UnityEngine;

namespace UnityAndroid
{
	public interface MobilecoreOnAdUnitEventListener
	{
		void OnInterstitialEvent (string eventType);
		void OnStickeezEvent (string eventType);
		void OnDirectToMarketEvent (string eventType);
	}
}
