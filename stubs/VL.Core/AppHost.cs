// Stand-in for VL.Core's AppHost: the running application; one is current per thread while a frame is open.
using System;
using System.Threading;

namespace VL.Core
{
    public class AppHost : IDisposable
    {
        private static readonly AsyncLocal<AppHost> current = new AsyncLocal<AppHost>();

        /// <summary>The app host current on this flow of execution, or null.</summary>
        public static AppHost Current => current.Value;

        /// <summary>The root context of this app host.</summary>
        public NodeContext RootContext { get; }

        public AppHost()
        {
            RootContext = new NodeContext(this, "", "", false);
        }

        /// <summary>Makes this host current and returns the frame that restores the previous one.</summary>
        public Frame MakeCurrent() => new Frame(this);

        /// <summary>Makes this host current only when none is; the frame restores the previous state.</summary>
        public Frame MakeCurrentIfNone() => current.Value == null ? new Frame(this) : default;

        public void Dispose()
        {
            if (current.Value == this)
                current.Value = null;
        }

        public struct Frame : IDisposable
        {
            private readonly AppHost previous;
            private readonly bool active;

            internal Frame(AppHost host)
            {
                previous = current.Value;
                active = true;
                current.Value = host;
            }

            public void Dispose()
            {
                if (active)
                    current.Value = previous;
            }
        }
    }
}
