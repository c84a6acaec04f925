/*
 * Serializable set of movement, rotation and view settings; every field is a float except the view
 * sphere center, which defaults to (0, 0, 5).
 */
using UnityEngine;

[System.Serializable]
public class navigmovi
{
	public float acceleration = 8;
	public float arrivalDistance = 1;
	public float chasingSpeed = 5;
	public float goIdleRadius = 20;
	public float lookAtSpeed = 6;
	public float patrolSpeed = 2.5f;
	public float rotationSpeed = 120;
	public Vector3 viewSphereCenter = new Vector3(0,0,5);
	public float viewSphereRadius = 5;
	public float wanderingIdleInterval = 2;
	public float wanderingRadius = 10;
}
