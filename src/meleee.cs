/*
 * Serializable melee settings: a damage array plus default timing values and a method name.
 */
using UnityEngine;

[System.Serializable]
public class meleee {
	public bool forceMeleeConclude;
	public float[] meleeAttackDamage;
	public string damageMethodName = "SubtractHealth";
	public float damageTimeNormalized = 1;
	public float meleeAttacksInterval = 1;
}
