/*
 * Models FUNC-INPUT-PORT-REF, an element whose only data is the ID-REF attribute string. Init sets
 * that string to empty, the ID_REF setter collapses whitespace before storing it, and Clone copies
 * the string into a new instance that carries the same element name.
 */
namespace fx
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FUNC-INPUT-PORT-REF", @"http://www.asam.net/xml/fbx", true, false, false)]
	public partial class FUNC_INPUT_PORT_REF : fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'FUNC-INPUT-PORT-REF' element.
		/// </summary>
		public FUNC_INPUT_PORT_REF() : this("FUNC-INPUT-PORT-REF")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'FUNC-INPUT-PORT-REF' type.
		/// </summary>
		public FUNC_INPUT_PORT_REF(string elementName) : base(elementName)
		{
		}

		#region Set slots to default value
		protected override void Init()
		{
			// Starts as an empty string rather than null, so reading ID_REF before any assignment
			// returns "".
			m_ID_REF = "";
		}
		#endregion

		#region Clone
		public override object Clone()
		{
			global::fx.FUNC_INPUT_PORT_REF obj = null;
			obj = new global::fx.FUNC_INPUT_PORT_REF(_elementName);
			// Strings are immutable, so sharing the reference gives the copy an independent value.
			obj.m_ID_REF = m_ID_REF;
			return obj;
		}
		#endregion


		// 'ID-REF'
		protected string m_ID_REF;
		#region Targetnamespace
		protected override string TargetNamespace
		{
			get
			{
				return NamespaceList.Namespace_0000;
			}
		}
		#endregion

		#region Public Accessor - ID_REF
		/// <summary>
		/// Gets or sets the optional attribute ID_REF
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID-REF","", (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, (string)(null))]
		public string ID_REF
		{
			get {return m_ID_REF;}
			set
			{
				// Whitespace is collapsed before storage, as the attribute's Collapse rule
				// declares. For example, "  P1   in " is stored as "P1 in", so the getter always
				// returns the normalised form of whatever was set.
				value = (string)global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID_REF = (string)value;
			}
		}
		#endregion


		#region Namespaces
		public override string Namespace
		{
			get {return NamespaceList.Namespace_0000;}
		}
		#endregion

		#region Hidden Base Access
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
