/*
 * Sets one recognizer-created gesture's state from each command-line argument; reported gestures
 * have their state printed.
 */
#:project ../src
var recognizer = new DragRecognizer ();
recognizer.OnGesture += reported => Console.WriteLine (reported.State);
var gesture = recognizer.CreateGesture ();
foreach (var state in args)
	gesture.State = Enum.Parse<GestureRecognitionState> (state);

class DragRecognizer : ContinuousGestureRecognizer<ContinuousGesture> {}
