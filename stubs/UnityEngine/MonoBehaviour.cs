// Stand-in for the Unity engine's MonoBehaviour, the base class InitGame needs; this machine has no Unity.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}
