/*
 * Stores animation names as strings; most states take an array of names, while ranged attack and
 * reload take a single name.
 */
using UnityEngine;

[System.Serializable]
public class animgroup {
	public string[] chasingAnim;
	public string[] deathAnim;
	public string[] gotHitAnim;
	public string[] idleAnim;
	public string[] meleeAttackAnim;
	public string rangedAttackAnim;
	public string reloadAnim;
	public string[] wanderingAnim;
}
