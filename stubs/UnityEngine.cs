// Stands in for Unity's engine, the host that loads InitGame; it is not rebuilt here.
namespace UnityEngine {

    public class MonoBehaviour {
    }
}
