/*
 * Lists texture kinds numbered implicitly from zero in declared order.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender
{
    public enum MTextureType
    {
        kImage1D,
        kImage1DArray,
        kImage2D,
        kImage2DArray,
        kCubeMap,
        kVolumeTexture,
        kDepthTexture,
        /// <summary>
        /// Equals 7, the count of texture kinds above it.
        /// </summary>
        kNumberOfTextureTypes
    }
}
