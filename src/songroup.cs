/*
 * Serializable group of audio clip references, one per event except melee attacks, which take an
 * array of clips.
 */
using UnityEngine;

[System.Serializable]
public class songroup {
	public AudioClip chasingSfx;
	public AudioClip detectionSfx;
	public AudioClip dieSfx;
	public AudioClip gotHitSfx;
	public AudioClip idleSfx;
	public AudioClip[] meleeAttackSfx;
	public AudioClip projectileImpactSfx;
	public AudioClip rangedAttackSfx;
	public AudioClip reloadSfx;
	public AudioClip wanderingSfx;
}
