/*
 * Defines a stateless public class with only an empty constructor.
 */
namespace Autodesk.Melrolia.OpenMelroliaFX {
public class libOpenMelroliaFXNet {

public libOpenMelroliaFXNet() {
  }
}
}
