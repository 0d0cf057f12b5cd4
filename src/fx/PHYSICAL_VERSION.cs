/*
 * Wraps a single text value for the PHYSICAL-VERSION element, which has no child elements. The
 * value is set to empty in Init and stored through a setter that applies the preserve whitespace
 * rule. Clone copies both the value and the element name into a new instance.
 */
namespace fx
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using fibex4flexrayLib;
	
#pragma warning disable 649		// Used for secondary classes, protected accessors/members never assigned to.
	
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PHYSICAL-VERSION", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class PHYSICAL_VERSION : XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'PHYSICAL-VERSION' element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PHYSICAL_VERSION() : this("PHYSICAL-VERSION")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'PHYSICAL-VERSION' type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PHYSICAL_VERSION(string elementName) : base(elementName)
		{
		}

		
		/// <summary>
		/// Text content of the element, set to empty by Init so that readers get an empty string
		/// until a value is assigned.
		/// </summary>
		protected
		string _primitiveValue;
		
		/// <exclude />
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			_primitiveValue = "";
		}
		
		/// <exclude />
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.Object Clone()
		{
			PHYSICAL_VERSION result;
			
			// The copy keeps this instance's element name, so a copy of a renamed element stays
			// renamed.
			result = new PHYSICAL_VERSION(_elementName);
			// Strings are immutable, so sharing the reference gives the copy a value that cannot
			// change under it.
			result._primitiveValue = _primitiveValue;
			
			return result;
		}
		
		
		protected override System.String TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Matches the value returned by Namespace, so the element is read and written
				// under one namespace.
				return "http://www.asam.net/xml/fbx";
			}
		}
		
		/// <summary>
		///<para>Primitive value in element PHYSICAL-VERSION</para>
		/// </summary>
		[PrimitiveValueInfo(global::LiquidTechnologies.Runtime.Conversions.ConversionType.SimpleType, null /* No inner/derived classes*/, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve/*1*/, "", -1 /*No Min*/, -1 /*No Max*/, "", "", "", "" /* Symbol prefix ""*/, -1 /*No Block*/, -1 /*No Finl*/, -1 /*No Cons*/)]
		public string PrimitiveValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _primitiveValue;
			}
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Under the XML Schema preserve rule named in the attribute above, spaces, tabs
				// and line breaks are kept exactly as given rather than collapsed.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		
		/// <exclude />
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself as its base object, with no wrapper around it.
			return this;
		}
	}
	
#pragma warning restore 649
}
