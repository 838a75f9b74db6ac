// Plain stand-in for BepInEx and OtherLoader.
namespace BepInEx
{
	public class BepInPlugin : System.Attribute
	{
		public BepInPlugin(string guid, string name, string version)
		{
		}
	}
	/// <summary>
	/// Unlike the BepInEx class, which derives from MonoBehaviour, this stub derives from nothing,
	/// so Unity never wakes it.
	/// </summary>
	public class BaseUnityPlugin
	{
		protected Logging.ManualLogSource Logger = new();
	}
}
namespace BepInEx.Logging
{
	public class ManualLogSource
	{
	}
}
namespace OtherLoader
{
	public static class OtherLoader
	{
		public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
		{
			System.Console.WriteLine($"{guid} loads [{loadFirst}] [{loadAny}] [{loadLast}] from {folderPath}");
		}
	}
}
