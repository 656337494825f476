/// <summary>
/// Recognition states; Possible, the default, is the state new gestures are reset to.
/// </summary>
public enum GestureRecognitionState
{
	Possible,
	Started,
	Ended,
	Failed
}
