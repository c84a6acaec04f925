/*
 * Collects the audio clips for each bot state in one serializable group; melee attack takes an
 * array of clips, while every other slot takes a single clip.
 */
using UnityEngine;

[System.Serializable]
public class soundgroup {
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
