using System;
using System.Globalization;
using UnityEngine;

// Does the engine's part: runs the frames of a Rotating object, then saves each settings group.
public static class Program {

	public static void Main(string[] args){
		GameObject spinner = new GameObject();
		Rotating rotating = spinner.AddComponent<Rotating>();
		// The first argument sets moveSpeed, as the inspector would.
		if (args.Length > 0)
			rotating.moveSpeed = float.Parse(args[0], CultureInfo.InvariantCulture);
		spinner.SendMessage("Start");
		for (int frame = 1; frame <= 180; frame++) {
			spinner.SendMessage("Update");
			if (frame % 60 == 0)
				Console.WriteLine("frame " + frame + " position " + spinner.transform.position + " eulerAngles " + spinner.transform.eulerAngles);
		}

		object[] groups = { new general(), new layergroup(), new animgroup(), new soundgroup(), new soundpara(), new meleeA(), new rangedA(), new navmov() };
		foreach (object group in groups)
			Console.WriteLine(group.GetType().Name + " " + JsonUtility.ToJson(group, false));
	}
}
