/*
 * Serializable movement and sensing defaults, all floats except one Vector3 offset; the class has
 * no logic of its own.
 */
using UnityEngine;

[System.Serializable]
public class navmov {
	public float acceleration = 8.0f;
	public float arrivalDistance = 1.0f;
	public float chasingSpeed = 5.0f;
	public float goIdleRadius = 20f;
	public float lookAtSpeed = 6;
	public float patrolSpeed = 2.5f;
	public float rotationSpeed = 120.0f;
	/// <summary>
	/// The default center sits 5 units along z, the same as the default radius below.
	/// </summary>
	public Vector3 viewSphereCenter  = new Vector3(0.0f, 0.0f, 5.0f);
	public float viewSphereRadius = 5.0f;
	public float wanderingIdleInterval = 2.0f;
	public float wanderingRadius = 10.0f;
}
