using System;
using UnityEngine;
using Xunit;

public class RotatingTests {

	[Fact]
	public void OneFrameTurnsTheObjectAndMovesItAlongItsOwnAxes(){
		GameObject spinner = new GameObject();
		spinner.AddComponent<Rotating>();
		spinner.SendMessage("Start");
		spinner.SendMessage("Update");

		Vector3 angles = spinner.transform.eulerAngles;
		Assert.Equal(0.5, angles.x, 3);
		Assert.Equal(0.5, angles.y, 3);
		Assert.Equal(0.1, angles.z, 3);
		// (0, 0.1, 0.1) turned by that rotation: off the y-z plane, and as long as before.
		Vector3 position = spinner.transform.position;
		Assert.NotEqual(0f, position.x);
		// Position starts at zero and a normalized rotation keeps length, so the length stays 0.1
		// times root two, about 0.14142, checked to five places.
		Assert.Equal(0.1 * Math.Sqrt(2), Math.Sqrt(position.x * position.x + position.y * position.y + position.z * position.z), 5);
	}
}
