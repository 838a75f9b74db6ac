/*
 * On startup, applies the Harmony patches in its own assembly and registers the plugin's folder
 * with OtherLoader for direct loading.
 */
using HarmonyLib;
using System.IO;
using System.Reflection;
using BepInEx;
using OtherLoader;

namespace Meltavan.DBGL
{
	[BepInPlugin("Meltavan.DBGL", "DBGL", "1.0.0")]
	public partial class DBGLPlugin : BaseUnityPlugin
	{
		private static readonly string BasePath;
		internal new static BepInEx.Logging.ManualLogSource Logger;
		static DBGLPlugin()
		{
			// Taken from the DLL's own location, so OtherLoader searches the plugin's folder.
			BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
		}

		private void Awake()
		{
			Logger = base.Logger;
			LoadAssets();
		}
		private void LoadAssets()
		{
			new Harmony("Meltavan.DBGL").PatchAll(Assembly.GetExecutingAssembly());
			OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Meltavan.DBGL", "", "", "dbg", "");
		}
	}
}
