/*
 * Declares an empty class with only a parameterless constructor.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {
    public class libOpenMelroliaUINet {
        public libOpenMelroliaUINet() {
        }
    }
}
