// A plain stand-in for the Unity engine, which is not to be had here: only the members that
// src/ and the example call, so the scripts build and run outside the engine.
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text.Json;
using N = System.Numerics;

namespace UnityEngine {

	public struct Vector3 {
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z){
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public override string ToString(){
			return string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", x, y, z);
		}
	}

	public struct LayerMask {
	}

	public class AudioClip {
	}

	public class Texture2D {
	}

	public class Rigidbody {
	}

	public class Component {
		public GameObject gameObject { get; internal set; }
	}

	public class MonoBehaviour : Component {
	}

	public class GameObject {
		readonly List<Component> components = new List<Component>();

		public Transform transform { get; } = new Transform();

		public T AddComponent<T>() where T : Component, new(){
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		// Calls the named method, private ones too, on each behaviour of this object.
		public void SendMessage(string methodName){
			foreach (Component component in components) {
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.EmptyTypes);
				if (method != null)
					method.Invoke(component, null);
			}
		}
	}

	public class Transform {
		N.Vector3 worldPosition;
		N.Quaternion rotation = N.Quaternion.Identity;

		public Vector3 position {
			get { return new Vector3(worldPosition.X, worldPosition.Y, worldPosition.Z); }
		}

		// Degrees from 0 to 360, read back in the engine's order: z first, then x, then y.
		public Vector3 eulerAngles {
			get {
				N.Vector3 right = Turn(1f, 0f, 0f), up = Turn(0f, 1f, 0f), forward = Turn(0f, 0f, 1f);
				float level = System.MathF.Sqrt(forward.X * forward.X + forward.Z * forward.Z);
				float x = System.MathF.Atan2(-forward.Y, level);
				// Facing straight up or down, y and z turn about the same axis: all of it is read as y.
				if (level < 1e-6f)
					return new Vector3(Degrees(x), Degrees(System.MathF.Atan2(-right.Z, right.X)), 0f);
				return new Vector3(Degrees(x), Degrees(System.MathF.Atan2(forward.X, forward.Z)), Degrees(System.MathF.Atan2(right.Y, up.Y)));
			}
		}

		static float Degrees(float radians){
			return (radians * 180f / System.MathF.PI + 360f) % 360f;
		}

		N.Vector3 Turn(float x, float y, float z){
			N.Quaternion turned = rotation * new N.Quaternion(x, y, z, 0f) * N.Quaternion.Conjugate(rotation);
			return new N.Vector3(turned.X, turned.Y, turned.Z);
		}

		// Turns about the object's own axes: z first, then x, then y, in degrees.
		public void Rotate(float xAngle, float yAngle, float zAngle){
			float toRadians = System.MathF.PI / 180f;
			rotation = N.Quaternion.Normalize(rotation
				* N.Quaternion.CreateFromAxisAngle(N.Vector3.UnitY, yAngle * toRadians)
				* N.Quaternion.CreateFromAxisAngle(N.Vector3.UnitX, xAngle * toRadians)
				* N.Quaternion.CreateFromAxisAngle(N.Vector3.UnitZ, zAngle * toRadians));
		}

		// Moves by the offset along the object's own axes.
		public void Translate(float x, float y, float z){
			worldPosition += Turn(x, y, z);
		}
	}

	public static class JsonUtility {
		// Writes the public fields of the object, as the engine saves them.
		public static string ToJson(object obj, bool prettyPrint){
			return JsonSerializer.Serialize(obj, obj.GetType(), new JsonSerializerOptions { IncludeFields = true, WriteIndented = prettyPrint });
		}
	}
}
