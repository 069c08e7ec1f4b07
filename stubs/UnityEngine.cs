// Stand-in for the Unity engine outside Unity: declares only the namespace UnityEngine.
namespace UnityEngine {
}
