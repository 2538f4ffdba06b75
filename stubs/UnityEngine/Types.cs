// Stand-in for the Unity engine in this project, not the engine itself: its math types and
// static services, with only what the game's scripts and the host call.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 forward
		{
			get { return new Vector3(0f, 0f, 1f); }
		}

		public static Vector3 operator +(Vector3 a, Vector3 b)
		{
			return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		}

		public static Vector3 operator *(Vector3 a, float d)
		{
			return new Vector3(a.x * d, a.y * d, a.z * d);
		}

		static Vector3 Cross(Vector3 a, Vector3 b)
		{
			return new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
		}

		internal static Vector3 Rotated(Quaternion q, Vector3 v)
		{
			Vector3 axis = new Vector3(q.x, q.y, q.z);
			Vector3 t = Cross(axis, v) * 2f;
			return v + t * q.w + Cross(axis, t);
		}

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "({0}, {1}, {2})", x, y, z);
		}
	}

	public struct Quaternion
	{
		public float x, y, z, w;

		public Quaternion(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}

		// Unity's order: about Z, then X, then Y, in degrees.
		public static Quaternion Euler(float x, float y, float z)
		{
			return About(y, 0f, 1f, 0f) * About(x, 1f, 0f, 0f) * About(z, 0f, 0f, 1f);
		}

		static Quaternion About(float degrees, float ax, float ay, float az)
		{
			double half = degrees * Math.PI / 360.0;
			float s = (float)Math.Sin(half);
			return new Quaternion(ax * s, ay * s, az * s, (float)Math.Cos(half));
		}

		public Vector3 eulerAngles
		{
			get
			{
				double sinX = Math.Max(-1.0, Math.Min(1.0, 2.0 * (w * x - y * z)));
				double ex = Math.Asin(sinX);
				double ey = Math.Atan2(2.0 * (x * z + w * y), 1.0 - 2.0 * (x * x + y * y));
				double ez = Math.Atan2(2.0 * (x * y + w * z), 1.0 - 2.0 * (x * x + z * z));
				double toDegrees = 180.0 / Math.PI;
				return new Vector3((float)(ex * toDegrees), (float)(ey * toDegrees), (float)(ez * toDegrees));
			}
		}

		public static Quaternion operator *(Quaternion a, Quaternion b)
		{
			return new Quaternion(
				a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
				a.w * b.y - a.x * b.z + a.y * b.w + a.z * b.x,
				a.w * b.z + a.x * b.y - a.y * b.x + a.z * b.w,
				a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
		}

		public static Vector3 operator *(Quaternion rotation, Vector3 point)
		{
			return Vector3.Rotated(rotation, point);
		}
	}

	/// <summary>
	/// Kept in memory, so each run is a fresh install.
	/// </summary>
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

		public static int GetInt(string key)
		{
			int value;
			return ints.TryGetValue(key, out value) ? value : 0;
		}

		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}

		public static bool HasKey(string key)
		{
			return ints.ContainsKey(key);
		}

		public static void DeleteAll()
		{
			ints.Clear();
		}
	}

	public static class Time
	{
		public static float deltaTime { get; internal set; }

		public static float fixedDeltaTime
		{
			get { return 0.02f; }
		}
	}

	public static class Random
	{
		static readonly System.Random source = new System.Random();

		// The upper bound is excluded, as in Unity's int overload.
		public static int Range(int minInclusive, int maxExclusive)
		{
			return source.Next(minInclusive, maxExclusive);
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	/// <summary>
	/// OpenURL records the address and prints it: no browser, no network.
	/// </summary>
	public static class Application
	{
		public static string openedURL;

		public static void OpenURL(string url)
		{
			openedURL = url;
			Console.WriteLine("OpenURL " + url);
		}
	}

	/// <summary>
	/// The project holds no art, so a load gives a blank placeholder object of that name, kept out
	/// of the scene as an asset is.
	/// </summary>
	public static class Resources
	{
		public static Object Load(string path)
		{
			return new GameObject(path, false);
		}
	}
}
