/*
 * Carries the text content of one MANUFACTURER-PDU-TRIGGERING-EXTENSION element in the asam.net
 * fbx namespace as one string. Init empties it, the PrimitiveValue setter stores assigned text in
 * whitespace-collapsed form, and Clone produces an instance with the same element name and
 * content. The namespace properties both return the URI named in the class attribute.
 */
using System;

namespace fx
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MANUFACTURER-PDU-TRIGGERING-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false )]
	
	public partial class MANUFACTURER_PDU_TRIGGERING_EXTENSION : fibex4flexrayLib.XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable 
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MANUFACTURER_PDU_TRIGGERING_EXTENSION() : this("MANUFACTURER-PDU-TRIGGERING-EXTENSION")
		{
		}

		/// <summary>
		/// Permits an element name other than the default. The base class receives it, and Clone
		/// copies keep it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MANUFACTURER_PDU_TRIGGERING_EXTENSION(string elementName) : base(elementName)
		{
		}

		
		
		// Content
		protected string _primitiveValue;
		
		// These methods make sure that all class variables are at their default value
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init() 
		{
			// Using "" rather than null keeps PrimitiveValue non-null after initialisation.
			_primitiveValue = (string)"";
		}

		// Returns a deep copy of the object 
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone() 
		{
			// Building the copy from _elementName preserves a custom name. The direct field
			// assignment skips the setter, so the text is not collapsed again. Sharing the
			// immutable string is enough for a copy.
			MANUFACTURER_PDU_TRIGGERING_EXTENSION newObject = new MANUFACTURER_PDU_TRIGGERING_EXTENSION(_elementName);

			// Iterate through child objects and content, copying their values to newObject
			newObject._primitiveValue = (string)(_primitiveValue);

			return newObject;
		}

		protected override string TargetNamespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return "http://www.asam.net/xml/fbx"; } }

		/// <summary>
		/// The attribute's Collapse rule is the same one the setter applies.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _primitiveValue; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set
			{
			// Collapse replaces tabs and line breaks with spaces, merges space runs into one, and
			// trims the ends. For example, " p\t q  " is stored as "p q".
			value = (string) LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				_primitiveValue = value;
			}
		}
		
		// Namespace
		public override string Namespace { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return "http://www.asam.net/xml/fbx"; } }
		
		/// <summary>
		/// The object is its own runtime base, so GetBase returns this same instance.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{
			return this;
		}
	}
}
