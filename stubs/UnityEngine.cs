// Stand-in for the Unity engine, which is not served here: it only declares the
// namespaces UnityEngine and UnityEngine.UI that the project's scripts import.
namespace UnityEngine
{
}

namespace UnityEngine.UI
{
}
