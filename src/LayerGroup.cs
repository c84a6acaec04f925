/*
 * Groups three LayerMask fields into one serializable block that Unity can edit as a unit.
 */
using UnityEngine;

[System.Serializable]
public class layergroup {
	public LayerMask CompanionUniqueLayer;
	public LayerMask targetUniqueLayer;
	public LayerMask viewObstructionLayer;
}
