// Stand-in for the Unity engine, which is not on these machines: it declares the namespace alone.
namespace UnityEngine
{
}
