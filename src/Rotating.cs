using UnityEngine;

public partial class Rotating : MonoBehaviour {

	public float moveSpeed;

	public Rotating(){
		this.moveSpeed = 0.1f;
	}

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Degrees per frame, so spin speed follows frame rate.
		this.gameObject.transform.Rotate(0.5f,0.5f,0.1f);
		// Moves in local space, so drift turns with the spin.
		this.gameObject.transform.Translate(0f,moveSpeed,moveSpeed);
	}
}
