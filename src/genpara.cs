/*
 * Holds one serializable set of general settings (floats, flags, prefab references and a target
 * transform), with defaults for health, delays, distances and offset.
 */
using UnityEngine;

[System.Serializable]
public class genpara
{
	public float botHealth = 100;
	public GameObject bloodDecalDead;
	public bool canHear;
	public bool disappearAfterDeath;
	public GameObject hitParticleFx;
	public GameObject leaveGoWhenDead;
	public Vector3 leaveGoOffset = new Vector3(0.5f,0.5f,0.5f);
	public float disappearDelay = 2;
	public float hearingDistance = 5;
	public bool ragdollPlayDieAnim;
	public GameObject ragdollPrefab;
	public bool ragdollify;
	public Transform target;
}
