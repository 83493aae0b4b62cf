// Stand-in for the Unity engine: namespace root; filled in by the engine stand-in files beside this one.
namespace UnityEngine { }
