/*
 * Hands out gestures subscribed to its state handler; subclasses override the handlers and call
 * RaiseEvent to report.
 */
using System;

public abstract class GestureRecognizerTS<T> where T : Gesture, new ()
{
	public event Action<T> OnGesture;

	public T CreateGesture ()
	{
		T gesture = new T ();
		gesture.OnStateChanged += OnStateChanged;
		// Runs after subscribing, so the reset to Possible already reaches OnStateChanged.
		Reset (gesture);
		return gesture;
	}

	protected virtual void Reset (T gesture)
	{
		gesture.State = GestureRecognitionState.Possible;
	}

	protected virtual void OnStateChanged (Gesture sender){}

	protected void RaiseEvent (T gesture)
	{
		OnGesture?.Invoke (gesture);
	}
}
