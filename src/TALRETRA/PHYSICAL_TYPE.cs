/*
 * Represents a PHYSICAL-TYPE element with two optional parts: a base data type read and written as
 * an attribute, and a precision read and written as a child element. Both are nullable, and null
 * means the part is absent. Init clears both fields. Clone copies both values into a new object
 * with the same element name, and because both are nullable value types, the copy is fully
 * independent of the original.
 */
namespace TALRETRA
{
	using System;
	using LiquidTechnologies.Runtime;
	using Conversions = LiquidTechnologies.Runtime.Conversions;
	using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;

	/// <summary>Definition and assignment of the source of values for a physical dimension. Can either be a number other than 0 or 1 or a LINEAR-FUNC (y = ax + b) or a LINEAR-TRANS-FUNC (y = (ax + b) / (cx + d)).<br/><br/>Example:<br/><code><br/>&lt;PHYSICAL-TYPE&gt;<br/>    &lt;BASE-DATA-TYPE&gt;A_FLOAT32&lt;/BASE-DATA-TYPE&gt;<br/>    &lt;PRECISION&gt;0.01&lt;/PRECISION&gt;<br/>&lt;/PHYSICAL-TYPE&gt; <br/></code></summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.None, XmlElementType.None, "PHYSICAL-TYPE", "http://www.asam.net/xml", true, false, false)]
	public class PHYSICAL_TYPE : fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Null means no base data type is set. The attribute names the Enumerations methods that
		/// convert this value to and from its XML text.
		/// </summary>
		protected Enumerations.BASE_DATA_TYPE? m_BASE_DATA_TYPE;
		/// <summary>
		/// Null means no PRECISION element is present. When set, the value is stored as a double.
		/// </summary>
		protected double? m_PRECISION;

		#region Properties----------------------------------------------------------------------

		[AttributeInfoEnumAttribute("BASE-DATA-TYPE", "http://www.asam.net/xml", true, typeof(Enumerations), "BASE_DATA_TYPEFromString", "BASE_DATA_TYPEToString", null)]
		public Enumerations.BASE_DATA_TYPE? BASE_DATA_TYPE
		{
			get
			{
				return m_BASE_DATA_TYPE;
			}
			// Stores the value as given, including null. The value is not checked against the
			// enum's defined members.
			set
			{
				m_BASE_DATA_TYPE = value;
			}
		}

		/// <summary>Defines the value precision for value conversion in case raw values cannot be decoded within physical models.</summary>
		[ElementInfoSeqPrimOptAttribute("PRECISION", "http://www.asam.net/xml", true, null, Conversions.ConversionType.Double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public double? PRECISION
		{
			get
			{
				return m_PRECISION;
			}
			// A null clears the precision, and any other value is stored unchanged. Both branches
			// end with the field equal to value.
			set
			{
				if (null == value)
				{
					m_PRECISION = null;
				}
				else
				{
					m_PRECISION = value;
				}
			}
		}
		#endregion //Properties


		#region Constructor---------------------------------------------------------------------

		public PHYSICAL_TYPE() : this("PHYSICAL-TYPE")
		{
		}

		public PHYSICAL_TYPE(string elementName) : base(elementName)
		{
		}

		#endregion //Constructor


		#region Methods-------------------------------------------------------------------------

		/// <summary>
		/// Resets both fields to null, so a new instance has neither part set.
		/// </summary>
		protected override void Init()
		{
			m_BASE_DATA_TYPE = null;
			m_PRECISION = null;
		}


		public override object Clone()
		{
			PHYSICAL_TYPE obj = null;

			// The loop body runs exactly once, because sw is cleared at the start of it.
			for (bool sw=true; sw;)
			{
				sw = false;

				obj = new PHYSICAL_TYPE(this._elementName);

				obj.m_BASE_DATA_TYPE = m_BASE_DATA_TYPE;

				// Copies the nullable double by value, so changing PRECISION on the copy does not
				// affect the original.
				obj.m_PRECISION = m_PRECISION;

			}
			return obj;
		}
	
		#endregion //Methods


		#region Field accessors for internally defined Namespaces--------------------------------

		protected override string TargetNamespace { get { return "http://www.asam.net/xml"; } }

		/// <summary>
		/// Returns the same URI as TargetNamespace and the class attribute.
		/// </summary>
		public override string Namespace { get { return "http://www.asam.net/xml"; } }

		#endregion //Field accessors for internally defined Namespaces


		#region XmlObjectBase Properties and Methods---------------------------------------------

		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }


		#endregion //XmlObjectBase Properties and Methods

	}
}
