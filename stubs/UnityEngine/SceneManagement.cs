// Stand-in for the Unity engine's scene loading in this project, not the engine itself. Scene
// files are engine data and are not here: the host makes each scene's objects on sceneLoaded.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode { Single, Additive }

	public struct Scene
	{
		public string name { get; internal set; }
	}

	public static class SceneManager
	{
		class Pending
		{
			public string name;
			public LoadSceneMode mode;
			public AsyncOperation operation;
		}

		static readonly List<Pending> pending = new List<Pending>();
		static Scene active;

		public static event Action<Scene, LoadSceneMode> sceneLoaded;

		// Finishes at the next frame, after the loads asked for before it.
		public static void LoadScene(string sceneName, LoadSceneMode mode = LoadSceneMode.Single)
		{
			pending.Add(new Pending { name = sceneName, mode = mode });
		}

		public static AsyncOperation LoadSceneAsync(string sceneName)
		{
			AsyncOperation operation = new AsyncOperation();
			pending.Add(new Pending { name = sceneName, mode = LoadSceneMode.Single, operation = operation });
			return operation;
		}

		public static Scene GetActiveScene()
		{
			return active;
		}

		// A held load holds back the loads asked for after it; a Single load first destroys every
		// object not kept by DontDestroyOnLoad.
		internal static void LoadPending()
		{
			List<Pending> due = pending.TakeWhile(p => p.operation == null || p.operation.allowSceneActivation).ToList();
			pending.RemoveRange(0, due.Count);
			foreach (Pending load in due)
			{
				Scene scene = new Scene { name = load.name };
				if (load.mode == LoadSceneMode.Single)
				{
					foreach (GameObject gameObject in GameObject.scene.Where(g => g.transform.parent == null && !g.keepOnLoad).ToList())
					{
						gameObject.DestroyTree();
					}
					active = scene;
				}
				Engine.LoadScene(() =>
				{
					if (sceneLoaded != null)
					{
						sceneLoaded(scene, load.mode);
					}
				});
			}
		}

		internal static void Reset()
		{
			pending.Clear();
			active = new Scene();
			sceneLoaded = null;
		}
	}
}
