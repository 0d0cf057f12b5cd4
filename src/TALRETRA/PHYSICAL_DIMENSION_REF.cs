/*
 * Represents a PHYSICAL-DIMENSION-REF element that holds one reference string, read and written as
 * its ID-REF attribute. The setter normalizes whitespace before storing, Init gives the field an
 * empty default, and Clone copies the stored string into a new object with the same element name.
 */
namespace TALRETRA
{
	using System;
	using LiquidTechnologies.Runtime;
	using Conversions = LiquidTechnologies.Runtime.Conversions;
	using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;

	/// <summary>Definition and assignment of the source of values for a physical dimension. Can either be a number other than 0 or 1 or a LINEAR-FUNC (y = ax + b) or a LINEAR-TRANS-FUNC (y = (ax + b) / (cx + d))</summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.None, XmlElementType.None, "PHYSICAL-DIMENSION-REF", "http://www.asam.net/xml", true, false, false)]
	public class PHYSICAL_DIMENSION_REF : fibex4flexrayLib.XmlCommonBase
	{
		protected string m_ID_REF;

		#region Properties----------------------------------------------------------------------

		/// <summary>
		/// The attribute's name has no namespace, unlike the element itself.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("ID-REF", "", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID_REF
		{
			get
			{
				return m_ID_REF;
			}
			set
			{
				// Applies XML Schema collapse, which turns tabs and line breaks into spaces,
				// merges runs of spaces and trims both ends. For example, "  dim \t 1 " is stored
				// as "dim 1".
				value = WhitespaceUtils.Collapse(value);

				m_ID_REF = value;
			}
		}
		#endregion //Properties


		#region Constructor---------------------------------------------------------------------

		public PHYSICAL_DIMENSION_REF() : this("PHYSICAL-DIMENSION-REF")
		{
		}

		public PHYSICAL_DIMENSION_REF(string elementName) : base(elementName)
		{
		}

		#endregion //Constructor


		#region Methods-------------------------------------------------------------------------

		protected override void Init()
		{
			// Sets an empty string rather than null, so an unset reference reads back as "".
			m_ID_REF = "";
		}


		public override object Clone()
		{
			PHYSICAL_DIMENSION_REF obj = null;

			// The loop body runs exactly once, because sw is cleared immediately.
			for (bool sw=true; sw;)
			{
				sw = false;

				obj = new PHYSICAL_DIMENSION_REF(this._elementName);

				// Copies the field directly, skipping the setter, so the stored text is not
				// collapsed a second time. Sharing the string is harmless because .NET strings are
				// immutable.
				obj.m_ID_REF = m_ID_REF;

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
		/// Returns this same instance typed as XmlObjectBase. No copy is made.
		/// </summary>
		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }


		#endregion //XmlObjectBase Properties and Methods

	}
}
