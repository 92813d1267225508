/*
 * Gives drawing back ends power-of-two values so they can be tested as bits.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender
{
    public enum DrawAPI
    {
        kNone = 0,
        kOpenGL = 1,
        kDirectX11 = 2,
        kOpenGLCoreProfile = 4,
        /// <summary>
        /// Equals 1 | 2 | 4, every back end above combined.
        /// </summary>
        kAllDevices = 7
    }
}
