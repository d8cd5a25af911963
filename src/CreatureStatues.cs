/*
 * Registers a game plugin that adds seven craftable chisel items and 266 statue build pieces, then
 * applies Harmony patches found in its own assembly. When the plugin loads, Awake runs four stages
 * in order. It binds a server-synchronized lock setting, declares the chisels through ItemManager,
 * declares the statues through PieceManager, and finally patches. The chisels are crafted at the
 * workbench. Each statue names one chisel by its prefab-name string, and that chisel acts as the
 * build tool under whose menu the statue appears. The statues form 19 creature families with 14
 * material variants each, sorted into build-menu tabs by material.
 */
using BepInEx;
using UnityEngine;
using HarmonyLib;
using System.Reflection;
using ItemManager;
using ServerSync;
using BepInEx.Configuration;
using PieceManager;

namespace CreatureStatues
{
    /// <summary>
    /// BepInEx entry point. The loader identifies the plugin by the GUID, name and version passed
    /// to the attribute. The class inherits the Config file used by config&lt;T&gt;. The same GUID
    /// is also the Harmony owner id used at the end of Awake, so every patch this plugin applies is
    /// recorded under that id.
    /// </summary>
    [BepInPlugin(ModGUID, ModName, ModVersion)]
    public class CreatureStatues : BaseUnityPlugin
    {
        #region ModInfo
        /// <summary>
        /// Passed to ConfigSync's constructor as its identifier and reused as its DisplayName.
        /// Server and client must therefore use the same name for their synchronized settings to
        /// match up.
        /// </summary>
        private const string ModName = "CreatureStatues";
        /// <summary>
        /// Used for both CurrentVersion and MinimumRequiredVersion below. Changing this one
        /// constant raises the version that ServerSync requires peers to report.
        /// </summary>
        private const string ModVersion = "0.7.329";
        /// <summary>
        /// Unique id for the plugin loader. It is also handed to new Harmony at the end of Awake,
        /// so the patches are grouped under this id.
        /// </summary>
        private const string ModGUID = "valbenex.plugins.creaturestatues";
        /// <summary>
        /// Static, so it exists before Awake runs and is shared by every entry bound through
        /// config&lt;T&gt;. ServerSync uses it to carry synchronized values from the server to
        /// clients and to compare the versions set in this initializer. Because
        /// MinimumRequiredVersion equals CurrentVersion, a peer on an older build fails that check.
        /// </summary>
        private static readonly ConfigSync configSync = new(ModName)
        {
            DisplayName = ModName, 
            CurrentVersion = ModVersion, 
            MinimumRequiredVersion = ModVersion
        };
        /// <summary>
        /// Values for the lock setting. The explicit numbers pin On to 1 and Off to 0, so
        /// reordering the members does not change their underlying values.
        /// </summary>
        private enum Toggle
        {
            On = 1,
            Off = 0
        }
        /// <summary>
        /// Marked null! to satisfy nullable analysis. It receives its value on the first line of
        /// Awake, so any code that reads it must run after Awake has started.
        /// </summary>
        private static ConfigEntry<Toggle> serverConfigLocked = null!;

        #endregion

        /// <summary>
        /// Binds a setting in this plugin's BepInEx config file under section group and key name,
        /// with value as the default, then registers it with configSync. With synchronizedSetting
        /// true, the server's value is pushed to clients. With false, the entry stays local
        /// although ServerSync still tracks it. The method returns the BepInEx entry rather than
        /// the ServerSync wrapper, so callers keep reading .Value through the normal API.
        /// </summary>
        private ConfigEntry<T> config<T>(string group, string name, T value, ConfigDescription description, bool synchronizedSetting = true)
        {
            // If the config file already holds a value for this key, that stored value is loaded
            // and value acts only as the default. Binding the same group and name again returns
            // the existing entry.
            var configEntry = Config.Bind(group, name, value, description);
            // Wraps the entry so ServerSync can send and receive its value. This must happen
            // during startup, before any connection is made, so the entry is known when syncing
            // begins.
            var syncedConfigEntry = configSync.AddConfigEntry(configEntry);
            // The flag is set after registration. It alone decides whether this entry follows the
            // server or keeps the local value.
            syncedConfigEntry.SynchronizedConfig = synchronizedSetting;
            return configEntry;
        }

        /// <summary>
        /// Convenience overload that turns a plain description string into a ConfigDescription with
        /// no acceptable-value range, then defers to the overload above, keeping
        /// synchronizedSetting unchanged.
        /// </summary>
        private ConfigEntry<T> config<T>(string group, string name, T value, string description, bool synchronizedSetting = true) => config(group, name, value, new ConfigDescription(description), synchronizedSetting);
        
