/*
 * Records an input texture into a buffer texture over successive frames and returns a filtered
 * result, passing the input through unchanged when it is disabled or has no input. The Set methods
 * only store values in fields, and Update reads them all. On the first enabled Update with an
 * input, it creates a buffer texture node, a filter node whose output becomes the result, a
 * dispatcher, a frame counter, a renderer scheduler and a compute shader node. After that, each
 * Update writes the current pins, schedules the shader renderer and stores the result, which
 * GetTexture returns. The explicit interface members forward to the public methods, with the app
 * host made current.
 */
#pragma warning disable 1591
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.AppServices;
using VL.Core;
using VL.Lib.Animation;
using VL.Stride.Games;
using VL.Stride.Graphics;
using VL.Stride.Rendering.ComputeEffect;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.Textures;
using _VL_Addons_Stride_.Stride.TextureFX;

namespace VL.Addons.Stride.TextureFX.Filter.Misc
{
	#region PinGroup1
	[VL.Core.ProcessNode]
	#endregion PinGroup1
	public class RingBuffer : IFilter_I, ITextureFX_I, IDisposable
	{
		/// <summary>
		/// Document id combined with a fixed per-node id each time a sub-context is created for a
		/// child node.
		/// </summary>
		const string DocumentId = "EYual6BsUeBMzgQyRuXppa";

		/// <summary>
		/// Compute thread group size; Update uses it to derive the dispatch counts from the input
		/// size.
		/// </summary>
		static readonly Int2 ThreadGroupSize = new Int2(8, 8);
		/// <summary>
		/// Constant true, so the frame counter advances on every enabled Update that has an input.
		/// </summary>
		static readonly bool CountFrames = true;
		/// <summary>
		/// Pixel format of the buffer texture, 16 bits per channel in four float channels.
		/// </summary>
		const PixelFormat BufferFormat = PixelFormat.R16G16B16A16_Float;

		readonly NodeContext nodeContext;
		readonly AppHost appHost;

		/// <summary>
		/// Values stored by the Set methods and read only inside Update; frameCount stays 0 until
		/// SetParameters is called.
		/// </summary>
		Texture input;
		Texture output;
		int frameCount;
		SetVar<Vector4> control;
		SetVar<Vector2> direction;
		Texture outputTexture;
		Int2 outputSize;
		PixelFormat outputFormat;
		PixelFormat renderFormat;

		/// <summary>
		/// Guards the lazy creation of the child nodes below, which all stay null until the first
		/// enabled Update with an input.
		/// </summary>
		bool nodesCreated;
		ComputeTexture2D computeTexture;
		IVLNode warpTime;
		IVLNode dispatcher;
		FrameCounter frameCounter;
		RendererScheduler rendererScheduler;
		IVLNode ringBufferShader;

		public RingBuffer(NodeContext nodeContext)
		{
			this.nodeContext = nodeContext;
			appHost = nodeContext.AppHost;
		}

		public RingBuffer GetTexture(out Texture output)
		{
			output = this.output;
			return this;
		}

