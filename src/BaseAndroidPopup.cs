/*
 * Popup component that holds a title and message and passes named events with a payload to
 * subscribers.
 */
using UnityEngine;
using System;
public class BaseAndroidPopup : MonoBehaviour {
	public string title;
	public string message;
	public event Action<string, object> listeners;
	public void dispatch(string eventName, object data) {
		// With no subscribers the event is null, so dispatch does nothing.
		if(listeners != null) {
			listeners(eventName, data);
		}
	}
}
