// Plays the engine's part: sets the frame time, calls Update once a frame, prints the position.
using UnityEngine;

Time.deltaTime = float.Parse(args[0]);
var train = new NewTrainMove();
for( int frame = 0; frame < int.Parse(args[1]); frame++ ) {
	train.Update();
	System.Console.WriteLine(train.transform.position.x + " " + train.transform.position.y);
}
