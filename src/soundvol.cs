/*
 * Serializable volume settings, one per sound event and each defaulting to 1, plus a distance
 * value that defaults to 10.
 */
using UnityEngine;

[System.Serializable]
public class soundvol
{
	public float _maxDistance = 10;
	public float chaseVolume = 1;
	public float detectionVolume = 1;
	public float dieVolume = 1;
	public float gotHitVolume = 1;
	public float idleVolume = 1;
	public float meleeAttackVolume = 1;
	public float rangedAttackVolume = 1;
	public float reloadVolume = 1;
	public float wanderingVolume = 1;
}
