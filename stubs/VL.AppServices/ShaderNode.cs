// Stand-in host part: the one stand-in for the host's shader nodes (TextureFX, draw, compute and ShaderFX
// nodes). It draws no pixels. It keeps every value written to its pins; a TextureFX node's output, read
// while enabled, is its render target: the texture on its output-texture pin if one is set, else a texture
// it owns, sized and formatted from its output-size and output-format pins where set, else from its input
// texture; switched off, it hands its input texture through (a source that takes a texture, such as
// Electricity, Halo (Gradient) or ReactionDiffusion, hands that one through; others none). Read as a SetVar, its
// output is a SetVar built of the node's id and its input values; read as an effect or a renderer (draw and
// compute shaders), it is a ShaderEffect or ShaderRenderer over the node's pins.
using System;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;

namespace VL.AppServices
{
    public enum ShaderNodeLayout
    {
        /// <summary>inputs..., Control, Output Texture, Output Size, Output Format, Render Format, Enabled</summary>
        Filter,
        /// <summary>inputs..., Output Size, Output Format, Render Format, Output Texture, Enabled</summary>
        Source,
        /// <summary>two textures..., Fader, then as Filter</summary>
        Mixer,
        /// <summary>no texture tail: draw, compute and ShaderFX nodes</summary>
        Other,
    }

    public sealed class ShaderNode : HostNode
    {
        private Texture owned;
        private object lastSetVar;
        private object[] lastSetVarInputs;
        private ShaderEffect effect;
        private ShaderRenderer renderer;

        public ShaderNode(NodeContext context, string name, string category, int inputCount, ShaderNodeLayout layout)
            : base(context, inputCount, exactInputCount: inputCount > 0)
        {
            Name = name;
            Category = category;
            Layout = layout;
        }

        public string Name { get; }
        public string Category { get; }
        public ShaderNodeLayout Layout { get; }

        private int EnabledPin => Inputs.Count - 1;
        private int TailStart => Layout == ShaderNodeLayout.Source ? EnabledPin - 4 : EnabledPin - 5;
        private int OutputTexturePin => Layout == ShaderNodeLayout.Source ? EnabledPin - 1 : EnabledPin - 4;
        private int OutputSizePin => Layout == ShaderNodeLayout.Source ? EnabledPin - 4 : EnabledPin - 3;
        private int OutputFormatPin => Layout == ShaderNodeLayout.Source ? EnabledPin - 3 : EnabledPin - 2;

        public bool Enabled => Input(EnabledPin, true);

        /// <summary>The first texture written to an input other than the output-texture pin.</summary>
        public Texture InputTexture => Enumerable.Range(0, Math.Max(0, TailStart))
            .Where(i => i != OutputTexturePin).Select(i => Input<Texture>(i)).FirstOrDefault(t => t != null);

        public override object ComputeOutput(int index, Type type)
        {
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(VL.Stride.Shaders.ShaderFX.SetVar<>))
                return SetVar(type);
            if (type == typeof(VL.Stride.Rendering.IEffect))
                return effect ??= new ShaderEffect(this);
            if (Layout != ShaderNodeLayout.Other && index == 0 && (type == typeof(object) || type.IsAssignableFrom(typeof(Texture))))
                return RenderTarget();
            if (type == typeof(global::Stride.Rendering.IGraphicsRendererBase))
                return Enabled ? renderer ??= new ShaderRenderer(this) : null;
            return null;
        }

        private object SetVar(Type type)
        {
            var inputs = Inputs.Select(p => p.Value).ToArray();
            if (lastSetVar == null || lastSetVar.GetType() != type || !inputs.SequenceEqual(lastSetVarInputs))
            {
                lastSetVar = Activator.CreateInstance(type, Name, inputs);
                lastSetVarInputs = inputs;
            }
            return lastSetVar;
        }

        private Texture RenderTarget()
        {
            if (Inputs.Count == 0)
                return null;
            if (!Enabled)
                return InputTexture;
            var outputTexture = Input<Texture>(OutputTexturePin);
            if (outputTexture != null)
                return outputTexture;
            var input = InputTexture;
            var size = Input(OutputSizePin, Int2.Zero);
            var format = Input(OutputFormatPin, PixelFormat.None);
            int width = size.X > 0 && size.Y > 0 ? size.X : input?.Width ?? 0;
            int height = size.X > 0 && size.Y > 0 ? size.Y : input?.Height ?? 0;
            if (width <= 0 || height <= 0)
                return null;
            if (format == PixelFormat.None)
                format = input?.Format ?? PixelFormat.R8G8B8A8_UNorm;
            if (owned == null || owned.Width != width || owned.Height != height || owned.Format != format)
            {
                owned?.Dispose();
                owned = Texture.New2D(input?.GraphicsDevice, width, height, format, TextureFlags.ShaderResource | TextureFlags.RenderTarget);
            }
            return owned;
        }

        public override void Dispose()
        {
            owned?.Dispose();
            base.Dispose();
        }

        public override string ToString() => $"{Name} [{Category}]";
    }
}
