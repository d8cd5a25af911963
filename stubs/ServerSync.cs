// Stand-in for ServerSync, the library that sends a mod's config from the game's server to its
// clients and refuses clients whose mod version is too old. The handshake with the server is not
// rebuilt: a ConfigSync keeps the entries it is given and which of them locks the config.
using System;
using System.Collections.Generic;
using System.Globalization;
using BepInEx.Configuration;

namespace ServerSync
{
    public class ConfigSync
    {
        private static readonly List<ConfigSync> configSyncs = new();
        private readonly List<SyncedConfigEntryBase> syncedEntries = new();

        public ConfigSync(string name)
        {
            Name = name;
            configSyncs.Add(this);
        }

        /// <summary>
        /// Every ConfigSync made, as the handshake with the server would find them.
        /// </summary>
        public static IReadOnlyList<ConfigSync> ConfigSyncs => configSyncs;

        public string Name { get; }
        public string? DisplayName { get; set; }
        public string? CurrentVersion { get; set; }
        public string? MinimumRequiredVersion { get; set; }
        public IReadOnlyList<SyncedConfigEntryBase> SyncedEntries => syncedEntries;
        public SyncedConfigEntryBase? LockingConfigEntry { get; private set; }

        /// <summary>
        /// Locked while the locking entry's value, as an integer, is not zero; without a locking
        /// entry the config is never locked.
        /// </summary>
        public bool IsLocked => LockingConfigEntry != null && Convert.ToInt32(LockingConfigEntry.BaseConfig.BoxedValue, CultureInfo.InvariantCulture) != 0;

        /// <summary>
        /// Adding an entry that is already kept gives back the synced entry made for it the first
        /// time.
        /// </summary>
        public SyncedConfigEntry<T> AddConfigEntry<T>(ConfigEntry<T> configEntry)
        {
            var existing = syncedEntries.Find(synced => synced.BaseConfig == configEntry);
            if (existing != null)
            {
                return (SyncedConfigEntry<T>)existing;
            }
            var syncedEntry = new SyncedConfigEntry<T>(configEntry);
            syncedEntries.Add(syncedEntry);
            return syncedEntry;
        }

        public SyncedConfigEntry<T> AddLockingConfigEntry<T>(ConfigEntry<T> lockingConfig) where T : IConvertible
        {
            var syncedEntry = AddConfigEntry(lockingConfig);
            LockingConfigEntry = syncedEntry;
            return syncedEntry;
        }
    }

    public abstract class SyncedConfigEntryBase
    {
        protected SyncedConfigEntryBase(ConfigEntryBase baseConfig)
        {
            BaseConfig = baseConfig;
        }

        public ConfigEntryBase BaseConfig { get; }

        /// <summary>
        /// When true, the server's value overrides the client's.
        /// </summary>
        public bool SynchronizedConfig { get; set; } = true;
    }

    public class SyncedConfigEntry<T> : SyncedConfigEntryBase
    {
        internal SyncedConfigEntry(ConfigEntry<T> sourceConfig) : base(sourceConfig)
        {
        }
    }
}
