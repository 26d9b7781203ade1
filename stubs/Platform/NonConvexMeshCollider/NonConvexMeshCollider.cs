// Stand-in for the Non-Convex Mesh Collider asset: a grid of unit boxes that merges neighbouring boxes into larger ones.
using System.Collections.Generic;
using UnityEngine;

public class NonConvexMeshCollider : MonoBehaviour
{
    public bool shouldMerge;
    public bool createColliderChildGameObject;

    /// <summary>An integer grid position or size (a class: callers fill one instance and hand it on).</summary>
    public class Vector3Int
    {
        public int X, Y, Z;
        public Vector3Int(int x, int y, int z) { X = x; Y = y; Z = z; }
    }

    /// <summary>A box of grid cells: its lowest cell and its size in cells, on the grid that the boxes share.</summary>
    public class Box
    {
        readonly Box[,,] grid;
        public Vector3Int LastLevelGridPos { get; private set; }
        public Vector3Int GridSize { get; private set; }
        internal Vector3 Size { get; private set; }

        public Box(Box[,,] grid)
        {
            this.grid = grid;
            LastLevelGridPos = new Vector3Int(0, 0, 0);
            GridSize = new Vector3Int(1, 1, 1);
        }

        /// <summary>Makes this a single cell box at the grid position (copied).</summary>
        public void Set(Vector3 position, Vector3 size, Vector3Int gridPos)
        {
            Size = size;
            LastLevelGridPos = new Vector3Int(gridPos.X, gridPos.Y, gridPos.Z);
            GridSize = new Vector3Int(1, 1, 1);
        }

        internal void SetCells(Vector3Int min, Vector3Int size, Vector3 cellSize)
        {
            LastLevelGridPos = new Vector3Int(min.X, min.Y, min.Z);
            GridSize = new Vector3Int(size.X, size.Y, size.Z);
            Size = new Vector3(size.X * cellSize.x, size.Y * cellSize.y, size.Z * cellSize.z);
        }

        internal Box[,,] Grid { get { return grid; } }

        /// <summary>The center of the box in grid units.</summary>
        public Vector3 GridCenter
        {
            get { return new Vector3(LastLevelGridPos.X + GridSize.X * 0.5f, LastLevelGridPos.Y + GridSize.Y * 0.5f, LastLevelGridPos.Z + GridSize.Z * 0.5f); }
        }
    }

    /// <summary>A child object named after this one that holds the colliders.</summary>
    protected GameObject CreateColliderChildGameObject(GameObject parent)
    {
        var child = new GameObject(parent.name + " Colliders");
        child.transform.SetParent(parent.transform, false);
        return child;
    }

    /// <summary>
    /// Merges the first count boxes (each a cell that they mark on their grid) into as few larger boxes as it can: from each
    /// cell not yet taken it grows along x, then y, then z while the next row, layer or slab is filled (with gaps allowed:
    /// holds at least one cell) and holds no cell already taken. The merged boxes come from the pool; no merging (shouldMerge
    /// off) hands back a copy of each box.
    /// </summary>
    protected List<Box> MergeBoxes(List<Box> boxes, int count, List<Box> pool, bool allowGaps)
    {
        var merged = new List<Box>();
        if (count == 0) return merged;
        Box[,,] grid = boxes[0].Grid;
        var taken = new HashSet<Box>();
        for (int i = 0; i < count && merged.Count < pool.Count; i++)
        {
            Box start = boxes[i];
            if (taken.Contains(start)) continue;
            Vector3Int min = start.LastLevelGridPos;
            var size = new Vector3Int(1, 1, 1);
            if (shouldMerge)
            {
                while (CanGrow(grid, taken, min, size, 0, allowGaps)) size.X++;
                while (CanGrow(grid, taken, min, size, 1, allowGaps)) size.Y++;
                while (CanGrow(grid, taken, min, size, 2, allowGaps)) size.Z++;
            }
            for (int x = min.X; x < min.X + size.X; x++)
                for (int y = min.Y; y < min.Y + size.Y; y++)
                    for (int z = min.Z; z < min.Z + size.Z; z++)
                        if (grid[x, y, z] != null) taken.Add(grid[x, y, z]);
            taken.Add(start);
            Box box = pool[merged.Count];
            box.SetCells(min, size, start.Size);
            merged.Add(box);
        }
        return merged;
    }

    static bool CanGrow(Box[,,] grid, HashSet<Box> taken, Vector3Int min, Vector3Int size, int axis, bool allowGaps)
    {
        int nx = axis == 0 ? min.X + size.X : min.X, ny = axis == 1 ? min.Y + size.Y : min.Y, nz = axis == 2 ? min.Z + size.Z : min.Z;
        int ex = axis == 0 ? nx + 1 : min.X + size.X, ey = axis == 1 ? ny + 1 : min.Y + size.Y, ez = axis == 2 ? nz + 1 : min.Z + size.Z;
        if (ex > grid.GetLength(0) || ey > grid.GetLength(1) || ez > grid.GetLength(2)) return false;
        int filled = 0, cells = 0;
        for (int x = nx; x < ex; x++)
            for (int y = ny; y < ey; y++)
                for (int z = nz; z < ez; z++)
                {
                    cells++;
                    Box b = grid[x, y, z];
                    if (b == null) continue;
                    if (taken.Contains(b)) return false;
                    filled++;
                }
        return allowGaps ? filled > 0 : filled == cells;
    }
}
