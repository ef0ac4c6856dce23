// Plain stand-in for the Unity engine.
namespace UnityEngine
{
}
