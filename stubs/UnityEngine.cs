// A stand-in for the Unity engine: only what TapToStart calls, and a frame loop for coroutines.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public struct Color
	{
		public float a;
	}

	public class Material
	{
		public Color color;
	}

	public class GUIText
	{
		public Material material = new Material ();
	}

	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds (float seconds)
		{
			this.seconds = seconds;
		}
	}

	public static class Time
	{
		/// <summary>
		/// Settable here, unlike Unity's read-only Time.deltaTime, which the engine measures each
		/// frame.
		/// </summary>
		public static float deltaTime;
	}

	public class MonoBehaviour
	{
		public List<object> components = new List<object> ();

		public T GetComponent<T> ()
		{
			return (T)components.Find (c => c is T);
		}

		public static void Run (IEnumerator routine, int frames, System.Action afterFrame)
		{
			float wait = 0;
			for (; frames > 0; frames--)
			{
				wait -= Time.deltaTime;
				if (wait <= 0 && routine.MoveNext ())
					wait = routine.Current is WaitForSeconds w ? w.seconds : 0;
				afterFrame ();
			}
		}
	}
}
