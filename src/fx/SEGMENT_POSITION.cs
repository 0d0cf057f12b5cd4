using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using fibex4flexrayLib;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SEGMENT-POSITION", "http://www.asam.net/xml/fbx", true, false, false)]
	public partial class SEGMENT_POSITION : XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'SEGMENT-POSITION' element.
		/// </summary>
		public SEGMENT_POSITION() : this("SEGMENT-POSITION")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'SEGMENT-POSITION' type.
		/// </summary>
		public SEGMENT_POSITION(string elementName) : base(elementName)
		{
		}

		#region Clone, Init, setter and getter functions


		/// <summary>
		/// Used internally by the object model 
		/// </summary>
		protected SEGMENT_POSITION_Choice m_SEGMENT_POSITION_Choice;
		/// <summary>
		/// Used internally by the object model 
		/// </summary>
		protected uint m_BIT_LENGTH;

		/// <summary>
		/// Used internally by the object model 
		/// </summary>
		protected override void Init()
		{
			m_SEGMENT_POSITION_Choice = new SEGMENT_POSITION_Choice("SEGMENT-POSITION_Choice");
			m_BIT_LENGTH = 0;
		}

		/// <summary>
		/// Used internally by the object model 
		/// </summary>
		public override object Clone()
		{
			SEGMENT_POSITION c = new SEGMENT_POSITION(_elementName);

			if (m_SEGMENT_POSITION_Choice != null) c.m_SEGMENT_POSITION_Choice = (SEGMENT_POSITION_Choice)m_SEGMENT_POSITION_Choice.Clone();
			c.m_BIT_LENGTH = m_BIT_LENGTH;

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



		/// <summary> Container for the segment.
		/// </summary>
		[ElementInfoSeqClsMnd("SEGMENT-POSITION_Choice", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(SEGMENT_POSITION_Choice), false)]
		public SEGMENT_POSITION_Choice SEGMENT_POSITION_Choice
		{
			get { return m_SEGMENT_POSITION_Choice; }
			set { Throw_IfPropertyIsNull(value, "SEGMENT_POSITION_Choice"); m_SEGMENT_POSITION_Choice = value; }
		}

		/// <summary> Length of the segment (in bits).
		/// </summary>
		[ElementInfoSeqPrimMnd("BIT-LENGTH", "http://www.asam.net/xml", null, ConversionType.type_unsignedInt, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public uint BIT_LENGTH
		{
			get { return m_BIT_LENGTH; }
			set { m_BIT_LENGTH = value; }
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
