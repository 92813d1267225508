/*
 * Gives the partial class a public parameterless constructor whose body runs no code.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
	public partial class libOpenMelroliaRenderNet {

		public libOpenMelroliaRenderNet() {
		}
	}
}
