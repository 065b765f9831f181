// Stand-in for the engine's MonoBehaviour: the engine is the host and is not rebuilt here.
namespace UnityEngine {
    public class MonoBehaviour {
    }
}
