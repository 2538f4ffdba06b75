// Stand-in for the Unity engine in this project, not the engine itself: the built-in components
// and assets the game's scripts use, holding their state with no sound, rendering or physics.
namespace UnityEngine
{
	public enum TextAnchor { UpperCenter, LowerCenter }

	public enum LightShadows { None, Hard, Soft }

	public enum ForceMode { Acceleration }

	public class AudioSource : Behaviour
	{
		public bool isPlaying { get; private set; }

		public void Play()
		{
			isPlaying = true;
		}

		public void Stop()
		{
			isPlaying = false;
		}
	}

	public class AnimationClip : Object
	{
	}

	public class Animation : Behaviour
	{
		string playing;

		public void CrossFade(string animation)
		{
			playing = animation;
		}

		public void Stop()
		{
			playing = null;
		}

		public bool IsPlaying(string name)
		{
			return playing == name;
		}
	}

	public class Texture : Object
	{
	}

	public class Material : Object
	{
		public Texture mainTexture;
	}

	public class MeshRenderer : Component
	{
		public Material material;
	}

	public class Light : Behaviour
	{
		public LightShadows shadows;
		public float shadowStrength = 1f;
	}

	public class Canvas : Behaviour
	{
	}

	public class Collider : Component
	{
		public bool enabled = true;
	}

	public class BoxCollider : Collider
	{
	}

	public class Rigidbody : Component
	{
		public Vector3 velocity;

		// An acceleration acts over one physics step, whatever the mass.
		public void AddForce(Vector3 force, ForceMode mode)
		{
			velocity = velocity + force * Time.fixedDeltaTime;
		}
	}

	/// <summary>
	/// Made by the host from the other object of a hit.
	/// </summary>
	public class Collision
	{
		public Collision(GameObject other)
		{
			gameObject = other;
		}

		public GameObject gameObject { get; private set; }

		public Collider collider
		{
			get { return gameObject.GetComponent<Collider>(); }
		}

		public Rigidbody rigidbody
		{
			get { return gameObject.GetComponent<Rigidbody>(); }
		}

		public Transform transform
		{
			get { return gameObject.transform; }
		}
	}

	public class AsyncOperation
	{
		// While false, the scene load it stands for is held back.
		public bool allowSceneActivation = true;
	}
}
