/*
 * Adapts draw callbacks in either direction. Given a raw-pointer delegate, it exposes a DrawCb
 * that unwraps each argument to its handle. Given a DrawCb, it exposes a raw-pointer delegate that
 * wraps each pointer in a managed object. Both delegates live in fields, so the bridge must stay
 * referenced for as long as either may be called. A null input leaves both properties null.
 */
using System;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender
{
	internal class DrawCallbackBridge
	{
		internal DrawCallbackBridge(DrawCbBridgeInternal cb)
		{
			if (cb != null)
			{
				m_cbbridge = cb;
				m_cb = new MShaderInstance.DrawCb(DrawCbBridgeFunction);
			}
		}

		private void DrawCbBridgeFunction(MDrawContext context, MRenderItemList renderItemList, MShaderInstance shaderInstance)
		{
			if (m_cbbridge != null)
				m_cbbridge(MDrawContext.getCPtr(context).Handle, MRenderItemList.getCPtr(renderItemList).Handle, MShaderInstance.getCPtr(shaderInstance).Handle);
		}

		internal MShaderInstance.DrawCb DrawCb
		{
			get
			{
				return m_cb;
			}
		}

        internal delegate void DrawCbBridgeInternal(IntPtr context, IntPtr renderItemList, IntPtr shaderInstance);
		private DrawCbBridgeInternal m_cbbridge;
        private MShaderInstance.DrawCb m_cb;

		internal DrawCallbackBridge(MShaderInstance.DrawCb cb)
		{
			if (cb != null)
			{
				m_cbbridge = new DrawCbBridgeInternal(DrawCbNativeBridgeFunction);
				m_cb = cb;
			}
		}

        private void DrawCbNativeBridgeFunction(IntPtr content, IntPtr renderItemList, IntPtr shaderInstance)
		{
			// Each pointer is wrapped with ownership false, so disposing these wrappers never
			// deletes the native objects passed in.
			if (m_cb != null)
				m_cb(new MDrawContext(content, false), new MRenderItemList(renderItemList, false), new MShaderInstance(shaderInstance, false));
		}

		internal DrawCbBridgeInternal DrawCbBridge
		{
			get
			{
				return m_cbbridge;
			}
		}
	}
}
