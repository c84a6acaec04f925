/*
 * Holds one bot's settings as public fields with defaults, marked serializable so Unity can store
 * and edit them as a nested group on a component.
 */
using UnityEngine;

[System.Serializable]
public class general {
	public float botHealth = 100;
	public GameObject bloodDecalDead;
	public bool canHear;
	public bool disappearAfterDeath;
	public float disappearDelay = 2f;
	public float hearingDistance = 5f;
	public GameObject hitParticleFx;
	public Vector3 leaveGoOffset = new Vector3(0.5f, 0.5f, 0.5f);
	public GameObject leaveGoWhenDead;
	public bool ragdollPlayDieAnim;
	public GameObject ragdollPrefab;
	public bool ragdollify;
	public Transform target;
}
