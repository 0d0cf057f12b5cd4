/*
 * Represents a REVISION-LABEL element whose whole content is a single text value. The setter
 * applies the preserve whitespace rule, Init sets the text to empty, and Clone copies the text
 * into a new object with the same element name.
 */
namespace TALRETRA
{
	using System;
	using LiquidTechnologies.Runtime;
	using Conversions = LiquidTechnologies.Runtime.Conversions;
	using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;

	/// <summary>This type specifies the current revision of an finished engineering/development/production activity. It is vehicle/project-specific. The FLEXRAY module can also carry a revision as needed or wished.</summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.None, XmlElementType.None, "REVISION-LABEL", "http://www.asam.net/xml", true, false, false)]
	public class REVISION_LABEL : fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Holds the element's text content. It is empty, not null, after Init.
		/// </summary>
		protected string _primitiveValue;

		#region Properties----------------------------------------------------------------------

		/// <summary>
		/// Unlike ID-REF in PHYSICAL_DIMENSION_REF, this value keeps the preserve rule, so spacing
		/// inside the label is significant.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Under the XML Schema preserve rule, leading, trailing and repeated whitespace
				// are all kept. For example, " v 2 " stays " v 2 ".
				value = WhitespaceUtils.Preserve(value);

				_primitiveValue = value;
			}
		}
		#endregion //Properties


		#region Constructor---------------------------------------------------------------------

		public REVISION_LABEL() : this("REVISION-LABEL")
		{
		}

		public REVISION_LABEL(string elementName) : base(elementName)
		{
		}

		#endregion //Constructor


		#region Methods-------------------------------------------------------------------------

		protected override void Init()
		{
			_primitiveValue = "";
		}


		public override object Clone()
		{
			REVISION_LABEL obj = null;

			// The loop runs a single pass, because sw is cleared on entry.
			for (bool sw=true; sw;)
			{
				sw = false;

				obj = new REVISION_LABEL(this._elementName);

				// Assigns the field directly and skips the setter. String immutability makes
				// sharing the reference harmless.
				obj._primitiveValue = _primitiveValue;

			}
			return obj;
		}
	
		#endregion //Methods


		#region Field accessors for internally defined Namespaces--------------------------------

		protected override string TargetNamespace { get { return "http://www.asam.net/xml"; } }

		public override string Namespace { get { return "http://www.asam.net/xml"; } }

		#endregion //Field accessors for internally defined Namespaces


		#region XmlObjectBase Properties and Methods---------------------------------------------

		/// <summary>
		/// Returns this object itself, cast to XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }


		#endregion //XmlObjectBase Properties and Methods

	}
}
