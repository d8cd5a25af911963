/*
 * Runs the plugin's Awake once, through an xUnit collection fixture, and checks what it
 * registered: the chisel items and their recipes, the statue pieces with their tools and costs,
 * and the ServerSync entry that locks the config. The registries are static and never cleared, so
 * the counts 7 and 266 assume Awake ran only once in the process.
 */
using System.Linq;
using ItemManager;
using PieceManager;
using ServerSync;
using Xunit;

namespace CreatureStatues.Tests
{
    /// <summary>
    /// Does the loader's part once for the whole collection: the stand-ins' registries are static.
    /// </summary>
    public class PluginFixture
    {
        public PluginFixture()
        {
            Plugin = new CreatureStatues();
            Plugin.Awake();
        }

        public CreatureStatues Plugin { get; }
    }

    [CollectionDefinition("Plugin")]
    public class PluginCollection : ICollectionFixture<PluginFixture>
    {
    }

    [Collection("Plugin")]
    public class PluginTests
    {
        private readonly PluginFixture fixture;

        public PluginTests(PluginFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void Chisels()
        {
            var items = Item.RegisteredItems;
            Assert.Equal(7, items.Count);
            Assert.All(items, item => Assert.Equal("CreatureStatues.assets.creaturestatues", item.AssetBundle));
            Assert.Equal(new[] { ("Wood", 2) }, items.Single(i => i.Name.EnglishText == "Wooden Chisel").RequiredItems.Requirements);
            Assert.Equal(new[] { ("Wood", 1), ("BlackMarble", 1) }, items.Single(i => i.Name.EnglishText == "Marble Chisel").RequiredItems.Requirements);
            // Tuple arrays compare element by element, so each item must have exactly one station:
            // Workbench at level 1.
            Assert.All(items, item => Assert.Equal(new[] { (CraftingTable.Workbench, 1) }, item.Crafting.Stations));
        }

        [Fact]
        public void Statues()
        {
            var pieces = BuildPiece.RegisteredPieces;
            Assert.Equal(266, pieces.Count);
            var chisels = Item.RegisteredItems.Select(item => item.Prefab).ToHashSet();
            // Assert.Single fails for a piece with no tool or several tools; that single tool must
            // be a registered chisel's prefab name.
            Assert.All(pieces, piece => Assert.Contains(Assert.Single(piece.Tool.Tools), chisels));
            // A piece with no requirements passes this check.
            Assert.All(pieces, piece => Assert.All(piece.RequiredItems.Requirements, requirement => Assert.True(requirement.Recover)));
            var fenring = pieces.Single(piece => piece.Name.EnglishText == "Taxidermy Fenring");
            Assert.Equal(new[] { ("TrophyFenring", 2, true) }, fenring.RequiredItems.Requirements);
            Assert.Equal("Taxidermy", fenring.Category.Custom);
            Assert.Equal("valbenexs_creature_statues_iron_chisel", Assert.Single(fenring.Tool.Tools));
        }

        [Fact]
        public void ServerSyncLocksTheSyncedConfig()
        {
            var lockEntry = Assert.Single(fixture.Plugin.Config.Entries, entry => entry.Section == "General" && entry.Key == "Lock Configuration");
            // Comparing through ToString keeps the check independent of the entry's value type.
            Assert.Equal("On", lockEntry.BoxedValue?.ToString());
            var sync = Assert.Single(ConfigSync.ConfigSyncs, s => s.Name == "CreatureStatues");
            var synced = Assert.Single(sync.SyncedEntries, s => s.BaseConfig == lockEntry);
            Assert.True(synced.SynchronizedConfig);
            // Checks reference identity, since AddLockingConfigEntry stores the synced entry that
            // AddConfigEntry returned.
            Assert.Same(synced, sync.LockingConfigEntry);
            // True only if the locking entry's value converts to a nonzero integer.
            Assert.True(sync.IsLocked);
            Assert.Equal("0.7.329", sync.CurrentVersion);
            Assert.Equal("0.7.329", sync.MinimumRequiredVersion);
        }
    }
}
