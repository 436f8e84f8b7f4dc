// Stand-in for the Unity engine, a host that is not rebuilt: just enough for the scripts to compile.
namespace UnityEngine { public class MonoBehaviour { } }
