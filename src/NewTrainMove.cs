/*
 * Moves the object along a quadratic Bezier curve in the XY plane, restarting from the start point
 * once each second.
 */
using UnityEngine;

[System.Serializable]
public partial class NewTrainMove : MonoBehaviour {
	
	public NewTrainMove() {
		ControlPointX = 20;
		ControlPointY = 50;
		EndPointX = 50;
	}
	
	public virtual void  Update () {
		BezierTime += Time.deltaTime;
		if( BezierTime >= 1 ) {
			BezierTime = 0;
		}
		// Example: t=0.5, start 0, control 20, end 50 gives X = 0 + 10 + 12.5 = 22.5.
		CurveX = (1-BezierTime)*(1-BezierTime)*StartPointX + 2*BezierTime*(1-BezierTime)*ControlPointX + BezierTime*BezierTime*EndPointX;
		CurveY = (1-BezierTime)*(1-BezierTime)*StartPointY + 2*BezierTime*(1-BezierTime)*ControlPointY + BezierTime*BezierTime*EndPointY;
		this.transform.position = new Vector3(CurveX,CurveY,0);
	}
	public virtual void  Main () {}
}
