using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using VL.AppServices;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;
using Xunit;
using _VL_Addons_Stride_.Stride.TextureFX;

namespace Tests
{
    /// <summary>Sets up the app host the way the example does: one host, current while the test runs.</summary>
    public abstract class HostTest : IDisposable
    {
        protected readonly AppHost AppHost = new AppHost();
        private readonly AppHost.Frame frame;
        protected readonly NodeContext Context;
        protected readonly GraphicsDevice Device = new GraphicsDevice();

        protected HostTest()
        {
            frame = AppHost.MakeCurrent();
            Context = NodeContext.CurrentRoot;
        }

        protected Texture NewTexture(int width = 64, int height = 32, PixelFormat format = PixelFormat.R8G8B8A8_UNorm)
            => Texture.New2D(Device, width, height, format);

        /// <summary>The value that reached input <paramref name="index"/> of a wrapper's host node.</summary>
        protected static object Pin(IVLNode node, int index) => node.Inputs[index].Value;

        /// <summary>The host node a wrapper holds in a public field (the one with that shader name, if given).</summary>
        protected static ShaderNode Node(object wrapper, string name = null) => Assert.Single(wrapper.GetType().GetFields()
            .Select(f => f.GetValue(wrapper)).OfType<ShaderNode>(), n => name == null || n.Name == name);

        /// <summary>Calls the wrapper's SetParameters, if it has one, with a value of its own per parameter
        /// (bools true, enums a member other than the first, or a number where the stand-in enum has none) and returns the values.</summary>
        protected object[] SetParameters(object wrapper)
        {
            var method = wrapper.GetType().GetMethod("SetParameters");
            var values = method?.GetParameters().Select((p, i) => Distinct(p.ParameterType, i + 1)).ToArray() ?? Array.Empty<object>();
            method?.Invoke(wrapper, values);
            return values;
        }

        private object Distinct(Type type, int i)
        {
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(SetVar<>))
                return Activator.CreateInstance(type, Distinct(type.GetGenericArguments()[0], i));
            if (type.IsEnum)
            {
                var members = Enum.GetValues(type);
                return members.Length > 1 ? members.GetValue(1 + i % (members.Length - 1)) : Enum.ToObject(type, i);
            }
            return type.Name switch
            {
                nameof(Boolean) => true,
                nameof(Int32) => 100 + i,
                nameof(UInt32) => (uint)(100 + i),
                nameof(Single) => 100.5f + i,
                nameof(Vector2) => new Vector2(i, 0.5f),
                nameof(Vector3) => new Vector3(i, 0.5f, 0.25f),
                nameof(Vector4) => new Vector4(i, 0.5f, 0.25f, 2),
                nameof(Int2) => new Int2(i, 3),
                nameof(Color4) => new Color4(i, 0.5f, 0.25f, 1),
                nameof(Matrix) => Matrix.Translation(i, 0.5f, 0.25f),
                nameof(Texture) => NewTexture(8 + i, 8),
                nameof(SamplerState) => new SamplerState(),
                nameof(CameraComponent) => new CameraComponent { ViewMatrix = Matrix.Translation(i, 0, 0) },
                _ => throw new NotSupportedException(type.Name),
            };
        }

        /// <summary>Asserts that each value (an enum also as its number, a camera as its view matrix) sits on a pin of
        /// its own ahead of <paramref name="tailStart"/>.</summary>
        protected static void AssertOnOwnPins(IVLNode node, int tailStart, IEnumerable<object> values)
        {
            var taken = new HashSet<int>();
            foreach (var value in values)
            {
                var form = value is Enum ? Convert.ToInt32(value) : value is CameraComponent camera ? camera.ViewMatrix : value;
                var pin = Enumerable.Range(0, tailStart).FirstOrDefault(i => !taken.Contains(i) && (Equals(value, Pin(node, i)) || Equals(form, Pin(node, i))), -1);
                Assert.True(pin >= 0, $"{value} is on no pin of its own ahead of pin {tailStart} of {node}");
                taken.Add(pin);
            }
        }

        /// <summary>A filter node of <paramref name="type"/>, created as the host creates it.</summary>
        protected IFilter_I CreateFilter(Type type) => (IFilter_I)type.GetMethod("Create", new[] { typeof(NodeContext) }).Invoke(null, new object[] { Context });

        /// <summary>The check of a plain filter: its parameters, input and control reach their pins, its texture
        /// parameters the pins from <paramref name="texturePin"/> on (pin 1 being the input's sampler), and it renders
        /// into its host node's target, sized by its input or its pins, or hands its input through when off.</summary>
        protected void AssertPlainFilter(Type type, int texturePin = 2)
        {
            var filter = CreateFilter(type);
            var node = Node(filter);
            var input = NewTexture(64, 32);
            var control = new SetVar<Vector4>(Vector4.One);
            var parameters = SetParameters(filter);
            filter.SetTexture(input).SetControl(control).Update_(true).GetTexture_(out var output);
            Assert.Same(input, Pin(node, 0));
            // Control and parameters ahead of the Output Texture pin (Count-5). Control is mostly on Count-6; TriColor and
            // Threshold have it on 4, and Resize, Swizzle and ConvertColorSpace drop it.
            AssertOnOwnPins(node, node.Inputs.Count - 5, node.Inputs.Any(p => p.Value == control) ? parameters.Append(control) : parameters);
            var textures = parameters.OfType<Texture>().ToArray();
            Assert.Equal(textures, textures.Select((_, i) => Pin(node, texturePin + i)));
            Assert.Equal((64, 32, PixelFormat.R8G8B8A8_UNorm), (output.Width, output.Height, output.Format));

            filter.SetOutputSize_(new Int2(8, 4)).SetOutputFormat_(PixelFormat.R16G16B16A16_Float).Update_(true).GetTexture_(out output);
            Assert.Equal((8, 4, PixelFormat.R16G16B16A16_Float), (output.Width, output.Height, output.Format));

            var target = NewTexture(5, 5);
            ((ITextureFX_I)filter).SetOutputTexture(target).Update(true).GetTexture(out output);
            Assert.Same(target, output);

            filter.Update_(false).GetTexture_(out output);
            Assert.Same(input, output);
            ((IDisposable)filter).Dispose();
            Assert.True(node.IsDisposed);
        }

        public void Dispose()
        {
            frame.Dispose();
            AppHost.Dispose();
        }
    }
}
