/*
 * Keeps pools of ready-made, hidden copies of particle system prefabs, keyed by the source system,
 * so effects are reused instead of instantiated each time. CreatePfxPool builds or grows a pool.
 * SpawnPfx or GetParticleInstance takes a free copy through GetInstanceFromPool and, for managed
 * copies, adds it to inUse. Update watches each managed copy and, once its system stops playing or
 * its object goes inactive, FreeInstance returns it to its pool, restoring start values, transform
 * and parent and firing any free callback. Initialize creates the collections lazily, run by Awake
 * or a static entry point, whichever comes first.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Visuals/Particle Manager")]
public class ParticleManager : SingletonMonoBehavior<ParticleManager>
{
	/// <summary>
	/// A fixed-size set of inactive copies of one source system, all parented under one root
	/// object; its size changes only through Allocate or ReAllocate.
	/// </summary>
	public class PfxPool
	{
		public ParticleSystem SourceSystem	{ get { return sourceSystem; } }
		public int Size						{ get { return instances != null ? instances.Length : 0; } }
		
		public GameObject root;
		public PfxInstance[] instances;
		
		/// <summary>
		/// Instances reserved through CreatePfxPool, less those released by
		/// DecrementPfxReserveCount; once this exceeds the pool size, CreatePfxPool rebuilds the
		/// pool to this count.
		/// </summary>
		public int reservedCount;
		/// <summary>
		/// Grows by maxInstances divided by the current size on each repeated CreatePfxPool call
		/// that allows growth; past the size, the pool grows to its rounded value and this resets
		/// to zero.
		/// </summary>
		public float growthRequests;
		
		
		private ParticleSystem sourceSystem;
		
		public void Allocate(ParticleSystem source, int maxInstances)
		{
			// Calling Allocate on a filled pool destroys its instances and root first, so it also
			// serves as a full rebuild.
			if (instances != null)
			{
				Destroy();
			}
			
			sourceSystem = source;
	
			// The root must exist before any instance is built, because each constructor ends in
			// SetFree, which parents the new object under root.
			root = new GameObject(sourceSystem.name);
			
			instances = new PfxInstance[maxInstances];
		
			for (int i = 0; i < maxInstances; i++)
			{
				instances[i] = new PfxInstance(this, sourceSystem);
			}
			
			growthRequests = 0f;
		} // eof Allocate
		
		public void ReAllocate(ParticleSystem source, int maxInstances, bool forceReAllocate)
		{
			if (instances == null)
			{
				Allocate(source, maxInstances);
			}
			
			else if (forceReAllocate || maxInstances > instances.Length)
			{
				// A source different from the pool's current one leaves the pool unchanged.
				if (source == sourceSystem)
				{
					// Copies whose system still exists (Unity's null check treats destroyed
					// objects as null) are packed to the front, and the rest is filled with new
					// copies. Example: a pool of 3 with one destroyed system, rebuilt at size 3,
					// keeps 2 and builds 1.
					PfxInstance[] oldInstances = new PfxInstance[maxInstances];
				
					int i = 0;
					for (int b = 0; b < instances.Length; b++)
					{
						if (instances[b].system != null)
						{
							oldInstances[i++] = instances[b];
						}
					}
					
					for (; i < oldInstances.Length; i++)
					{
						oldInstances[i] = new PfxInstance(this, source);
					}
					
					instances = oldInstances;
					
					growthRequests = 0f;
				}
			}
		} // eof ReAllocate
		
		/// <summary>
		/// Restores the start values of one of this pool's copies and of its direct child systems,
		/// matching children by index; this relies on the copy having the source's child order. A
		/// copy not found in this pool is left as is.
		/// </summary>
		public void ResetInstance(PfxInstance instance)
		{
			if (instances != null && sourceSystem != null)
			{
				ParticleSystem sourceChild = null, instanceChild = null;
				
				for (int i = 0; i < instances.Length; i++)
				{
					if (instances[i] == instance)
					{
						AssignValues(sourceSystem.main, instance.system.main);
						
						for (int j = 0; j < sourceSystem.transform.childCount; j++)
						{
							sourceChild = sourceSystem.transform.GetChild(j).GetComponent<ParticleSystem>();
							instanceChild = instance.gameObj.transform.GetChild(j).GetComponent<ParticleSystem>();
							
							if (sourceChild != null && instanceChild != null)
							{
								AssignValues(sourceChild.main, instanceChild.main);
							}
						}
						
						break;
					}
				}
			}
		} // eof ResetInstance
		
		/// <summary>
		/// MainModule is a struct, but its setters write through to the particle system it belongs
		/// to, so assigning on these copies changes the real systems.
		/// </summary>
		private void AssignValues(ParticleSystem.MainModule source, ParticleSystem.MainModule destination)
		{
			destination.startColor		= source.startColor;
			destination.startRotation	= source.startRotation;
			destination.startSize		= source.startSize;
			destination.startSpeed		= source.startSpeed;
		} // eof AssignValues
		
		/// <summary>
		/// Destroys each copy whose system still exists, then the root, and nulls the array, so
		/// Size reads 0 and a later ReAllocate goes through Allocate.
		/// </summary>
		public void Destroy()
		{
			if (instances != null)
			{
				for (int i = 0; i < instances.Length; i++)
				{
					if (instances[i].system != null)
					{
						GameObject.DestroyObject(instances[i].gameObj);
					}
				}
				
				GameObject.DestroyObject(root);
				instances = null;
			}
		} // eof Destroy
		
		
		
		/// <summary>
		/// Returns the first free copy in array order, or null when every copy is in use; the pool
		/// never grows here.
		/// </summary>
		public PfxInstance GetFreeInstance()
		{
			for (int i = 0; i < instances.Length; i++)
			{
				if (instances[i].free)
				{
					return instances[i];
				}
			}
			
			return null;
		} // eof GetFreeInstance
		
		/// <summary>
		/// Searches by the copy's own system, not the source; returns null for null input, an empty
		/// pool or no match.
		/// </summary>
		public PfxInstance FindInstance(ParticleSystem system)
		{
			PfxInstance instance = null;
			
			if (instances != null && system != null)
			{
				for (int i = 0; i < instances.Length; i++)
				{
					if (instances[i].system == system)
					{
						instance = instances[i];
						
						break;
					}
				}
			}
			
			return instance;
		} // eof FindInstance
	} // eof PfxPool
	
	/// <summary>
	/// Passed to SetInUse; receives the copy's system and whether its object was still active when
	/// it was freed.
	/// </summary>
	public delegate void PfxInstanceFree(ParticleSystem system, bool finished);
	public class PfxInstance
	{
		public bool Active
		{
			get
			{
				bool active = true;
				return !free || activated == active;
			}
		}
		
		public ParticleSystem SourceSystem
		{
			get { return owner != null ? owner.SourceSystem : null; }
		}
		
		public PfxPool OwnerPool					{ get { return owner; } }
		
		public GameObject gameObj;
		public ParticleSystem system;
		public bool free;
		
		public bool activated;
		
		
		
		private PfxPool owner;
		/// <summary>
		/// Captured right after instantiation and put back on every SetFree, so transform changes
		/// made during use don't carry over to the next user.
		/// </summary>
		private Quaternion initialRotation;
		private Vector3 initialScale;
		
		// Informs the requester when this instance is freed
		private PfxInstanceFree freedNotification;
		
		
		/// <summary>
		/// A new copy persists across scene loads and starts free, inactive and under the pool
		/// root, because the constructor ends in SetFree; no callback fires, since none is set yet.
		/// </summary>
		public PfxInstance(PfxPool pool, ParticleSystem source)
		{
			owner = pool;
			gameObj = Instantiate(source.gameObject) as GameObject;
			DontDestroyOnLoad(gameObj);
			
			system = gameObj.GetComponent<ParticleSystem>();
		
			initialRotation = gameObj.transform.rotation;
			initialScale = gameObj.transform.localScale;
		
			SetFree(false);
		} // PfxInstance constructor
		
		
		/// <summary>
		/// Keeps the delegate until the next SetFree, which calls it once and then clears it.
		/// </summary>
		public void SetInUse(PfxInstanceFree freeDelegate)
		{
			free = false;
			freedNotification = freeDelegate;
		} // eof SetInUse
		
		public void SetFree(bool finishedPlaying)
		{
			free = true;
			activated = false;
			
			owner.ResetInstance(this);
			
			gameObj.transform.parent = owner.root.transform;
			gameObj.transform.rotation = initialRotation;
			gameObj.transform.localScale = initialScale;
			
			gameObj.SetActive(false);
			
			// The callback is cleared after its one call, so a later reuse of this copy reports
			// only to that user's delegate.
			if (freedNotification != null)
			{
				freedNotification(system, finishedPlaying);
			}
			freedNotification = null;
		} // eof SetFree
		
	} // eof PfxInstance
	
	
	
	[HideInInspector]
	public byte						instantiateOnAccess;
	
	public Transform				worldRoot;
	
	public ParticleSystem[]			preloadEffects;
	public ParticleManager			sourcePrefab;
	
	
	private Dictionary<ParticleSystem, PfxPool> pools;
	
	private List<PfxInstance>		inUse;
	
	private bool initialzied;
	
	
	
	/// <summary>
	/// Only when InitInstance returns true does this component set itself up and persist across
	/// scene loads; Initialize is skipped if a static call already ran it.
	/// </summary>
	void Awake()
	{
		if (InitInstance())
		{
			if (!initialzied)
			{
				Initialize();
			}
			
			DontDestroyOnLoad(this);
		}
	} // eof Awake
	
	void Update()
	{
		PfxInstance inst;
		for (int i = 0; i < inUse.Count; i++)
		{
			inst = inUse[i];
			
			// A system destroyed from outside is replaced by forcing its pool to rebuild at its
			// current size, and the entry is dropped; i steps back so the next entry isn't
			// skipped.
			if (inst.system == null)
			{
				PfxPool pool = inst.OwnerPool;
				if (pool != null)
				{
					pool.ReAllocate(pool.SourceSystem, pool.Size, true);
				}
				
				inUse.Remove(inst);
				i--;
			}
			
			else if (!inst.activated)
			{
				// The first Update after a spawn only flags the copy, giving its system one frame
				// to start before isPlaying is checked.
				inst.activated = true;
			}
			
			else if (!inst.system.isPlaying || !inst.gameObj.activeInHierarchy)
			{
				// The index steps back only when FreeInstance actually removed the entry from
				// inUse.
				if (FreeInstance(inst))
				{
					i--;
				}
			}
		} // eof for
	} // eof Update
	
	private void Initialize()
	{
		pools = new Dictionary<ParticleSystem, PfxPool>();
		
		inUse = new List<PfxInstance>();
		
		initialzied = true;
	} // eof Initialize
	
	public void FreeAllActiveInstances()
	{
		// Walks backwards because each FreeInstance removes its entry from inUse.
		for (int i = inUse.Count - 1; i > -1; i--)
		{
			FreeInstance(inUse[i]);
		}
	} // eof FreeAllActiveInstances
	
	/// <summary>
	/// Destroys every pool's copies and root and empties both collections; free callbacks of copies
	/// still in use are not called.
	/// </summary>
	public void DestroyPools()
	{
		foreach(KeyValuePair<ParticleSystem, PfxPool> pool in pools)
		{
			pool.Value.Destroy();
			Destroy(pool.Value.root);
		}
		
		pools.Clear();
		inUse.Clear();
	} // eof DestroyPools
	
	/// <summary>
	/// Lists the sources that have pools, skipping keys whose asset has since been destroyed.
	/// </summary>
	public ParticleSystem[] GetLoadedSystems()
	{
		List<ParticleSystem> systems = new List<ParticleSystem>();
		
		foreach (KeyValuePair<ParticleSystem, PfxPool> pool in pools)
		{
			if (pool.Key != null)
			{
				systems.Add(pool.Key);
			}
		}
		
		return systems.ToArray();
	} // eof GetLoadedSystems
	
	
	
	/// <summary>
	/// Returns the pool size after the call, or -1 for a null source, no graphics device or no
	/// manager. A new pool gets maxInstances copies under the manager, and an existing pool is left
	/// unchanged unless allowPoolGrowth is set.
	/// </summary>
	public static int CreatePfxPool(ParticleSystem source, int maxInstances, int reserveInstance, bool allowPoolGrowth)
	{
		if (source == null)
		{
			return -1;
		}
		
		if (!DeviceQualitySettings.HasGraphicsDevice)
		{
			return -1;
		}
		
		
		
		ParticleManager manager = SingletonMonoBehavior<ParticleManager>.Instance;
		
		if (manager == null)
		{
			return -1;
		}

		if (!manager.initialzied)
		{
			manager.Initialize();
		}
		
		PfxPool pool = null;
		if (!manager.pools.TryGetValue(source, out pool))
		{
			pool = new PfxPool();
			
			pool.Allocate(source, maxInstances);
				
			pool.root.transform.parent = manager.transform;
			
			manager.pools.Add(source, pool);
			
			pool.reservedCount += reserveInstance;
		}
		
		else if (allowPoolGrowth)
		{
			if (reserveInstance > 0)
			{
				// Example: a pool of 4 with 3 reserved, given 2 more, reaches 5 and is rebuilt
				// with 5 copies.
				pool.reservedCount += reserveInstance;
				
				if (pool.reservedCount > pool.instances.Length)
				{
					pool.ReAllocate(source, pool.reservedCount, false);
				}
			}
			
			// Example: for a pool of 4, each call with maxInstances 4 adds 1.0; the fifth call
			// brings the total to 5, which passes 4, so the pool becomes 5, ReAllocate zeroes the
			// total, and later calls add 0.8 each.
			pool.growthRequests += (float)maxInstances / pool.instances.Length;
			
			if (pool.growthRequests > pool.instances.Length)
			{
				pool.ReAllocate(source, Mathf.RoundToInt(pool.growthRequests), false);
			}
		}
		
		return pool != null && pool.instances != null ? pool.instances.Length : -1;
	} // eof CreatePfxPool
	
	/// <summary>
	/// Lowers the reserve count, clamped at zero (3 minus 5 gives 0), without shrinking the pool;
	/// unknown sources are ignored.
	/// </summary>
	public static void DecrementPfxReserveCount(ParticleSystem source, int count)
	{
		ParticleManager manager = SingletonMonoBehavior<ParticleManager>.Instance;
		
		if (manager == null)
		{
			return;
		}

		if (!manager.initialzied)
		{
			manager.Initialize();
		}
		
		PfxPool pool = null;
		if (manager.pools.TryGetValue(source, out pool))
		{
			pool.reservedCount = Mathf.Max(0, pool.reservedCount - count);
		}
	} // eof DecrementPfxReserveCount
	
	public bool SpawnPfx(ParticleSystem source, Vector3 location, bool localLocation)
	{
		return SpawnPfx(source, location, localLocation, null);
	} // eof SpawnPfx
	
	/// <summary>
	/// Returns false when the source has no pool or every copy is busy; otherwise the copy is
	/// placed, shown and later freed by Update when it finishes.
	/// </summary>
	public bool SpawnPfx(ParticleSystem source, Vector3 location, bool localLocation, Transform parent)
	{
		PfxInstance instance = GetInstanceFromPool(source, true, null);
		if (instance != null)
		{
			Spawn(instance, location, localLocation, parent);
			
			instance.gameObj.SetActive(true);
				
			return true;
		}
			
		return false;
	} // eof SpawnPfx
	
	/// <summary>
	/// Hands back the copy's system; the copy is still freed automatically by Update.
	/// </summary>
	public bool SpawnPfx(ParticleSystem source, Vector3 location, bool localLocation, Transform parent, out ParticleSystem pfxInstance)
	{
		PfxInstance instance = GetInstanceFromPool(source, true, null);
		
		pfxInstance = null;
		
		if (instance != null)
		{
			Spawn(instance, location, localLocation, parent);
			
			pfxInstance = instance.system;
			
			return true;
		}
			
		return false;
	} // eof SpawnPfx
	
	/// <summary>
	/// The delegate is called once, when this copy is freed.
	/// </summary>
	public bool SpawnPfx(ParticleSystem source, Vector3 location, bool localLocation, Transform parent, PfxInstanceFree freeDelegate, out ParticleSystem pfxInstance)
	{
		PfxInstance instance = GetInstanceFromPool(source, true, freeDelegate);
		
		pfxInstance = null;
		
		if (instance != null)
		{
			Spawn(instance, location, localLocation, parent);
			
			pfxInstance = instance.system;
			
			return true;
		}
			
		return false;
	} // eof SpawnPfx
	
	/// <summary>
	/// Without a parent, the location is always taken as world space. A world position is set
	/// before reparenting, which keeps world position, and a local one is set after, relative to
	/// the new parent; parentless copies go under worldRoot.
	/// </summary>
	private void Spawn(PfxInstance instance, Vector3 location, bool localLocation, Transform parent)
	{
		if (parent == null)
		{
			localLocation = false;
		}
		
		if (!localLocation)
		{
			instance.gameObj.transform.position = location;
		}
		
		instance.gameObj.transform.parent = parent != null ? parent : worldRoot;
		
		if (localLocation)
		{
			instance.gameObj.transform.localPosition = location;
		}
		
		instance.gameObj.SetActive(true);
	} // eof Spawn
	
	/// <summary>
	/// With managedFree false, Update does not track the copy, and it stays in use until
	/// FreeParticleInstance is called with its source.
	/// </summary>
	public ParticleSystem GetParticleInstance(ParticleSystem source, bool managedFree, PfxInstanceFree freeDelegate)
	{
		PfxInstance instance = GetInstanceFromPool(source, managedFree, freeDelegate);
		
		return instance != null ? instance.system : null;
	} // eof GetParticleInstance
	
	public void FreeParticleInstance(ParticleSystem source, ParticleSystem instance)
	{
		PfxPool pool = null;
		if (source != null && instance != null)
		{
			if (pools.TryGetValue(source, out pool))
			{
				PfxInstance found = pool.FindInstance(instance);
				
				if (found != null)
				{
					FreeInstance(found);
				}
			}
		}
	} // eof FreeParticleInstance
	
	/// <summary>
	/// Stops emission on the system and its children and clears live particles before returning the
	/// copy to its pool. The finished flag passed on is whether the object was still active, and
	/// the result is false for copies not tracked in inUse.
	/// </summary>
	private bool FreeInstance(PfxInstance instance)
	{
		instance.system.Stop(true);
		instance.system.Clear();
		
		instance.SetFree(instance.gameObj.activeInHierarchy);
		
		return inUse.Remove(instance);
	} // eof FreeInstance
	
	/// <summary>
	/// Returns null for a null or unpooled source, or when every copy is busy.
	/// </summary>
	private PfxInstance GetInstanceFromPool(ParticleSystem source, bool managedFree, PfxInstanceFree freeDelegate)
	{
		PfxPool pool = null;
		if (source != null && pools.TryGetValue(source, out pool))
		{
			PfxInstance instance = pool.GetFreeInstance();
			
			if (instance != null)
			{
				instance.SetInUse(freeDelegate);
				
				if (managedFree)
				{
					inUse.Add(instance);
				}
			}
			
			return instance;
		}
		
		return null;
	} // eof GetInstanceFromPool
} // eof ParticleManager
