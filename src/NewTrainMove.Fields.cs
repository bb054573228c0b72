public partial class NewTrainMove {
	/// <summary>
	/// Public floats that start at zero until something assigns them.
	/// </summary>
	public float BezierTime, CurveX, CurveY;
	/// <summary>
	/// Like the line above, these also default to zero.
	/// </summary>
	public float StartPointX, StartPointY, ControlPointX, ControlPointY, EndPointX, EndPointY;
}
