/*
 * Lists environment map layouts numbered implicitly from zero, with kEnvNone as 0.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender
{
    public enum MEnvironmentMapType
    {
        kEnvNone,
        kEnvSphere,
        kEnvHemiSphere,
        kEnvLatLong,
        kEnvCrossVert,
        kEnvCrossHoriz,
        kEnvCubemap,
        /// <summary>
        /// Equals 7, the count of layouts declared before it.
        /// </summary>
        kNumberOfEnvMapTypes
    }
}
