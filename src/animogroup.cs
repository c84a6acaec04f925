/*
 * Groups animation name strings in one serializable record, most as arrays and two as single
 * names.
 */
using UnityEngine;

[System.Serializable]
public class animogroup
{
	public string[] chasingAnim;
	public string[] deathAnim;
	public string[] gotHitAnim;
	public string[] idleAnim;
	public string[] meleeAttackAnim;
	public string rangedAttackAnim;
	public string reloadAnim;
	public string[] wanderingAnim;
}
