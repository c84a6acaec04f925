/*
 * Serializable ranged-attack settings: effect prefabs, a decal texture, a Rigidbody reference, and
 * numeric defaults for timing, speed, damage and distance.
 */
using UnityEngine;

[System.Serializable]
public class rangedA {
	public string damageMethodName = "SubtractHealth";
	public float decalsDestructionTime = 10f;
	/// <summary>
	/// The decal is a Texture2D, while the projectile and impact effects below are GameObject
	/// prefabs.
	/// </summary>
	public Texture2D  projectileDecal;
	public GameObject projectileFxPrefab;
	public GameObject projectileImpactFx;
	public float projImpactFxDestTime = 2f;
	public float projectileDestructionTime = 2.5f;
	public float projectileOffsetY = 0f;
	public Rigidbody projectileRigidbody;
	public float projectileVelocity = 20.0f;
	public float rangedAttackInterval = 1.0f;
	public float rangedProjectileDamage = 10f;
	/// <summary>
	/// The only integer field in this group; it defaults to 10.
	/// </summary>
	public int reloadTimes = 10;
	public float shootDistance = 5.0f;
}