        /// <summary>
        /// Called once by Unity when the plugin component starts. The order inside is deliberate.
        /// The lock entry is created and registered before anything else, the chisel items are
        /// declared next, then the statues that refer to those chisels by prefab-name strings, and
        /// Harmony patching comes last. Every Tool.Add string below has to equal one of the seven
        /// chisel prefab names, or the statue is attached to no known tool.
        /// </summary>
        public void Awake()
        {
            // Defaults to Toggle.On, so a fresh config file starts locked. The entry is itself
            // synchronized, because the config overload's last parameter defaults to true.
            serverConfigLocked = config("General", "Lock Configuration", Toggle.On, "If on, the configuration is locked and can be changed by server admins only.");
            // Designates this entry as the lock that ServerSync consults to decide whether the
            // server's values for synchronized entries are enforced on clients. It works only
            // because the same entry was already registered by config on the previous line.
            configSync.AddLockingConfigEntry(serverConfigLocked);

            // ITEMS START

            var CreatureStatues_item_1 = new Item("creaturestatues", "valbenexs_creature_statues_wood_chisel", "assets");
            // First chisel. ItemManager loads the valbenexs_creature_statues_wood_chisel prefab
            // from the creaturestatues asset bundle in the assets folder, and Name.English sets
            // its English display text. This tool is the one the Wood and Weathered statue
            // variants name in Tool.Add.
            CreatureStatues_item_1.Name.English("Wooden Chisel");
            CreatureStatues_item_1.Description.English("");
            // Costs 2 Wood, the only chisel recipe with a single ingredient entry. Ingredient
            // names are game item prefab ids given as strings, so a misspelling is not caught when
            // compiling.
            CreatureStatues_item_1.RequiredItems.Add("Wood", 2);
            // Crafted at the Workbench at station level 1. All seven chisels share this station
            // and level, so every tool is available once a basic workbench exists.
            CreatureStatues_item_1.Crafting.Add(ItemManager.CraftingTable.Workbench, 1);

            // Stone Chisel, costing 1 Wood and 1 Stone. The Stone and Flint statue variants both
            // list it as their tool, because no separate flint chisel is declared.
            var CreatureStatues_item_2 = new Item("creaturestatues", "valbenexs_creature_statues_stone_chisel", "assets");
            CreatureStatues_item_2.Name.English("Stone Chisel");
            CreatureStatues_item_2.Description.English("");
            CreatureStatues_item_2.RequiredItems.Add("Wood", 1);
            CreatureStatues_item_2.RequiredItems.Add("Stone", 1);
            CreatureStatues_item_2.Crafting.Add(ItemManager.CraftingTable.Workbench, 1);

            // Bronze Chisel, costing 1 Wood and 1 Bronze. It serves three material variants,
            // Copper, Tin and Bronze, so the two raw metals share the alloy's tool.
            var CreatureStatues_item_3 = new Item("creaturestatues", "valbenexs_creature_statues_bronze_chisel", "assets");
            CreatureStatues_item_3.Name.English("Bronze Chisel");
            CreatureStatues_item_3.Description.English("");
            CreatureStatues_item_3.RequiredItems.Add("Wood", 1);
            CreatureStatues_item_3.RequiredItems.Add("Bronze", 1);
            CreatureStatues_item_3.Crafting.Add(ItemManager.CraftingTable.Workbench, 1);

            // Iron Chisel, costing 1 Wood and 1 Iron. Besides the Iron statues it is the tool for
            // every Taxidermy statue, which need no base material.
            var CreatureStatues_item_4 = new Item("creaturestatues", "valbenexs_creature_statues_iron_chisel", "assets");
            CreatureStatues_item_4.Name.English("Iron Chisel");
            CreatureStatues_item_4.Description.English("");
            CreatureStatues_item_4.RequiredItems.Add("Wood", 1);
            CreatureStatues_item_4.RequiredItems.Add("Iron", 1);
            CreatureStatues_item_4.Crafting.Add(ItemManager.CraftingTable.Workbench, 1);

            // Silver Chisel, costing 1 Wood and 1 Silver. It is the tool for both the Crystal and
            // the Silver statue variants.
            var CreatureStatues_item_5 = new Item("creaturestatues", "valbenexs_creature_statues_silver_chisel", "assets");
            CreatureStatues_item_5.Name.English("Silver Chisel");
            CreatureStatues_item_5.Description.English("");
            CreatureStatues_item_5.RequiredItems.Add("Wood", 1);
            CreatureStatues_item_5.RequiredItems.Add("Silver", 1);
            CreatureStatues_item_5.Crafting.Add(ItemManager.CraftingTable.Workbench, 1);

            // Blackmetal Chisel, costing 1 Wood plus the BlackMetal item. The item id uses a
            // capital M, unlike the Blackmetal category string used by the statues. It is the tool
            // for the Blackmetal and Flametal variants.
            var CreatureStatues_item_6 = new Item("creaturestatues", "valbenexs_creature_statues_blackmetal_chisel", "assets");
            CreatureStatues_item_6.Name.English("Blackmetal Chisel");
            CreatureStatues_item_6.Description.English("");
            CreatureStatues_item_6.RequiredItems.Add("Wood", 1);
            CreatureStatues_item_6.RequiredItems.Add("BlackMetal", 1);
            CreatureStatues_item_6.Crafting.Add(ItemManager.CraftingTable.Workbench, 1);

            // Marble Chisel, whose material is the BlackMarble item even though the English name
            // just says Marble. It is the tool for the BlackMarble statue variants.
            var CreatureStatues_item_7 = new Item("creaturestatues", "valbenexs_creature_statues_marble_chisel", "assets");
            CreatureStatues_item_7.Name.English("Marble Chisel");
            CreatureStatues_item_7.Description.English("");
            CreatureStatues_item_7.RequiredItems.Add("Wood", 1);
            CreatureStatues_item_7.RequiredItems.Add("BlackMarble", 1);
            CreatureStatues_item_7.Crafting.Add(ItemManager.CraftingTable.Workbench, 1);

            // ITEMS END

            // PIECES START

            var CreatureStatues_piece_1 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_abomination", "assets");
            // Abomination family, first statue. PieceManager's BuildPiece loads each statue prefab
            // from the same bundle and folder as the chisels. Across the 14 variants of a family,
            // one material item is paired with one creature drop, here TrophyAbomination. The
            // Taxidermy variant is the exception and uses the drop alone.
            CreatureStatues_piece_1.Name.English("Wooden Abomination");
            CreatureStatues_piece_1.Description.English("");
            // The third argument, true, is PieceManager's recover flag. The ingredient is returned
            // when the statue is deconstructed. Every statue requirement in this method passes
            // true.
            CreatureStatues_piece_1.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_1.RequiredItems.Add("TrophyAbomination", 1, true);
            // Category.Set takes a free string that becomes a custom build-menu tab. Statues made
            // of the same material, across all creatures, gather under one tab.
            CreatureStatues_piece_1.Category.Set("Wood");
            // Ties the statue to the Wooden Chisel, so it appears in that tool's build menu. The
            // string must match the chisel prefab name declared above exactly.
            CreatureStatues_piece_1.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Abomination uses the same Wood cost and Wooden Chisel as the Wood variant.
            // Only the prefab and the Weathered tab differ, so two distinct looks share one
            // recipe.
            var CreatureStatues_piece_2 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_abomination", "assets");
            CreatureStatues_piece_2.Name.English("Weathered Abomination");
            CreatureStatues_piece_2.Description.English("");
            CreatureStatues_piece_2.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_2.RequiredItems.Add("TrophyAbomination", 1, true);
            CreatureStatues_piece_2.Category.Set("Weathered");
            CreatureStatues_piece_2.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Abomination: Stone as material, built from the Stone Chisel and filed under
            // the Stone tab.
            var CreatureStatues_piece_3 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_abomination", "assets");
            CreatureStatues_piece_3.Name.English("Stone Abomination");
            CreatureStatues_piece_3.Description.English("");
            CreatureStatues_piece_3.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_3.RequiredItems.Add("TrophyAbomination", 1, true);
            CreatureStatues_piece_3.Category.Set("Stone");
            CreatureStatues_piece_3.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Abomination reuses the Stone Chisel, because the seven chisels include no
            // flint tool. It still gets a Flint tab of its own.
            var CreatureStatues_piece_4 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_abomination", "assets");
            CreatureStatues_piece_4.Name.English("Flint Abomination");
            CreatureStatues_piece_4.Description.English("");
            CreatureStatues_piece_4.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_4.RequiredItems.Add("TrophyAbomination", 1, true);
            CreatureStatues_piece_4.Category.Set("Flint");
            CreatureStatues_piece_4.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Abomination is listed under the Bronze Chisel. No copper chisel exists, so
            // copper statues need the bronze tool crafted first.
            var CreatureStatues_piece_5 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_abomination", "assets");
            CreatureStatues_piece_5.Name.English("Copper Abomination");
            CreatureStatues_piece_5.Description.English("");
            CreatureStatues_piece_5.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_5.RequiredItems.Add("TrophyAbomination", 1, true);
            CreatureStatues_piece_5.Category.Set("Copper");
            CreatureStatues_piece_5.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Abomination follows the Copper pattern: Tin material, Bronze Chisel, Tin tab.
            var CreatureStatues_piece_6 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_abomination", "assets");
            CreatureStatues_piece_6.Name.English("Tin Abomination");
            CreatureStatues_piece_6.Description.English("");
            CreatureStatues_piece_6.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_6.RequiredItems.Add("TrophyAbomination", 1, true);
            CreatureStatues_piece_6.Category.Set("Tin");
            CreatureStatues_piece_6.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Abomination, where the material, the tab and the Bronze Chisel all match.
            var CreatureStatues_piece_7 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_abomination", "assets");
            CreatureStatues_piece_7.Name.English("Bronze Abomination");
            CreatureStatues_piece_7.Description.English("");
            CreatureStatues_piece_7.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_7.RequiredItems.Add("TrophyAbomination", 1, true);
            CreatureStatues_piece_7.Category.Set("Bronze");
            CreatureStatues_piece_7.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Abomination, built from the Iron Chisel under the Iron tab.
            var CreatureStatues_piece_8 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_abomination", "assets");
            CreatureStatues_piece_8.Name.English("Iron Abomination");
            CreatureStatues_piece_8.Description.English("");
            CreatureStatues_piece_8.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_8.RequiredItems.Add("TrophyAbomination", 1, true);
            CreatureStatues_piece_8.Category.Set("Iron");
            CreatureStatues_piece_8.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Abomination breaks the two-ingredient pattern. A single requirement entry
            // asks for 2 TrophyAbomination instead of a material plus one trophy.
            var CreatureStatues_piece_9 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_abomination", "assets");
            CreatureStatues_piece_9.Name.English("Taxidermy Abomination");
            CreatureStatues_piece_9.Description.English("");
            // Amount 2 on one entry rather than two entries of 1. Deconstruction returns both
            // trophies, because recover is true.
            CreatureStatues_piece_9.RequiredItems.Add("TrophyAbomination", 2, true);
            CreatureStatues_piece_9.Category.Set("Taxidermy");
            // Taxidermy statues are tied to the Iron Chisel, so they unlock with iron tools
            // despite using no metal.
            CreatureStatues_piece_9.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Abomination uses the Silver Chisel, since there is no crystal tool, and its
            // own Crystal tab.
            var CreatureStatues_piece_10 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_abomination", "assets");
            CreatureStatues_piece_10.Name.English("Crystal Abomination");
            CreatureStatues_piece_10.Description.English("");
            CreatureStatues_piece_10.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_10.RequiredItems.Add("TrophyAbomination", 1, true);
            CreatureStatues_piece_10.Category.Set("Crystal");
            CreatureStatues_piece_10.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Abomination: Silver material, Silver Chisel, Silver tab.
            var CreatureStatues_piece_11 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_abomination", "assets");
            CreatureStatues_piece_11.Name.English("Silver Abomination");
            CreatureStatues_piece_11.Description.English("");
            CreatureStatues_piece_11.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_11.RequiredItems.Add("TrophyAbomination", 1, true);
            CreatureStatues_piece_11.Category.Set("Silver");
            CreatureStatues_piece_11.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Abomination. The requirement uses the BlackMetal item id, while the tab
            // string is Blackmetal. The tab is just a label and need not match the item id.
            var CreatureStatues_piece_12 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_abomination", "assets");
            CreatureStatues_piece_12.Name.English("Blackmetal Abomination");
            CreatureStatues_piece_12.Description.English("");
            CreatureStatues_piece_12.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_12.RequiredItems.Add("TrophyAbomination", 1, true);
            CreatureStatues_piece_12.Category.Set("Blackmetal");
            CreatureStatues_piece_12.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Abomination falls under the Blackmetal Chisel, as no flametal chisel is
            // declared. It gets a Flametal tab.
            var CreatureStatues_piece_13 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_abomination", "assets");
            CreatureStatues_piece_13.Name.English("Flametal Abomination");
            CreatureStatues_piece_13.Description.English("");
            CreatureStatues_piece_13.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_13.RequiredItems.Add("TrophyAbomination", 1, true);
            CreatureStatues_piece_13.Category.Set("Flametal");
            CreatureStatues_piece_13.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Abomination uses BlackMarble as both the item id and the tab name, with the
            // Marble Chisel as its tool.
            var CreatureStatues_piece_14 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_abomination", "assets");
            CreatureStatues_piece_14.Name.English("Marble Abomination");
            CreatureStatues_piece_14.Description.English("");
            CreatureStatues_piece_14.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_14.RequiredItems.Add("TrophyAbomination", 1, true);
            CreatureStatues_piece_14.Category.Set("BlackMarble");
            CreatureStatues_piece_14.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Bat family. Every variant except Taxidermy takes 1 LeatherScraps as its
            // creature-side ingredient rather than a trophy. This Wood variant starts the usual
            // material progression with the Wooden Chisel.
            var CreatureStatues_piece_15 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_bat", "assets");
            CreatureStatues_piece_15.Name.English("Wooden Bat");
            CreatureStatues_piece_15.Description.English("");
            CreatureStatues_piece_15.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_15.RequiredItems.Add("LeatherScraps", 1, true);
            CreatureStatues_piece_15.Category.Set("Wood");
            CreatureStatues_piece_15.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Bat matches the Wooden Bat's cost and tool. Only the prefab and the
            // Weathered tab separate them.
            var CreatureStatues_piece_16 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_bat", "assets");
            CreatureStatues_piece_16.Name.English("Weathered Bat");
            CreatureStatues_piece_16.Description.English("");
            CreatureStatues_piece_16.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_16.RequiredItems.Add("LeatherScraps", 1, true);
            CreatureStatues_piece_16.Category.Set("Weathered");
            CreatureStatues_piece_16.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Bat, gated behind the Stone Chisel and grouped on the Stone tab.
            var CreatureStatues_piece_17 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_bat", "assets");
            CreatureStatues_piece_17.Name.English("Stone Bat");
            CreatureStatues_piece_17.Description.English("");
            CreatureStatues_piece_17.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_17.RequiredItems.Add("LeatherScraps", 1, true);
            CreatureStatues_piece_17.Category.Set("Stone");
            CreatureStatues_piece_17.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Bat uses the Stone Chisel, since flint has no tool of its own, plus the Flint
            // tab.
            var CreatureStatues_piece_18 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_bat", "assets");
            CreatureStatues_piece_18.Name.English("Flint Bat");
            CreatureStatues_piece_18.Description.English("");
            CreatureStatues_piece_18.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_18.RequiredItems.Add("LeatherScraps", 1, true);
            CreatureStatues_piece_18.Category.Set("Flint");
            CreatureStatues_piece_18.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Bat hangs off the Bronze Chisel, so building it requires that tool to be
            // crafted first.
            var CreatureStatues_piece_19 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_bat", "assets");
            CreatureStatues_piece_19.Name.English("Copper Bat");
            CreatureStatues_piece_19.Description.English("");
            CreatureStatues_piece_19.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_19.RequiredItems.Add("LeatherScraps", 1, true);
            CreatureStatues_piece_19.Category.Set("Copper");
            CreatureStatues_piece_19.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Bat, also under the Bronze Chisel, with its own Tin tab.
            var CreatureStatues_piece_20 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_bat", "assets");
            CreatureStatues_piece_20.Name.English("Tin Bat");
            CreatureStatues_piece_20.Description.English("");
            CreatureStatues_piece_20.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_20.RequiredItems.Add("LeatherScraps", 1, true);
            CreatureStatues_piece_20.Category.Set("Tin");
            CreatureStatues_piece_20.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Bat: Bronze material and the matching Bronze Chisel.
            var CreatureStatues_piece_21 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_bat", "assets");
            CreatureStatues_piece_21.Name.English("Bronze Bat");
            CreatureStatues_piece_21.Description.English("");
            CreatureStatues_piece_21.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_21.RequiredItems.Add("LeatherScraps", 1, true);
            CreatureStatues_piece_21.Category.Set("Bronze");
            CreatureStatues_piece_21.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Bat, built from the Iron Chisel.
            var CreatureStatues_piece_22 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_bat", "assets");
            CreatureStatues_piece_22.Name.English("Iron Bat");
            CreatureStatues_piece_22.Description.English("");
            CreatureStatues_piece_22.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_22.RequiredItems.Add("LeatherScraps", 1, true);
            CreatureStatues_piece_22.Category.Set("Iron");
            CreatureStatues_piece_22.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Bat needs 2 LeatherScraps and no material. Like every Taxidermy statue it
            // sits under the Iron Chisel.
            var CreatureStatues_piece_23 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_bat", "assets");
            CreatureStatues_piece_23.Name.English("Taxidermy Bat");
            CreatureStatues_piece_23.Description.English("");
            CreatureStatues_piece_23.RequiredItems.Add("LeatherScraps", 2, true);
            CreatureStatues_piece_23.Category.Set("Taxidermy");
            CreatureStatues_piece_23.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Bat, which shares the Silver Chisel with the Silver variant.
            var CreatureStatues_piece_24 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_bat", "assets");
            CreatureStatues_piece_24.Name.English("Crystal Bat");
            CreatureStatues_piece_24.Description.English("");
            CreatureStatues_piece_24.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_24.RequiredItems.Add("LeatherScraps", 1, true);
            CreatureStatues_piece_24.Category.Set("Crystal");
            CreatureStatues_piece_24.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Bat: Silver Chisel and Silver tab.
            var CreatureStatues_piece_25 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_bat", "assets");
            CreatureStatues_piece_25.Name.English("Silver Bat");
            CreatureStatues_piece_25.Description.English("");
            CreatureStatues_piece_25.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_25.RequiredItems.Add("LeatherScraps", 1, true);
            CreatureStatues_piece_25.Category.Set("Silver");
            CreatureStatues_piece_25.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Bat, pairing the BlackMetal item with the Blackmetal tab string and the
            // Blackmetal Chisel.
            var CreatureStatues_piece_26 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_bat", "assets");
            CreatureStatues_piece_26.Name.English("Blackmetal Bat");
            CreatureStatues_piece_26.Description.English("");
            CreatureStatues_piece_26.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_26.RequiredItems.Add("LeatherScraps", 1, true);
            CreatureStatues_piece_26.Category.Set("Blackmetal");
            CreatureStatues_piece_26.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Bat, which also uses the Blackmetal Chisel because there is no flametal
            // tool.
            var CreatureStatues_piece_27 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_bat", "assets");
            CreatureStatues_piece_27.Name.English("Flametal Bat");
            CreatureStatues_piece_27.Description.English("");
            CreatureStatues_piece_27.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_27.RequiredItems.Add("LeatherScraps", 1, true);
            CreatureStatues_piece_27.Category.Set("Flametal");
            CreatureStatues_piece_27.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Bat: BlackMarble material and the Marble Chisel.
            var CreatureStatues_piece_28 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_bat", "assets");
            CreatureStatues_piece_28.Name.English("Marble Bat");
            CreatureStatues_piece_28.Description.English("");
            CreatureStatues_piece_28.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_28.RequiredItems.Add("LeatherScraps", 1, true);
            CreatureStatues_piece_28.Category.Set("BlackMarble");
            CreatureStatues_piece_28.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Flying bird family. Its creature-side ingredient is 1 Feathers, the same as the
            // sitting bird family further down, so the two bird poses differ only by prefab. Wood
            // variant with the Wooden Chisel.
            var CreatureStatues_piece_29 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_bird_flying", "assets");
            CreatureStatues_piece_29.Name.English("Wooden Bird (Flying)");
            CreatureStatues_piece_29.Description.English("");
            CreatureStatues_piece_29.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_29.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_29.Category.Set("Wood");
            CreatureStatues_piece_29.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered flying bird: same Wood cost and tool as the Wood variant, on the Weathered
            // tab.
            var CreatureStatues_piece_30 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_bird_flying", "assets");
            CreatureStatues_piece_30.Name.English("Weathered Bird (Flying)");
            CreatureStatues_piece_30.Description.English("");
            CreatureStatues_piece_30.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_30.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_30.Category.Set("Weathered");
            CreatureStatues_piece_30.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone flying bird, under the Stone Chisel.
            var CreatureStatues_piece_31 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_bird_flying", "assets");
            CreatureStatues_piece_31.Name.English("Stone Bird (Flying)");
            CreatureStatues_piece_31.Description.English("");
            CreatureStatues_piece_31.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_31.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_31.Category.Set("Stone");
            CreatureStatues_piece_31.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint flying bird, sharing the Stone Chisel because no flint tool exists.
            var CreatureStatues_piece_32 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_bird_flying", "assets");
            CreatureStatues_piece_32.Name.English("Flint Bird (Flying)");
            CreatureStatues_piece_32.Description.English("");
            CreatureStatues_piece_32.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_32.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_32.Category.Set("Flint");
            CreatureStatues_piece_32.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper flying bird, listed under the Bronze Chisel.
            var CreatureStatues_piece_33 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_bird_flying", "assets");
            CreatureStatues_piece_33.Name.English("Copper Bird (Flying)");
            CreatureStatues_piece_33.Description.English("");
            CreatureStatues_piece_33.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_33.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_33.Category.Set("Copper");
            CreatureStatues_piece_33.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin flying bird, also under the Bronze Chisel, on the Tin tab.
            var CreatureStatues_piece_34 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_bird_flying", "assets");
            CreatureStatues_piece_34.Name.English("Tin Bird (Flying)");
            CreatureStatues_piece_34.Description.English("");
            CreatureStatues_piece_34.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_34.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_34.Category.Set("Tin");
            CreatureStatues_piece_34.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze flying bird, with the Bronze Chisel.
            var CreatureStatues_piece_35 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_bird_flying", "assets");
            CreatureStatues_piece_35.Name.English("Bronze Bird (Flying)");
            CreatureStatues_piece_35.Description.English("");
            CreatureStatues_piece_35.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_35.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_35.Category.Set("Bronze");
            CreatureStatues_piece_35.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron flying bird, with the Iron Chisel.
            var CreatureStatues_piece_36 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_bird_flying", "assets");
            CreatureStatues_piece_36.Name.English("Iron Bird (Flying)");
            CreatureStatues_piece_36.Description.English("");
            CreatureStatues_piece_36.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_36.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_36.Category.Set("Iron");
            CreatureStatues_piece_36.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy flying bird, costing 2 Feathers and nothing else, under the Iron Chisel
            // and the Taxidermy tab.
            var CreatureStatues_piece_37 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_bird_flying", "assets");
            CreatureStatues_piece_37.Name.English("Taxidermy Bird (Flying)");
            CreatureStatues_piece_37.Description.English("");
            CreatureStatues_piece_37.RequiredItems.Add("Feathers", 2, true);
            CreatureStatues_piece_37.Category.Set("Taxidermy");
            CreatureStatues_piece_37.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal flying bird, built with the Silver Chisel.
            var CreatureStatues_piece_38 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_bird_flying", "assets");
            CreatureStatues_piece_38.Name.English("Crystal Bird (Flying)");
            CreatureStatues_piece_38.Description.English("");
            CreatureStatues_piece_38.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_38.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_38.Category.Set("Crystal");
            CreatureStatues_piece_38.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver flying bird, built with the Silver Chisel.
            var CreatureStatues_piece_39 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_bird_flying", "assets");
            CreatureStatues_piece_39.Name.English("Silver Bird (Flying)");
            CreatureStatues_piece_39.Description.English("");
            CreatureStatues_piece_39.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_39.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_39.Category.Set("Silver");
            CreatureStatues_piece_39.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal flying bird. The BlackMetal item and the Blackmetal tab differ in letter
            // case, and the tool is the Blackmetal Chisel.
            var CreatureStatues_piece_40 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_bird_flying", "assets");
            CreatureStatues_piece_40.Name.English("Blackmetal Bird (Flying)");
            CreatureStatues_piece_40.Description.English("");
            CreatureStatues_piece_40.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_40.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_40.Category.Set("Blackmetal");
            CreatureStatues_piece_40.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal flying bird, reusing the Blackmetal Chisel.
            var CreatureStatues_piece_41 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_bird_flying", "assets");
            CreatureStatues_piece_41.Name.English("Flametal Bird (Flying)");
            CreatureStatues_piece_41.Description.English("");
            CreatureStatues_piece_41.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_41.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_41.Category.Set("Flametal");
            CreatureStatues_piece_41.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble flying bird, with BlackMarble as material and the Marble Chisel as tool.
            var CreatureStatues_piece_42 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_bird_flying", "assets");
            CreatureStatues_piece_42.Name.English("Marble Bird (Flying)");
            CreatureStatues_piece_42.Description.English("");
            CreatureStatues_piece_42.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_42.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_42.Category.Set("BlackMarble");
            CreatureStatues_piece_42.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Sitting bird family. Same Feathers requirement, tools and tabs as the flying birds,
            // but a separate prefab id, so both poses appear side by side in each material tab.
            var CreatureStatues_piece_43 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_bird_sitting", "assets");
            CreatureStatues_piece_43.Name.English("Wooden Bird (Sitting)");
            CreatureStatues_piece_43.Description.English("");
            CreatureStatues_piece_43.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_43.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_43.Category.Set("Wood");
            CreatureStatues_piece_43.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered sitting bird, sharing the Wood recipe and the Wooden Chisel.
            var CreatureStatues_piece_44 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_bird_sitting", "assets");
            CreatureStatues_piece_44.Name.English("Weathered Bird (Sitting)");
            CreatureStatues_piece_44.Description.English("");
            CreatureStatues_piece_44.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_44.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_44.Category.Set("Weathered");
            CreatureStatues_piece_44.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone sitting bird, under the Stone Chisel.
            var CreatureStatues_piece_45 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_bird_sitting", "assets");
            CreatureStatues_piece_45.Name.English("Stone Bird (Sitting)");
            CreatureStatues_piece_45.Description.English("");
            CreatureStatues_piece_45.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_45.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_45.Category.Set("Stone");
            CreatureStatues_piece_45.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint sitting bird, under the Stone Chisel.
            var CreatureStatues_piece_46 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_bird_sitting", "assets");
            CreatureStatues_piece_46.Name.English("Flint Bird (Sitting)");
            CreatureStatues_piece_46.Description.English("");
            CreatureStatues_piece_46.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_46.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_46.Category.Set("Flint");
            CreatureStatues_piece_46.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper sitting bird, under the Bronze Chisel.
            var CreatureStatues_piece_47 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_bird_sitting", "assets");
            CreatureStatues_piece_47.Name.English("Copper Bird (Sitting)");
            CreatureStatues_piece_47.Description.English("");
            CreatureStatues_piece_47.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_47.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_47.Category.Set("Copper");
            CreatureStatues_piece_47.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin sitting bird, under the Bronze Chisel.
            var CreatureStatues_piece_48 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_bird_sitting", "assets");
            CreatureStatues_piece_48.Name.English("Tin Bird (Sitting)");
            CreatureStatues_piece_48.Description.English("");
            CreatureStatues_piece_48.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_48.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_48.Category.Set("Tin");
            CreatureStatues_piece_48.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze sitting bird, under the Bronze Chisel.
            var CreatureStatues_piece_49 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_bird_sitting", "assets");
            CreatureStatues_piece_49.Name.English("Bronze Bird (Sitting)");
            CreatureStatues_piece_49.Description.English("");
            CreatureStatues_piece_49.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_49.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_49.Category.Set("Bronze");
            CreatureStatues_piece_49.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron sitting bird, under the Iron Chisel.
            var CreatureStatues_piece_50 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_bird_sitting", "assets");
            CreatureStatues_piece_50.Name.English("Iron Bird (Sitting)");
            CreatureStatues_piece_50.Description.English("");
            CreatureStatues_piece_50.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_50.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_50.Category.Set("Iron");
            CreatureStatues_piece_50.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy sitting bird, costing 2 Feathers only, under the Iron Chisel.
            var CreatureStatues_piece_51 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_bird_sitting", "assets");
            CreatureStatues_piece_51.Name.English("Taxidermy Bird (Sitting)");
            CreatureStatues_piece_51.Description.English("");
            CreatureStatues_piece_51.RequiredItems.Add("Feathers", 2, true);
            CreatureStatues_piece_51.Category.Set("Taxidermy");
            CreatureStatues_piece_51.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal sitting bird, under the Silver Chisel.
            var CreatureStatues_piece_52 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_bird_sitting", "assets");
            CreatureStatues_piece_52.Name.English("Crystal Bird (Sitting)");
            CreatureStatues_piece_52.Description.English("");
            CreatureStatues_piece_52.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_52.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_52.Category.Set("Crystal");
            CreatureStatues_piece_52.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver sitting bird, under the Silver Chisel.
            var CreatureStatues_piece_53 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_bird_sitting", "assets");
            CreatureStatues_piece_53.Name.English("Silver Bird (Sitting)");
            CreatureStatues_piece_53.Description.English("");
            CreatureStatues_piece_53.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_53.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_53.Category.Set("Silver");
            CreatureStatues_piece_53.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal sitting bird, under the Blackmetal Chisel.
            var CreatureStatues_piece_54 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_bird_sitting", "assets");
            CreatureStatues_piece_54.Name.English("Blackmetal Bird (Sitting)");
            CreatureStatues_piece_54.Description.English("");
            CreatureStatues_piece_54.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_54.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_54.Category.Set("Blackmetal");
            CreatureStatues_piece_54.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal sitting bird, under the Blackmetal Chisel.
            var CreatureStatues_piece_55 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_bird_sitting", "assets");
            CreatureStatues_piece_55.Name.English("Flametal Bird (Sitting)");
            CreatureStatues_piece_55.Description.English("");
            CreatureStatues_piece_55.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_55.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_55.Category.Set("Flametal");
            CreatureStatues_piece_55.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble sitting bird, under the Marble Chisel, using BlackMarble.
            var CreatureStatues_piece_56 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_bird_sitting", "assets");
            CreatureStatues_piece_56.Name.English("Marble Bird (Sitting)");
            CreatureStatues_piece_56.Description.English("");
            CreatureStatues_piece_56.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_56.RequiredItems.Add("Feathers", 1, true);
            CreatureStatues_piece_56.Category.Set("BlackMarble");
            CreatureStatues_piece_56.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Blob family, whose creature-side ingredient is TrophyBlob. Wood variant under the
            // Wooden Chisel. Because recover is true, deconstructing returns the trophy as well as
            // the material.
            var CreatureStatues_piece_57 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_blob", "assets");
            CreatureStatues_piece_57.Name.English("Wooden Blob");
            CreatureStatues_piece_57.Description.English("");
            CreatureStatues_piece_57.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_57.RequiredItems.Add("TrophyBlob", 1, true);
            CreatureStatues_piece_57.Category.Set("Wood");
            CreatureStatues_piece_57.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Blob: Wood cost, Wooden Chisel, Weathered tab.
            var CreatureStatues_piece_58 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_blob", "assets");
            CreatureStatues_piece_58.Name.English("Weathered Blob");
            CreatureStatues_piece_58.Description.English("");
            CreatureStatues_piece_58.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_58.RequiredItems.Add("TrophyBlob", 1, true);
            CreatureStatues_piece_58.Category.Set("Weathered");
            CreatureStatues_piece_58.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Blob, gated by the Stone Chisel.
            var CreatureStatues_piece_59 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_blob", "assets");
            CreatureStatues_piece_59.Name.English("Stone Blob");
            CreatureStatues_piece_59.Description.English("");
            CreatureStatues_piece_59.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_59.RequiredItems.Add("TrophyBlob", 1, true);
            CreatureStatues_piece_59.Category.Set("Stone");
            CreatureStatues_piece_59.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Blob, gated by the Stone Chisel.
            var CreatureStatues_piece_60 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_blob", "assets");
            CreatureStatues_piece_60.Name.English("Flint Blob");
            CreatureStatues_piece_60.Description.English("");
            CreatureStatues_piece_60.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_60.RequiredItems.Add("TrophyBlob", 1, true);
            CreatureStatues_piece_60.Category.Set("Flint");
            CreatureStatues_piece_60.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Blob, gated by the Bronze Chisel.
            var CreatureStatues_piece_61 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_blob", "assets");
            CreatureStatues_piece_61.Name.English("Copper Blob");
            CreatureStatues_piece_61.Description.English("");
            CreatureStatues_piece_61.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_61.RequiredItems.Add("TrophyBlob", 1, true);
            CreatureStatues_piece_61.Category.Set("Copper");
            CreatureStatues_piece_61.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Blob, gated by the Bronze Chisel.
            var CreatureStatues_piece_62 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_blob", "assets");
            CreatureStatues_piece_62.Name.English("Tin Blob");
            CreatureStatues_piece_62.Description.English("");
            CreatureStatues_piece_62.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_62.RequiredItems.Add("TrophyBlob", 1, true);
            CreatureStatues_piece_62.Category.Set("Tin");
            CreatureStatues_piece_62.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Blob, gated by the Bronze Chisel.
            var CreatureStatues_piece_63 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_blob", "assets");
            CreatureStatues_piece_63.Name.English("Bronze Blob");
            CreatureStatues_piece_63.Description.English("");
            CreatureStatues_piece_63.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_63.RequiredItems.Add("TrophyBlob", 1, true);
            CreatureStatues_piece_63.Category.Set("Bronze");
            CreatureStatues_piece_63.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Blob, gated by the Iron Chisel.
            var CreatureStatues_piece_64 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_blob", "assets");
            CreatureStatues_piece_64.Name.English("Iron Blob");
            CreatureStatues_piece_64.Description.English("");
            CreatureStatues_piece_64.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_64.RequiredItems.Add("TrophyBlob", 1, true);
            CreatureStatues_piece_64.Category.Set("Iron");
            CreatureStatues_piece_64.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Blob needs 2 TrophyBlob, so this one statue uses twice the trophies of any
            // other Blob variant.
            var CreatureStatues_piece_65 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_blob", "assets");
            CreatureStatues_piece_65.Name.English("Taxidermy Blob");
            CreatureStatues_piece_65.Description.English("");
            CreatureStatues_piece_65.RequiredItems.Add("TrophyBlob", 2, true);
            CreatureStatues_piece_65.Category.Set("Taxidermy");
            CreatureStatues_piece_65.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Blob, under the Silver Chisel.
            var CreatureStatues_piece_66 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_blob", "assets");
            CreatureStatues_piece_66.Name.English("Crystal Blob");
            CreatureStatues_piece_66.Description.English("");
            CreatureStatues_piece_66.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_66.RequiredItems.Add("TrophyBlob", 1, true);
            CreatureStatues_piece_66.Category.Set("Crystal");
            CreatureStatues_piece_66.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Blob, under the Silver Chisel.
            var CreatureStatues_piece_67 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_blob", "assets");
            CreatureStatues_piece_67.Name.English("Silver Blob");
            CreatureStatues_piece_67.Description.English("");
            CreatureStatues_piece_67.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_67.RequiredItems.Add("TrophyBlob", 1, true);
            CreatureStatues_piece_67.Category.Set("Silver");
            CreatureStatues_piece_67.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Blob, under the Blackmetal Chisel.
            var CreatureStatues_piece_68 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_blob", "assets");
            CreatureStatues_piece_68.Name.English("Blackmetal Blob");
            CreatureStatues_piece_68.Description.English("");
            CreatureStatues_piece_68.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_68.RequiredItems.Add("TrophyBlob", 1, true);
            CreatureStatues_piece_68.Category.Set("Blackmetal");
            CreatureStatues_piece_68.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Blob, under the Blackmetal Chisel.
            var CreatureStatues_piece_69 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_blob", "assets");
            CreatureStatues_piece_69.Name.English("Flametal Blob");
            CreatureStatues_piece_69.Description.English("");
            CreatureStatues_piece_69.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_69.RequiredItems.Add("TrophyBlob", 1, true);
            CreatureStatues_piece_69.Category.Set("Flametal");
            CreatureStatues_piece_69.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Blob, under the Marble Chisel.
            var CreatureStatues_piece_70 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_blob", "assets");
            CreatureStatues_piece_70.Name.English("Marble Blob");
            CreatureStatues_piece_70.Description.English("");
            CreatureStatues_piece_70.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_70.RequiredItems.Add("TrophyBlob", 1, true);
            CreatureStatues_piece_70.Category.Set("BlackMarble");
            CreatureStatues_piece_70.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Boar family, paired with TrophyBoar. Wood variant using the Wooden Chisel and the
            // Wood tab.
            var CreatureStatues_piece_71 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_boar", "assets");
            CreatureStatues_piece_71.Name.English("Wooden Boar");
            CreatureStatues_piece_71.Description.English("");
            CreatureStatues_piece_71.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_71.RequiredItems.Add("TrophyBoar", 1, true);
            CreatureStatues_piece_71.Category.Set("Wood");
            CreatureStatues_piece_71.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Boar, same recipe and tool as the Wood variant.
            var CreatureStatues_piece_72 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_boar", "assets");
            CreatureStatues_piece_72.Name.English("Weathered Boar");
            CreatureStatues_piece_72.Description.English("");
            CreatureStatues_piece_72.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_72.RequiredItems.Add("TrophyBoar", 1, true);
            CreatureStatues_piece_72.Category.Set("Weathered");
            CreatureStatues_piece_72.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Boar, Stone Chisel.
            var CreatureStatues_piece_73 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_boar", "assets");
            CreatureStatues_piece_73.Name.English("Stone Boar");
            CreatureStatues_piece_73.Description.English("");
            CreatureStatues_piece_73.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_73.RequiredItems.Add("TrophyBoar", 1, true);
            CreatureStatues_piece_73.Category.Set("Stone");
            CreatureStatues_piece_73.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Boar, Stone Chisel.
            var CreatureStatues_piece_74 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_boar", "assets");
            CreatureStatues_piece_74.Name.English("Flint Boar");
            CreatureStatues_piece_74.Description.English("");
            CreatureStatues_piece_74.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_74.RequiredItems.Add("TrophyBoar", 1, true);
            CreatureStatues_piece_74.Category.Set("Flint");
            CreatureStatues_piece_74.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Boar, Bronze Chisel.
            var CreatureStatues_piece_75 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_boar", "assets");
            CreatureStatues_piece_75.Name.English("Copper Boar");
            CreatureStatues_piece_75.Description.English("");
            CreatureStatues_piece_75.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_75.RequiredItems.Add("TrophyBoar", 1, true);
            CreatureStatues_piece_75.Category.Set("Copper");
            CreatureStatues_piece_75.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Boar, Bronze Chisel.
            var CreatureStatues_piece_76 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_boar", "assets");
            CreatureStatues_piece_76.Name.English("Tin Boar");
            CreatureStatues_piece_76.Description.English("");
            CreatureStatues_piece_76.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_76.RequiredItems.Add("TrophyBoar", 1, true);
            CreatureStatues_piece_76.Category.Set("Tin");
            CreatureStatues_piece_76.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Boar, Bronze Chisel.
            var CreatureStatues_piece_77 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_boar", "assets");
            CreatureStatues_piece_77.Name.English("Bronze Boar");
            CreatureStatues_piece_77.Description.English("");
            CreatureStatues_piece_77.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_77.RequiredItems.Add("TrophyBoar", 1, true);
            CreatureStatues_piece_77.Category.Set("Bronze");
            CreatureStatues_piece_77.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Boar, Iron Chisel.
            var CreatureStatues_piece_78 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_boar", "assets");
            CreatureStatues_piece_78.Name.English("Iron Boar");
            CreatureStatues_piece_78.Description.English("");
            CreatureStatues_piece_78.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_78.RequiredItems.Add("TrophyBoar", 1, true);
            CreatureStatues_piece_78.Category.Set("Iron");
            CreatureStatues_piece_78.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Boar: a single entry of 2 TrophyBoar, Iron Chisel.
            var CreatureStatues_piece_79 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_boar", "assets");
            CreatureStatues_piece_79.Name.English("Taxidermy Boar");
            CreatureStatues_piece_79.Description.English("");
            CreatureStatues_piece_79.RequiredItems.Add("TrophyBoar", 2, true);
            CreatureStatues_piece_79.Category.Set("Taxidermy");
            CreatureStatues_piece_79.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Boar, Silver Chisel.
            var CreatureStatues_piece_80 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_boar", "assets");
            CreatureStatues_piece_80.Name.English("Crystal Boar");
            CreatureStatues_piece_80.Description.English("");
            CreatureStatues_piece_80.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_80.RequiredItems.Add("TrophyBoar", 1, true);
            CreatureStatues_piece_80.Category.Set("Crystal");
            CreatureStatues_piece_80.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Boar, Silver Chisel.
            var CreatureStatues_piece_81 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_boar", "assets");
            CreatureStatues_piece_81.Name.English("Silver Boar");
            CreatureStatues_piece_81.Description.English("");
            CreatureStatues_piece_81.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_81.RequiredItems.Add("TrophyBoar", 1, true);
            CreatureStatues_piece_81.Category.Set("Silver");
            CreatureStatues_piece_81.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Boar, Blackmetal Chisel.
            var CreatureStatues_piece_82 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_boar", "assets");
            CreatureStatues_piece_82.Name.English("Blackmetal Boar");
            CreatureStatues_piece_82.Description.English("");
            CreatureStatues_piece_82.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_82.RequiredItems.Add("TrophyBoar", 1, true);
            CreatureStatues_piece_82.Category.Set("Blackmetal");
            CreatureStatues_piece_82.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Boar, Blackmetal Chisel.
            var CreatureStatues_piece_83 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_boar", "assets");
            CreatureStatues_piece_83.Name.English("Flametal Boar");
            CreatureStatues_piece_83.Description.English("");
            CreatureStatues_piece_83.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_83.RequiredItems.Add("TrophyBoar", 1, true);
            CreatureStatues_piece_83.Category.Set("Flametal");
            CreatureStatues_piece_83.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Boar, Marble Chisel.
            var CreatureStatues_piece_84 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_boar", "assets");
            CreatureStatues_piece_84.Name.English("Marble Boar");
            CreatureStatues_piece_84.Description.English("");
            CreatureStatues_piece_84.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_84.RequiredItems.Add("TrophyBoar", 1, true);
            CreatureStatues_piece_84.Category.Set("BlackMarble");
            CreatureStatues_piece_84.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Bonemass family, paired with TrophyBonemass. The Wood variant is built with the
            // Wooden Chisel, like the first variant of every family.
            var CreatureStatues_piece_85 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_bonemass", "assets");
            CreatureStatues_piece_85.Name.English("Wooden Bonemass");
            CreatureStatues_piece_85.Description.English("");
            CreatureStatues_piece_85.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_85.RequiredItems.Add("TrophyBonemass", 1, true);
            CreatureStatues_piece_85.Category.Set("Wood");
            CreatureStatues_piece_85.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Bonemass, sharing the Wood variant's cost and tool.
            var CreatureStatues_piece_86 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_bonemass", "assets");
            CreatureStatues_piece_86.Name.English("Weathered Bonemass");
            CreatureStatues_piece_86.Description.English("");
            CreatureStatues_piece_86.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_86.RequiredItems.Add("TrophyBonemass", 1, true);
            CreatureStatues_piece_86.Category.Set("Weathered");
            CreatureStatues_piece_86.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Bonemass, Stone Chisel.
            var CreatureStatues_piece_87 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_bonemass", "assets");
            CreatureStatues_piece_87.Name.English("Stone Bonemass");
            CreatureStatues_piece_87.Description.English("");
            CreatureStatues_piece_87.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_87.RequiredItems.Add("TrophyBonemass", 1, true);
            CreatureStatues_piece_87.Category.Set("Stone");
            CreatureStatues_piece_87.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Bonemass, Stone Chisel.
            var CreatureStatues_piece_88 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_bonemass", "assets");
            CreatureStatues_piece_88.Name.English("Flint Bonemass");
            CreatureStatues_piece_88.Description.English("");
            CreatureStatues_piece_88.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_88.RequiredItems.Add("TrophyBonemass", 1, true);
            CreatureStatues_piece_88.Category.Set("Flint");
            CreatureStatues_piece_88.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Bonemass, Bronze Chisel.
            var CreatureStatues_piece_89 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_bonemass", "assets");
            CreatureStatues_piece_89.Name.English("Copper Bonemass");
            CreatureStatues_piece_89.Description.English("");
            CreatureStatues_piece_89.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_89.RequiredItems.Add("TrophyBonemass", 1, true);
            CreatureStatues_piece_89.Category.Set("Copper");
            CreatureStatues_piece_89.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Bonemass, Bronze Chisel.
            var CreatureStatues_piece_90 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_bonemass", "assets");
            CreatureStatues_piece_90.Name.English("Tin Bonemass");
            CreatureStatues_piece_90.Description.English("");
            CreatureStatues_piece_90.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_90.RequiredItems.Add("TrophyBonemass", 1, true);
            CreatureStatues_piece_90.Category.Set("Tin");
            CreatureStatues_piece_90.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Bonemass, Bronze Chisel.
            var CreatureStatues_piece_91 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_bonemass", "assets");
            CreatureStatues_piece_91.Name.English("Bronze Bonemass");
            CreatureStatues_piece_91.Description.English("");
            CreatureStatues_piece_91.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_91.RequiredItems.Add("TrophyBonemass", 1, true);
            CreatureStatues_piece_91.Category.Set("Bronze");
            CreatureStatues_piece_91.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Bonemass, Iron Chisel.
            var CreatureStatues_piece_92 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_bonemass", "assets");
            CreatureStatues_piece_92.Name.English("Iron Bonemass");
            CreatureStatues_piece_92.Description.English("");
            CreatureStatues_piece_92.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_92.RequiredItems.Add("TrophyBonemass", 1, true);
            CreatureStatues_piece_92.Category.Set("Iron");
            CreatureStatues_piece_92.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Bonemass needs 2 TrophyBonemass and no material, under the Iron Chisel.
            var CreatureStatues_piece_93 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_bonemass", "assets");
            CreatureStatues_piece_93.Name.English("Taxidermy Bonemass");
            CreatureStatues_piece_93.Description.English("");
            CreatureStatues_piece_93.RequiredItems.Add("TrophyBonemass", 2, true);
            CreatureStatues_piece_93.Category.Set("Taxidermy");
            CreatureStatues_piece_93.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Bonemass, Silver Chisel.
            var CreatureStatues_piece_94 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_bonemass", "assets");
            CreatureStatues_piece_94.Name.English("Crystal Bonemass");
            CreatureStatues_piece_94.Description.English("");
            CreatureStatues_piece_94.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_94.RequiredItems.Add("TrophyBonemass", 1, true);
            CreatureStatues_piece_94.Category.Set("Crystal");
            CreatureStatues_piece_94.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Bonemass, Silver Chisel.
            var CreatureStatues_piece_95 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_bonemass", "assets");
            CreatureStatues_piece_95.Name.English("Silver Bonemass");
            CreatureStatues_piece_95.Description.English("");
            CreatureStatues_piece_95.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_95.RequiredItems.Add("TrophyBonemass", 1, true);
            CreatureStatues_piece_95.Category.Set("Silver");
            CreatureStatues_piece_95.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Bonemass, Blackmetal Chisel.
            var CreatureStatues_piece_96 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_bonemass", "assets");
            CreatureStatues_piece_96.Name.English("Blackmetal Bonemass");
            CreatureStatues_piece_96.Description.English("");
            CreatureStatues_piece_96.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_96.RequiredItems.Add("TrophyBonemass", 1, true);
            CreatureStatues_piece_96.Category.Set("Blackmetal");
            CreatureStatues_piece_96.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Bonemass, Blackmetal Chisel.
            var CreatureStatues_piece_97 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_bonemass", "assets");
            CreatureStatues_piece_97.Name.English("Flametal Bonemass");
            CreatureStatues_piece_97.Description.English("");
            CreatureStatues_piece_97.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_97.RequiredItems.Add("TrophyBonemass", 1, true);
            CreatureStatues_piece_97.Category.Set("Flametal");
            CreatureStatues_piece_97.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Bonemass, Marble Chisel.
            var CreatureStatues_piece_98 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_bonemass", "assets");
            CreatureStatues_piece_98.Name.English("Marble Bonemass");
            CreatureStatues_piece_98.Description.English("");
            CreatureStatues_piece_98.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_98.RequiredItems.Add("TrophyBonemass", 1, true);
            CreatureStatues_piece_98.Category.Set("BlackMarble");
            CreatureStatues_piece_98.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Cultist family, paired with TrophyCultist. Wood variant under the Wooden Chisel.
            var CreatureStatues_piece_99 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_cultist", "assets");
            CreatureStatues_piece_99.Name.English("Wooden Cultist");
            CreatureStatues_piece_99.Description.English("");
            CreatureStatues_piece_99.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_99.RequiredItems.Add("TrophyCultist", 1, true);
            CreatureStatues_piece_99.Category.Set("Wood");
            CreatureStatues_piece_99.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Cultist, same recipe and tool as the Wood variant.
            var CreatureStatues_piece_100 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_cultist", "assets");
            CreatureStatues_piece_100.Name.English("Weathered Cultist");
            CreatureStatues_piece_100.Description.English("");
            CreatureStatues_piece_100.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_100.RequiredItems.Add("TrophyCultist", 1, true);
            CreatureStatues_piece_100.Category.Set("Weathered");
            CreatureStatues_piece_100.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Cultist, Stone Chisel.
            var CreatureStatues_piece_101 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_cultist", "assets");
            CreatureStatues_piece_101.Name.English("Stone Cultist");
            CreatureStatues_piece_101.Description.English("");
            CreatureStatues_piece_101.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_101.RequiredItems.Add("TrophyCultist", 1, true);
            CreatureStatues_piece_101.Category.Set("Stone");
            CreatureStatues_piece_101.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Cultist, Stone Chisel.
            var CreatureStatues_piece_102 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_cultist", "assets");
            CreatureStatues_piece_102.Name.English("Flint Cultist");
            CreatureStatues_piece_102.Description.English("");
            CreatureStatues_piece_102.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_102.RequiredItems.Add("TrophyCultist", 1, true);
            CreatureStatues_piece_102.Category.Set("Flint");
            CreatureStatues_piece_102.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Cultist, Bronze Chisel.
            var CreatureStatues_piece_103 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_cultist", "assets");
            CreatureStatues_piece_103.Name.English("Copper Cultist");
            CreatureStatues_piece_103.Description.English("");
            CreatureStatues_piece_103.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_103.RequiredItems.Add("TrophyCultist", 1, true);
            CreatureStatues_piece_103.Category.Set("Copper");
            CreatureStatues_piece_103.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Cultist, Bronze Chisel.
            var CreatureStatues_piece_104 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_cultist", "assets");
            CreatureStatues_piece_104.Name.English("Tin Cultist");
            CreatureStatues_piece_104.Description.English("");
            CreatureStatues_piece_104.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_104.RequiredItems.Add("TrophyCultist", 1, true);
            CreatureStatues_piece_104.Category.Set("Tin");
            CreatureStatues_piece_104.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Cultist, Bronze Chisel.
            var CreatureStatues_piece_105 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_cultist", "assets");
            CreatureStatues_piece_105.Name.English("Bronze Cultist");
            CreatureStatues_piece_105.Description.English("");
            CreatureStatues_piece_105.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_105.RequiredItems.Add("TrophyCultist", 1, true);
            CreatureStatues_piece_105.Category.Set("Bronze");
            CreatureStatues_piece_105.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Cultist, Iron Chisel.
            var CreatureStatues_piece_106 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_cultist", "assets");
            CreatureStatues_piece_106.Name.English("Iron Cultist");
            CreatureStatues_piece_106.Description.English("");
            CreatureStatues_piece_106.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_106.RequiredItems.Add("TrophyCultist", 1, true);
            CreatureStatues_piece_106.Category.Set("Iron");
            CreatureStatues_piece_106.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Cultist, costing 2 TrophyCultist, Iron Chisel.
            var CreatureStatues_piece_107 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_cultist", "assets");
            CreatureStatues_piece_107.Name.English("Taxidermy Cultist");
            CreatureStatues_piece_107.Description.English("");
            CreatureStatues_piece_107.RequiredItems.Add("TrophyCultist", 2, true);
            CreatureStatues_piece_107.Category.Set("Taxidermy");
            CreatureStatues_piece_107.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Cultist, Silver Chisel.
            var CreatureStatues_piece_108 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_cultist", "assets");
            CreatureStatues_piece_108.Name.English("Crystal Cultist");
            CreatureStatues_piece_108.Description.English("");
            CreatureStatues_piece_108.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_108.RequiredItems.Add("TrophyCultist", 1, true);
            CreatureStatues_piece_108.Category.Set("Crystal");
            CreatureStatues_piece_108.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Cultist, Silver Chisel.
            var CreatureStatues_piece_109 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_cultist", "assets");
            CreatureStatues_piece_109.Name.English("Silver Cultist");
            CreatureStatues_piece_109.Description.English("");
            CreatureStatues_piece_109.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_109.RequiredItems.Add("TrophyCultist", 1, true);
            CreatureStatues_piece_109.Category.Set("Silver");
            CreatureStatues_piece_109.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Cultist, Blackmetal Chisel.
            var CreatureStatues_piece_110 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_cultist", "assets");
            CreatureStatues_piece_110.Name.English("Blackmetal Cultist");
            CreatureStatues_piece_110.Description.English("");
            CreatureStatues_piece_110.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_110.RequiredItems.Add("TrophyCultist", 1, true);
            CreatureStatues_piece_110.Category.Set("Blackmetal");
            CreatureStatues_piece_110.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Cultist, Blackmetal Chisel.
            var CreatureStatues_piece_111 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_cultist", "assets");
            CreatureStatues_piece_111.Name.English("Flametal Cultist");
            CreatureStatues_piece_111.Description.English("");
            CreatureStatues_piece_111.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_111.RequiredItems.Add("TrophyCultist", 1, true);
            CreatureStatues_piece_111.Category.Set("Flametal");
            CreatureStatues_piece_111.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Cultist, Marble Chisel.
            var CreatureStatues_piece_112 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_cultist", "assets");
            CreatureStatues_piece_112.Name.English("Marble Cultist");
            CreatureStatues_piece_112.Description.English("");
            CreatureStatues_piece_112.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_112.RequiredItems.Add("TrophyCultist", 1, true);
            CreatureStatues_piece_112.Category.Set("BlackMarble");
            CreatureStatues_piece_112.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Deathsquito family, paired with TrophyDeathsquito. The Wood variant opens its
            // 14-entry run with the Wooden Chisel.
            var CreatureStatues_piece_113 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_deathsquito", "assets");
            CreatureStatues_piece_113.Name.English("Wooden Deathsquito");
            CreatureStatues_piece_113.Description.English("");
            CreatureStatues_piece_113.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_113.RequiredItems.Add("TrophyDeathsquito", 1, true);
            CreatureStatues_piece_113.Category.Set("Wood");
            CreatureStatues_piece_113.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Deathsquito, sharing the Wood cost and tool.
            var CreatureStatues_piece_114 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_deathsquito", "assets");
            CreatureStatues_piece_114.Name.English("Weathered Deathsquito");
            CreatureStatues_piece_114.Description.English("");
            CreatureStatues_piece_114.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_114.RequiredItems.Add("TrophyDeathsquito", 1, true);
            CreatureStatues_piece_114.Category.Set("Weathered");
            CreatureStatues_piece_114.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Deathsquito, Stone Chisel.
            var CreatureStatues_piece_115 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_deathsquito", "assets");
            CreatureStatues_piece_115.Name.English("Stone Deathsquito");
            CreatureStatues_piece_115.Description.English("");
            CreatureStatues_piece_115.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_115.RequiredItems.Add("TrophyDeathsquito", 1, true);
            CreatureStatues_piece_115.Category.Set("Stone");
            CreatureStatues_piece_115.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Deathsquito, Stone Chisel.
            var CreatureStatues_piece_116 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_deathsquito", "assets");
            CreatureStatues_piece_116.Name.English("Flint Deathsquito");
            CreatureStatues_piece_116.Description.English("");
            CreatureStatues_piece_116.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_116.RequiredItems.Add("TrophyDeathsquito", 1, true);
            CreatureStatues_piece_116.Category.Set("Flint");
            CreatureStatues_piece_116.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Deathsquito, Bronze Chisel.
            var CreatureStatues_piece_117 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_deathsquito", "assets");
            CreatureStatues_piece_117.Name.English("Copper Deathsquito");
            CreatureStatues_piece_117.Description.English("");
            CreatureStatues_piece_117.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_117.RequiredItems.Add("TrophyDeathsquito", 1, true);
            CreatureStatues_piece_117.Category.Set("Copper");
            CreatureStatues_piece_117.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Deathsquito, Bronze Chisel.
            var CreatureStatues_piece_118 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_deathsquito", "assets");
            CreatureStatues_piece_118.Name.English("Tin Deathsquito");
            CreatureStatues_piece_118.Description.English("");
            CreatureStatues_piece_118.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_118.RequiredItems.Add("TrophyDeathsquito", 1, true);
            CreatureStatues_piece_118.Category.Set("Tin");
            CreatureStatues_piece_118.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Deathsquito, Bronze Chisel.
            var CreatureStatues_piece_119 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_deathsquito", "assets");
            CreatureStatues_piece_119.Name.English("Bronze Deathsquito");
            CreatureStatues_piece_119.Description.English("");
            CreatureStatues_piece_119.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_119.RequiredItems.Add("TrophyDeathsquito", 1, true);
            CreatureStatues_piece_119.Category.Set("Bronze");
            CreatureStatues_piece_119.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Deathsquito, Iron Chisel.
            var CreatureStatues_piece_120 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_deathsquito", "assets");
            CreatureStatues_piece_120.Name.English("Iron Deathsquito");
            CreatureStatues_piece_120.Description.English("");
            CreatureStatues_piece_120.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_120.RequiredItems.Add("TrophyDeathsquito", 1, true);
            CreatureStatues_piece_120.Category.Set("Iron");
            CreatureStatues_piece_120.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Deathsquito, costing 2 TrophyDeathsquito, Iron Chisel.
            var CreatureStatues_piece_121 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_deathsquito", "assets");
            CreatureStatues_piece_121.Name.English("Taxidermy Deathsquito");
            CreatureStatues_piece_121.Description.English("");
            CreatureStatues_piece_121.RequiredItems.Add("TrophyDeathsquito", 2, true);
            CreatureStatues_piece_121.Category.Set("Taxidermy");
            CreatureStatues_piece_121.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Deathsquito, Silver Chisel.
            var CreatureStatues_piece_122 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_deathsquito", "assets");
            CreatureStatues_piece_122.Name.English("Crystal Deathsquito");
            CreatureStatues_piece_122.Description.English("");
            CreatureStatues_piece_122.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_122.RequiredItems.Add("TrophyDeathsquito", 1, true);
            CreatureStatues_piece_122.Category.Set("Crystal");
            CreatureStatues_piece_122.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Deathsquito, Silver Chisel.
            var CreatureStatues_piece_123 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_deathsquito", "assets");
            CreatureStatues_piece_123.Name.English("Silver Deathsquito");
            CreatureStatues_piece_123.Description.English("");
            CreatureStatues_piece_123.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_123.RequiredItems.Add("TrophyDeathsquito", 1, true);
            CreatureStatues_piece_123.Category.Set("Silver");
            CreatureStatues_piece_123.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Deathsquito, Blackmetal Chisel.
            var CreatureStatues_piece_124 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_deathsquito", "assets");
            CreatureStatues_piece_124.Name.English("Blackmetal Deathsquito");
            CreatureStatues_piece_124.Description.English("");
            CreatureStatues_piece_124.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_124.RequiredItems.Add("TrophyDeathsquito", 1, true);
            CreatureStatues_piece_124.Category.Set("Blackmetal");
            CreatureStatues_piece_124.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Deathsquito, Blackmetal Chisel.
            var CreatureStatues_piece_125 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_deathsquito", "assets");
            CreatureStatues_piece_125.Name.English("Flametal Deathsquito");
            CreatureStatues_piece_125.Description.English("");
            CreatureStatues_piece_125.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_125.RequiredItems.Add("TrophyDeathsquito", 1, true);
            CreatureStatues_piece_125.Category.Set("Flametal");
            CreatureStatues_piece_125.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Deathsquito, Marble Chisel.
            var CreatureStatues_piece_126 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_deathsquito", "assets");
            CreatureStatues_piece_126.Name.English("Marble Deathsquito");
            CreatureStatues_piece_126.Description.English("");
            CreatureStatues_piece_126.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_126.RequiredItems.Add("TrophyDeathsquito", 1, true);
            CreatureStatues_piece_126.Category.Set("BlackMarble");
            CreatureStatues_piece_126.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Doe family. The prefab ids and display names say doe, but the required drop is
            // TrophyDeer, so the item id does not follow the family name. Wood variant with the
            // Wooden Chisel.
            var CreatureStatues_piece_127 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_doe", "assets");
            CreatureStatues_piece_127.Name.English("Wooden Doe");
            CreatureStatues_piece_127.Description.English("");
            CreatureStatues_piece_127.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_127.RequiredItems.Add("TrophyDeer", 1, true);
            CreatureStatues_piece_127.Category.Set("Wood");
            CreatureStatues_piece_127.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Doe, same TrophyDeer recipe and Wooden Chisel.
            var CreatureStatues_piece_128 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_doe", "assets");
            CreatureStatues_piece_128.Name.English("Weathered Doe");
            CreatureStatues_piece_128.Description.English("");
            CreatureStatues_piece_128.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_128.RequiredItems.Add("TrophyDeer", 1, true);
            CreatureStatues_piece_128.Category.Set("Weathered");
            CreatureStatues_piece_128.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Doe, Stone Chisel.
            var CreatureStatues_piece_129 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_doe", "assets");
            CreatureStatues_piece_129.Name.English("Stone Doe");
            CreatureStatues_piece_129.Description.English("");
            CreatureStatues_piece_129.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_129.RequiredItems.Add("TrophyDeer", 1, true);
            CreatureStatues_piece_129.Category.Set("Stone");
            CreatureStatues_piece_129.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Doe, Stone Chisel.
            var CreatureStatues_piece_130 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_doe", "assets");
            CreatureStatues_piece_130.Name.English("Flint Doe");
            CreatureStatues_piece_130.Description.English("");
            CreatureStatues_piece_130.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_130.RequiredItems.Add("TrophyDeer", 1, true);
            CreatureStatues_piece_130.Category.Set("Flint");
            CreatureStatues_piece_130.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Doe, Bronze Chisel.
            var CreatureStatues_piece_131 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_doe", "assets");
            CreatureStatues_piece_131.Name.English("Copper Doe");
            CreatureStatues_piece_131.Description.English("");
            CreatureStatues_piece_131.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_131.RequiredItems.Add("TrophyDeer", 1, true);
            CreatureStatues_piece_131.Category.Set("Copper");
            CreatureStatues_piece_131.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Doe, Bronze Chisel.
            var CreatureStatues_piece_132 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_doe", "assets");
            CreatureStatues_piece_132.Name.English("Tin Doe");
            CreatureStatues_piece_132.Description.English("");
            CreatureStatues_piece_132.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_132.RequiredItems.Add("TrophyDeer", 1, true);
            CreatureStatues_piece_132.Category.Set("Tin");
            CreatureStatues_piece_132.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Doe, Bronze Chisel.
            var CreatureStatues_piece_133 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_doe", "assets");
            CreatureStatues_piece_133.Name.English("Bronze Doe");
            CreatureStatues_piece_133.Description.English("");
            CreatureStatues_piece_133.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_133.RequiredItems.Add("TrophyDeer", 1, true);
            CreatureStatues_piece_133.Category.Set("Bronze");
            CreatureStatues_piece_133.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Doe, Iron Chisel.
            var CreatureStatues_piece_134 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_doe", "assets");
            CreatureStatues_piece_134.Name.English("Iron Doe");
            CreatureStatues_piece_134.Description.English("");
            CreatureStatues_piece_134.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_134.RequiredItems.Add("TrophyDeer", 1, true);
            CreatureStatues_piece_134.Category.Set("Iron");
            CreatureStatues_piece_134.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Doe, costing 2 TrophyDeer, Iron Chisel.
            var CreatureStatues_piece_135 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_doe", "assets");
            CreatureStatues_piece_135.Name.English("Taxidermy Doe");
            CreatureStatues_piece_135.Description.English("");
            CreatureStatues_piece_135.RequiredItems.Add("TrophyDeer", 2, true);
            CreatureStatues_piece_135.Category.Set("Taxidermy");
            CreatureStatues_piece_135.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Doe, Silver Chisel.
            var CreatureStatues_piece_136 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_doe", "assets");
            CreatureStatues_piece_136.Name.English("Crystal Doe");
            CreatureStatues_piece_136.Description.English("");
            CreatureStatues_piece_136.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_136.RequiredItems.Add("TrophyDeer", 1, true);
            CreatureStatues_piece_136.Category.Set("Crystal");
            CreatureStatues_piece_136.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Doe, Silver Chisel.
            var CreatureStatues_piece_137 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_doe", "assets");
            CreatureStatues_piece_137.Name.English("Silver Doe");
            CreatureStatues_piece_137.Description.English("");
            CreatureStatues_piece_137.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_137.RequiredItems.Add("TrophyDeer", 1, true);
            CreatureStatues_piece_137.Category.Set("Silver");
            CreatureStatues_piece_137.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Doe, Blackmetal Chisel.
            var CreatureStatues_piece_138 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_doe", "assets");
            CreatureStatues_piece_138.Name.English("Blackmetal Doe");
            CreatureStatues_piece_138.Description.English("");
            CreatureStatues_piece_138.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_138.RequiredItems.Add("TrophyDeer", 1, true);
            CreatureStatues_piece_138.Category.Set("Blackmetal");
            CreatureStatues_piece_138.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Doe, Blackmetal Chisel.
            var CreatureStatues_piece_139 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_doe", "assets");
            CreatureStatues_piece_139.Name.English("Flametal Doe");
            CreatureStatues_piece_139.Description.English("");
            CreatureStatues_piece_139.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_139.RequiredItems.Add("TrophyDeer", 1, true);
            CreatureStatues_piece_139.Category.Set("Flametal");
            CreatureStatues_piece_139.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Doe, Marble Chisel.
            var CreatureStatues_piece_140 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_doe", "assets");
            CreatureStatues_piece_140.Name.English("Marble Doe");
            CreatureStatues_piece_140.Description.English("");
            CreatureStatues_piece_140.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_140.RequiredItems.Add("TrophyDeer", 1, true);
            CreatureStatues_piece_140.Category.Set("BlackMarble");
            CreatureStatues_piece_140.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Drake family. As with the Doe, the drop is named differently from the family: these
            // statues require TrophyHatchling. Wood variant under the Wooden Chisel.
            var CreatureStatues_piece_141 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_drake", "assets");
            CreatureStatues_piece_141.Name.English("Wooden Drake");
            CreatureStatues_piece_141.Description.English("");
            CreatureStatues_piece_141.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_141.RequiredItems.Add("TrophyHatchling", 1, true);
            CreatureStatues_piece_141.Category.Set("Wood");
            CreatureStatues_piece_141.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Drake, same recipe and tool as the Wood variant.
            var CreatureStatues_piece_142 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_drake", "assets");
            CreatureStatues_piece_142.Name.English("Weathered Drake");
            CreatureStatues_piece_142.Description.English("");
            CreatureStatues_piece_142.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_142.RequiredItems.Add("TrophyHatchling", 1, true);
            CreatureStatues_piece_142.Category.Set("Weathered");
            CreatureStatues_piece_142.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Drake, Stone Chisel.
            var CreatureStatues_piece_143 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_drake", "assets");
            CreatureStatues_piece_143.Name.English("Stone Drake");
            CreatureStatues_piece_143.Description.English("");
            CreatureStatues_piece_143.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_143.RequiredItems.Add("TrophyHatchling", 1, true);
            CreatureStatues_piece_143.Category.Set("Stone");
            CreatureStatues_piece_143.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Drake, Stone Chisel.
            var CreatureStatues_piece_144 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_drake", "assets");
            CreatureStatues_piece_144.Name.English("Flint Drake");
            CreatureStatues_piece_144.Description.English("");
            CreatureStatues_piece_144.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_144.RequiredItems.Add("TrophyHatchling", 1, true);
            CreatureStatues_piece_144.Category.Set("Flint");
            CreatureStatues_piece_144.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Drake, Bronze Chisel.
            var CreatureStatues_piece_145 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_drake", "assets");
            CreatureStatues_piece_145.Name.English("Copper Drake");
            CreatureStatues_piece_145.Description.English("");
            CreatureStatues_piece_145.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_145.RequiredItems.Add("TrophyHatchling", 1, true);
            CreatureStatues_piece_145.Category.Set("Copper");
            CreatureStatues_piece_145.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Drake, Bronze Chisel.
            var CreatureStatues_piece_146 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_drake", "assets");
            CreatureStatues_piece_146.Name.English("Tin Drake");
            CreatureStatues_piece_146.Description.English("");
            CreatureStatues_piece_146.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_146.RequiredItems.Add("TrophyHatchling", 1, true);
            CreatureStatues_piece_146.Category.Set("Tin");
            CreatureStatues_piece_146.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Drake, Bronze Chisel.
            var CreatureStatues_piece_147 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_drake", "assets");
            CreatureStatues_piece_147.Name.English("Bronze Drake");
            CreatureStatues_piece_147.Description.English("");
            CreatureStatues_piece_147.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_147.RequiredItems.Add("TrophyHatchling", 1, true);
            CreatureStatues_piece_147.Category.Set("Bronze");
            CreatureStatues_piece_147.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Drake, Iron Chisel.
            var CreatureStatues_piece_148 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_drake", "assets");
            CreatureStatues_piece_148.Name.English("Iron Drake");
            CreatureStatues_piece_148.Description.English("");
            CreatureStatues_piece_148.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_148.RequiredItems.Add("TrophyHatchling", 1, true);
            CreatureStatues_piece_148.Category.Set("Iron");
            CreatureStatues_piece_148.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Drake, costing 2 TrophyHatchling, Iron Chisel.
            var CreatureStatues_piece_149 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_drake", "assets");
            CreatureStatues_piece_149.Name.English("Taxidermy Drake");
            CreatureStatues_piece_149.Description.English("");
            CreatureStatues_piece_149.RequiredItems.Add("TrophyHatchling", 2, true);
            CreatureStatues_piece_149.Category.Set("Taxidermy");
            CreatureStatues_piece_149.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Drake, Silver Chisel.
            var CreatureStatues_piece_150 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_drake", "assets");
            CreatureStatues_piece_150.Name.English("Crystal Drake");
            CreatureStatues_piece_150.Description.English("");
            CreatureStatues_piece_150.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_150.RequiredItems.Add("TrophyHatchling", 1, true);
            CreatureStatues_piece_150.Category.Set("Crystal");
            CreatureStatues_piece_150.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Drake, Silver Chisel.
            var CreatureStatues_piece_151 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_drake", "assets");
            CreatureStatues_piece_151.Name.English("Silver Drake");
            CreatureStatues_piece_151.Description.English("");
            CreatureStatues_piece_151.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_151.RequiredItems.Add("TrophyHatchling", 1, true);
            CreatureStatues_piece_151.Category.Set("Silver");
            CreatureStatues_piece_151.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Drake, Blackmetal Chisel.
            var CreatureStatues_piece_152 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_drake", "assets");
            CreatureStatues_piece_152.Name.English("Blackmetal Drake");
            CreatureStatues_piece_152.Description.English("");
            CreatureStatues_piece_152.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_152.RequiredItems.Add("TrophyHatchling", 1, true);
            CreatureStatues_piece_152.Category.Set("Blackmetal");
            CreatureStatues_piece_152.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Drake, Blackmetal Chisel.
            var CreatureStatues_piece_153 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_drake", "assets");
            CreatureStatues_piece_153.Name.English("Flametal Drake");
            CreatureStatues_piece_153.Description.English("");
            CreatureStatues_piece_153.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_153.RequiredItems.Add("TrophyHatchling", 1, true);
            CreatureStatues_piece_153.Category.Set("Flametal");
            CreatureStatues_piece_153.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Drake, Marble Chisel.
            var CreatureStatues_piece_154 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_drake", "assets");
            CreatureStatues_piece_154.Name.English("Marble Drake");
            CreatureStatues_piece_154.Description.English("");
            CreatureStatues_piece_154.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_154.RequiredItems.Add("TrophyHatchling", 1, true);
            CreatureStatues_piece_154.Category.Set("BlackMarble");
            CreatureStatues_piece_154.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Draugr family, paired with TrophyDraugr. The Draugr Archer family below uses the
            // same trophy, so one stock of TrophyDraugr feeds both. Wood variant under the Wooden
            // Chisel.
            var CreatureStatues_piece_155 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_draugr", "assets");
            CreatureStatues_piece_155.Name.English("Wooden Draugr");
            CreatureStatues_piece_155.Description.English("");
            CreatureStatues_piece_155.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_155.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_155.Category.Set("Wood");
            CreatureStatues_piece_155.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Draugr, sharing the Wood cost and tool.
            var CreatureStatues_piece_156 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_draugr", "assets");
            CreatureStatues_piece_156.Name.English("Weathered Draugr");
            CreatureStatues_piece_156.Description.English("");
            CreatureStatues_piece_156.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_156.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_156.Category.Set("Weathered");
            CreatureStatues_piece_156.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Draugr, Stone Chisel.
            var CreatureStatues_piece_157 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_draugr", "assets");
            CreatureStatues_piece_157.Name.English("Stone Draugr");
            CreatureStatues_piece_157.Description.English("");
            CreatureStatues_piece_157.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_157.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_157.Category.Set("Stone");
            CreatureStatues_piece_157.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Draugr, Stone Chisel.
            var CreatureStatues_piece_158 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_draugr", "assets");
            CreatureStatues_piece_158.Name.English("Flint Draugr");
            CreatureStatues_piece_158.Description.English("");
            CreatureStatues_piece_158.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_158.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_158.Category.Set("Flint");
            CreatureStatues_piece_158.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Draugr, Bronze Chisel.
            var CreatureStatues_piece_159 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_draugr", "assets");
            CreatureStatues_piece_159.Name.English("Copper Draugr");
            CreatureStatues_piece_159.Description.English("");
            CreatureStatues_piece_159.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_159.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_159.Category.Set("Copper");
            CreatureStatues_piece_159.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Draugr, Bronze Chisel.
            var CreatureStatues_piece_160 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_draugr", "assets");
            CreatureStatues_piece_160.Name.English("Tin Draugr");
            CreatureStatues_piece_160.Description.English("");
            CreatureStatues_piece_160.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_160.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_160.Category.Set("Tin");
            CreatureStatues_piece_160.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Draugr, Bronze Chisel.
            var CreatureStatues_piece_161 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_draugr", "assets");
            CreatureStatues_piece_161.Name.English("Bronze Draugr");
            CreatureStatues_piece_161.Description.English("");
            CreatureStatues_piece_161.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_161.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_161.Category.Set("Bronze");
            CreatureStatues_piece_161.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Draugr, Iron Chisel.
            var CreatureStatues_piece_162 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_draugr", "assets");
            CreatureStatues_piece_162.Name.English("Iron Draugr");
            CreatureStatues_piece_162.Description.English("");
            CreatureStatues_piece_162.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_162.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_162.Category.Set("Iron");
            CreatureStatues_piece_162.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Draugr, costing 2 TrophyDraugr, Iron Chisel.
            var CreatureStatues_piece_163 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_draugr", "assets");
            CreatureStatues_piece_163.Name.English("Taxidermy Draugr");
            CreatureStatues_piece_163.Description.English("");
            CreatureStatues_piece_163.RequiredItems.Add("TrophyDraugr", 2, true);
            CreatureStatues_piece_163.Category.Set("Taxidermy");
            CreatureStatues_piece_163.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Draugr, Silver Chisel.
            var CreatureStatues_piece_164 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_draugr", "assets");
            CreatureStatues_piece_164.Name.English("Crystal Draugr");
            CreatureStatues_piece_164.Description.English("");
            CreatureStatues_piece_164.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_164.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_164.Category.Set("Crystal");
            CreatureStatues_piece_164.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Draugr, Silver Chisel.
            var CreatureStatues_piece_165 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_draugr", "assets");
            CreatureStatues_piece_165.Name.English("Silver Draugr");
            CreatureStatues_piece_165.Description.English("");
            CreatureStatues_piece_165.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_165.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_165.Category.Set("Silver");
            CreatureStatues_piece_165.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Draugr, Blackmetal Chisel.
            var CreatureStatues_piece_166 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_draugr", "assets");
            CreatureStatues_piece_166.Name.English("Blackmetal Draugr");
            CreatureStatues_piece_166.Description.English("");
            CreatureStatues_piece_166.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_166.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_166.Category.Set("Blackmetal");
            CreatureStatues_piece_166.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Draugr, Blackmetal Chisel.
            var CreatureStatues_piece_167 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_draugr", "assets");
            CreatureStatues_piece_167.Name.English("Flametal Draugr");
            CreatureStatues_piece_167.Description.English("");
            CreatureStatues_piece_167.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_167.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_167.Category.Set("Flametal");
            CreatureStatues_piece_167.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Draugr, Marble Chisel.
            var CreatureStatues_piece_168 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_draugr", "assets");
            CreatureStatues_piece_168.Name.English("Marble Draugr");
            CreatureStatues_piece_168.Description.English("");
            CreatureStatues_piece_168.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_168.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_168.Category.Set("BlackMarble");
            CreatureStatues_piece_168.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Draugr Archer family. It requires TrophyDraugr just like the plain Draugr, so only
            // the prefab id and the English name distinguish the two. Wood variant under the
            // Wooden Chisel.
            var CreatureStatues_piece_169 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_draugr_archer", "assets");
            CreatureStatues_piece_169.Name.English("Wooden Draugr Archer");
            CreatureStatues_piece_169.Description.English("");
            CreatureStatues_piece_169.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_169.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_169.Category.Set("Wood");
            CreatureStatues_piece_169.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Draugr Archer, same Wood recipe and tool.
            var CreatureStatues_piece_170 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_draugr_archer", "assets");
            CreatureStatues_piece_170.Name.English("Weathered Draugr Archer");
            CreatureStatues_piece_170.Description.English("");
            CreatureStatues_piece_170.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_170.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_170.Category.Set("Weathered");
            CreatureStatues_piece_170.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Draugr Archer, Stone Chisel.
            var CreatureStatues_piece_171 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_draugr_archer", "assets");
            CreatureStatues_piece_171.Name.English("Stone Draugr Archer");
            CreatureStatues_piece_171.Description.English("");
            CreatureStatues_piece_171.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_171.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_171.Category.Set("Stone");
            CreatureStatues_piece_171.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Draugr Archer, Stone Chisel.
            var CreatureStatues_piece_172 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_draugr_archer", "assets");
            CreatureStatues_piece_172.Name.English("Flint Draugr Archer");
            CreatureStatues_piece_172.Description.English("");
            CreatureStatues_piece_172.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_172.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_172.Category.Set("Flint");
            CreatureStatues_piece_172.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Draugr Archer, Bronze Chisel.
            var CreatureStatues_piece_173 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_draugr_archer", "assets");
            CreatureStatues_piece_173.Name.English("Copper Draugr Archer");
            CreatureStatues_piece_173.Description.English("");
            CreatureStatues_piece_173.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_173.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_173.Category.Set("Copper");
            CreatureStatues_piece_173.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Draugr Archer, Bronze Chisel.
            var CreatureStatues_piece_174 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_draugr_archer", "assets");
            CreatureStatues_piece_174.Name.English("Tin Draugr Archer");
            CreatureStatues_piece_174.Description.English("");
            CreatureStatues_piece_174.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_174.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_174.Category.Set("Tin");
            CreatureStatues_piece_174.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Draugr Archer, Bronze Chisel.
            var CreatureStatues_piece_175 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_draugr_archer", "assets");
            CreatureStatues_piece_175.Name.English("Bronze Draugr Archer");
            CreatureStatues_piece_175.Description.English("");
            CreatureStatues_piece_175.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_175.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_175.Category.Set("Bronze");
            CreatureStatues_piece_175.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Draugr Archer, Iron Chisel.
            var CreatureStatues_piece_176 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_draugr_archer", "assets");
            CreatureStatues_piece_176.Name.English("Iron Draugr Archer");
            CreatureStatues_piece_176.Description.English("");
            CreatureStatues_piece_176.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_176.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_176.Category.Set("Iron");
            CreatureStatues_piece_176.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Draugr Archer, costing 2 TrophyDraugr, Iron Chisel.
            var CreatureStatues_piece_177 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_draugr_archer", "assets");
            CreatureStatues_piece_177.Name.English("Taxidermy Draugr Archer");
            CreatureStatues_piece_177.Description.English("");
            CreatureStatues_piece_177.RequiredItems.Add("TrophyDraugr", 2, true);
            CreatureStatues_piece_177.Category.Set("Taxidermy");
            CreatureStatues_piece_177.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Draugr Archer, Silver Chisel.
            var CreatureStatues_piece_178 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_draugr_archer", "assets");
            CreatureStatues_piece_178.Name.English("Crystal Draugr Archer");
            CreatureStatues_piece_178.Description.English("");
            CreatureStatues_piece_178.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_178.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_178.Category.Set("Crystal");
            CreatureStatues_piece_178.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Draugr Archer, Silver Chisel.
            var CreatureStatues_piece_179 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_draugr_archer", "assets");
            CreatureStatues_piece_179.Name.English("Silver Draugr Archer");
            CreatureStatues_piece_179.Description.English("");
            CreatureStatues_piece_179.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_179.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_179.Category.Set("Silver");
            CreatureStatues_piece_179.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Draugr Archer, Blackmetal Chisel.
            var CreatureStatues_piece_180 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_draugr_archer", "assets");
            CreatureStatues_piece_180.Name.English("Blackmetal Draugr Archer");
            CreatureStatues_piece_180.Description.English("");
            CreatureStatues_piece_180.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_180.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_180.Category.Set("Blackmetal");
            CreatureStatues_piece_180.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Draugr Archer, Blackmetal Chisel.
            var CreatureStatues_piece_181 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_draugr_archer", "assets");
            CreatureStatues_piece_181.Name.English("Flametal Draugr Archer");
            CreatureStatues_piece_181.Description.English("");
            CreatureStatues_piece_181.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_181.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_181.Category.Set("Flametal");
            CreatureStatues_piece_181.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Draugr Archer, Marble Chisel.
            var CreatureStatues_piece_182 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_draugr_archer", "assets");
            CreatureStatues_piece_182.Name.English("Marble Draugr Archer");
            CreatureStatues_piece_182.Description.English("");
            CreatureStatues_piece_182.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_182.RequiredItems.Add("TrophyDraugr", 1, true);
            CreatureStatues_piece_182.Category.Set("BlackMarble");
            CreatureStatues_piece_182.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Draugr Elite family. Unlike the other two draugr families, it requires its own drop,
            // TrophyDraugrElite. Wood variant under the Wooden Chisel.
            var CreatureStatues_piece_183 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_draugr_elite", "assets");
            CreatureStatues_piece_183.Name.English("Wooden Draugr Elite");
            CreatureStatues_piece_183.Description.English("");
            CreatureStatues_piece_183.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_183.RequiredItems.Add("TrophyDraugrElite", 1, true);
            CreatureStatues_piece_183.Category.Set("Wood");
            CreatureStatues_piece_183.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Draugr Elite, sharing the Wood cost and tool.
            var CreatureStatues_piece_184 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_draugr_elite", "assets");
            CreatureStatues_piece_184.Name.English("Weathered Draugr Elite");
            CreatureStatues_piece_184.Description.English("");
            CreatureStatues_piece_184.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_184.RequiredItems.Add("TrophyDraugrElite", 1, true);
            CreatureStatues_piece_184.Category.Set("Weathered");
            CreatureStatues_piece_184.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Draugr Elite, Stone Chisel.
            var CreatureStatues_piece_185 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_draugr_elite", "assets");
            CreatureStatues_piece_185.Name.English("Stone Draugr Elite");
            CreatureStatues_piece_185.Description.English("");
            CreatureStatues_piece_185.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_185.RequiredItems.Add("TrophyDraugrElite", 1, true);
            CreatureStatues_piece_185.Category.Set("Stone");
            CreatureStatues_piece_185.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Draugr Elite, Stone Chisel.
            var CreatureStatues_piece_186 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_draugr_elite", "assets");
            CreatureStatues_piece_186.Name.English("Flint Draugr Elite");
            CreatureStatues_piece_186.Description.English("");
            CreatureStatues_piece_186.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_186.RequiredItems.Add("TrophyDraugrElite", 1, true);
            CreatureStatues_piece_186.Category.Set("Flint");
            CreatureStatues_piece_186.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Draugr Elite, Bronze Chisel.
            var CreatureStatues_piece_187 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_draugr_elite", "assets");
            CreatureStatues_piece_187.Name.English("Copper Draugr Elite");
            CreatureStatues_piece_187.Description.English("");
            CreatureStatues_piece_187.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_187.RequiredItems.Add("TrophyDraugrElite", 1, true);
            CreatureStatues_piece_187.Category.Set("Copper");
            CreatureStatues_piece_187.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Draugr Elite, Bronze Chisel.
            var CreatureStatues_piece_188 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_draugr_elite", "assets");
            CreatureStatues_piece_188.Name.English("Tin Draugr Elite");
            CreatureStatues_piece_188.Description.English("");
            CreatureStatues_piece_188.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_188.RequiredItems.Add("TrophyDraugrElite", 1, true);
            CreatureStatues_piece_188.Category.Set("Tin");
            CreatureStatues_piece_188.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Draugr Elite, Bronze Chisel.
            var CreatureStatues_piece_189 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_draugr_elite", "assets");
            CreatureStatues_piece_189.Name.English("Bronze Draugr Elite");
            CreatureStatues_piece_189.Description.English("");
            CreatureStatues_piece_189.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_189.RequiredItems.Add("TrophyDraugrElite", 1, true);
            CreatureStatues_piece_189.Category.Set("Bronze");
            CreatureStatues_piece_189.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Draugr Elite, Iron Chisel.
            var CreatureStatues_piece_190 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_draugr_elite", "assets");
            CreatureStatues_piece_190.Name.English("Iron Draugr Elite");
            CreatureStatues_piece_190.Description.English("");
            CreatureStatues_piece_190.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_190.RequiredItems.Add("TrophyDraugrElite", 1, true);
            CreatureStatues_piece_190.Category.Set("Iron");
            CreatureStatues_piece_190.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Draugr Elite, costing 2 TrophyDraugrElite, Iron Chisel.
            var CreatureStatues_piece_191 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_draugr_elite", "assets");
            CreatureStatues_piece_191.Name.English("Taxidermy Draugr Elite");
            CreatureStatues_piece_191.Description.English("");
            CreatureStatues_piece_191.RequiredItems.Add("TrophyDraugrElite", 2, true);
            CreatureStatues_piece_191.Category.Set("Taxidermy");
            CreatureStatues_piece_191.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Draugr Elite, Silver Chisel.
            var CreatureStatues_piece_192 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_draugr_elite", "assets");
            CreatureStatues_piece_192.Name.English("Crystal Draugr Elite");
            CreatureStatues_piece_192.Description.English("");
            CreatureStatues_piece_192.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_192.RequiredItems.Add("TrophyDraugrElite", 1, true);
            CreatureStatues_piece_192.Category.Set("Crystal");
            CreatureStatues_piece_192.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Draugr Elite, Silver Chisel.
            var CreatureStatues_piece_193 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_draugr_elite", "assets");
            CreatureStatues_piece_193.Name.English("Silver Draugr Elite");
            CreatureStatues_piece_193.Description.English("");
            CreatureStatues_piece_193.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_193.RequiredItems.Add("TrophyDraugrElite", 1, true);
            CreatureStatues_piece_193.Category.Set("Silver");
            CreatureStatues_piece_193.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Draugr Elite, Blackmetal Chisel.
            var CreatureStatues_piece_194 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_draugr_elite", "assets");
            CreatureStatues_piece_194.Name.English("Blackmetal Draugr Elite");
            CreatureStatues_piece_194.Description.English("");
            CreatureStatues_piece_194.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_194.RequiredItems.Add("TrophyDraugrElite", 1, true);
            CreatureStatues_piece_194.Category.Set("Blackmetal");
            CreatureStatues_piece_194.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Draugr Elite, Blackmetal Chisel.
            var CreatureStatues_piece_195 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_draugr_elite", "assets");
            CreatureStatues_piece_195.Name.English("Flametal Draugr Elite");
            CreatureStatues_piece_195.Description.English("");
            CreatureStatues_piece_195.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_195.RequiredItems.Add("TrophyDraugrElite", 1, true);
            CreatureStatues_piece_195.Category.Set("Flametal");
            CreatureStatues_piece_195.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Draugr Elite, Marble Chisel.
            var CreatureStatues_piece_196 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_draugr_elite", "assets");
            CreatureStatues_piece_196.Name.English("Marble Draugr Elite");
            CreatureStatues_piece_196.Description.English("");
            CreatureStatues_piece_196.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_196.RequiredItems.Add("TrophyDraugrElite", 1, true);
            CreatureStatues_piece_196.Category.Set("BlackMarble");
            CreatureStatues_piece_196.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Dvergr Archer family, paired with TrophyDvergr. The Dvergr Mage family below shares
            // this drop. Wood variant under the Wooden Chisel.
            var CreatureStatues_piece_197 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_dvergr_archer", "assets");
            CreatureStatues_piece_197.Name.English("Wooden Dvergr Archer");
            CreatureStatues_piece_197.Description.English("");
            CreatureStatues_piece_197.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_197.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_197.Category.Set("Wood");
            CreatureStatues_piece_197.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Dvergr Archer, same recipe and tool as the Wood variant.
            var CreatureStatues_piece_198 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_dvergr_archer", "assets");
            CreatureStatues_piece_198.Name.English("Weathered Dvergr Archer");
            CreatureStatues_piece_198.Description.English("");
            CreatureStatues_piece_198.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_198.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_198.Category.Set("Weathered");
            CreatureStatues_piece_198.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Dvergr Archer, Stone Chisel.
            var CreatureStatues_piece_199 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_dvergr_archer", "assets");
            CreatureStatues_piece_199.Name.English("Stone Dvergr Archer");
            CreatureStatues_piece_199.Description.English("");
            CreatureStatues_piece_199.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_199.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_199.Category.Set("Stone");
            CreatureStatues_piece_199.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Dvergr Archer, Stone Chisel.
            var CreatureStatues_piece_200 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_dvergr_archer", "assets");
            CreatureStatues_piece_200.Name.English("Flint Dvergr Archer");
            CreatureStatues_piece_200.Description.English("");
            CreatureStatues_piece_200.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_200.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_200.Category.Set("Flint");
            CreatureStatues_piece_200.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Dvergr Archer, Bronze Chisel.
            var CreatureStatues_piece_201 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_dvergr_archer", "assets");
            CreatureStatues_piece_201.Name.English("Copper Dvergr Archer");
            CreatureStatues_piece_201.Description.English("");
            CreatureStatues_piece_201.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_201.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_201.Category.Set("Copper");
            CreatureStatues_piece_201.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Dvergr Archer, Bronze Chisel.
            var CreatureStatues_piece_202 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_dvergr_archer", "assets");
            CreatureStatues_piece_202.Name.English("Tin Dvergr Archer");
            CreatureStatues_piece_202.Description.English("");
            CreatureStatues_piece_202.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_202.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_202.Category.Set("Tin");
            CreatureStatues_piece_202.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Dvergr Archer, Bronze Chisel.
            var CreatureStatues_piece_203 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_dvergr_archer", "assets");
            CreatureStatues_piece_203.Name.English("Bronze Dvergr Archer");
            CreatureStatues_piece_203.Description.English("");
            CreatureStatues_piece_203.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_203.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_203.Category.Set("Bronze");
            CreatureStatues_piece_203.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Dvergr Archer, Iron Chisel.
            var CreatureStatues_piece_204 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_dvergr_archer", "assets");
            CreatureStatues_piece_204.Name.English("Iron Dvergr Archer");
            CreatureStatues_piece_204.Description.English("");
            CreatureStatues_piece_204.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_204.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_204.Category.Set("Iron");
            CreatureStatues_piece_204.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Dvergr Archer, costing 2 TrophyDvergr, Iron Chisel.
            var CreatureStatues_piece_205 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_dvergr_archer", "assets");
            CreatureStatues_piece_205.Name.English("Taxidermy Dvergr Archer");
            CreatureStatues_piece_205.Description.English("");
            CreatureStatues_piece_205.RequiredItems.Add("TrophyDvergr", 2, true);
            CreatureStatues_piece_205.Category.Set("Taxidermy");
            CreatureStatues_piece_205.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Dvergr Archer, Silver Chisel.
            var CreatureStatues_piece_206 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_dvergr_archer", "assets");
            CreatureStatues_piece_206.Name.English("Crystal Dvergr Archer");
            CreatureStatues_piece_206.Description.English("");
            CreatureStatues_piece_206.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_206.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_206.Category.Set("Crystal");
            CreatureStatues_piece_206.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Dvergr Archer, Silver Chisel.
            var CreatureStatues_piece_207 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_dvergr_archer", "assets");
            CreatureStatues_piece_207.Name.English("Silver Dvergr Archer");
            CreatureStatues_piece_207.Description.English("");
            CreatureStatues_piece_207.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_207.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_207.Category.Set("Silver");
            CreatureStatues_piece_207.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Dvergr Archer, Blackmetal Chisel.
            var CreatureStatues_piece_208 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_dvergr_archer", "assets");
            CreatureStatues_piece_208.Name.English("Blackmetal Dvergr Archer");
            CreatureStatues_piece_208.Description.English("");
            CreatureStatues_piece_208.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_208.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_208.Category.Set("Blackmetal");
            CreatureStatues_piece_208.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Dvergr Archer, Blackmetal Chisel.
            var CreatureStatues_piece_209 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_dvergr_archer", "assets");
            CreatureStatues_piece_209.Name.English("Flametal Dvergr Archer");
            CreatureStatues_piece_209.Description.English("");
            CreatureStatues_piece_209.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_209.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_209.Category.Set("Flametal");
            CreatureStatues_piece_209.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Dvergr Archer, Marble Chisel.
            var CreatureStatues_piece_210 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_dvergr_archer", "assets");
            CreatureStatues_piece_210.Name.English("Marble Dvergr Archer");
            CreatureStatues_piece_210.Description.English("");
            CreatureStatues_piece_210.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_210.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_210.Category.Set("BlackMarble");
            CreatureStatues_piece_210.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Dvergr Mage family. It uses TrophyDvergr like the archers, so the two families draw
            // on the same drop. Wood variant under the Wooden Chisel.
            var CreatureStatues_piece_211 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_dvergr_mage", "assets");
            CreatureStatues_piece_211.Name.English("Wooden Dvergr Mage");
            CreatureStatues_piece_211.Description.English("");
            CreatureStatues_piece_211.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_211.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_211.Category.Set("Wood");
            CreatureStatues_piece_211.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Dvergr Mage, sharing the Wood cost and tool.
            var CreatureStatues_piece_212 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_dvergr_mage", "assets");
            CreatureStatues_piece_212.Name.English("Weathered Dvergr Mage");
            CreatureStatues_piece_212.Description.English("");
            CreatureStatues_piece_212.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_212.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_212.Category.Set("Weathered");
            CreatureStatues_piece_212.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Dvergr Mage, Stone Chisel.
            var CreatureStatues_piece_213 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_dvergr_mage", "assets");
            CreatureStatues_piece_213.Name.English("Stone Dvergr Mage");
            CreatureStatues_piece_213.Description.English("");
            CreatureStatues_piece_213.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_213.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_213.Category.Set("Stone");
            CreatureStatues_piece_213.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Dvergr Mage, Stone Chisel.
            var CreatureStatues_piece_214 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_dvergr_mage", "assets");
            CreatureStatues_piece_214.Name.English("Flint Dvergr Mage");
            CreatureStatues_piece_214.Description.English("");
            CreatureStatues_piece_214.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_214.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_214.Category.Set("Flint");
            CreatureStatues_piece_214.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Dvergr Mage, Bronze Chisel.
            var CreatureStatues_piece_215 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_dvergr_mage", "assets");
            CreatureStatues_piece_215.Name.English("Copper Dvergr Mage");
            CreatureStatues_piece_215.Description.English("");
            CreatureStatues_piece_215.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_215.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_215.Category.Set("Copper");
            CreatureStatues_piece_215.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Dvergr Mage, Bronze Chisel.
            var CreatureStatues_piece_216 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_dvergr_mage", "assets");
            CreatureStatues_piece_216.Name.English("Tin Dvergr Mage");
            CreatureStatues_piece_216.Description.English("");
            CreatureStatues_piece_216.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_216.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_216.Category.Set("Tin");
            CreatureStatues_piece_216.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Dvergr Mage, Bronze Chisel.
            var CreatureStatues_piece_217 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_dvergr_mage", "assets");
            CreatureStatues_piece_217.Name.English("Bronze Dvergr Mage");
            CreatureStatues_piece_217.Description.English("");
            CreatureStatues_piece_217.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_217.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_217.Category.Set("Bronze");
            CreatureStatues_piece_217.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Dvergr Mage, Iron Chisel.
            var CreatureStatues_piece_218 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_dvergr_mage", "assets");
            CreatureStatues_piece_218.Name.English("Iron Dvergr Mage");
            CreatureStatues_piece_218.Description.English("");
            CreatureStatues_piece_218.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_218.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_218.Category.Set("Iron");
            CreatureStatues_piece_218.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Dvergr Mage, costing 2 TrophyDvergr, Iron Chisel.
            var CreatureStatues_piece_219 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_dvergr_mage", "assets");
            CreatureStatues_piece_219.Name.English("Taxidermy Dvergr Mage");
            CreatureStatues_piece_219.Description.English("");
            CreatureStatues_piece_219.RequiredItems.Add("TrophyDvergr", 2, true);
            CreatureStatues_piece_219.Category.Set("Taxidermy");
            CreatureStatues_piece_219.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Dvergr Mage, Silver Chisel.
            var CreatureStatues_piece_220 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_dvergr_mage", "assets");
            CreatureStatues_piece_220.Name.English("Crystal Dvergr Mage");
            CreatureStatues_piece_220.Description.English("");
            CreatureStatues_piece_220.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_220.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_220.Category.Set("Crystal");
            CreatureStatues_piece_220.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Dvergr Mage, Silver Chisel.
            var CreatureStatues_piece_221 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_dvergr_mage", "assets");
            CreatureStatues_piece_221.Name.English("Silver Dvergr Mage");
            CreatureStatues_piece_221.Description.English("");
            CreatureStatues_piece_221.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_221.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_221.Category.Set("Silver");
            CreatureStatues_piece_221.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Dvergr Mage, Blackmetal Chisel.
            var CreatureStatues_piece_222 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_dvergr_mage", "assets");
            CreatureStatues_piece_222.Name.English("Blackmetal Dvergr Mage");
            CreatureStatues_piece_222.Description.English("");
            CreatureStatues_piece_222.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_222.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_222.Category.Set("Blackmetal");
            CreatureStatues_piece_222.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Dvergr Mage, Blackmetal Chisel.
            var CreatureStatues_piece_223 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_dvergr_mage", "assets");
            CreatureStatues_piece_223.Name.English("Flametal Dvergr Mage");
            CreatureStatues_piece_223.Description.English("");
            CreatureStatues_piece_223.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_223.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_223.Category.Set("Flametal");
            CreatureStatues_piece_223.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Dvergr Mage, Marble Chisel.
            var CreatureStatues_piece_224 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_dvergr_mage", "assets");
            CreatureStatues_piece_224.Name.English("Marble Dvergr Mage");
            CreatureStatues_piece_224.Description.English("");
            CreatureStatues_piece_224.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_224.RequiredItems.Add("TrophyDvergr", 1, true);
            CreatureStatues_piece_224.Category.Set("BlackMarble");
            CreatureStatues_piece_224.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Eikthyr family, paired with TrophyEikthyr. Wood variant under the Wooden Chisel,
            // like every family's first entry.
            var CreatureStatues_piece_225 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_eikthyr", "assets");
            CreatureStatues_piece_225.Name.English("Wooden Eikthyr");
            CreatureStatues_piece_225.Description.English("");
            CreatureStatues_piece_225.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_225.RequiredItems.Add("TrophyEikthyr", 1, true);
            CreatureStatues_piece_225.Category.Set("Wood");
            CreatureStatues_piece_225.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Eikthyr, same Wood recipe and tool.
            var CreatureStatues_piece_226 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_eikthyr", "assets");
            CreatureStatues_piece_226.Name.English("Weathered Eikthyr");
            CreatureStatues_piece_226.Description.English("");
            CreatureStatues_piece_226.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_226.RequiredItems.Add("TrophyEikthyr", 1, true);
            CreatureStatues_piece_226.Category.Set("Weathered");
            CreatureStatues_piece_226.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Eikthyr, Stone Chisel.
            var CreatureStatues_piece_227 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_eikthyr", "assets");
            CreatureStatues_piece_227.Name.English("Stone Eikthyr");
            CreatureStatues_piece_227.Description.English("");
            CreatureStatues_piece_227.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_227.RequiredItems.Add("TrophyEikthyr", 1, true);
            CreatureStatues_piece_227.Category.Set("Stone");
            CreatureStatues_piece_227.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Eikthyr, Stone Chisel.
            var CreatureStatues_piece_228 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_eikthyr", "assets");
            CreatureStatues_piece_228.Name.English("Flint Eikthyr");
            CreatureStatues_piece_228.Description.English("");
            CreatureStatues_piece_228.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_228.RequiredItems.Add("TrophyEikthyr", 1, true);
            CreatureStatues_piece_228.Category.Set("Flint");
            CreatureStatues_piece_228.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Eikthyr, Bronze Chisel.
            var CreatureStatues_piece_229 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_eikthyr", "assets");
            CreatureStatues_piece_229.Name.English("Copper Eikthyr");
            CreatureStatues_piece_229.Description.English("");
            CreatureStatues_piece_229.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_229.RequiredItems.Add("TrophyEikthyr", 1, true);
            CreatureStatues_piece_229.Category.Set("Copper");
            CreatureStatues_piece_229.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Eikthyr, Bronze Chisel.
            var CreatureStatues_piece_230 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_eikthyr", "assets");
            CreatureStatues_piece_230.Name.English("Tin Eikthyr");
            CreatureStatues_piece_230.Description.English("");
            CreatureStatues_piece_230.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_230.RequiredItems.Add("TrophyEikthyr", 1, true);
            CreatureStatues_piece_230.Category.Set("Tin");
            CreatureStatues_piece_230.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Eikthyr, Bronze Chisel.
            var CreatureStatues_piece_231 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_eikthyr", "assets");
            CreatureStatues_piece_231.Name.English("Bronze Eikthyr");
            CreatureStatues_piece_231.Description.English("");
            CreatureStatues_piece_231.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_231.RequiredItems.Add("TrophyEikthyr", 1, true);
            CreatureStatues_piece_231.Category.Set("Bronze");
            CreatureStatues_piece_231.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Eikthyr, Iron Chisel.
            var CreatureStatues_piece_232 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_eikthyr", "assets");
            CreatureStatues_piece_232.Name.English("Iron Eikthyr");
            CreatureStatues_piece_232.Description.English("");
            CreatureStatues_piece_232.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_232.RequiredItems.Add("TrophyEikthyr", 1, true);
            CreatureStatues_piece_232.Category.Set("Iron");
            CreatureStatues_piece_232.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Eikthyr, costing 2 TrophyEikthyr, Iron Chisel.
            var CreatureStatues_piece_233 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_eikthyr", "assets");
            CreatureStatues_piece_233.Name.English("Taxidermy Eikthyr");
            CreatureStatues_piece_233.Description.English("");
            CreatureStatues_piece_233.RequiredItems.Add("TrophyEikthyr", 2, true);
            CreatureStatues_piece_233.Category.Set("Taxidermy");
            CreatureStatues_piece_233.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Eikthyr, Silver Chisel.
            var CreatureStatues_piece_234 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_eikthyr", "assets");
            CreatureStatues_piece_234.Name.English("Crystal Eikthyr");
            CreatureStatues_piece_234.Description.English("");
            CreatureStatues_piece_234.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_234.RequiredItems.Add("TrophyEikthyr", 1, true);
            CreatureStatues_piece_234.Category.Set("Crystal");
            CreatureStatues_piece_234.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Eikthyr, Silver Chisel.
            var CreatureStatues_piece_235 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_eikthyr", "assets");
            CreatureStatues_piece_235.Name.English("Silver Eikthyr");
            CreatureStatues_piece_235.Description.English("");
            CreatureStatues_piece_235.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_235.RequiredItems.Add("TrophyEikthyr", 1, true);
            CreatureStatues_piece_235.Category.Set("Silver");
            CreatureStatues_piece_235.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Eikthyr, Blackmetal Chisel.
            var CreatureStatues_piece_236 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_eikthyr", "assets");
            CreatureStatues_piece_236.Name.English("Blackmetal Eikthyr");
            CreatureStatues_piece_236.Description.English("");
            CreatureStatues_piece_236.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_236.RequiredItems.Add("TrophyEikthyr", 1, true);
            CreatureStatues_piece_236.Category.Set("Blackmetal");
            CreatureStatues_piece_236.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Eikthyr, Blackmetal Chisel.
            var CreatureStatues_piece_237 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_eikthyr", "assets");
            CreatureStatues_piece_237.Name.English("Flametal Eikthyr");
            CreatureStatues_piece_237.Description.English("");
            CreatureStatues_piece_237.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_237.RequiredItems.Add("TrophyEikthyr", 1, true);
            CreatureStatues_piece_237.Category.Set("Flametal");
            CreatureStatues_piece_237.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Eikthyr, Marble Chisel.
            var CreatureStatues_piece_238 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_eikthyr", "assets");
            CreatureStatues_piece_238.Name.English("Marble Eikthyr");
            CreatureStatues_piece_238.Description.English("");
            CreatureStatues_piece_238.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_238.RequiredItems.Add("TrophyEikthyr", 1, true);
            CreatureStatues_piece_238.Category.Set("BlackMarble");
            CreatureStatues_piece_238.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Elder family. The prefab and English name say elder, but the required drop id is
            // TrophyTheElder. Wood variant under the Wooden Chisel.
            var CreatureStatues_piece_239 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_elder", "assets");
            CreatureStatues_piece_239.Name.English("Wooden Elder");
            CreatureStatues_piece_239.Description.English("");
            CreatureStatues_piece_239.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_239.RequiredItems.Add("TrophyTheElder", 1, true);
            CreatureStatues_piece_239.Category.Set("Wood");
            CreatureStatues_piece_239.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Elder, sharing the Wood cost and tool.
            var CreatureStatues_piece_240 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_elder", "assets");
            CreatureStatues_piece_240.Name.English("Weathered Elder");
            CreatureStatues_piece_240.Description.English("");
            CreatureStatues_piece_240.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_240.RequiredItems.Add("TrophyTheElder", 1, true);
            CreatureStatues_piece_240.Category.Set("Weathered");
            CreatureStatues_piece_240.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Elder, Stone Chisel.
            var CreatureStatues_piece_241 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_elder", "assets");
            CreatureStatues_piece_241.Name.English("Stone Elder");
            CreatureStatues_piece_241.Description.English("");
            CreatureStatues_piece_241.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_241.RequiredItems.Add("TrophyTheElder", 1, true);
            CreatureStatues_piece_241.Category.Set("Stone");
            CreatureStatues_piece_241.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Elder, Stone Chisel.
            var CreatureStatues_piece_242 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_elder", "assets");
            CreatureStatues_piece_242.Name.English("Flint Elder");
            CreatureStatues_piece_242.Description.English("");
            CreatureStatues_piece_242.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_242.RequiredItems.Add("TrophyTheElder", 1, true);
            CreatureStatues_piece_242.Category.Set("Flint");
            CreatureStatues_piece_242.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Elder, Bronze Chisel.
            var CreatureStatues_piece_243 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_elder", "assets");
            CreatureStatues_piece_243.Name.English("Copper Elder");
            CreatureStatues_piece_243.Description.English("");
            CreatureStatues_piece_243.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_243.RequiredItems.Add("TrophyTheElder", 1, true);
            CreatureStatues_piece_243.Category.Set("Copper");
            CreatureStatues_piece_243.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Elder, Bronze Chisel.
            var CreatureStatues_piece_244 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_elder", "assets");
            CreatureStatues_piece_244.Name.English("Tin Elder");
            CreatureStatues_piece_244.Description.English("");
            CreatureStatues_piece_244.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_244.RequiredItems.Add("TrophyTheElder", 1, true);
            CreatureStatues_piece_244.Category.Set("Tin");
            CreatureStatues_piece_244.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Elder, Bronze Chisel.
            var CreatureStatues_piece_245 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_elder", "assets");
            CreatureStatues_piece_245.Name.English("Bronze Elder");
            CreatureStatues_piece_245.Description.English("");
            CreatureStatues_piece_245.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_245.RequiredItems.Add("TrophyTheElder", 1, true);
            CreatureStatues_piece_245.Category.Set("Bronze");
            CreatureStatues_piece_245.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Elder, Iron Chisel.
            var CreatureStatues_piece_246 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_elder", "assets");
            CreatureStatues_piece_246.Name.English("Iron Elder");
            CreatureStatues_piece_246.Description.English("");
            CreatureStatues_piece_246.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_246.RequiredItems.Add("TrophyTheElder", 1, true);
            CreatureStatues_piece_246.Category.Set("Iron");
            CreatureStatues_piece_246.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Elder, costing 2 TrophyTheElder, Iron Chisel.
            var CreatureStatues_piece_247 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_elder", "assets");
            CreatureStatues_piece_247.Name.English("Taxidermy Elder");
            CreatureStatues_piece_247.Description.English("");
            CreatureStatues_piece_247.RequiredItems.Add("TrophyTheElder", 2, true);
            CreatureStatues_piece_247.Category.Set("Taxidermy");
            CreatureStatues_piece_247.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Elder, Silver Chisel.
            var CreatureStatues_piece_248 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_elder", "assets");
            CreatureStatues_piece_248.Name.English("Crystal Elder");
            CreatureStatues_piece_248.Description.English("");
            CreatureStatues_piece_248.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_248.RequiredItems.Add("TrophyTheElder", 1, true);
            CreatureStatues_piece_248.Category.Set("Crystal");
            CreatureStatues_piece_248.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Elder, Silver Chisel.
            var CreatureStatues_piece_249 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_elder", "assets");
            CreatureStatues_piece_249.Name.English("Silver Elder");
            CreatureStatues_piece_249.Description.English("");
            CreatureStatues_piece_249.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_249.RequiredItems.Add("TrophyTheElder", 1, true);
            CreatureStatues_piece_249.Category.Set("Silver");
            CreatureStatues_piece_249.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Elder, Blackmetal Chisel.
            var CreatureStatues_piece_250 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_elder", "assets");
            CreatureStatues_piece_250.Name.English("Blackmetal Elder");
            CreatureStatues_piece_250.Description.English("");
            CreatureStatues_piece_250.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_250.RequiredItems.Add("TrophyTheElder", 1, true);
            CreatureStatues_piece_250.Category.Set("Blackmetal");
            CreatureStatues_piece_250.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Elder, Blackmetal Chisel.
            var CreatureStatues_piece_251 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_elder", "assets");
            CreatureStatues_piece_251.Name.English("Flametal Elder");
            CreatureStatues_piece_251.Description.English("");
            CreatureStatues_piece_251.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_251.RequiredItems.Add("TrophyTheElder", 1, true);
            CreatureStatues_piece_251.Category.Set("Flametal");
            CreatureStatues_piece_251.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Elder, Marble Chisel.
            var CreatureStatues_piece_252 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_elder", "assets");
            CreatureStatues_piece_252.Name.English("Marble Elder");
            CreatureStatues_piece_252.Description.English("");
            CreatureStatues_piece_252.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_252.RequiredItems.Add("TrophyTheElder", 1, true);
            CreatureStatues_piece_252.Category.Set("BlackMarble");
            CreatureStatues_piece_252.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // Fenring family, the last of the 19, paired with TrophyFenring. Wood variant under
            // the Wooden Chisel.
            var CreatureStatues_piece_253 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_wood_fenring", "assets");
            CreatureStatues_piece_253.Name.English("Wooden Fenring");
            CreatureStatues_piece_253.Description.English("");
            CreatureStatues_piece_253.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_253.RequiredItems.Add("TrophyFenring", 1, true);
            CreatureStatues_piece_253.Category.Set("Wood");
            CreatureStatues_piece_253.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Weathered Fenring, same recipe and tool as the Wood variant.
            var CreatureStatues_piece_254 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_weathered_fenring", "assets");
            CreatureStatues_piece_254.Name.English("Weathered Fenring");
            CreatureStatues_piece_254.Description.English("");
            CreatureStatues_piece_254.RequiredItems.Add("Wood", 1, true);
            CreatureStatues_piece_254.RequiredItems.Add("TrophyFenring", 1, true);
            CreatureStatues_piece_254.Category.Set("Weathered");
            CreatureStatues_piece_254.Tool.Add("valbenexs_creature_statues_wood_chisel");

            // Stone Fenring, Stone Chisel.
            var CreatureStatues_piece_255 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_stone_fenring", "assets");
            CreatureStatues_piece_255.Name.English("Stone Fenring");
            CreatureStatues_piece_255.Description.English("");
            CreatureStatues_piece_255.RequiredItems.Add("Stone", 1, true);
            CreatureStatues_piece_255.RequiredItems.Add("TrophyFenring", 1, true);
            CreatureStatues_piece_255.Category.Set("Stone");
            CreatureStatues_piece_255.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Flint Fenring, Stone Chisel.
            var CreatureStatues_piece_256 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flint_fenring", "assets");
            CreatureStatues_piece_256.Name.English("Flint Fenring");
            CreatureStatues_piece_256.Description.English("");
            CreatureStatues_piece_256.RequiredItems.Add("Flint", 1, true);
            CreatureStatues_piece_256.RequiredItems.Add("TrophyFenring", 1, true);
            CreatureStatues_piece_256.Category.Set("Flint");
            CreatureStatues_piece_256.Tool.Add("valbenexs_creature_statues_stone_chisel");

            // Copper Fenring, Bronze Chisel.
            var CreatureStatues_piece_257 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_copper_fenring", "assets");
            CreatureStatues_piece_257.Name.English("Copper Fenring");
            CreatureStatues_piece_257.Description.English("");
            CreatureStatues_piece_257.RequiredItems.Add("Copper", 1, true);
            CreatureStatues_piece_257.RequiredItems.Add("TrophyFenring", 1, true);
            CreatureStatues_piece_257.Category.Set("Copper");
            CreatureStatues_piece_257.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Tin Fenring, Bronze Chisel.
            var CreatureStatues_piece_258 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_tin_fenring", "assets");
            CreatureStatues_piece_258.Name.English("Tin Fenring");
            CreatureStatues_piece_258.Description.English("");
            CreatureStatues_piece_258.RequiredItems.Add("Tin", 1, true);
            CreatureStatues_piece_258.RequiredItems.Add("TrophyFenring", 1, true);
            CreatureStatues_piece_258.Category.Set("Tin");
            CreatureStatues_piece_258.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Bronze Fenring, Bronze Chisel.
            var CreatureStatues_piece_259 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_bronze_fenring", "assets");
            CreatureStatues_piece_259.Name.English("Bronze Fenring");
            CreatureStatues_piece_259.Description.English("");
            CreatureStatues_piece_259.RequiredItems.Add("Bronze", 1, true);
            CreatureStatues_piece_259.RequiredItems.Add("TrophyFenring", 1, true);
            CreatureStatues_piece_259.Category.Set("Bronze");
            CreatureStatues_piece_259.Tool.Add("valbenexs_creature_statues_bronze_chisel");

            // Iron Fenring, Iron Chisel.
            var CreatureStatues_piece_260 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_iron_fenring", "assets");
            CreatureStatues_piece_260.Name.English("Iron Fenring");
            CreatureStatues_piece_260.Description.English("");
            CreatureStatues_piece_260.RequiredItems.Add("Iron", 1, true);
            CreatureStatues_piece_260.RequiredItems.Add("TrophyFenring", 1, true);
            CreatureStatues_piece_260.Category.Set("Iron");
            CreatureStatues_piece_260.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Taxidermy Fenring, costing 2 TrophyFenring, Iron Chisel.
            var CreatureStatues_piece_261 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_taxidermy_fenring", "assets");
            CreatureStatues_piece_261.Name.English("Taxidermy Fenring");
            CreatureStatues_piece_261.Description.English("");
            CreatureStatues_piece_261.RequiredItems.Add("TrophyFenring", 2, true);
            CreatureStatues_piece_261.Category.Set("Taxidermy");
            CreatureStatues_piece_261.Tool.Add("valbenexs_creature_statues_iron_chisel");

            // Crystal Fenring, Silver Chisel.
            var CreatureStatues_piece_262 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_crystal_fenring", "assets");
            CreatureStatues_piece_262.Name.English("Crystal Fenring");
            CreatureStatues_piece_262.Description.English("");
            CreatureStatues_piece_262.RequiredItems.Add("Crystal", 1, true);
            CreatureStatues_piece_262.RequiredItems.Add("TrophyFenring", 1, true);
            CreatureStatues_piece_262.Category.Set("Crystal");
            CreatureStatues_piece_262.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Silver Fenring, Silver Chisel.
            var CreatureStatues_piece_263 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_silver_fenring", "assets");
            CreatureStatues_piece_263.Name.English("Silver Fenring");
            CreatureStatues_piece_263.Description.English("");
            CreatureStatues_piece_263.RequiredItems.Add("Silver", 1, true);
            CreatureStatues_piece_263.RequiredItems.Add("TrophyFenring", 1, true);
            CreatureStatues_piece_263.Category.Set("Silver");
            CreatureStatues_piece_263.Tool.Add("valbenexs_creature_statues_silver_chisel");

            // Blackmetal Fenring, Blackmetal Chisel.
            var CreatureStatues_piece_264 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_blackmetal_fenring", "assets");
            CreatureStatues_piece_264.Name.English("Blackmetal Fenring");
            CreatureStatues_piece_264.Description.English("");
            CreatureStatues_piece_264.RequiredItems.Add("BlackMetal", 1, true);
            CreatureStatues_piece_264.RequiredItems.Add("TrophyFenring", 1, true);
            CreatureStatues_piece_264.Category.Set("Blackmetal");
            CreatureStatues_piece_264.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Flametal Fenring, Blackmetal Chisel.
            var CreatureStatues_piece_265 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_flametal_fenring", "assets");
            CreatureStatues_piece_265.Name.English("Flametal Fenring");
            CreatureStatues_piece_265.Description.English("");
            CreatureStatues_piece_265.RequiredItems.Add("Flametal", 1, true);
            CreatureStatues_piece_265.RequiredItems.Add("TrophyFenring", 1, true);
            CreatureStatues_piece_265.Category.Set("Flametal");
            CreatureStatues_piece_265.Tool.Add("valbenexs_creature_statues_blackmetal_chisel");

            // Marble Fenring, the final statue, built from BlackMarble with the Marble Chisel.
            var CreatureStatues_piece_266 = new BuildPiece("creaturestatues", "valbenexs_creature_statues_marble_fenring", "assets");
            CreatureStatues_piece_266.Name.English("Marble Fenring");
            CreatureStatues_piece_266.Description.English("");
            CreatureStatues_piece_266.RequiredItems.Add("BlackMarble", 1, true);
            CreatureStatues_piece_266.RequiredItems.Add("TrophyFenring", 1, true);
            CreatureStatues_piece_266.Category.Set("BlackMarble");
            CreatureStatues_piece_266.Tool.Add("valbenexs_creature_statues_marble_chisel");

            // PIECES END

            var harmony = new Harmony(ModGUID);
            // GetExecutingAssembly returns the assembly this code is compiled into, so the scan
            // below covers this plugin's own classes and no other plugin's.
            var assembly = Assembly.GetExecutingAssembly();
            // Applies every class in that assembly marked with Harmony patch attributes, with
            // ModGUID as their owner. It runs after all items and pieces have been declared, as
            // the last step of Awake.
            harmony.PatchAll(assembly);
        }
    }
}
