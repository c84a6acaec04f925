/*
 * Serializable melee settings; damage is an array of values, and the other fields are single
 * defaults.
 */
using UnityEngine;

[System.Serializable]
public class meleeA {
	public string damageMethodName = "SubtractHealth";
	public bool forceMeleeConclude;
	public float[] meleeAttackDamage;
	public float damageTimeNormalized = 1f;
	public float meleeAttacksInterval = 1.0f;
}
