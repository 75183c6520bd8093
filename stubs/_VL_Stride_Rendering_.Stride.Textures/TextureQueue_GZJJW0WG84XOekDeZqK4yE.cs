// Stand-in for the host's TextureQueue node: keeps copies of the last frames' textures, newest first.
using System;
using System.Collections.Generic;
using Stride.Graphics;
using VL.Core;
using VL.Lib.Collections;
using VL.Stride.Engine;

namespace _VL_Stride_Rendering_.Stride.Textures
{
    public sealed class TextureQueue_GZJJW0WG84XOekDeZqK4yE : IDisposable
    {
        private readonly List<Texture> frames = new List<Texture>();
        private readonly SchedulerSystem scheduler = new SchedulerSystem();
        private Spread<Texture> output = Spread<Texture>.Empty;

        public static TextureQueue_GZJJW0WG84XOekDeZqK4yE Create(NodeContext context) => new TextureQueue_GZJJW0WG84XOekDeZqK4yE();

        public static TextureQueue_GZJJW0WG84XOekDeZqK4yE CreateDefault() => new TextureQueue_GZJJW0WG84XOekDeZqK4yE();

        /// <summary>Reset empties the queue; while enabled, Insert puts a copy of <paramref name="texture"/> in front
        /// and the queue keeps the newest <paramref name="frameCount"/> copies.</summary>
        public TextureQueue_GZJJW0WG84XOekDeZqK4yE Update(Texture texture, int frameCount, bool reset, bool insert, bool enabled,
            out Spread<Texture> textures, out SchedulerSystem schedulerSystem)
        {
            if (reset)
                Clear();
            if (enabled && insert && texture != null)
            {
                frames.Insert(0, Texture.New(texture.GraphicsDevice, texture.Description));
                while (frames.Count > Math.Max(0, frameCount))
                {
                    frames[^1].Dispose();
                    frames.RemoveAt(frames.Count - 1);
                }
            }
            if (reset || (enabled && insert && texture != null))
                output = Spread<Texture>.Create(frames);
            textures = output;
            schedulerSystem = scheduler;
            return this;
        }

        private void Clear()
        {
            foreach (var frame in frames)
                frame.Dispose();
            frames.Clear();
        }

        public void Dispose() => Clear();
    }
}
