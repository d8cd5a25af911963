// Stand-in for ItemManager, the library that adds a plugin's items and their recipes to the
// game. The game is not rebuilt: each Item loads its bundle and keeps what the plugin sets, in the
// list of registered items that the game's object database would take in.
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Stubs;

namespace ItemManager
{
    public enum CraftingTable
    {
        Workbench
    }

    public class Item
    {
        private static readonly List<Item> registeredItems = new();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Item(string assetBundleFileName, string prefabName, string folderName = "assets")
        {
            AssetBundle = EmbeddedAssetBundles.Load(Assembly.GetCallingAssembly(), folderName, assetBundleFileName);
            Prefab = prefabName;
            registeredItems.Add(this);
        }

        /// <summary>
        /// Every item made, in order.
        /// </summary>
        public static IReadOnlyList<Item> RegisteredItems => registeredItems;

        public string AssetBundle { get; }
        public string Prefab { get; }
        public LocalizeKey Name { get; } = new();
        public LocalizeKey Description { get; } = new();
        public RequiredResourceList RequiredItems { get; } = new();
        public CraftingStationList Crafting { get; } = new();
    }

    public class LocalizeKey
    {
        public string? EnglishText { get; private set; }

        public void English(string text) => EnglishText = text;
    }

    public class RequiredResourceList
    {
        public List<(string ItemName, int Amount)> Requirements { get; } = new();

        public void Add(string itemName, int amount) => Requirements.Add((itemName, amount));
    }

    public class CraftingStationList
    {
        public List<(CraftingTable Table, int Level)> Stations { get; } = new();

        public void Add(CraftingTable table, int level) => Stations.Add((table, level));
    }
}
