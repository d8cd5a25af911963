// Stand-in for BepInEx, the mod loader that hosts the plugin. The loader is not rebuilt: the
// plugin attribute, the plugin base class and a config file that keeps its entries in memory.
using System;
using System.Collections.Generic;
using BepInEx.Configuration;
using UnityEngine;

namespace BepInEx
{
    /// <summary>
    /// The loader finds a plugin class by this attribute and reads its identity from it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = Version;
        }

        public string GUID { get; }
        public string Name { get; }
        public string Version { get; }
    }

    public abstract class BaseUnityPlugin : MonoBehaviour
    {
        public ConfigFile Config { get; } = new();
    }
}

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
        private readonly List<ConfigEntryBase> entries = new();

        /// <summary>
        /// The entries in the order they were bound, as the file would list them.
        /// </summary>
        public IReadOnlyList<ConfigEntryBase> Entries => entries;

        /// <summary>
        /// A new entry starts at its default value. Binding the same section and key again gives
        /// back the entry that is already there.
        /// </summary>
        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, ConfigDescription? configDescription)
        {
            var existing = entries.Find(entry => entry.Section == section && entry.Key == key);
            if (existing != null)
            {
                return (ConfigEntry<T>)existing;
            }
            var configEntry = new ConfigEntry<T>(section, key, defaultValue, configDescription);
            entries.Add(configEntry);
            return configEntry;
        }
    }

    public abstract class ConfigEntryBase
    {
        protected ConfigEntryBase(string section, string key, ConfigDescription? description)
        {
            Section = section;
            Key = key;
            Description = description;
        }

        public string Section { get; }
        public string Key { get; }
        public ConfigDescription? Description { get; }
        public abstract object? BoxedValue { get; }
    }

    public class ConfigEntry<T> : ConfigEntryBase
    {
        internal ConfigEntry(string section, string key, T defaultValue, ConfigDescription? description) : base(section, key, description)
        {
            Value = defaultValue;
        }

        public T Value { get; set; }
        public override object? BoxedValue => Value;
    }

    public class ConfigDescription
    {
        public ConfigDescription(string description)
        {
            Description = description;
        }

        public string Description { get; }
    }
}
