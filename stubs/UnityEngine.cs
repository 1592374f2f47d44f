// Stand-in for the Unity engine, which can't run here: only the members the game's scripts call.
using System;

namespace UnityEngine
{
	public static class Debug
	{
		public static void LogError(object message)
		{
			Console.Error.WriteLine(message);
		}
	}

	public class GameObject
	{
		public bool activeSelf { get; private set; } = true;

		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject { get; } = new GameObject();
	}
}
