// Stand-in for the Unity engine: only the members that src/ calls.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Reflection;

namespace UnityEngine
{
	static class VectorExtensions
	{
		extension(Vector3)
		{
			public static Vector3 up => Vector3.UnitY;
		}
	}

	public class Transform
	{
		public Vector3 position;
		float heading;

		// Turns clockwise seen from above, as in Unity.
		static Vector3 Turn(Vector3 v, float degrees) => Vector3.Transform(v, Matrix4x4.CreateRotationY(degrees * MathF.PI / 180));
		public void Translate(float x, float y, float z) => position += Turn(new Vector3(x, y, z), heading);
		/// <summary>
		/// Ignores x and z, unlike Unity.
		/// </summary>
		public void Rotate(float x, float y, float z) => heading += y;
		public void RotateAround(Vector3 point, Vector3 axis, float angle)
		{
			position = point + Turn(position - point, angle);
			heading += angle;
		}
	}

	public class GameObject
	{
		public Transform transform = new Transform();
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new GameObject();
		public Transform transform => gameObject.transform;
		/// <summary>
		/// Makes a new instance on each call, unlike Unity, which returns the attached component or
		/// null.
		/// </summary>
		public T GetComponent<T>() where T : new() => new T();
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
	}

	public class Animator
	{
		Dictionary<string, bool> parameters = new Dictionary<string, bool>();
		public void SetBool(string name, bool value) => parameters[name] = value;
		public bool GetBool(string name) => parameters.GetValueOrDefault(name);
	}

	public enum KeyCode { B, C }

	public static class Input
	{
		// This frame's words: Vertical, Horizontal, then the keys pressed as letters.
		public static string[] frame;
		public static float GetAxis(string axisName) => float.Parse(frame[axisName == "Vertical" ? 0 : 1]);
		public static bool GetKeyDown(KeyCode key) => frame.Length > 2 && frame[2].Contains(key.ToString());
	}

	public static class Time
	{
		/// <summary>
		/// Fixed here, unlike Unity's measured frame time.
		/// </summary>
		public static float deltaTime => 0.02f;
	}

	namespace UI
	{
		public class Text
		{
			public string text;
		}
	}
}
