// A plain stand-in for the Unity engine's namespace, which is the host and is not rebuilt here.
// The project's code uses none of its types, so the namespace is all it holds.
namespace UnityEngine
{
}