		/// <summary>
		/// Result is whatever the filter node's output pin yields this call; without an input or
		/// when disabled, the input itself (possibly null) becomes the output.
		/// </summary>
		public RingBuffer Update(bool enabled = true)
		{
			Texture result;
			if (input != null && enabled)
			{
				// Created once and then reused, so each child node keeps its own state across
				// frames.
				if (!nodesCreated)
				{
					computeTexture = ComputeTexture2D.Create(nodeContext.CreateSubContext(DocumentId, "T45qLVxinzqQAAkoG1flQn"));
					warpTime = CompilationHelper.CreateNodeById(nodeContext, "WarpTime (Internal)", "Stride.Textures.Filter");
					dispatcher = CompilationHelper.CreateNodeById(nodeContext, "DirectDispatcher", "Stride.Rendering.Advanced");
					frameCounter = FrameCounter.Create(nodeContext.CreateSubContext(DocumentId, "KmaOMjwY7e2OTM5gjqOcTO"));
					rendererScheduler = RendererScheduler.Create(nodeContext.CreateSubContext(DocumentId, "CGUfYRn7M6UQNfd0Qc1ZyY"));
					ringBufferShader = CompilationHelper.CreateNodeById(nodeContext, "RingBufferTextureShader (Advanced Internal)", "Stride.Rendering.ComputeShaders");
					nodesCreated = true;
				}

				_VL_Addons_Stride_.Stride.Textures.Utils._Operations_.TextureSize_Int2(input, out Int2 size);

				// The buffer is sized to the input and receives frameCount as an argument, so
				// changing the input size or the frame count changes the buffer requested each
				// frame.
				computeTexture = computeTexture.Update(size, new IGraphicsDataProvider[0], frameCount, 1, BufferFormat, true, false, false, false, false, out Texture buffer, out _);

				// The same buffer texture goes both to the filter node here and to the compute
				// shader below, so one writes what the other reads.
				CompilationHelper.WritePin(warpTime.Inputs[0], ref input);
				CompilationHelper.WritePin(warpTime.Inputs[3], ref buffer);
				CompilationHelper.WritePin(warpTime.Inputs[4], ref frameCount);
				CompilationHelper.WritePin(warpTime.Inputs[6], ref direction);
				CompilationHelper.WritePin(warpTime.Inputs[7], ref control);
				CompilationHelper.WritePin(warpTime.Inputs[8], ref outputTexture);
				CompilationHelper.WritePin(warpTime.Inputs[9], ref outputSize);
				CompilationHelper.WritePin(warpTime.Inputs[10], ref outputFormat);
				CompilationHelper.WritePin(warpTime.Inputs[11], ref renderFormat);
				CompilationHelper.WritePin(warpTime.Inputs[12], ref enabled);
				CompilationHelper.ReadPin(warpTime.Outputs[0], out result);

				// For a 1920x1080 input and 8x8 groups, 240 by 135 thread groups cover the image
				// exactly.
				VL.Stride.Rendering.Utils.CalcDispatchArgs2D(size, ThreadGroupSize, out Int3 threadGroupCount, out Int3 threadCount);

				CompilationHelper.WritePin(dispatcher.Inputs[0], ref threadGroupCount);
				// The dispatcher built from the group count is handed to the shader node as its
				// dispatch source.
				CompilationHelper.ReadPin(dispatcher.Outputs[0], out IComputeEffectDispatcher effectDispatcher);

				CompilationHelper.WritePin(ringBufferShader.Inputs[0], ref effectDispatcher);
				CompilationHelper.WritePin(ringBufferShader.Inputs[1], ref threadCount);
				CompilationHelper.WritePin(ringBufferShader.Inputs[2], ref input);
				CompilationHelper.WritePin(ringBufferShader.Inputs[3], ref buffer);
				CompilationHelper.WritePin(ringBufferShader.Inputs[4], ref size);
				CompilationHelper.WritePin(ringBufferShader.Inputs[5], ref frameCount);

				if (CountFrames)
				{
					frameCounter = frameCounter.Count();
				}
				// GetValue runs after Count, so the index passed to the shader already includes
				// this frame's increment.
				frameCounter = frameCounter.GetValue(out int frameIndex);

				CompilationHelper.WritePin(ringBufferShader.Inputs[6], ref frameIndex);
				CompilationHelper.WritePin(ringBufferShader.Inputs[7], ref enabled);
				CompilationHelper.ReadPin(ringBufferShader.Outputs[0], out IGraphicsRendererBase renderer);

				// The shader renderer is only scheduled here, so its work runs later in the
				// frame's rendering rather than inside Update.
				rendererScheduler = rendererScheduler.Schedule(renderer);
			}
			else
			{
				result = input;
			}
			// Stored so GetTexture returns it; call Update first, or GetTexture yields the
			// previous frame's value.
			output = result;
			return this;
		}

		public RingBuffer SetTexture(Texture input)
		{
			this.input = input;
			return this;
		}

		/// <summary>
		/// Default of 16 applies only when the caller omits the argument; a null direction is
		/// stored as is.
		/// </summary>
		public RingBuffer SetParameters(int frameCount = 16, SetVar<Vector2> direction = null)
		{
			this.frameCount = frameCount;
			this.direction = direction;
			return this;
		}

		public RingBuffer SetControl(SetVar<Vector4> control)
		{
			this.control = control;
			return this;
		}

