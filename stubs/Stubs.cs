// Stand-ins for BepInEx, OtherLoader and HarmonyX, which NuGet does not serve.
using System;
using System.Reflection;
namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : Attribute;
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency(string guid, string version) : Attribute;
    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
    namespace Logging { public class ManualLogSource; }
}
namespace OtherLoader
{
    public static class OtherLoader
    {
        /// <summary>
        /// Only prints its arguments here; OtherLoader itself registers the folder's assets for
        /// loading.
        /// </summary>
        public static void RegisterDirectLoad(string folderPath, string guid, params string[] assetCategories) =>
            Console.WriteLine($"{guid} from {folderPath}: [{string.Join("] [", assetCategories)}]");
    }
}
namespace HarmonyLib
{
    public static class HarmonyX
    {
        extension(Harmony)
        {
            public static void CreateAndPatchAll(Assembly assembly, string id) => new Harmony(id).PatchAll(assembly);
        }
    }
}
