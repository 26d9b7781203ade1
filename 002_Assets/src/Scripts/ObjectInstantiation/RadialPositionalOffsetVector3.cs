using System;
using UnityEngine;

// The nested graph that SpawnPointSpawner uses to spread what it spawns around a point: each Offset steps round a
// circle cut in Subdivisions equal angles, at a radius drawn between RadiusMin and RadiusMax, and gives the point at
// that angle and radius from Origin (Offset_Result); Reset starts again at the first angle and gives Origin itself
// (Reset_Done).
[Serializable][NodePath("Graphs")]
[FriendlyNameAttribute("Radial Positional Offset Vector3", "")]
public class RadialPositionalOffsetVector3 : uScriptLogic
{
	public RadialPositionalOffsetVector3 () {}
	public event uScriptEventHandler Offset_Result;
	public event uScriptEventHandler Reset_Done;
	private UnityEngine.GameObject parentGameObject;

	private UnityEngine.Vector3 local_Offset_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	private System.Int32 local_Step_System_Int32 = (System.Int32)0;
	private System.Single local_RadialAngle_System_Single = (System.Single)0;
	private System.Single local_Radius_System_Single = (System.Single)0;

	public void SetParent(UnityEngine.GameObject g)
	{
		parentGameObject = g;
	}
	public void Awake() {}
	public void Start() {}
	public void OnEnable() {}
	public void OnDisable() {}
	public void OnDestroy() {}

	public void Reset(UnityEngine.Vector3 Origin)
	{
		local_Step_System_Int32 = 0;
		local_Offset_UnityEngine_Vector3 = Origin;
		if ( Reset_Done != null ) Reset_Done(this, new LogicEventArgs { Offset = local_Offset_UnityEngine_Vector3 });
	}

	public void Offset(UnityEngine.Vector3 Origin, System.Single RadiusMin, System.Single RadiusMax, System.Single Subdivisions)
	{
		System.Single subdivisions = Subdivisions < 1f ? 1f : Subdivisions;
		local_RadialAngle_System_Single = (360f / subdivisions) * local_Step_System_Int32;
		local_Step_System_Int32 = (local_Step_System_Int32 + 1) % (int)Mathf.Ceil(subdivisions);
		local_Radius_System_Single = UnityEngine.Random.Range(RadiusMin, RadiusMax);
		System.Single radians = local_RadialAngle_System_Single * Mathf.Deg2Rad;
		local_Offset_UnityEngine_Vector3 = Origin + new Vector3(Mathf.Sin(radians), 0f, Mathf.Cos(radians)) * local_Radius_System_Single;
		if ( Offset_Result != null ) Offset_Result(this, new LogicEventArgs { Offset = local_Offset_UnityEngine_Vector3 });
	}

	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	public class LogicEventArgs : System.EventArgs
	{
		public UnityEngine.Vector3 Offset { get; set; }
	}
}
