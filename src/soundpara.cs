/*
 * Serializable volume settings plus a maximum distance; every volume defaults to 1.0 and the
 * distance to 10.
 */
using UnityEngine;

[System.Serializable]
public class soundpara {
	public float _maxDistance = 10.0f;	
	public float chaseVolume = 1.0f;
	public float detectionVolume = 1.0f;
	public float dieVolume = 1.0f;
	public float gotHitVolume = 1.0f;
	public float idleVolume = 1.0f;
	public float meleeAttackVolume = 1.0f;
	public float rangedAttackVolume = 1.0f;
	public float reloadVolume = 1.0f;
	public float wanderingVolume = 1.0f;

}