		public RingBuffer SetOutputFormat(PixelFormat outputFormat = PixelFormat.None)
		{
			this.outputFormat = outputFormat;
			return this;
		}

		public RingBuffer SetRenderFormat(PixelFormat renderFormat = PixelFormat.None)
		{
			this.renderFormat = renderFormat;
			return this;
		}

		public RingBuffer SetOutputTexture(Texture outputTexture)
		{
			this.outputTexture = outputTexture;
			return this;
		}

		public RingBuffer SetOutputSize(Int2 outputSize = default)
		{
			this.outputSize = outputSize;
			return this;
		}

		/// <summary>
		/// Disposes each child node separately through the shielded helper, scheduler and shader
		/// first and the buffer texture node last.
		/// </summary>
		public void Dispose()
		{
			CompilationHelper.ShieldedDisposeForManagedFields(rendererScheduler);
			CompilationHelper.ShieldedDisposeForManagedFields(ringBufferShader);
			CompilationHelper.ShieldedDisposeForManagedFields(frameCounter);
			CompilationHelper.ShieldedDisposeForManagedFields(dispatcher);
			CompilationHelper.ShieldedDisposeForManagedFields(warpTime);
			CompilationHelper.ShieldedDisposeForManagedFields(computeTexture);
		}

		/// <summary>
		/// Each explicit interface member wraps its call in a scope that makes this node's app host
		/// current if none is, and that scope ends when the call returns.
		/// </summary>
		IFilter_I IFilter_I.GetTexture_(out Texture output)
		{
			using (appHost.MakeCurrentIfNone())
				return GetTexture(out output);
		}

		IFilter_I IFilter_I.Update_(bool enabled)
		{
			using (appHost.MakeCurrentIfNone())
				return Update(enabled);
		}

		IFilter_I IFilter_I.SetTexture(Texture input)
		{
			using (appHost.MakeCurrentIfNone())
				return SetTexture(input);
		}

		IFilter_I IFilter_I.SetControl(SetVar<Vector4> control)
		{
			using (appHost.MakeCurrentIfNone())
				return SetControl(control);
		}

		IFilter_I IFilter_I.SetOutputFormat_(PixelFormat outputFormat)
		{
			using (appHost.MakeCurrentIfNone())
				return SetOutputFormat(outputFormat);
		}

		IFilter_I IFilter_I.SetRenderFormat_(PixelFormat renderFormat)
		{
			using (appHost.MakeCurrentIfNone())
				return SetRenderFormat(renderFormat);
		}

		IFilter_I IFilter_I.SetOutputTexture_(Texture outputTexture)
		{
			using (appHost.MakeCurrentIfNone())
				return SetOutputTexture(outputTexture);
		}

		IFilter_I IFilter_I.SetOutputSize_(Int2 outputSize)
		{
			using (appHost.MakeCurrentIfNone())
				return SetOutputSize(outputSize);
		}

		/// <summary>
		/// Same forwarding pattern for the second interface, which has no SetTexture or SetControl
		/// member.
		/// </summary>
		ITextureFX_I ITextureFX_I.GetTexture(out Texture output)
		{
			using (appHost.MakeCurrentIfNone())
				return GetTexture(out output);
		}

		ITextureFX_I ITextureFX_I.Update(bool enabled)
		{
			using (appHost.MakeCurrentIfNone())
				return Update(enabled);
		}

		ITextureFX_I ITextureFX_I.SetOutputFormat(PixelFormat outputFormat)
		{
			using (appHost.MakeCurrentIfNone())
				return SetOutputFormat(outputFormat);
		}

		ITextureFX_I ITextureFX_I.SetRenderFormat(PixelFormat renderFormat)
		{
			using (appHost.MakeCurrentIfNone())
				return SetRenderFormat(renderFormat);
		}

		ITextureFX_I ITextureFX_I.SetOutputTexture(Texture outputTexture)
		{
			using (appHost.MakeCurrentIfNone())
				return SetOutputTexture(outputTexture);
		}

		ITextureFX_I ITextureFX_I.SetOutputSize(Int2 outputSize)
		{
			using (appHost.MakeCurrentIfNone())
				return SetOutputSize(outputSize);
		}
	}
}
#pragma warning restore
