// Stand-in for the engine's managed base types. It holds only what the wrappers in src/ name:
// UnityEngine.Object with the native pointer it caches, and one empty type for each engine
// namespace the wrapper files import. It does none of the engine's work.
namespace UnityEngine
{
	public class Object
	{
		public System.IntPtr m_CachedPtr;
	}
}

namespace UnityEngine.AI
{
	public class NavMeshPath
	{
	}
}

namespace UnityEngine.Rendering
{
	public class CommandBuffer
	{
	}
}

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
	}
}

namespace UnityEngine.Scripting
{
	public class PreserveAttribute : System.Attribute
	{
	}
}
