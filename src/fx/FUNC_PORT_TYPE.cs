/*
 * Models a FUNC-PORT-TYPE element made of an ID attribute, a list of DESC elements, a SIGNAL-REF
 * child and an optional MANUFACTURER-EXTENSION child. Init puts each slot in its starting state:
 * SIGNAL-REF already holds a fresh object and the extension is absent. The property setters pass
 * each assigned child its slot's element name. Clone walks every slot to build a copy whose
 * children are cloned rather than shared, so the copy and the original can be edited separately.
 */
namespace fx
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FUNC-PORT-TYPE", @"http://www.asam.net/xml/fbx", true, false, false)]
	public partial class FUNC_PORT_TYPE : fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'FUNC-PORT-TYPE' element.
		/// </summary>
		public FUNC_PORT_TYPE() : this("FUNC-PORT-TYPE")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'FUNC-PORT-TYPE' type.
		/// </summary>
		public FUNC_PORT_TYPE(string elementName) : base(elementName)
		{
		}

		#region Set slots to default value
		protected override void Init()
		{
			m_ID = "";
			// DESC is the only slot here created with Namespace_0001; the class itself and its
			// other members report Namespace_0000.
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", NamespaceList.Namespace_0001, 0, -1, false);
			// SIGNAL-REF starts populated rather than null, so a new port already has a SIGNAL_REF
			// object ready to fill in.
			m_SIGNAL_REF = new global::fx.SIGNAL_REFA(elementName:"SIGNAL-REF");
			m_MANUFACTURER_EXTENSION = null;
		}
		#endregion

		#region Clone
		public override object Clone()
		{
			global::fx.FUNC_PORT_TYPE obj = null;
			obj = new global::fx.FUNC_PORT_TYPE(_elementName);
			obj.m_ID = m_ID;
			foreach(var cItem in m_DESC)
			{
				obj.m_DESC.Add((TALRETRA.DESC)cItem.Clone());
			}
			// Guards the Clone call, so a null slot is carried over to the copy as null.
			if (null != m_SIGNAL_REF)
			{
				obj.m_SIGNAL_REF = (global::fx.SIGNAL_REFA)m_SIGNAL_REF.Clone();
			}
			else
			{
				obj.m_SIGNAL_REF = null;
			}
			if (null != m_MANUFACTURER_EXTENSION)
			{
				obj.m_MANUFACTURER_EXTENSION = (global::fx.MANUFACTURER_PORT_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
			}
			else
			{
				obj.m_MANUFACTURER_EXTENSION = null;
			}
			return obj;
		}
		#endregion


		// 'ID'
		protected string m_ID;
		#region Targetnamespace
		protected override string TargetNamespace
		{
			get
			{
				return NamespaceList.Namespace_0000;
			}
		}
		#endregion

		#region Public Accessor - ID
		/// <summary>
		/// Gets or sets the optional attribute ID
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID","", (global::LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, (string)(null))]
		public string ID
		{
			get {return m_ID;}
			set
			{
				// ID is collapsed the same way as the ID-REF values, so " port  A " is stored as
				// "port A".
				value = (string)global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = (string)value;
			}
		}
		#endregion

		// 'DESC'
		protected global::fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		#region Public Accessor - DESC, (colection with 1 items)
		/// <summary>
		/// Gets the element DESC as a collection
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DESC", @"http://www.asam.net/xml", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			get { return m_DESC;}
		}
		#endregion

		// 'SIGNAL-REF'
		protected global::fx.SIGNAL_REFA m_SIGNAL_REF;
		#region Public Accessor - SIGNAL_REF, (class, nillable) (singular)
		/// <summary>
		/// Gets or sets the element SIGNAL_REF
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SIGNAL-REF", @"http://www.asam.net/xml/fbx", 0, typeof(global::fx.SIGNAL_REFA), false)]
		public fx.SIGNAL_REFA SIGNAL_REF
		{
			get {return m_SIGNAL_REF;}
			set
			{
				// Throw_IfPropertyIsNull runs before the null check below. Whatever that call
				// does, SetElementName is reached only for a non-null value.
				Throw_IfPropertyIsNull(value, "SIGNAL_REF");
				if (value != null)
				{
					SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "SIGNAL-REF");
				}
				// The caller's object is stored by reference, not copied, so later edits made
				// through the caller's variable show up in this port.
				m_SIGNAL_REF = value;
			}
		}
		#endregion

		// 'MANUFACTURER-EXTENSION'
		protected global::fx.MANUFACTURER_PORT_EXTENSION m_MANUFACTURER_EXTENSION;
		#region Public Accessor - MANUFACTURER_EXTENSION, (not nil) (singular)
		/// <summary>
		/// Gets or sets the element MANUFACTURER_EXTENSION
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", @"http://www.asam.net/xml/fbx", 0, typeof(global::fx.MANUFACTURER_PORT_EXTENSION))]
		public fx.MANUFACTURER_PORT_EXTENSION MANUFACTURER_EXTENSION
		{
			get {return m_MANUFACTURER_EXTENSION;}
			set
			{
				// Null is accepted and clears the slot without calling SetElementName. A non-null
				// object is first given the MANUFACTURER-EXTENSION element name and then stored by
				// reference.
				if (value != null)
				{
					SetElementName(value, "MANUFACTURER-EXTENSION");
					m_MANUFACTURER_EXTENSION = value;
				}
				else
				{
					m_MANUFACTURER_EXTENSION = null;
				}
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
