/*
 * Holds one request-controlled timing entry as an XML-bound object: a response time range, an
 * optional active condition, an optional repetition count, a list of DESC entries and an optional
 * manufacturer extension. Init gives each field its starting value: a fresh time range, an empty
 * DESC collection, and null for the optional parts. Each property setter that takes a child object
 * first calls SetElementName on it, so the child carries this slot's element name wherever it came
 * from. Clone builds a deep copy by cloning every child object and every DESC item.
 */
#pragma warning disable 612,618
#pragma warning disable 660,661
using NO_STRING = System.Char;
using NO_INT32 = System.Int32;
using NO_CHARSTAR = System.String;
using NO_CHAR = System.Char;
using NO_ASCIICHAR = System.SByte;
using NO_UNSIGNEDCHAR = System.Byte;
using NO_UNSIGNEDINT16 = System.UInt16;
using NO_UNSIGNEDINT32 = System.UInt32;
using NO_INT16 = System.Int16;
using NO_DOUBLE = System.Double;
using NO_DATETIME = System.DateTime;
using System.Xml.Schema;
using System;
using LiquidTechnologies.Runtime;
namespace fx
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"REQUEST-CONTROLLED-TIMING-TYPE","http://www.asam.net/xml/fbx",true,false,false)]
	public partial class REQUEST_CONTROLLED_TIMING_TYPE : fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Chains to the named constructor with the type's own element name, so the parameterless
		/// form gives the default element name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public REQUEST_CONTROLLED_TIMING_TYPE() : this("REQUEST-CONTROLLED-TIMING-TYPE")
		{
		}

		/// <summary>
		/// Lets a parent give this object a different element name; the name goes to the base class
		/// and is later reused by Clone.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public REQUEST_CONTROLLED_TIMING_TYPE(string elementName) : base(elementName)
		{
		}

		/// <summary>
		/// Init gives this field a fresh instance, unlike the optional children below, which start
		/// as null.
		/// </summary>
		protected TIME_RANGE_TYPE m_RESPONSE_TIME_RANGE = default(TIME_RANGE_TYPE);
		protected ACTIVE_CONDITION_TYPE m_ACTIVE_CONDITION = default(ACTIVE_CONDITION_TYPE);
		/// <summary>
		/// Null means the optional value is absent; a set value can be any ushort from 0 to 65535.
		/// </summary>
		protected System.Nullable<NO_UNSIGNEDINT16> m_FINAL_REPETITIONS = default(System.Nullable<NO_UNSIGNEDINT16>);
		/// <summary>
		/// DESC has no setter, so Init is the only place in this class that assigns the collection;
		/// callers change its contents in place.
		/// </summary>
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC = default(fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>);
		protected MANUFACTURER_REQUEST_CONTROLLED_TIMING_EXTENSION m_MANUFACTURER_EXTENSION = default(MANUFACTURER_REQUEST_CONTROLLED_TIMING_EXTENSION);
		/// <summary>
		/// Puts each of the five fields back to its starting value, dropping any children that were
		/// held before.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Uses vCEEmwKrv(20520), the same lookup the RESPONSE_TIME_RANGE setter passes to
			// SetElementName, so a default child and an assigned child get the same element name.
			m_RESPONSE_TIME_RANGE = new TIME_RANGE_TYPE(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(20520));
			m_ACTIVE_CONDITION = null;
			m_FINAL_REPETITIONS = default(System.Nullable<ushort>);
			// Clone adds items to this collection on the new object, so the collection must exist
			// before Clone runs.
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2580),hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282),0,- 1,false);
			m_MANUFACTURER_EXTENSION = null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// m_DESC is not assigned in Clone, so the loop below relies on the new object's
			// collection already existing when this constructor returns.
			REQUEST_CONTROLLED_TIMING_TYPE newObject = new REQUEST_CONTROLLED_TIMING_TYPE(_elementName);
			newObject.m_RESPONSE_TIME_RANGE = null;
			if (m_RESPONSE_TIME_RANGE != null)
				newObject.m_RESPONSE_TIME_RANGE = (TIME_RANGE_TYPE)m_RESPONSE_TIME_RANGE.Clone();
			newObject.m_ACTIVE_CONDITION = null;
			if (m_ACTIVE_CONDITION != null)
				newObject.m_ACTIVE_CONDITION = (ACTIVE_CONDITION_TYPE)m_ACTIVE_CONDITION.Clone();
			// A nullable ushort is a value type, so assigning it copies it and the two objects
			// never share it.
			newObject.m_FINAL_REPETITIONS = m_FINAL_REPETITIONS;
			// Each item is cloned and added in order, so the copy keeps the same sequence but
			// shares no DESC objects with the original.
			foreach (TALRETRA.DESC item in m_DESC)
				newObject.m_DESC.Add((TALRETRA.DESC)item.Clone());
			newObject.m_MANUFACTURER_EXTENSION = null;
			if (m_MANUFACTURER_EXTENSION != null)
				newObject.m_MANUFACTURER_EXTENSION = (MANUFACTURER_REQUEST_CONTROLLED_TIMING_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
			return newObject;
		}

		#region Public properties
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				// Namespace below returns the same lookup, vCEEmwKrv(6572).
				return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("RESPONSE-TIME-RANGE","http://www.asam.net/xml/fbx",XmlObjectBase.XmlElementType.Element,typeof(TIME_RANGE_TYPE),true)]
		public TIME_RANGE_TYPE RESPONSE_TIME_RANGE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				return m_RESPONSE_TIME_RANGE;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
			{
				// Throw_IfPropertyIsNull gets the value first; the null check after it keeps
				// SetElementName from being called with null.
				Throw_IfPropertyIsNull(value,hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(20562));
				if (value != null)
					SetElementName(value,hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(20520));
				m_RESPONSE_TIME_RANGE = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ACTIVE-CONDITION","http://www.asam.net/xml/fbx",XmlObjectBase.XmlElementType.Element,typeof(ACTIVE_CONDITION_TYPE))]
		public ACTIVE_CONDITION_TYPE ACTIVE_CONDITION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				return m_ACTIVE_CONDITION;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
			{
				// A null value clears the optional child. Any other value is renamed with
				// vCEEmwKrv(14966) before it is stored.
				if (value == null)
				{
					m_ACTIVE_CONDITION = null;
				}
				else
				{
					SetElementName(value,hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(14966));
					m_ACTIVE_CONDITION = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("FINAL-REPETITIONS","http://www.asam.net/xml/fbx",true,null,LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt16,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,"",- 1L,- 1L,"","","","",- 1L,- 1L,- 1L,null)]
		public System.Nullable<NO_UNSIGNEDINT16> FINAL_REPETITIONS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				return m_FINAL_REPETITIONS;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
			{
				// Both branches store the incoming value, so null clears the field and any number
				// replaces it as is.
				if(!(value).HasValue)
{
m_FINAL_REPETITIONS = default(System.Nullable<ushort>);
}
else
{
m_FINAL_REPETITIONS = value;
}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC","http://www.asam.net/xml",XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				return m_DESC;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION","http://www.asam.net/xml/fbx",XmlObjectBase.XmlElementType.Element,typeof(MANUFACTURER_REQUEST_CONTROLLED_TIMING_EXTENSION))]
		public MANUFACTURER_REQUEST_CONTROLLED_TIMING_EXTENSION MANUFACTURER_EXTENSION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
			{
				return m_MANUFACTURER_EXTENSION;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
			{
				if (value == null)
				{
					m_MANUFACTURER_EXTENSION = null;
				}
				else
				{
					// Same pattern as ACTIVE_CONDITION, using vCEEmwKrv(5810) as the element name.
					SetElementName(value,hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5810));
					m_MANUFACTURER_EXTENSION = value;
				}
			}
		}

		#endregion Public properties

		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get{return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
// The object is its own base, so callers asking for the base work on this instance rather than on
// a copy.
return this;
		}
	}

}
#pragma warning restore 612,618
#pragma warning restore 660,661
