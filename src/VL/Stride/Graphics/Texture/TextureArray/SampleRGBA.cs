/*
 * Exposes a texture array as a shader value that yields a Color4 sampled from it. Each Update
 * passes the texture and its slice count to two input setters. The first call also builds the
 * compute node from the "SampleTextureArrayVector4" shader. The setters then go to the parameter
 * manager, and the same variable is returned on every call.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Rendering.Materials;
using VL.Core;
using VL.Core.Import;
using VL.Lib.Collections;
using VL.Stride.Rendering.ShaderFX;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.Textures.Utils;


namespace VL.Stride.Graphics.Texture.TextureArray
{
    [ProcessNode(Name = "Sample (RGBA)")]
    public class SampleRGBA : IDisposable
    {
        private InputObjectSetter<global::Stride.Graphics.Texture> arrayTextureSetter;
        private InputValueSetter<uint> arraySizeSetter;
        private InputParameterManager parameterManager;
        private SetVar<Color4> setVar;
        private GenericComputeNode<Color4> computeNode;
        /// <summary>
        /// Set on the first Update so later calls reuse setVar and computeNode instead of
        /// rebuilding them.
        /// </summary>
        private bool computeNodeCreated;

        public static SampleRGBA Create(NodeContext nodeContext) => new SampleRGBA(nodeContext);
        public static SampleRGBA CreateDefault() => new SampleRGBA(NodeContext.CurrentRoot);

        public SampleRGBA(NodeContext nodeContext)
        {
            arraySizeSetter = InputValueSetter<uint>.Create(nodeContext, "ArrayTextureSize");
            arrayTextureSetter = InputObjectSetter<global::Stride.Graphics.Texture>.Create(nodeContext, "ArrayTexture");
            parameterManager = InputParameterManager.Create(nodeContext);
        }

        public SampleRGBA Update(global::Stride.Graphics.Texture Texture_Array_In, out SetVar<Color4> Output_Out)
        {
            arrayTextureSetter = arrayTextureSetter.Update(Texture_Array_In);

            // The slice count is read on every call, so the size input follows whatever texture
            // arrives.
            Texture_Array_In.GetArraySize(out var arraySize);

            arraySizeSetter = arraySizeSetter.Update((uint) arraySize);

            if (!computeNodeCreated)
            {
                // A one-element spread whose entry is default, so both its name and node are null.
                var composition = new[] { default(KeyValuePair<string, IComputeNode>) }.ToSpread();
                GenericComputeNodeOperations.ByName<Color4>("SampleTextureArrayVector4", composition, out setVar, out computeNode);
                computeNodeCreated = true;
            }

            // Rebuilt on each call from the reassigned setters, so the manager sees the instances
            // returned by their Update.
            var inputSetters = new IInputSetter[] { arraySizeSetter, arrayTextureSetter }.ToSpread();
            parameterManager = parameterManager.Update<Color4>(computeNode, inputSetters);

            Output_Out = setVar;
            return this;
        }

        /// <summary>
        /// Each member is disposed only if it implements IDisposable; the null-conditional skips
        /// the rest.
        /// </summary>
        public void Dispose()
        {
            (parameterManager as IDisposable)?.Dispose();
            (arrayTextureSetter as IDisposable)?.Dispose();
            (arraySizeSetter as IDisposable)?.Dispose();
            (setVar as IDisposable)?.Dispose();
            (computeNode as IDisposable)?.Dispose();
        }
    }
}
