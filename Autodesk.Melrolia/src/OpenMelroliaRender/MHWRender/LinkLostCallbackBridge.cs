/*
 * Adapts link-lost callbacks in either direction. A raw-pointer delegate is exposed as an
 * MShaderManager.LinkLostCb that passes the handles of the shader instance and the user data. A
 * LinkLostCb is exposed as a raw-pointer delegate that wraps those pointers in managed objects.
 * Both delegates are held in fields, so they stay alive only while the bridge itself is
 * referenced. A null input leaves both properties null.
 */
using System;

namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender
{
    using Autodesk.Melrolia.OpenMelrolia;

    internal class LinkLostCallbackBridge
    {
        internal LinkLostCallbackBridge(LinkLostCbBridgeInternal cb)
        {
            if (cb != null)
            {
                m_cbbridge = cb;
                m_cb = new MShaderManager.LinkLostCb(LinkLostCbBridgeFunction);
            }
        }

        private void LinkLostCbBridgeFunction(MShaderInstance shaderInstance, MUserData userData)
        {
            if (m_cbbridge != null)
                m_cbbridge(MShaderInstance.getCPtr(shaderInstance).Handle, MUserData.getCPtr(userData).Handle);
        }

        internal MShaderManager.LinkLostCb LinkLostCb
        {
            get
            {
                return m_cb;
            }
        }

        internal delegate void LinkLostCbBridgeInternal(IntPtr shaderInstance, IntPtr userData);
        private LinkLostCbBridgeInternal m_cbbridge;
        private MShaderManager.LinkLostCb m_cb;

        internal LinkLostCallbackBridge(MShaderManager.LinkLostCb cb)
        {
            if (cb != null)
            {
                m_cbbridge = new LinkLostCbBridgeInternal(LinkLostCbNativeBridgeFunction);
                m_cb = cb;
            }
        }

        private void LinkLostCbNativeBridgeFunction(IntPtr shaderInstance, IntPtr userData)
        {
            // The MShaderInstance and MUserData are created with ownership false, so the callback
            // receives views of native objects that it must not expect to free.
            if (m_cb != null)
                m_cb(new MShaderInstance(shaderInstance, false), new MUserData(userData, false));
        }

        internal LinkLostCbBridgeInternal LinkLostCbBridge
        {
            get
            {
                return m_cbbridge;
            }
        }
    }
}
