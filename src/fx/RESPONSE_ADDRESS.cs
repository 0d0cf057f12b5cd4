using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using fibex4flexrayLib;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RESPONSE-ADDRESS", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class RESPONSE_ADDRESS : XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'RESPONSE-ADDRESS' element.
		/// </summary>
		public RESPONSE_ADDRESS() : this("RESPONSE-ADDRESS")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'RESPONSE-ADDRESS' type.
		/// </summary>
		public RESPONSE_ADDRESS(string elementName) : base(elementName)
		{
		}

		#region Clone, Init, setter and getter functions


		/// <summary>
		/// Used internally by the object model 
		/// </summary>
		protected ITP_ADDRESS_REF_BASETYPE m_TP_ADDRESS_REF;

		/// <summary>
		/// Used internally by the object model 
		/// </summary>
		protected override void Init()
		{
			m_TP_ADDRESS_REF = null;
		}

		/// <summary>
		/// Used internally by the object model 
		/// </summary>
		public override object Clone()
		{
			RESPONSE_ADDRESS c = new RESPONSE_ADDRESS(_elementName);

			if (m_TP_ADDRESS_REF != null) c.m_TP_ADDRESS_REF = (ITP_ADDRESS_REF_BASETYPE)m_TP_ADDRESS_REF.Clone();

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



		/// <summary> Reference to the Transport Prtocol Address.
		/// </summary>
		[ElementInfoSeqAbsClsMnd("TP-ADDRESS-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(ClassFactory), "ITP_ADDRESS_REF_BASETYPECreateObject")]
		public ITP_ADDRESS_REF_BASETYPE TP_ADDRESS_REF
		{
			get { return m_TP_ADDRESS_REF; }
			set { Throw_IfPropertyIsNull(value, "TP_ADDRESS_REF"); SetElementName(value.GetBase(), "TP-ADDRESS-REF");  m_TP_ADDRESS_REF = value; }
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
