/*
 * Builds trigger box colliders for a group of voxels on a fixed cubic grid.
 * PreAllocateWithVoxelCount must run first, sizing the grid, the two Box pools and a set of
 * BoxColliders; ConfigureWithVoxels then reuses them each time the voxel set changes. Configuring
 * places every voxel in a grid cell, merges neighbours through MergeBoxes, and maps each merged
 * box to one collider, disabling the rest.
 */
using System.Collections.Generic;
using UnityEngine;

[ExecuteInEditMode]
[AddComponentMenu("Scripts/Voxels/Voxel Group Collider")]
public class VoxelGroupCollider : NonConvexMeshCollider
{
    /// <summary>
    /// Passed unchanged to MergeBoxes.
    /// </summary>
    public bool allowGapsWhenMerging = false;

    private List<Box> boxes;
    private List<Box> mergePool;
    /// <summary>
    /// Cell lookup indexed by rounded voxel position plus half the grid size; only cells written by
    /// the last configure are non-null.
    /// </summary>
    private Box[,,] boxGrid;
    private int boxGridSize;

    private BoxCollider[] colliders;

    /// <summary>
    /// Voxel count of the last configure, used to clear exactly those cells next time.
    /// </summary>
    private int currentVoxelCount;

    private bool initialized;
    
    public void PreAllocateWithVoxelCount(int voxelGridSize, int voxelCount)
    {
        // always merge so we don't overrun our collider limit
        shouldMerge = true;
        boxGridSize = voxelGridSize;
        boxGrid = new Box[boxGridSize, boxGridSize, boxGridSize];
        boxes = new List<Box>(voxelCount);
        for (int i = 0; i < voxelCount; i++)
        {
            boxes.Add(new Box(boxGrid));
        }
        mergePool = new List<Box>(voxelCount);
        for (int i = 0; i < voxelCount; i++)
        {
            mergePool.Add(new Box(boxGrid));
        }

        var parent = createColliderChildGameObject ? CreateColliderChildGameObject(gameObject) : gameObject;
        var overrides = new List<BoxCollider>(parent.GetComponents<BoxCollider>());
        int overrideCount = voxelCount / 2;
        if (overrides.Count < overrideCount)
        {
            int missing = overrideCount - overrides.Count;
            BoxCollider c = null;
            for (int i = 0; i < missing; ++i)
            {
                c = parent.AddComponent<BoxCollider>();
                overrides.Add(c);
                c.isTrigger = true;
                c.enabled = false;
            }
        }
        colliders = overrides.ToArray();
        initialized = true;
    }

    public bool ConfigureWithVoxels(List<VoxelBase> voxels, GameObject worldRoot)
    {
        if (!initialized)
            return false;


        // Integer half size: a grid of 32 gives 16, so a voxel at local (-3.4, 0.6, 10) lands in
        // cell (13, 17, 26). Cells must fall in 0 to size-1 and voxels.Count must not exceed the
        // preallocated count.
        var centerOffset = boxGridSize / 2;

        var localPos = Vector3.zero;
        Vector3Int gridPos = new Vector3Int(0, 0, 0);
        // Clears the previous configure's cells before writing new ones.
        for (int i = 0; i < currentVoxelCount; ++i)
        {
            gridPos = boxes[i].LastLevelGridPos;
            boxGrid[gridPos.X, gridPos.Y, gridPos.Z] = null;
        }

        int voxelCount = voxels.Count;
        var size = new Vector3(1f, 1f, 1f);
        for (int i = 0; i < voxelCount; ++i)
        {
            localPos = voxels[i].GetLocalPositionUnScaled(worldRoot);
            gridPos.X = Mathf.RoundToInt(localPos.x) + centerOffset;
            gridPos.Y = Mathf.RoundToInt(localPos.y) + centerOffset;
            gridPos.Z = Mathf.RoundToInt(localPos.z) + centerOffset;
            boxes[i].Set(localPos, size, gridPos);
            boxGrid[gridPos.X, gridPos.Y, gridPos.Z] = boxes[i];
        }

        currentVoxelCount = voxelCount;

        var mergedBoxes = MergeBoxes(boxes, voxelCount, mergePool, allowGapsWhenMerging);

        int boxIndex = 0;
        // make sure we don't go out of bounds
        voxelCount = mergedBoxes.Count;
        // Merged boxes beyond the collider count get no collider.
        if (voxelCount > colliders.Length)
        {
            voxelCount = colliders.Length;
        }

        var worldPos = Vector3.zero;
        var boxSize = Vector3.zero;

        // The offset is ahead of time so that we don't calculate it millions of times in vector space
        var centerOffsetV3 = size * 0.5f;

        Box box = null;
        BoxCollider collider = null;
        Vector3Int wSize = null;
        while (boxIndex < voxelCount)
        {
            box = mergedBoxes[boxIndex];
            collider = colliders[boxIndex];
            worldPos = box.GridCenter;
            worldPos.x -= centerOffset;
            worldPos.y -= centerOffset;
            worldPos.z -= centerOffset;
            // Shifts the grid center back by the offset and by half a cell: a GridCenter of (16,
            // 16, 16) with offset 16 gives (-0.5, -0.5, -0.5).
            collider.center = worldPos - centerOffsetV3;

            wSize = box.GridSize;
            boxSize.x = wSize.X * size.x;
            boxSize.y = wSize.Y * size.y;
            boxSize.z = wSize.Z * size.z;
            collider.size = boxSize;
            collider.isTrigger = true;
            collider.enabled = true;
            ++boxIndex;
        }

        // disable everyone else
        voxelCount = colliders.Length;
        // Leftover colliders are disabled with zero size and center.
        while (boxIndex < voxelCount)
        {
            colliders[boxIndex].enabled = false;
            colliders[boxIndex].size = Vector3.zero;
            colliders[boxIndex].center = Vector3.zero;
            ++boxIndex;
        }

        return true;
    }

}
