// Stand-in for Unity's UI package in this project, not the package itself: the two controls the
// loading screen writes to, holding their values.
namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text;
	}

	public class Slider : MonoBehaviour
	{
		public float value;
	}
}
