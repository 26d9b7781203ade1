/*
 * Stores a VoxelBase on a Unity component and offers static helpers that assign one lazily. The
 * two-argument helper makes a pair share one instance, reusing whichever side has one or creating
 * one for both, and returns true only when it assigned something.
 */
using UnityEngine;

public class VoxelBaseComponent : MonoBehaviour, VoxelBase.IBaseInstance
{
    protected VoxelBase baseVoxel;

    public VoxelBase BaseInstance
    {
        get
        {
            return baseVoxel;
        }
        set
        {
            this.baseVoxel = value;
        }
    }

    /// <summary>
    /// Returns true only when a new VoxelBase was assigned; a null component or one already holding
    /// an instance returns false unchanged.
    /// </summary>
    public static bool CreateInstance(VoxelBase.IBaseInstance voxelComponent)
    {
        if (voxelComponent == null)
        {
            return false;
        }
        else if (voxelComponent.BaseInstance == null)
        {
            voxelComponent.BaseInstance = VoxelBase.CreateInstance();
            return true;
        }
        else
        {
            return false;
        }
    }

    public static bool CreateInstance(VoxelBase.IBaseInstance voxelComponent1, VoxelBase.IBaseInstance voxelComponent2)
    {
        // With one side null, the pair reduces to the single-component case for the other.
        if (voxelComponent1 == null)
        {
            return CreateInstance(voxelComponent2);
        }

        if (voxelComponent2 == null)
        {
            return CreateInstance(voxelComponent1);
        }

        // When both already hold instances nothing is assigned, so the result is false whether or
        // not they match.
        if ((voxelComponent1.BaseInstance != null) && (voxelComponent2.BaseInstance != null))
        {
            if (voxelComponent1.BaseInstance != voxelComponent2.BaseInstance)
                return false;
        }
        else
        {
            if (voxelComponent1.BaseInstance == null)
            {
                if (voxelComponent2.BaseInstance == null)
                {
                    // One new VoxelBase is given to both, so they share it.
                    VoxelBase voxel = VoxelBase.CreateInstance();
                    voxelComponent2.BaseInstance = voxel;
                    voxelComponent1.BaseInstance = voxel;
                }
                else
                {
                    voxelComponent1.BaseInstance = voxelComponent2.BaseInstance;
                }
                return true;
            }
            else
            {
                if (voxelComponent2.BaseInstance == null)
                {
                    if (voxelComponent1.BaseInstance == null)
                    {
                        VoxelBase voxel = VoxelBase.CreateInstance();
                        voxelComponent2.BaseInstance = voxel;
                        voxelComponent1.BaseInstance = voxel;
                    }
                    else
                    {
                        // Both now refer to component1's VoxelBase.
                        voxelComponent2.BaseInstance = voxelComponent1.BaseInstance;
                    }
                    return true;
                }
            }
        }

        return false;
    }
}
