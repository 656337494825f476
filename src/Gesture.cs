/*
 * Holds a state that records its prior value and notifies subscribers on every assignment, even an
 * unchanged one.
 */
using System;

public class Gesture
{
	public event Action<Gesture> OnStateChanged;
	public GestureRecognitionState PreviousState { get; private set; }
	GestureRecognitionState state;
	public GestureRecognitionState State
	{
		get { return state; }
		set { PreviousState = state; state = value; OnStateChanged?.Invoke (this); }
	}
}
