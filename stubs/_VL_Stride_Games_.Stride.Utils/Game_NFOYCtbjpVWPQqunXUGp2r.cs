// Stand-in for the host's Game node: gives the game of the app host the node runs in (one per app host).
using System.Runtime.CompilerServices;
using Stride.Engine;
using VL.Core;

namespace _VL_Stride_Games_.Stride.Utils
{
    public sealed class Game_NFOYCtbjpVWPQqunXUGp2r : System.IDisposable
    {
        private static readonly ConditionalWeakTable<AppHost, Game> games = new ConditionalWeakTable<AppHost, Game>();
        private readonly NodeContext context;

        private Game_NFOYCtbjpVWPQqunXUGp2r(NodeContext context) => this.context = context;

        public static Game_NFOYCtbjpVWPQqunXUGp2r Create(NodeContext context) => new Game_NFOYCtbjpVWPQqunXUGp2r(context);

        public static Game_NFOYCtbjpVWPQqunXUGp2r CreateDefault() => new Game_NFOYCtbjpVWPQqunXUGp2r(NodeContext.CurrentRoot);

        /// <summary>The game of <paramref name="appHost"/>, made on first use.</summary>
        public static Game GameOf(AppHost appHost) => games.GetValue(appHost, _ => new Game());

        public Game_NFOYCtbjpVWPQqunXUGp2r Update(out Game game)
        {
            game = GameOf(context.AppHost);
            return this;
        }

        public void Dispose() { }
    }
}
