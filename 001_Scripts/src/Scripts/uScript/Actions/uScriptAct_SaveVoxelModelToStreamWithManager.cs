/*
 * Serializes the voxels of the target's VoxelBaseManager to byte arrays asynchronously and hands
 * the results out through Driven. In makes Out true at once with null outputs, subscribes both
 * completion events and starts OutputVoxelsToStream. Either completion handler stores the arrays
 * and ends the save. Afterwards the first Driven call delivers the arrays, sets Completed and
 * clears the stored copies. OnDisable detaches the handlers and resets all state.
 */
using System;
using UnityEngine;

[FriendlyName("Serialize Voxels to Stream", "Serializes the properties for the voxels of the Voxel Base Manager component on the Target Game Object to a Model Data byte stream object. This action is asynchronous so the Completed output will be triggered at a later time when the process completes.")]
[NodeToolTip("Serializes the properties for the voxels of the Voxel Base Manager component on the Target Game Object to a Model Data byte stream object. This action is asynchronous so the Completed output will be triggered at a later time when the process completes.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2018 by Example Games")]
public class uScriptAct_SaveVoxelModelToStreamWithManager : uScriptLogic {

	private GameObject cachedObj;
	private VoxelBaseManager cachedComp;
	/// <summary>
	/// True only from an In call until the next Driven call, so Out fires only on the pass started
	/// by In.
	/// </summary>
	private bool immediateOut = false;
	/// <summary>
	/// True from the start of a save until a completion handler or OnDisable runs; it blocks new
	/// saves and keeps Driven returning true.
	/// </summary>
	private bool saveInProgress = false;
	/// <summary>
	/// Set by the first Driven call after a save finishes, and cleared by the next In that starts a
	/// save or by OnDisable.
	/// </summary>
	private bool actionCompleted = false;
	/// <summary>
	/// Holds the results between the completion callback and the Driven call that delivers them.
	/// </summary>
	private byte[] modelDataStream = null;
	private byte[] modelFaceDataStream = null;

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject, [FriendlyName("Connected Only", "Indicates that only Voxel Base instances that are currently connected to the Voxel Base Manager should be included in the Model Data.")] bool connectedOnly, [FriendlyName("Separate Faces", "Indicates whether the Face Data should be included inline with Model Data or supplied as a separate stream via the Face Data output.")] bool faceDataSeparate, [FriendlyName("Global Scale", "Indicates that the voxel positions included in the Model Data should be at their global scale rather than their local scale.")][SocketState(false, false)] bool applyGlobalScale, [FriendlyName("Compressed", "Indicates whether the model data will returned in a compressed format. Compressed data does not support voxel face data.")] [SocketState(false, false)] bool compressed, [FriendlyName("Model Data", "The model data that contains the serialized properties for all of the Voxel Base instances managed by the Target's Voxel Base Manager. NOTE - Data is provided as an object representing a byte arrary since byte lists are not supported by uScript.")] out object modelData, [FriendlyName("Face Data", "The model face data contains the serialized active faces for all of the Voxel Base instances managed by the Target's Voxel Base Manager. This data is optional. NOTE - Data is provided as an object representing a byte arrary since byte lists are not supported by uScript.")] [SocketState(false, false)] out object modelFaceData)
	{
		// Perform any required operations on the variables
		immediateOut = true;
		// The outputs here are always null; the serialized data only arrives through Driven.
		modelData = modelFaceData = null;

		// While a save is pending, In only raises Out again with null outputs; it does not start
		// another save or touch the stored results.
		if (saveInProgress)
		{
			return;
		}

		// Stale results are dropped only once no save is pending, before a new one may start.
		modelDataStream = modelFaceDataStream = null;

		if (managerObject == null)
		{
			return;
		}

		// Reuses the cached component for the same GameObject; otherwise it calls GetComponent.
		VoxelBaseManager baseManager = managerObject == cachedObj ? cachedComp : managerObject.GetComponent<VoxelBaseManager>();
		if (baseManager == null)
		{
			return;
		}

		cachedObj = managerObject;
		cachedComp = baseManager;

		// Overload resolution binds the single-array event and the two-array event to the matching
		// SerializationComplete overloads. SaveComplete detaches both handlers, so the first event
		// to arrive ends the save.
		baseManager.SavetoStreamComplete += SerializationComplete;
		baseManager.SavetoStreamsComplete += SerializationComplete;
		saveInProgress = true;
		actionCompleted = false;

		// Execute the state change
		baseManager.OutputVoxelsToStream(connectedOnly, compressed, faceDataSeparate, applyGlobalScale);
	}

	[Driven]
	public bool Driven(out object modelData, out object modelFaceData)
	{
		// Set 'out' variables.
		immediateOut = false;
		// Outputs are assigned before the cleanup below, so the finished arrays are delivered on
		// the same call that sets actionCompleted.
		modelData = modelDataStream;
		modelFaceData = modelFaceDataStream;

		// Trace: during a save this returns true with null outputs. The first call after the
		// callback returns true with the data and sets actionCompleted. Later calls return false
		// with null outputs.
		if (!saveInProgress && !actionCompleted)
		{
			// Cleanup and inform the logic that it is complete.
			modelDataStream = modelFaceDataStream = null;
			actionCompleted = true;
			return true;
		}

		return saveInProgress;
	}

	public bool Out
	{
		get
		{
			return immediateOut;
		}
	}

	public bool Completed
	{
		get
		{
			return actionCompleted;
		}
	}

	private void SerializationComplete(byte[] modelData)
	{
		// Detaches the handlers and clears saveInProgress before the results are stored. A
		// single-array save always leaves the face output null.
		SaveComplete();
		modelDataStream = modelData;
		modelFaceDataStream = null;
	}

	private void SerializationComplete(byte[] modelData, byte[] modelFaceData)
	{
		SaveComplete();
		modelDataStream = modelData;
		modelFaceDataStream = modelFaceData;
	}

	private void SaveComplete()
	{
		// Handlers are removed only while a save is pending, so OnDisable after a finished save
		// skips the removal.
		if (saveInProgress && cachedComp != null)
		{
			cachedComp.SavetoStreamComplete -= SerializationComplete;
			cachedComp.SavetoStreamsComplete -= SerializationComplete;
		}
		saveInProgress = false;
	}

	/// <summary>
	/// Also clears stored results and both output flags, so a re-enabled node starts as if no save
	/// had run.
	/// </summary>
	public void OnDisable()
	{
		SaveComplete();
		immediateOut = false;
		modelDataStream = modelFaceDataStream = null;
		actionCompleted = false;
	}
}
