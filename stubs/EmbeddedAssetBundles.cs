// Stand-in for the asset-bundle loading that ItemManager and PieceManager share. The bundle is
// read from the plugin's own assembly as they read it; its contents, Unity's assets, are not
// opened, since the engine is not rebuilt.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace Stubs
{
    internal static class EmbeddedAssetBundles
    {
        private static readonly Dictionary<string, byte[]> loaded = new();

        /// <summary>
        /// Loads the manifest resource "&lt;assembly name&gt;.&lt;folderName&gt;.&lt;assetBundleFileName&gt;" of
        /// the plugin's assembly once, and returns that resource name.
        /// </summary>
        internal static string Load(Assembly assembly, string folderName, string assetBundleFileName)
        {
            var resourceName = $"{assembly.GetName().Name}.{folderName}.{assetBundleFileName}";
            if (!loaded.ContainsKey(resourceName))
            {
                using var stream = assembly.GetManifestResourceStream(resourceName)
                    ?? throw new InvalidOperationException($"Asset bundle {assetBundleFileName} not found: {assembly.GetName().Name} embeds no resource {resourceName}.");
                using var bytes = new MemoryStream();
                stream.CopyTo(bytes);
                loaded[resourceName] = bytes.ToArray();
            }
            return resourceName;
        }
    }
}
