/*
 * Contract with one parameterless callback, OnStickeezReady, for implementers to handle.
 */
using UnityEngine;

namespace UnityAndroid
{
	public interface MobilecoreOnStickeezReadyListener
	{
		void OnStickeezReady();
	}
}
