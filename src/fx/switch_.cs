/*
 * Maps one XML element of a namespaced schema to a C# object, holding its attributes and child
 * elements in protected fields. Init sets the defaults for every field. The property setters apply
 * the whitespace rule and restriction check declared in each property's attribute before storing a
 * value. Clone builds a deep copy: it clones each child element object and copies the strings and
 * the number directly.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;
namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.XML_ELEMENT, "SWITCH", "http://www.asam.net/xml/fbx", true, true, false)]
	public partial class switch_ : fibex4flexrayLib.XmlCommonBase, INAMED_ELEMENT_TYPE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// The default constructor uses "SWITCH", the same element name given in the class
		/// attribute, so a plain new switch_() matches the declared element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public switch_() : this("SWITCH")
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public switch_(string elementName) : base(elementName)
		{
		}

		protected string m_ID;
		protected string m_OID;
		protected string m_SHORT_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected SWITCH_Type_Seq_Choice m_SWITCH_Type_Seq_Choice;
		protected uint m_BIT_LENGTH;
		protected MANUFACTURER_SWITCH_EXTENSION m_MANUFACTURER_EXTENSION;

		#region Constructors
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_ID = "";
			// OID starts as null rather than "", so an unset optional attribute stays distinct
			// from an empty one.
			m_OID = null;
			m_SHORT_NAME = "";
			// Both collections start empty; the region headings mark LONG-NAME and DESC as
			// zero-or-more children.
			m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2558), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 0, -1, false);
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2580), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 0, -1, false);
			// The choice object is created here, and its setter rejects null, so this object
			// normally always holds a choice.
			m_SWITCH_Type_Seq_Choice = new SWITCH_Type_Seq_Choice(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(21318));
			m_BIT_LENGTH = 0U;
			m_MANUFACTURER_EXTENSION = null;
		}
		#endregion
		#region Methods and Properties
		/// <summary>
		/// Copies every field into a new object with the same element name. Each LONG_NAME and DESC
		/// item is cloned one by one and added to the new object's own collections, so changing a
		/// child of the copy leaves the original untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			switch_ newObject = new switch_(_elementName);
			newObject.m_ID = m_ID;
			newObject.m_OID = m_OID;
			newObject.m_SHORT_NAME = m_SHORT_NAME;
			foreach (TALRETRA.LONG_NAME longName in (XmlTemplatedCollectionBase<TALRETRA.LONG_NAME>)m_LONG_NAME)
			{
				((XmlTemplatedCollectionBase<TALRETRA.LONG_NAME>)newObject.m_LONG_NAME).Add((TALRETRA.LONG_NAME)((XmlObjectBase)longName).Clone());
			}
			foreach (TALRETRA.DESC desc in (XmlTemplatedCollectionBase<TALRETRA.DESC>)m_DESC)
			{
				((XmlTemplatedCollectionBase<TALRETRA.DESC>)newObject.m_DESC).Add((TALRETRA.DESC)((XmlObjectBase)desc).Clone());
			}
			// The field is cleared first so that a null source stays null in the copy instead of
			// keeping whatever the new object already held.
			newObject.m_SWITCH_Type_Seq_Choice = null;
			if (m_SWITCH_Type_Seq_Choice != null)
			{
				newObject.m_SWITCH_Type_Seq_Choice = (SWITCH_Type_Seq_Choice)((XmlObjectBase)m_SWITCH_Type_Seq_Choice).Clone();
			}
			newObject.m_BIT_LENGTH = m_BIT_LENGTH;
			newObject.m_MANUFACTURER_EXTENSION = null;
			if (m_MANUFACTURER_EXTENSION != null)
			{
				newObject.m_MANUFACTURER_EXTENSION = (MANUFACTURER_SWITCH_EXTENSION)((XmlObjectBase)m_MANUFACTURER_EXTENSION).Clone();
			}
			return newObject;
		}
		#region Attributes and inherited properties
		/// <summary>
		/// Namespace and TargetNamespace both return the string from vCEEmwKrv(6572).
		/// </summary>
		public override string Namespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
			}
		}
		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
			}
		}
		#region ID : string (optional)
		[AttributeInfoPrimitive("ID", "", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PARAM_COLLAPSE, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string ID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_ID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The ID value is collapsed before it is stored, so the getter returns the
				// normalised text and not the raw input.
				value = WhitespaceUtils.Collapse(value);
				m_ID = value;
			}
		}
		#endregion
		#region OID : string (optional)
		[AttributeInfoPrimitive("OID", "http://www.asam.net/xml", true, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PARAM_PRESERVE, "[a-zA-Z0-9_]+", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string OID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_OID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null removes the optional attribute without running the restriction
				// check.
				if (value == null)
				{
					m_OID = null;
					return;
				}
				// The check runs on the raw value before Preserve, against the declared pattern
				// [a-zA-Z0-9_]+ and a maximum length of 128. For example, "CH_A1" fits the
				// pattern, while "CH-A1" does not because of the hyphen.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_OID = value;
			}
		}
		#endregion
		#region SHORT_NAME : string
		[ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PARAM_PRESERVE, "[a-zA-Z0-9_]+", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string SHORT_NAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SHORT_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Here the order is reversed from OID: Preserve runs first, then restriction index
				// 0, which carries the same pattern and 128 limit.
				value = WhitespaceUtils.Preserve(value);
				CheckElementRestriction(0, value);
				m_SHORT_NAME = value;
			}
		}
		#endregion
		#region LONG_NAME : TALRETRA.LONG_NAME (0+)
		[ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.XML_ELEMENT)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			// There is no setter, so callers add or remove LONG-NAME items through this collection
			// in place.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_LONG_NAME;
			}
		}
		#endregion
		#region DESC : TALRETRA.DESC (0+)
		[ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.XML_ELEMENT)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
		}
		#endregion
		#region SWITCH_Type_Seq_Choice : SWITCH_Type_Seq_Choice
		[ElementInfoSeqClsMnd("SWITCH_Type_Seq_Choice", "", XmlObjectBase.XmlElementType.XML_SEQUENCE_CHOICE_ALL, typeof(SWITCH_Type_Seq_Choice), false)]
		public SWITCH_Type_Seq_Choice SWITCH_Type_Seq_Choice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_SWITCH_Type_Seq_Choice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null is refused through Throw_IfPropertyIsNull, with the same name argument Init
				// used (21318) to create the default choice.
				Throw_IfPropertyIsNull(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(21318));
				m_SWITCH_Type_Seq_Choice = value;
			}
		}
		#endregion
		#region BIT_LENGTH : uint
		[ElementInfoSeqPrimMnd("BIT-LENGTH", "http://www.asam.net/xml", null, Conversions.ConversionType.UNSIGNED_INT, null, WhitespaceUtils.WhitespaceRule.PARAM_COLLAPSE, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public uint BIT_LENGTH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_BIT_LENGTH;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Any uint is stored as is, with no restriction check, so 0 is the default and
				// also a valid value.
				m_BIT_LENGTH = value;
			}
		}
		#endregion
		#region MANUFACTURER_EXTENSION : MANUFACTURER_SWITCH_EXTENSION
		[ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.XML_ELEMENT, typeof(MANUFACTURER_SWITCH_EXTENSION))]
		public MANUFACTURER_SWITCH_EXTENSION MANUFACTURER_EXTENSION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_MANUFACTURER_EXTENSION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the optional element. A non-null value first has its element name
				// set by SetElementName, so the caller's object itself is changed before it is
				// stored.
				if (value == null)
				{
					m_MANUFACTURER_EXTENSION = null;
					return;
				}
				SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5810));
				m_MANUFACTURER_EXTENSION = value;
			}
		}
		#endregion
		#region Reflection
		/// <summary>
		/// Returns this object, since the class is its own base object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#endregion
		#endregion
	}
}
