/*
 * Registration attribute for a file translator. It holds CommonAttribute's type and name plus a
 * pixmap name, an option script and a default-options string, all fixed by the constructor.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{

    using System;


    public class MPxFileTranslatorClassAttribute : CommonAttribute
	{
		public MPxFileTranslatorClassAttribute(Type _tp,string _name,string _pixmapName,string _optionScript,string _defaultOptions) : base (_tp,_name)
		{
			PixmapName = _pixmapName;
			OptionScript = _optionScript;
			DefaultOptions = _defaultOptions;
		}

		public string PixmapName {
			get; internal set;
		} 
		public string OptionScript {
			get; internal set;
		}
		public string DefaultOptions {
			get; internal set;
		}
	}
}
