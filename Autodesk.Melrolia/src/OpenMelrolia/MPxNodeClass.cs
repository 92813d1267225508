/*
 * Attributes that describe a custom node type and its attributes declaratively.
 * MPxNodeClassAttribute gives the node's managed type, registration name and type id. Field-level
 * attributes such as MPxNodeNumericAttribute and MPxNodeEnumAttribute each describe one node
 * attribute. Their InitializeAttribute creates it through an MFn function set, then calls
 * BaseInitAttribute to copy the shared flags onto it. Further attributes on the same field supply
 * default values and enum field names, while MPxNodeAffectsAttribute and
 * MPxNodeAffectedByAttribute record dependencies between attributes by name.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
	using System;
	using System.Reflection;
	using Autodesk.Melrolia.OpenMelrolia;

	/// <summary>
	/// NodeType starts as kDependNode. NodeType and Classification have public setters and can be
	/// set as named arguments, while MTypeId is fixed by the constructor.
	/// </summary>
	public class MPxNodeClassAttribute : CommonAttribute
	{
		public MPxNodeClassAttribute(System.Type tp, string name, uint id) : base (tp,name)
		{
			this.MTypeId = id;
			this.NodeType = MPxNode.NodeType.kDependNode;
		}

		public uint MTypeId
		{
			get; internal set;
		}
		public MPxNode.NodeType NodeType
		{
			get; set;
		}
		public string Classification
		{
			get; set;
		}
	}

	/// <summary>
	/// Marker with no data, allowed only on methods and at most once per method.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
	public sealed class MPxNodeInitializerAttribute : Attribute
	{
		public MPxNodeInitializerAttribute()
		{
		}
	}

	/// <summary>
	/// Base for field-level attribute definitions. It holds the names and flags shared by every
	/// kind. Subclasses override InitializeAttribute to create the attribute, then call
	/// BaseInitAttribute.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public class MPxNodeAttrDefAttribute : Attribute
	{
		public string ShortName
		{
			get; internal set;
		}
		public string LongName
		{
			get; internal set;
		}
		public bool Readable
		{
			get; set;
		}
		public bool Writable
		{
			get; set;
		}
		public bool Connectable
		{
			get; set;
		}
		public bool Cached
		{
			get; set;
		}
		public bool Storable
		{
			get; set;
		}
		public bool Array
		{
			get; set;
		}
		public bool IndexMatters
		{
			get; set;
		}
		public bool Keyable
		{
			get; set;
		}
		public bool ChannelBox
		{
			get; set;
		}
		public bool Hidden
		{
			get; set;
		}
		public bool UsedAsColor
		{
			get; set;
		}
		public bool Indeterminant
		{
			get; set;
		}
		public bool RenderSource
		{
			get; set;
		}
		public bool WorldSpace
		{
			get; set;
		}
		public bool AffectsWorldSpace
		{
			get; set;
		}
		public bool UsedAsFilename
		{
			get; set;
		}
		public bool AffectsAppearance
		{
			get; set;
		}
		public bool UsesArrayDataBuilder
		{
			get; set;
		}
		public bool Internal
		{
			get; set;
		}

		/// <summary>
		/// Defaults: readable, writable, connectable, storable, cached and indexMatters are true;
		/// every other flag is false.
		/// </summary>
		public MPxNodeAttrDefAttribute(string shorName, string longName)
		{
			ShortName = shorName;
			LongName = longName;
			Readable = true;
			Writable = true;
			Connectable = true;
			Storable = true;
			Cached = true;
			Array = false;
			IndexMatters = true;
			Keyable = false;
			ChannelBox = false;
			Hidden = false;
			UsedAsColor = false;
			Indeterminant = false;
			RenderSource = false;
			WorldSpace = false;
			AffectsWorldSpace = false;
			UsedAsFilename = false;
			AffectsAppearance = false;
			UsesArrayDataBuilder = false;
			Internal = false;
		}

		/// <summary>
		/// The base version sets the out value to null and then always throws. A field marked with
		/// this class itself, rather than a subclass, fails when it is initialized.
		/// </summary>
		public virtual bool InitializeAttribute(out MObject melroliaAttr, MemberInfo memberInfo)
		{
			melroliaAttr = null;
			throw new Exception("Abstract function");
		}

		/// <summary>
		/// Copies the flags onto the function set, so it must run after the create call that
		/// attached the set to the new attribute. Three setters are conditional. indexMatters is
		/// set only for an array that is not readable. isWorldSpace and usesArrayDataBuilder are
		/// set only for arrays, so non-array attributes keep the function set's own values for
		/// them. It always returns true.
		/// </summary>
		public bool BaseInitAttribute(MFnAttribute melroliaAttr)
		{
			melroliaAttr.isReadable = Readable;
			melroliaAttr.isWritable = Writable;
			melroliaAttr.isConnectable = Connectable;
			melroliaAttr.isStorable = Storable;
			melroliaAttr.isCached = Cached;
			melroliaAttr.isArray = Array;
			// Example: Array=true with the default Readable=true skips this, and indexMatters
			// stays untouched; Array=true with Readable=false applies it.
			if (Array && !Readable)
				melroliaAttr.indexMatters = IndexMatters;
			melroliaAttr.isKeyable = Keyable;
			melroliaAttr.setChannelBox(ChannelBox);
			melroliaAttr.isHidden = Hidden;
			melroliaAttr.isUsedAsColor = UsedAsColor;
			melroliaAttr.isIndeterminant = Indeterminant;
			melroliaAttr.isRenderSource = RenderSource;
			if (Array)
				melroliaAttr.isWorldSpace = WorldSpace;
			melroliaAttr.isAffectsWorldSpace = AffectsWorldSpace;
			melroliaAttr.isUsedAsFilename = UsedAsFilename;
			melroliaAttr.affectsAppearance = AffectsAppearance;
			if (Array)
				melroliaAttr.usesArrayDataBuilder = UsesArrayDataBuilder;
			melroliaAttr.isInternal = Internal;
			return true;
		}
	}

	/// <summary>
	/// Holds a default as an object. InitializeAttribute applies an int, float or double, or an
	/// array of one to three of them; any other type is ignored.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class MPxNumericDefaultAttribute : Attribute
	{
		public object Default
		{
			get; set;
		}

		public MPxNumericDefaultAttribute(object defaultVal)
		{
			Default = defaultVal;
		}
	}

	[System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public class MPxNodeNumericAttribute : MPxNodeAttrDefAttribute
	{
		/// <summary>
		/// Inside this class the name Type refers to this enum and hides System.Type. The enum
		/// chooses which create call InitializeAttribute makes.
		/// </summary>
		public enum Type
		{
			kNormal = 0,
			kColor = 1,
			kPoint = 2,
			kLink = 3
		}

		/// <summary>
		/// Read only when NumericAttribType is kNormal.
		/// </summary>
		public MFnNumericData.Type NumericType
		{
			get; set;
		}
		public Type NumericAttribType
		{
			get; set;
		}
		/// <summary>
		/// When set, SoftMin and SoftMax must hold a boxed double: InitializeAttribute unboxes them
		/// with (double), and a boxed int would throw InvalidCastException there.
		/// </summary>
		public object SoftMin
		{
			get; set;
		}
		public object SoftMax
		{
			get; set;
		}
		/// <summary>
		/// Arrays of length 1, 2 or 3 pick the matching setMin/setMax overload; any other length is
		/// silently skipped.
		/// </summary>
		public double[] Min
		{
			get; set;
		}
		public double[] Max
		{
			get; set;
		}

		/// <summary>
		/// Used only for kLink. The first two entries must be MObjects and a third is optional.
		/// </summary>
		public object[] Child
		{
			get; set;
		}

		/// <summary>
		/// NumericAttribType is left at its zero value, kNormal, unless it is given as a named
		/// argument.
		/// </summary>
		public MPxNodeNumericAttribute(string shortName, string longName, MFnNumericData.Type ntp) : base(shortName,longName)
		{
			SoftMin = null;
			SoftMax = null;
			NumericType = ntp;
		}

		/// <summary>
		/// Creates the attribute according to NumericAttribType, then applies the shared flags, the
		/// soft limits, the hard limits and any MPxNumericDefaultAttribute on the same field, in
		/// that order. It returns false only if creation fails or a link child is null.
		/// </summary>
		public override bool InitializeAttribute(out MObject melroliaAttr, MemberInfo memberInfo)
		{
			MFnNumericAttribute nAttr = new MFnNumericAttribute();
			melroliaAttr = new MObject();
			// Create a melroliaAttr.
			try
			{
				switch (NumericAttribType)
				{
					case Type.kColor:
						melroliaAttr = nAttr.createColor(LongName, ShortName);
						break;
					case Type.kPoint:
						melroliaAttr = nAttr.createPoint(LongName, ShortName);
						break;
					case Type.kLink:
						// A null Child array, or one with fewer than two entries, throws here; the
						// catch below turns that into false.
						MObject GalChild = Child[0] as MObject;
						MObject GalRed = Child[1] as MObject;
						if (Child[0] == null || Child[1] == null)
							return false;
						// Example: a Child array of length 2 makes the third link argument
						// kNullObj.
						MObject GalGreen = Child.Length < 3 || Child[2] == null ? MObject.kNullObj : Child[2] as MObject;
						melroliaAttr = nAttr.create(LongName, ShortName, GalChild, GalRed, GalGreen);
						break;
					case Type.kNormal:
					default:
						// The trailing 0 goes to create; a default from MPxNumericDefaultAttribute
						// is applied later through setDefault.
						melroliaAttr = nAttr.create(LongName, ShortName, NumericType, 0);
						break;
				}
			}
			catch (Exception)
			{
				return false;
			}
						
			BaseInitAttribute(nAttr);

			if (SoftMin != null)
				nAttr.setSoftMin((double)SoftMin);

			if (SoftMax != null)
				nAttr.setSoftMax((double)SoftMax);

			if (Min != null)
			{
				// Example: Min = {0, 0, 0} calls the three-value setMin.
				switch(Min.Length)
				{
					case 1:
						nAttr.setMin(Min[0]);
						break;
					case 2:
						nAttr.setMin(Min[0],Min[1]);
						break;
					case 3:
						nAttr.setMin(Min[0],Min[1],Min[2]);
						break;
				}
			}

			if (Max != null)
			{
				switch(Max.Length)
				{
					case 1:
						nAttr.setMax(Max[0]);
						break;
					case 2:
						nAttr.setMax(Max[0],Max[1]);
						break;
					case 3:
						nAttr.setMax(Max[0],Max[1],Max[2]);
						break;
				}
			}

			// Reads only attributes declared directly on this member (inherit false).
			// AllowMultiple is false, so the loop sees at most one.
			var defaults = memberInfo.GetCustomAttributes(typeof(MPxNumericDefaultAttribute),false);
			foreach(MPxNumericDefaultAttribute d in defaults)
			{
				if(d.Default != null)
				{
					// Dispatches on the runtime type. Example: new double[]{1, 0, 0} calls
					// setDefault(1.0, 0.0, 0.0), and a boxed long matches no branch and is
					// ignored. Arrays longer than 3 are skipped as well.
					var tp = d.Default.GetType();
					if(tp.IsArray)
					{
						if(tp == typeof(int[]))
						{
							var val = d.Default as int[];
							switch(val.Length)
							{
								case 1:
									nAttr.setDefault(val[0]);
									break;
								case 2:
									nAttr.setDefault(val[0], val[1]);
									break;
								case 3:
									nAttr.setDefault(val[0], val[1], val[2]);
									break;
							}
						}
						else if(tp == typeof(float[]))
						{
							var val = d.Default as float[];
							switch (val.Length)
							{
								case 1:
									nAttr.setDefault(val[0]);
									break;
								case 2:
									nAttr.setDefault(val[0], val[1]);
									break;
								case 3:
									nAttr.setDefault(val[0], val[1], val[2]);
									break;
							}
						}
						else if(tp == typeof(double[]))
						{
							var val = d.Default as double[];
							switch (val.Length)
							{
								case 1:
									nAttr.setDefault(val[0]);
									break;
								case 2:
									nAttr.setDefault(val[0], val[1]);
									break;
								case 3:
									nAttr.setDefault(val[0], val[1], val[2]);
									break;
							}
						}
					}
					else
					{
						if( tp == typeof(int))
							nAttr.setDefault((int)d.Default);
						else if(tp == typeof(float))
							nAttr.setDefault((float)d.Default);
						else if(tp == typeof(double))
							nAttr.setDefault((double)d.Default);
					}
				}
			}			

			return true;
		}
	}

	/// <summary>
	/// Field-level: names the single attribute this field is affected by.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class MPxNodeAffectedByAttribute : Attribute
	{
		public string By
		{
			get; internal set;
		}

		public MPxNodeAffectedByAttribute(string byAttr)
		{
			By = byAttr;
		}
	}

	/// <summary>
	/// Class-level and repeatable: each instance records one input→output dependency by attribute
	/// name.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed class MPxNodeAffectsAttribute : Attribute
	{
		public string In
		{
			get; internal set;
		}
		public string Out
		{
			get; internal set;
		}

		public MPxNodeAffectsAttribute(string inAttr, string outAttr)
		{
			In = inAttr;
			Out = outAttr;
		}
	}

	public class MPxNodeEnumAttribute : MPxNodeAttrDefAttribute
	{
		public MPxNodeEnumAttribute(string shorName, string longName) : base (shorName,longName)
		{
		}

		public short DefaultIndex
		{
			get; set;
		}
		public string DefaultField
		{
			get; set;
		}
		public short Min
		{
			get; set;
		}
		public short Max
		{
			get; set;
		}

		/// <summary>
		/// Creates an enum attribute with default 0, applies the shared flags, then adds one field
		/// per MPxEnumFieldAttribute on the member. It returns false only if creation throws.
		/// </summary>
		public override bool InitializeAttribute(out MObject melroliaAttr, MemberInfo memberInfo)
		{
			MFnEnumAttribute eAttr = new MFnEnumAttribute();
			melroliaAttr = new MObject();
			try
			{
				melroliaAttr = eAttr.create(LongName, ShortName, (short)0);
			}
			catch (Exception)
			{
				return false;
			}

			BaseInitAttribute(eAttr);

			var names = memberInfo.GetCustomAttributes(typeof(MPxEnumFieldAttribute),false);
			// Post-increment numbers the fields from 0 in the order reflection returns them.
			// Example: fields "Off", "On" become Off=0 and On=1.
			short vals = 0;
			foreach(MPxEnumFieldAttribute d in names)
			{
				eAttr.addField(d.Field,vals++);
			}

			return true;
		}
	}

	/// <summary>
	/// Repeatable on a field; each instance adds one named value to the enclosing enum attribute.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = true, Inherited = false)]
	public class MPxEnumFieldAttribute : Attribute
	{
		public string Field
		{
			get; set;
		}

		public MPxEnumFieldAttribute(string field)
		{
			Field = field;
		}

	}
}
