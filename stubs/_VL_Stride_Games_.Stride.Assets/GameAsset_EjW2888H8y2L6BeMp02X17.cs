// Stand-in for the host's GameAsset<T>: loads an asset of the running game by its url. The stand-in game's
// content is what the host (example, tests) added for the app host with AddContent; a missing url gives null.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;

namespace _VL_Stride_Games_.Stride.Assets
{
    public sealed class GameAsset_EjW2888H8y2L6BeMp02X17<T> : IDisposable where T : class
    {
        private static readonly ConditionalWeakTable<AppHost, Dictionary<string, T>> content = new();
        private readonly AppHost appHost;
        private string url;

        private GameAsset_EjW2888H8y2L6BeMp02X17(AppHost appHost) => this.appHost = appHost;

        /// <summary>Puts an asset into the stand-in game's content of <paramref name="appHost"/>.</summary>
        public static void AddContent(AppHost appHost, string url, T asset) => content.GetOrCreateValue(appHost)[url] = asset;

        public static GameAsset_EjW2888H8y2L6BeMp02X17<T> Create<TAdaptive>(NodeContext context) => new GameAsset_EjW2888H8y2L6BeMp02X17<T>(context.AppHost);

        public static GameAsset_EjW2888H8y2L6BeMp02X17<T> CreateDefault<TAdaptive>() => new GameAsset_EjW2888H8y2L6BeMp02X17<T>(AppHost.Current);

        /// <summary>The asset loaded from <paramref name="assetUrl"/>; loaded again when the url changes or on <paramref name="reload"/>.</summary>
        public T Asset { get; private set; }

        public GameAsset_EjW2888H8y2L6BeMp02X17<T> Update<TAdaptive>(string assetUrl, bool reload, out T asset)
        {
            if (reload || assetUrl != url)
            {
                url = assetUrl;
                Asset = appHost != null && assetUrl != null && content.TryGetValue(appHost, out var assets) && assets.TryGetValue(assetUrl, out var found) ? found : null;
            }
            asset = Asset;
            return this;
        }

        public void Dispose() => Asset = null;
    }
}
