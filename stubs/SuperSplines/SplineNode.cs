// Stand-in for SuperSplines' SplineNode: a control point of a Spline, placed by its own Transform.
using UnityEngine;

public partial class SplineNode : MonoBehaviour
{
}
