/// <summary>
/// Raises the recognizer's event for a continuous gesture whenever its state changes to Started or
/// Ended, after the base state handler has run.
/// </summary>
public abstract class ContinuousGestureRecognizer<T> : GestureRecognizerTS<T> where T : ContinuousGesture, new ()
{
	protected ContinuousGestureRecognizer (){}

	protected override void Reset (T gesture)
	{
		base.Reset (gesture);
	}
		
	#region State
	override protected void OnStateChanged(Gesture sender)
	{
		base.OnStateChanged(sender);

		T gesture = (T) sender;
		switch (gesture.State)
		{
			case GestureRecognitionState.Started:
				this.RaiseEvent(gesture);
				break;
			case GestureRecognitionState.Ended:
				this.RaiseEvent(gesture);
				break;
			case GestureRecognitionState.Failed:
				// A failure coming directly from Possible raises no event, so listeners only hear
				// of failures that follow some other state.
				if(gesture.PreviousState != GestureRecognitionState.Possible)
					this.RaiseEvent(gesture);
				break;
		}
	}
	#endregion

}
