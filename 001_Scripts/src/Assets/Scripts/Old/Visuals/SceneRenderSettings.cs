/*
 * Pushes a scene's lighting, fog and skybox values into Unity's global RenderSettings, one main
 * light and any listed Skybox components, either on enable or when ApplySettings is called. In
 * play mode with a positive interpolationDuration, ApplySettings sets the skybox at once and
 * leaves ambient, halo, flare, light colour and fog values for Update to blend toward over that
 * duration. In other cases everything is set immediately.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Visuals/Scene Render Settings")]
public class SceneRenderSettings : MonoBehaviour {	
	public Color ambientLight = Color.gray;
	public float haloStrength = 0.5f;
	public float flareStrength = 0.5f;
	public float flareFadeSpeed = 3.0f;

	public bool fog;
	public Color fogColor = Color.gray;
	public FogMode fogMode = FogMode.Exponential;
	public float fogDensity = 0.01f;
	public float fogStartDistance; 
	public float fogEndDistance = 300f;

	public Material skybox;
	public Skybox[] skyboxSceneInstances;

	public Light mainLightInstance;
	public Color mainLightColor = Color.white;

	/// <summary>
	/// Blend time in seconds; a value of zero or less, or running in edit mode, applies values
	/// instantly.
	/// </summary>
	public float interpolationDuration;

	private bool interpolating;
	private float interpTime;

	#region Unity Callbacks
	private void OnEnable()
	{
		ApplySettings();
	}
	
	private void Update()
	{
		if(interpolating){
			interpTime += Time.deltaTime;
			// Clamping makes the last frame use t = 1, so every blended value lands exactly on its
			// target before interpolating stops.
			if(interpTime > interpolationDuration){
				interpTime = interpolationDuration;
				interpolating = false;
			}
			// Each frame lerps from the current, already-moved value rather than the starting one,
			// so the approach eases out: with a duration of 2 and a first frame of 0.5 s, t = 0.25
			// closes a quarter of the remaining gap.
			float interpolation = interpTime / interpolationDuration;
			if(RenderSettings.ambientLight != ambientLight){
				RenderSettings.ambientLight = Color.Lerp(RenderSettings.ambientLight, ambientLight, interpolation);
			}
			if(RenderSettings.haloStrength != haloStrength){
				RenderSettings.haloStrength = Mathf.Lerp(RenderSettings.haloStrength, haloStrength, interpolation);
			}
			if(RenderSettings.flareStrength != flareStrength){
				RenderSettings.flareStrength = Mathf.Lerp(RenderSettings.flareStrength, flareStrength, interpolation);
			}
			if(RenderSettings.flareFadeSpeed != flareFadeSpeed){
				RenderSettings.flareFadeSpeed = Mathf.Lerp(RenderSettings.flareFadeSpeed, flareFadeSpeed, interpolation);
			}
			if(RenderSettings.fogColor != fogColor){
				RenderSettings.fogColor = Color.Lerp(RenderSettings.fogColor, fogColor, interpolation);
			}
			if(RenderSettings.fogDensity != fogDensity){
				RenderSettings.fogDensity = Mathf.Lerp(RenderSettings.fogDensity, fogDensity, interpolation);
			}
			if(RenderSettings.fogStartDistance != fogStartDistance){
				RenderSettings.fogStartDistance = Mathf.Lerp(RenderSettings.fogStartDistance, fogStartDistance, interpolation);
			}
			if(RenderSettings.fogEndDistance != fogEndDistance){
				RenderSettings.fogEndDistance = Mathf.Lerp(RenderSettings.fogEndDistance, fogEndDistance, interpolation);
			}
			if(mainLightInstance != null && mainLightInstance.color != mainLightColor){
				mainLightInstance.color = Color.Lerp(mainLightInstance.color, mainLightColor, interpolation);
			}

		}
	}
	#endregion Unity Callbacks

	public void ApplySettings()
	{
		RenderSettings.skybox = skybox;

		interpTime = 0f;
		interpolating = Application.isPlaying && interpolationDuration > 0f;
		
		if(!interpolating){
			RenderSettings.ambientLight = ambientLight;
			RenderSettings.haloStrength = haloStrength;
			RenderSettings.flareStrength = flareStrength;
			RenderSettings.flareFadeSpeed = flareFadeSpeed;
			if(mainLightInstance != null){
				mainLightInstance.color = mainLightColor;
			}
		}
		
		// delay the fog till interpolation is done, because when fog is off all of the fog settings will be ignored
		if(RenderSettings.fog != fog || RenderSettings.fogMode != fogMode || !interpolating){
			RenderSettings.fog = fog;
			RenderSettings.fogColor = fogColor;
			RenderSettings.fogMode = fogMode;
			RenderSettings.fogDensity = fogDensity;
			RenderSettings.fogStartDistance = fogStartDistance;
			RenderSettings.fogEndDistance = fogEndDistance;
		}

		if(skyboxSceneInstances != null)
		{
			// Null entries are skipped, and each listed Skybox gets the same material as the
			// global skybox.
			foreach(Skybox skyboxSceneInstance in skyboxSceneInstances)
			{
				if(skyboxSceneInstance != null)
				{
					skyboxSceneInstance.material = skybox;
				}
			}
		}
	}
}
