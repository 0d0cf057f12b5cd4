using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using fibex4flexrayLib;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIREMENTS", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class REQUIREMENTS : XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'REQUIREMENTS' element.
		/// </summary>
		public REQUIREMENTS() : this("REQUIREMENTS")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'REQUIREMENTS' type.
		/// </summary>
		public REQUIREMENTS(string elementName) : base(elementName)
		{
		}

		#region Clone, Init, setter and getter functions


		/// <summary>
		/// Used internally by the object model 
		/// </summary>
		protected PORT_REQS m_PORT_REQS;
		/// <summary>
		/// Used internally by the object model 
		/// </summary>
		protected FUNCTION_REQS m_FUNCTION_REQS;
		/// <summary>
		/// Used internally by the object model 
		/// </summary>
		protected SIGNAL_GROUPS m_SIGNAL_GROUPS;
		/// <summary>
		/// Used internally by the object model 
		/// </summary>
		protected PDU_REQS m_PDU_REQS;

		/// <summary>
		/// Used internally by the object model 
		/// </summary>
		protected override void Init()
		{
			m_PORT_REQS = null;
			m_FUNCTION_REQS = null;
			m_SIGNAL_GROUPS = null;
			m_PDU_REQS = null;
		}

		/// <summary>
		/// Used internally by the object model 
		/// </summary>
		public override object Clone()
		{
			REQUIREMENTS c = new REQUIREMENTS(_elementName);

			if (m_PORT_REQS != null) c.m_PORT_REQS = (PORT_REQS)m_PORT_REQS.Clone();
			if (m_FUNCTION_REQS != null) c.m_FUNCTION_REQS = (FUNCTION_REQS)m_FUNCTION_REQS.Clone();
			if (m_SIGNAL_GROUPS != null) c.m_SIGNAL_GROUPS = (SIGNAL_GROUPS)m_SIGNAL_GROUPS.Clone();
			if (m_PDU_REQS != null) c.m_PDU_REQS = (PDU_REQS)m_PDU_REQS.Clone();

			return c;
		}

		#endregion

		/// <summary>
		/// Returns the target namespace used for validation with this type.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://www.asam.net/xml/fbx"; }
		}



		[ElementInfoSeqClsOpt("PORT-REQS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PORT_REQS))]
		public PORT_REQS PORT_REQS
		{
			get { return m_PORT_REQS; }
			set { if (value == null) m_PORT_REQS = null; else SetElementName(value, "PORT-REQS");  m_PORT_REQS = value; }
		}

		[ElementInfoSeqClsOpt("FUNCTION-REQS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_REQS))]
		public FUNCTION_REQS FUNCTION_REQS
		{
			get { return m_FUNCTION_REQS; }
			set { if (value == null) m_FUNCTION_REQS = null; else SetElementName(value, "FUNCTION-REQS");  m_FUNCTION_REQS = value; }
		}

		[ElementInfoSeqClsOpt("SIGNAL-GROUPS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(SIGNAL_GROUPS))]
		public SIGNAL_GROUPS SIGNAL_GROUPS
		{
			get { return m_SIGNAL_GROUPS; }
			set { if (value == null) m_SIGNAL_GROUPS = null; else SetElementName(value, "SIGNAL-GROUPS");  m_SIGNAL_GROUPS = value; }
		}

		[ElementInfoSeqClsOpt("PDU-REQS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PDU_REQS))]
		public PDU_REQS PDU_REQS
		{
			get { return m_PDU_REQS; }
			set { if (value == null) m_PDU_REQS = null; else SetElementName(value, "PDU-REQS");  m_PDU_REQS = value; }
		}

		/// <summary>Returns the namespace for this document instance (as used when serializing this instance). </summary>
		/// <remarks>
		/// Returns the target namespace used for the formal grammar model for this document instance. ie.
		/// the <c>xmlns</c> namespace that is enclosing this instance when serialized, excepting when the namespace has the
		/// prefix "inferred-xmlns".  This is a pseudo namespace identitier reserved for code elements without a true target
		/// namespace, which instead is set to the namespace of the parent element that enclose this instance. 
		/// <para>
		/// When this instance's XML document is serialized the QName for this instance's element will be formed using this 
		/// namespace.  Additionaly, in order to use flat (unqualified) element names this namespace is the default namespace
		/// for the child elements (unless the child element's content model defines a different target namespace).
		/// </para>
		/// <para>
		/// Association between namespaces and prefixes that should occur in QNames when serializing the XML document can be 
		/// provided using the SetNamespacePrefixPairs method on the XmlDocumentInstance instance, as can changing the target
		/// namespace for each instance if required (including changes to use a default namespace via the empty namespace name).
		/// </para>
		/// </remarks>
		public override string Namespace { get { return "http://www.asam.net/xml/fbx"; } }

		/// <summary>
		/// Used internally by the object model 
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
