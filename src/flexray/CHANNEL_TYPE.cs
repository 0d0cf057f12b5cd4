/*
 * Models one channel element of an XML document as an object: ID and OID attributes, a mandatory
 * SHORT-NAME, repeatable LONG-NAME and DESC children, five optional child objects and an
 * enumerated channel name. Metadata attributes on the class and on each property give the XML
 * names, namespaces, sequence order and value restrictions that the LiquidTechnologies runtime
 * reads. Init sets every field to its starting value. Property setters normalise whitespace, check
 * restrictions or rename child elements before storing. Clone builds a deep copy of the whole
 * element.
 */
using System;
using System.Runtime.CompilerServices;

using TALRETRA;
using fx;
using flexray;

namespace flexray
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassType, "CHANNEL-TYPE", "http://www.asam.net/xml/fbx/flexray", true, true, false)]
	public partial class CHANNEL_TYPE : fibex4flexrayLib.XmlCommonBase, fx.ICHANNEL_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, fx.IREVISED_ELEMENT_TYPE, fx.INAMED_ELEMENT_TYPE
	{
		/// <summary>
		/// Uses "CHANNEL-TYPE" as the element name, the same name the class attribute declares.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CHANNEL_TYPE() : this("CHANNEL-TYPE")
		{
		}

		/// <summary>
		/// Lets the same type appear under a different element name; Clone passes the current name
		/// on so a copy keeps it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CHANNEL_TYPE(string elementName) : base(elementName)
		{
		}

		/// <summary>
		/// A null in any optional object field below means that child is absent from the element.
		/// </summary>
		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		/// <summary>
		/// These two collections are created in Init and have no setters, so callers change their
		/// contents in place rather than replacing them.
		/// </summary>
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected fx.ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
		protected fx.PRODUCT_REF m_PRODUCT_REF;
		protected fx.PDU_TRIGGERINGS m_PDU_TRIGGERINGS;
		protected fx.FRAME_TRIGGERINGS m_FRAME_TRIGGERINGS;
		protected fx.MANUFACTURER_CHANNEL_EXTENSION m_MANUFACTURER_EXTENSION;
		protected Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME m_FLEXRAY_CHANNEL_NAME;
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// ID and SHORT_NAME start as empty strings, but OID starts null, which is the same
			// state its setter produces when given null.
			m_ID = "";
			m_OID = null;
			m_SHORT_NAME = "";
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
			m_ELEMENT_REVISIONS = null;
			m_PRODUCT_REF = null;
			m_PDU_TRIGGERINGS = null;
			m_FRAME_TRIGGERINGS = null;
			m_MANUFACTURER_EXTENSION = null;
			// A new element reports channel A until it is set otherwise.
			m_FLEXRAY_CHANNEL_NAME = Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME.A;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The loops below call Add on the new object's collections, so they depend on those
			// collections already existing when construction finishes.
			CHANNEL_TYPE dest = new CHANNEL_TYPE(_elementName);
			dest.m_ID = m_ID;
			dest.m_OID = m_OID;
			dest.m_SHORT_NAME = m_SHORT_NAME;
			// Each item is cloned, so editing a name or description in the copy leaves the source
			// unchanged; the strings above can be shared because they are immutable.
			foreach (TALRETRA.LONG_NAME item in m_LONG_NAME)
			{
				dest.m_LONG_NAME.Add((TALRETRA.LONG_NAME)item.Clone());
			}
			foreach (TALRETRA.DESC item in m_DESC)
			{
				dest.m_DESC.Add((TALRETRA.DESC)item.Clone());
			}
			// Each optional child is cleared first and cloned only when present, so an absent
			// child in the source stays absent in the copy.
			dest.m_ELEMENT_REVISIONS = null;
			if (m_ELEMENT_REVISIONS != null)
				dest.m_ELEMENT_REVISIONS = (fx.ELEMENT_REVISIONS)m_ELEMENT_REVISIONS.Clone();
			dest.m_PRODUCT_REF = null;
			if (m_PRODUCT_REF != null)
				dest.m_PRODUCT_REF = (fx.PRODUCT_REF)m_PRODUCT_REF.Clone();
			dest.m_PDU_TRIGGERINGS = null;
			if (m_PDU_TRIGGERINGS != null)
				dest.m_PDU_TRIGGERINGS = (fx.PDU_TRIGGERINGS)m_PDU_TRIGGERINGS.Clone();
			dest.m_FRAME_TRIGGERINGS = null;
			if (m_FRAME_TRIGGERINGS != null)
				dest.m_FRAME_TRIGGERINGS = (fx.FRAME_TRIGGERINGS)m_FRAME_TRIGGERINGS.Clone();
			dest.m_MANUFACTURER_EXTENSION = null;
			if (m_MANUFACTURER_EXTENSION != null)
				dest.m_MANUFACTURER_EXTENSION = (fx.MANUFACTURER_CHANNEL_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
			// The enum is a value type, so plain assignment copies it.
			dest.m_FLEXRAY_CHANNEL_NAME = m_FLEXRAY_CHANNEL_NAME;
			return dest;
		}
		
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx/flexray";
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.CollapseType, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Collapse turns each run of whitespace into one space and trims both ends, so "
				// ch  1 " is stored as "ch 1"; ID runs no restriction check.
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "http://www.asam.net/xml", true, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveType, "[a-zA-Z0-9_]+", -1, (long)128, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_OID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// A null clears the optional attribute and skips both the check and the whitespace
				// step.
				bool isNull = value == null;
				if (isNull)
				{
					m_OID = null;
					return;
				}
				// The check runs on the raw value before Preserve; the attribute above declares
				// the pattern [a-zA-Z0-9_]+, so a value such as "ch-1" fails here.
				CheckAttributeRestriction(1, value);
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.XmlString, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.PreserveType, "[a-zA-Z0-9_]+", -1, (long)128, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_SHORT_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Unlike OID, this setter has no null branch and runs Preserve before the
				// restriction check.
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// Only a getter exists; items are added to or removed from the returned collection.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassType)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_LONG_NAME;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassType)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_DESC;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ELEMENT-REVISIONS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassType, typeof(fx.ELEMENT_REVISIONS))]
		public fx.ELEMENT_REVISIONS ELEMENT_REVISIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_ELEMENT_REVISIONS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Setting null removes the child; any other value is renamed and then stored.
				bool isNull = value == null;
				if (isNull)
				{
					m_ELEMENT_REVISIONS = null;
					return;
				}
				// Stamps the element name onto the assigned object before storing it, so it is
				// written as ELEMENT-REVISIONS whatever name it was built with.
				SetElementName(value, "ELEMENT-REVISIONS");
				m_ELEMENT_REVISIONS = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PRODUCT-REF", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassType, typeof(fx.PRODUCT_REF))]
		public fx.PRODUCT_REF PRODUCT_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_PRODUCT_REF;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bool isNull = value == null;
				if (isNull)
				{
					m_PRODUCT_REF = null;
					return;
				}
				// The same rename step as for ELEMENT-REVISIONS, here using PRODUCT-REF.
				SetElementName(value, "PRODUCT-REF");
				m_PRODUCT_REF = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PDU-TRIGGERINGS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassType, typeof(fx.PDU_TRIGGERINGS))]
		public fx.PDU_TRIGGERINGS PDU_TRIGGERINGS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_PDU_TRIGGERINGS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bool isNull = value == null;
				if (isNull)
				{
					m_PDU_TRIGGERINGS = null;
					return;
				}
				// The stored object is renamed to PDU-TRIGGERINGS, whatever name it had when the
				// caller created it.
				SetElementName(value, "PDU-TRIGGERINGS");
				m_PDU_TRIGGERINGS = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("FRAME-TRIGGERINGS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassType, typeof(fx.FRAME_TRIGGERINGS))]
		public fx.FRAME_TRIGGERINGS FRAME_TRIGGERINGS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_FRAME_TRIGGERINGS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bool isNull = value == null;
				if (isNull)
				{
					m_FRAME_TRIGGERINGS = null;
					return;
				}
				// The stored object is renamed to FRAME-TRIGGERINGS, whatever name it had when the
				// caller created it.
				SetElementName(value, "FRAME-TRIGGERINGS");
				m_FRAME_TRIGGERINGS = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClassType, typeof(fx.MANUFACTURER_CHANNEL_EXTENSION))]
		public fx.MANUFACTURER_CHANNEL_EXTENSION MANUFACTURER_EXTENSION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_MANUFACTURER_EXTENSION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bool isNull = value == null;
				if (isNull)
				{
					m_MANUFACTURER_EXTENSION = null;
					return;
				}
				// The element name is MANUFACTURER-EXTENSION even though the stored type is
				// MANUFACTURER_CHANNEL_EXTENSION.
				SetElementName(value, "MANUFACTURER-EXTENSION");
				m_MANUFACTURER_EXTENSION = value;
			}
		}
		
		/// <summary>
		/// Reads and writes the same field as FLEXRAY_CHANNEL_NAME but has no XML metadata
		/// attribute, so only the property below carries the element mapping.
		/// </summary>
		public Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME FLEXRAY_CHANNEL_NAME_Forward
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_FLEXRAY_CHANNEL_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_FLEXRAY_CHANNEL_NAME = value;
			}
		}
		
		/// <summary>
		/// The attribute names the Enumerations methods used to convert between the enum and its
		/// XML text.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqEnumOptAttribute("FLEXRAY-CHANNEL-NAME", "http://www.asam.net/xml/fbx/flexray", true, null, typeof(Enumerations), "CHANNEL_TYPE_FLEXRAY_CHANNEL_NAMEFromString", "CHANNEL_TYPE_FLEXRAY_CHANNEL_NAMEToString", null)]
		public Enumerations.CHANNEL_TYPE_FLEXRAY_CHANNEL_NAME FLEXRAY_CHANNEL_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.m_FLEXRAY_CHANNEL_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				m_FLEXRAY_CHANNEL_NAME = value;
			}
		}
		
		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx/flexray";
			}
		}
		
		/// <summary>
		/// The element is its own runtime base object, so it returns itself rather than a wrapped
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
