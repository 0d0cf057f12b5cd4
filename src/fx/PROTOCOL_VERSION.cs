/*
 * Holds the PROTOCOL-VERSION element of the fbx namespace, whose only content is its text, kept as
 * a string in _primitiveValue. Init starts the text as an empty string. The PrimitiveValue setter
 * applies the preserve whitespace rule named in its attribute before storing. Clone copies the
 * element name and the text into a new instance.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace fx {
	[LiquidTechnologies.Runtime.XmlObjectInfo(
		 LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None,
		  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal,
		  "PROTOCOL-VERSION",
		  "http://www.asam.net/xml/fbx",
		  true, false, false)]
	public partial class PROTOCOL_VERSION : fibex4flexrayLib.XmlCommonBase {
		/// <summary>
		/// The default name is the schema's PROTOCOL-VERSION; the string overload lets Clone carry
		/// over whatever name this instance holds.
		/// </summary>
		public PROTOCOL_VERSION() : this("PROTOCOL-VERSION") {
		}

		public PROTOCOL_VERSION(string elementName) : base(elementName) {
		}


		// ------------------------------------------------------------------------
		#region Methods
		// ------------------------------------------------------------------------
		
		[MethodImpl(MethodImplOptions.NoInlining)] protected override void Init() {
			// After Init, reading PrimitiveValue gives an empty string rather than null.
			_primitiveValue = "";
		}
		
		// ------------------------------------------------------------------------
		
		[MethodImpl(MethodImplOptions.NoInlining)] public override object Clone() {

			PROTOCOL_VERSION clone = new PROTOCOL_VERSION(_elementName);
			// Strings are immutable in .NET, so sharing the reference still gives the clone an
			// independent value.
			clone._primitiveValue = _primitiveValue;

			return clone;
		}
		
		// ------------------------------------------------------------------------
		#endregion // Methods
		// ------------------------------------------------------------------------


		// ---------------------------------------------------------------------
		#region Properties
		// ---------------------------------------------------------------------
		
		protected override String TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)] get {
				return "http://www.asam.net/xml/fbx";
			}
		}

		// -----------------------------------------------------------------
		protected String _primitiveValue;

		[LiquidTechnologies.Runtime.PrimitiveValueInfo(
			LiquidTechnologies.Runtime.Conversions.ConversionType.String, 
			null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, 
			"", 
			-1, 
			-1, 
			"", 
			"", 
			"", 
			"", 
			-1, 
			-1, 
			-1)]
		public String PrimitiveValue {
			[MethodImpl(MethodImplOptions.NoInlining)] get {
				return _primitiveValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)] set {
				 // Preserve matches WhitespaceRule.Preserve in the attribute above; under the XML
				 // Schema preserve rule, spaces, tabs and line breaks in the version text are kept
				 // exactly as given.
				 value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}		
		// -----------------------------------------------------------------
		
		public override String Namespace {
			[MethodImpl(MethodImplOptions.NoInlining)] get {
				return "http://www.asam.net/xml/fbx";
			}
		}

		#endregion // Properties
		// ---------------------------------------------------------------------

		// ---------------------------------------------------------------------
		#region Interface IXmlObjectFactory
		// ---------------------------------------------------------------------

		[MethodImpl(MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase() {
			return this;
		}

		#endregion // Interface IXmlObjectFactory
		// ---------------------------------------------------------------------

	} // class PROTOCOL_VERSION
}
