/*
 * Contract for one callback that hands implementers a response string.
 */
using UnityEngine;

namespace UnityAndroid
{
	public interface MobilecoreCallbackListener
	{
        void OnConfirmation(string responseString);
	}
}
