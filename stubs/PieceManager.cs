// Stand-in for PieceManager, the library that adds a plugin's build pieces to the game's piece
// tables. The game is not rebuilt: each BuildPiece loads its bundle and keeps what the plugin sets,
// in the list of registered pieces that the piece tables would take in.
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Stubs;

namespace PieceManager
{
    public class BuildPiece
    {
        private static readonly List<BuildPiece> registeredPieces = new();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BuildPiece(string assetBundleFileName, string prefabName, string folderName = "assets")
        {
            AssetBundle = EmbeddedAssetBundles.Load(Assembly.GetCallingAssembly(), folderName, assetBundleFileName);
            Prefab = prefabName;
            registeredPieces.Add(this);
        }

        /// <summary>
        /// Every piece made, in order.
        /// </summary>
        public static IReadOnlyList<BuildPiece> RegisteredPieces => registeredPieces;

        public string AssetBundle { get; }
        public string Prefab { get; }
        public LocalizeKey Name { get; } = new();
        public LocalizeKey Description { get; } = new();
        public RequiredResourcesList RequiredItems { get; } = new();
        public BuildPieceCategory Category { get; } = new();
        public BuildPieceTools Tool { get; } = new();
    }

    public class LocalizeKey
    {
        public string? EnglishText { get; private set; }

        public void English(string text) => EnglishText = text;
    }

    public class RequiredResourcesList
    {
        public List<(string ItemName, int Amount, bool Recover)> Requirements { get; } = new();

        /// <summary>
        /// With recover set, the resource comes back when the piece is deconstructed.
        /// </summary>
        public void Add(string itemName, int amount, bool recover) => Requirements.Add((itemName, amount, recover));
    }

    public class BuildPieceCategory
    {
        /// <summary>
        /// The build-menu tab the piece stands in.
        /// </summary>
        public string? Custom { get; private set; }

        public void Set(string customCategory) => Custom = customCategory;
    }

    public class BuildPieceTools
    {
        /// <summary>
        /// The prefab names of the items whose build menu holds the piece.
        /// </summary>
        public List<string> Tools { get; } = new();

        public void Add(string tool) => Tools.Add(tool);
    }
}
