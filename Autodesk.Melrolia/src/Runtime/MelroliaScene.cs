namespace Autodesk.Melrolia.Runtime
{
	/// <summary>
	/// Created only inside this assembly, through MelroliaApplication.CurrentScene.
	/// </summary>
	public sealed class MelroliaScene
	{
		internal MelroliaScene()
		{

		}
	}
}
