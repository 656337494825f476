/// <summary>
/// A gesture type that adds no members of its own to Gesture.
/// </summary>
public class ContinuousGesture : Gesture {}
