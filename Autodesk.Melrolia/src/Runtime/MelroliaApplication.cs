/*
 * Hands out one scene object, created on the first read of CurrentScene and reused afterwards.
 * Initialize and CleanUp have empty bodies.
 */
namespace Autodesk.Melrolia.Runtime
{
	public sealed class MelroliaApplication
	{
		protected static MelroliaScene __scene = null;

		internal static void Initialize()
		{

		}

		internal static void CleanUp()
		{
		}

		private MelroliaApplication()
		{

		}

		#region Properties

		public static MelroliaScene CurrentScene
		{
			get
			{
				if (__scene == null)
				{
					__scene = new MelroliaScene();
				}
				return __scene;
			}
		}

		#endregion Properties
	}
}
