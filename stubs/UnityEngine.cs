// Plain stand-in for the Unity engine: only what HWRBuildSettings uses.
namespace UnityEngine
{
	public enum RuntimePlatform
	{
		OSXWebPlayer,
		WindowsWebPlayer,
		Android
	}

	public static class Application
	{
		public static RuntimePlatform platform;
	}

	public class ScriptableObject
	{
	}
}
