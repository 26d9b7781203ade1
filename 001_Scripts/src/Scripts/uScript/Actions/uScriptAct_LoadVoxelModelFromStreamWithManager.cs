/*
 * Starts an asynchronous voxel configuration on the VoxelBaseManager of the target object, using a
 * byte array passed in as a plain object, and raises Completed when the manager's
 * LoadFromStreamComplete event reports back. In subscribes ConfigurationComplete just before
 * starting the work and sets loadInProgress, so later In calls are ignored until the callback or
 * OnDisable clears the flag. The component found on the target is cached with its GameObject, so
 * repeated calls on the same target skip GetComponent.
 */
using System;
using UnityEngine;

[FriendlyName("Configure Voxels With Stream", "Configures the voxels of the Voxel Base Manager component on the Target Game Object using the supplied Model Data byte stream object. This action is asynchronous so the Completed output will be triggered at a later time when the process completes.")]
[NodeToolTip("Configures the voxels of the Voxel Base Manager component on the Target Game Object using the supplied Model Data byte stream object. This action is asynchronous so the Completed output will be triggered at a later time when the process completes.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2018 by Example Games")]
public class uScriptAct_LoadVoxelModelFromStreamWithManager : uScriptLogic {

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	/// <summary>
	/// Together with cachedComp, caches the last successful lookup; cachedComp is also the
	/// component the completion handler is later removed from.
	/// </summary>
	private GameObject cachedObj;
	private VoxelBaseManager cachedComp;
	/// <summary>
	/// Set just before configuration starts and cleared by ConfigurationComplete or OnDisable;
	/// while it is true, In does nothing.
	/// </summary>
	private bool loadInProgress = false;

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Voxel Base Manager component.")] GameObject managerObject, [FriendlyName("Model Data", "The model data that will be used to configure all of the Voxel Base instances managed by the Target's Voxel Base Manager. NOTE - Data is expected to be a byte array provided as an object since byte lists are not supported by uScript.")] object modelData, [FriendlyName("Compressed", "Indicates whether the model data will be provided in a compressed format. Compressed data does not support voxel face data.")] [SocketState(false, false)] bool compressed, [FriendlyName("Includes Faces", "Indicates whether the model will have data for active voxel faces. Face Data can be included inline with Model Data or supplied as a separate stream via the Face Data input. If true and Face Data is null or empty then face data is assumed to be included in Model Data.")] [SocketState(false, false)] bool faceDataIncluded, [FriendlyName("Face Data", "The model face data that will be used to configure the active faces all of the Voxel Base instances managed by the Target's Voxel Base Manager. This data is optional. NOTE - Data is expected to be a byte array provided as an object since byte lists are not supported by uScript.")] [SocketState(false, false)] object modelFaceData)
	{
		// A second request during a pending load is dropped, not queued.
		if (loadInProgress)
		{
			return;
		}

		if(managerObject == null)
		{
			return;
		}

		// Reuses the cached component when the same GameObject is passed again; otherwise it looks
		// the component up.
		VoxelBaseManager baseManager = managerObject == cachedObj ? cachedComp : managerObject.GetComponent<VoxelBaseManager>();
		if(baseManager == null)
		{
			return;
		}

		// The cache is updated only after a component was found, so a failed lookup keeps the
		// previous pair.
		cachedObj = managerObject;
		cachedComp = baseManager;

		// The as cast yields null for anything that is not a byte array, and in that case no load
		// starts.
		var streamData = modelData as byte[];
		if (streamData == null)
		{
			return;
		}

		byte[] faceData = null;
		// Face data is forwarded only when the flag is set and an object is supplied; a
		// non-byte-array object still becomes null through the as cast, while the flag itself is
		// passed on unchanged.
		if (faceDataIncluded && modelFaceData != null)
		{
			faceData = modelFaceData as byte[];
		}

		// The handler is attached before the manager is called, so a completion raised during
		// ConfigureVoxelsWithStream is still caught.
		baseManager.LoadFromStreamComplete += ConfigurationComplete;
		loadInProgress = true;

		// Execute the state change
		baseManager.ConfigureVoxelsWithStream(streamData, compressed, faceData, faceDataIncluded);
	}

	/// <summary>
	/// True as soon as In returns, whether or not a load started; the finished load is signalled
	/// separately through Completed.
	/// </summary>
	public bool Out
	{
		get
		{
			return true;
		}
	}

	[FriendlyName("Completed")]
	public event uScriptEventHandler Completed;

	/// <summary>
	/// Detaches itself first, so each load raises Completed once. It then clears the in-progress
	/// flag so a new In can start another load.
	/// </summary>
	private void ConfigurationComplete(bool result)
	{
		if(cachedComp != null)
		{
			cachedComp.LoadFromStreamComplete -= ConfigurationComplete;
		}

		loadInProgress = false;

		if (Completed != null)
		{
			Completed(this, EventArgs.Empty);
		}
	}

	/// <summary>
	/// Removes the handler only while a load is pending, so a load that finishes later does not
	/// raise Completed. Clearing the flag lets the next In start fresh.
	/// </summary>
	public void OnDisable()
	{
		if(loadInProgress && cachedComp != null)
		{
			cachedComp.LoadFromStreamComplete -= ConfigurationComplete;
		}
		loadInProgress = false;
	}
}
