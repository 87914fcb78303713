// Stand-in for the Unity engine, which is not rebuilt here: the sources only name its namespace.
namespace UnityEngine
{
}
