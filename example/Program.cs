// The start: does the mod loader's part. It reads the plugin's BepInPlugin attribute, creates the
// plugin, calls Awake and prints what the plugin handed to the game.
using System;
using System.Linq;
using System.Reflection;
using BepInEx;
using ItemManager;
using PieceManager;
using ServerSync;

var info = typeof(CreatureStatues.CreatureStatues).GetCustomAttribute<BepInPlugin>()!;
// If the plugin class lacked BepInPlugin, info would be null and this line would throw.
Console.WriteLine($"Loading {info.Name} {info.Version} ({info.GUID})");
var plugin = new CreatureStatues.CreatureStatues();
plugin.Awake();

Console.WriteLine($"\nChisels: {Item.RegisteredItems.Count}");
foreach (var item in Item.RegisteredItems)
{
    var requirements = string.Join(", ", item.RequiredItems.Requirements.Select(r => $"{r.ItemName} {r.Amount}"));
    var stations = string.Join(", ", item.Crafting.Stations.Select(s => $"{s.Table} level {s.Level}"));
    // For the Wooden Chisel this prints its prefab, then "Wood 2; crafted at Workbench level 1".
    Console.WriteLine($"  {item.Name.EnglishText} ({item.Prefab}): {requirements}; crafted at {stations}");
}

Console.WriteLine($"\nStatues: {BuildPiece.RegisteredPieces.Count}");
foreach (var piece in BuildPiece.RegisteredPieces)
{
    var requirements = string.Join(", ", piece.RequiredItems.Requirements.Select(r => $"{r.ItemName} {r.Amount}{(r.Recover ? " (recovered)" : "")}"));
    Console.WriteLine($"  [{piece.Category.Custom}] {piece.Name.EnglishText}, built with {string.Join(", ", piece.Tool.Tools)}: {requirements}");
}

Console.WriteLine("\nConfig:");
foreach (var entry in plugin.Config.Entries)
{
    // Pairs each ConfigSync with each of its synced entries and takes the first pair whose
    // BaseConfig is this same entry object. An entry that no ConfigSync keeps yields (null, null),
    // hence the null checks below.
    var (sync, synced) = ConfigSync.ConfigSyncs.SelectMany(s => s.SyncedEntries, (s, e) => (s, e)).FirstOrDefault(pair => pair.e.BaseConfig == entry);
    Console.WriteLine($"  [{entry.Section}] {entry.Key} = {entry.BoxedValue} ({entry.Description?.Description})");
    // Reported as locking only when the owning ConfigSync's LockingConfigEntry is this very synced
    // entry.
    Console.WriteLine($"    synchronized: {synced?.SynchronizedConfig ?? false}, locks the config: {synced != null && sync.LockingConfigEntry == synced}");
}

Console.WriteLine("\nServerSync:");
foreach (var sync in ConfigSync.ConfigSyncs)
{
    Console.WriteLine($"  {sync.DisplayName}: current version {sync.CurrentVersion}, minimum version {sync.MinimumRequiredVersion}, locked: {sync.IsLocked}");
}
