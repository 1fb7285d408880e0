/*
 * On startup, stores BepInEx's logger in a static field, applies every Harmony patch in this
 * assembly, then registers the plugin's folder with OtherLoader for direct asset loading.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;

namespace Ixrorel.Staccato_XC;

[BepInPlugin("Ixrorel.Staccato_XC", "Staccato_XC", "9999")]
[BepInDependency("So.NomoreHardcode", "9999")]
[BepInDependency("Garry.OtherLoader", "9999")]
public partial class Staccato_XCPlugin : BaseUnityPlugin
{
    
    /// <summary>
    /// The folder holding this plugin's DLL, passed to OtherLoader as the asset directory.
    /// </summary>
    public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

    internal new static ManualLogSource Logger;
    
    
    
    private void Awake()
    {

        // Assigned before patching, so the static Logger is set first.
        Logger = base.Logger;
        LoadAssets();
        
    }

    private void LoadAssets()
    {
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Ixrorel.Staccato_XC");
        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Ixrorel.Staccato_XC", "", "staccatoxc", "", "");
    }
}
