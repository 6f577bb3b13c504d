// Stand-in for the Unity engine, which no package registry serves.
// YFAdvID.cs imports the namespace but uses none of its members, so it stays empty.
namespace UnityEngine
{
}
