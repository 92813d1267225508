/*
 * Exposes native SHRT_MAX, read once at type initialization via P/Invoke.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {
    public class libOpenMelroliaAnimNet {
        public static readonly int SHRT_MAX = libOpenMelroliaAnimNetPINVOKE.SHRT_MAX_get();
    }
}
