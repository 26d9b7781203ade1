using UnityEngine;

/* This script is for trail renderers mapped to objects controlled with a navigation agent. Navigation
 * agents can be reset to another location, which would result to the agent and this object to move fast,
 * and since trail renderer leaves a trail, this would draw a long ugly trail also. 
 * 
 * This script manages the print and fade of a trailer renderer so as not to display a long trail when the
 * agent is mapped to a position way off.
 */
[AddComponentMenu("Scripts/Visuals/Trailer Renderer Teleporter")]
public class TrailerRendererTeleporter:MonoBehaviour
{
	public TrailRenderer rendererComponent;
    /* Maximum distance per second this object can move before it is considered a teleport operation.
     * 
     * Assuming a framerate of 50fps the trailer renderer should consider whether the object has moved too
     * fast per single update before LateUpdate. This value was determined by multiplying 50fps by the
     * velocity or desire distance one wants to object to move per item. In this case 1 unit per update 
     * value was used, resulting to a max of 50.
     */
    public float maxPositionDeltaPerSecond = 50f;
    public float teleportTrailTime = 0f;
	
	private Transform cachedTransform = null;
	private Vector3 previousPosition = Vector3.zero;
	private float deltaSquared = 0f;
	private float time = 0f;
	private bool active = false;
	private bool update = false;
	
	void Awake()
	{
		// Cache required components
		if (rendererComponent == null)
		{
			rendererComponent = GetComponent<TrailRenderer>();
		}
		
		if (rendererComponent != null)
		{
			cachedTransform = rendererComponent.transform;
		}
		
		deltaSquared = maxPositionDeltaPerSecond * maxPositionDeltaPerSecond;
	}
	
	void OnEnable()
	{
		// This script is useless if there is no cached components
		if (cachedTransform == null)
		{
			enabled = false;
		}
		else
		{
			// Reset defaults
			active = update = false;
			time = 0f;
		}
	}
	
	void OnDisable()
	{
		// Revert to normal rendering. This script will restore the cached trail fade time here.
		if(time != 0f)
		{
			rendererComponent.time = time;
			time = 0f;
		}
	}

	void Update()
	{
		if(update)
		{
			if(time != 0f)
			{
				rendererComponent.time = time;
				time = 0f;
			}
			
		}
	}
	
	void LateUpdate()
	{
		if(active && time == 0f)
		{
			/* This is the formula to obtain the velocity given the displacement before the framerate is
			 * taken into account. 
			 * 
			 * Division by zero is not an issue here since time.deltaTime is checked if it is greater
			 * then zero. If it is not then its value will equal to one thereby disregarding it.
			 */
			float deltaDistanceSquared = (previousPosition - cachedTransform.position).sqrMagnitude *
				(1f/(Time.deltaTime > 0? Time.deltaTime: 1f));
			
			// Teleport distance exceeded. Adjust fade state.
			if (deltaDistanceSquared > deltaSquared)
			{
				// Save current fade time value before erasing it
				time = rendererComponent.time;
				rendererComponent.time = teleportTrailTime;
			}
		}
		
		active = true;
		update = Time.timeScale > 0? true : false;
		previousPosition = cachedTransform.position;
	}
}
