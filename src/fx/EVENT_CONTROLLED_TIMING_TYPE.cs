using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
	[ XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-CONTROLLED-TIMING-TYPE", "http://www.asam.net/xml/fbx", true, false, false) ]
	public partial class EVENT_CONTROLLED_TIMING_TYPE : XmlCommonBase
	{
		/// <summary>
		/// The parameterless form uses the element's own tag as its name. The other constructor
		/// lets a parent store the object under a different tag, as Init does for the debounce
		/// range.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public EVENT_CONTROLLED_TIMING_TYPE() : this("EVENT-CONTROLLED-TIMING-TYPE")
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public EVENT_CONTROLLED_TIMING_TYPE(string elementName) : base(elementName)
		{
		}

		#region Class Methods
		#region protected override void Init()
		/// <summary>
		/// Only the debounce range starts as an object, created under its own tag. The optional
		/// children and the repetition count start empty, so an untouched instance holds just that
		/// range and an empty DESC list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_DEBOUNCE_TIME_RANGE = new TIME_RANGE_TYPE( "DEBOUNCE-TIME-RANGE");
			m_ACTIVE_CONDITION = null;
			m_SEND_CONDITION = null;
			m_FINAL_REPETITIONS=null;

			// DESC sits in a different namespace from the other members. The list is created only
			// here, because the DESC property has no setter.
			m_DESC = new XmlObjectCollection<TALRETRA.DESC>( "DESC", "http://www.asam.net/xml", 0, -1, false);

			m_MANUFACTURER_EXTENSION = null;
		}
		#endregion

		#region public override object Clone()
		/// <summary>
		/// Builds a new instance with the same element name and fills it with copies. Each child
		/// object is cloned through its own Clone, null children stay null, and the nullable count
		/// is copied by value, so editing the copy leaves this instance's children untouched.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.Object Clone()
		{
			EVENT_CONTROLLED_TIMING_TYPE Clone = new EVENT_CONTROLLED_TIMING_TYPE( _elementName);

			if( this.m_DEBOUNCE_TIME_RANGE!=null){ Clone.m_DEBOUNCE_TIME_RANGE = (TIME_RANGE_TYPE)this.m_DEBOUNCE_TIME_RANGE.Clone(); } else { Clone.m_DEBOUNCE_TIME_RANGE = null; }
			if( this.m_ACTIVE_CONDITION!=null){ Clone.m_ACTIVE_CONDITION = (ACTIVE_CONDITION_TYPE)this.m_ACTIVE_CONDITION.Clone(); } else { Clone.m_ACTIVE_CONDITION = null; }
			if( this.m_SEND_CONDITION!=null){ Clone.m_SEND_CONDITION = (EXECUTE_CONDITION_TYPE)this.m_SEND_CONDITION.Clone(); } else { Clone.m_SEND_CONDITION = null; }
			Clone.m_FINAL_REPETITIONS=this.m_FINAL_REPETITIONS;
			// Entries are added to the new instance's existing DESC list rather than to a new
			// list, so that list must already exist. Each entry is cloned, and the order is kept.
			foreach( TALRETRA.DESC TempObject in m_DESC)
			{
				Clone.m_DESC.Add( (TALRETRA.DESC)TempObject.Clone());
			}

			if( this.m_MANUFACTURER_EXTENSION!=null){ Clone.m_MANUFACTURER_EXTENSION = (MANUFACTURER_EVENT_CONTROLLED_TIMING_EXTENSION)this.m_MANUFACTURER_EXTENSION.Clone(); } else { Clone.m_MANUFACTURER_EXTENSION = null; }

			return Clone;
		}
		#endregion
		#endregion
		#region Class Properties
		#region protected override string TargetNamespace
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return "http://www.asam.net/xml/fbx"; }
		}
		#endregion
		#region DEBOUNCE_TIME_RANGE
		[ ElementInfoSeqClsMnd( "DEBOUNCE-TIME-RANGE", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(TIME_RANGE_TYPE), true)]
		public TIME_RANGE_TYPE DEBOUNCE_TIME_RANGE
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DEBOUNCE_TIME_RANGE;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A non-null value is retagged as DEBOUNCE-TIME-RANGE, so it is stored under this
				// element whatever name it was built with. Null goes to Throw_IfPropertyIsNull,
				// and the assignment below runs only if that call returns.
				if(value!=null)
				{
					SetElementName( value, "DEBOUNCE-TIME-RANGE");
				}
				else
				{
					Throw_IfPropertyIsNull( value, "DEBOUNCE_TIME_RANGE");
				}
				m_DEBOUNCE_TIME_RANGE = value;
			}
		}
		#endregion
		#region ACTIVE_CONDITION
		[ ElementInfoSeqClsOpt( "ACTIVE-CONDITION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(ACTIVE_CONDITION_TYPE))]
		public ACTIVE_CONDITION_TYPE ACTIVE_CONDITION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_ACTIVE_CONDITION;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null clears the condition. Any other value is retagged as ACTIVE-CONDITION
				// before it is kept, matching the tag in the attribute above.
				if(value!=null)
				{
					SetElementName( value, "ACTIVE-CONDITION");
					m_ACTIVE_CONDITION = value;
				}
				else
				{
					m_ACTIVE_CONDITION = null;
				}
			}
		}
		#endregion
		#region SEND_CONDITION
		[ ElementInfoSeqClsOpt( "SEND-CONDITION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(EXECUTE_CONDITION_TYPE))]
		public EXECUTE_CONDITION_TYPE SEND_CONDITION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SEND_CONDITION;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if(value!=null)
				{
					SetElementName( value, "SEND-CONDITION");
					m_SEND_CONDITION = value;
				}
				else
				{
					m_SEND_CONDITION = null;
				}
			}
		}
		#endregion
		#region FINAL_REPETITIONS
		[ ElementInfoSeqPrimOpt( "FINAL-REPETITIONS", "http://www.asam.net/xml/fbx", true, null, Conversions.ConversionType.type_unsignedShort, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null) ]
		public UInt16? FINAL_REPETITIONS
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_FINAL_REPETITIONS;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Both branches amount to a plain assignment. Null means the count is absent, and
				// any value from 0 to 65535 fits.
				if(value!=null)
				{
					m_FINAL_REPETITIONS = value;
				}
				else
				{
					m_FINAL_REPETITIONS = null;
				}
			}
		}
		#endregion
		#region DESC
		/// <summary>
		/// Callers change the list's contents, never the list itself, so the instance created in
		/// Init stays in place.
		/// </summary>
		[ ElementInfoSeqClsCol( "DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<TALRETRA.DESC> DESC
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_DESC;
			}
		}
		#endregion
		#region MANUFACTURER_EXTENSION
		[ ElementInfoSeqClsOpt( "MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_EVENT_CONTROLLED_TIMING_EXTENSION))]
		public MANUFACTURER_EVENT_CONTROLLED_TIMING_EXTENSION MANUFACTURER_EXTENSION
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_MANUFACTURER_EXTENSION;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Works like ACTIVE_CONDITION: null clears the extension, and any other value is
				// retagged as MANUFACTURER-EXTENSION first.
				if(value!=null)
				{
					SetElementName( value, "MANUFACTURER-EXTENSION");
					m_MANUFACTURER_EXTENSION = value;
				}
				else
				{
					m_MANUFACTURER_EXTENSION = null;
				}
			}
		}
		#endregion
		#region Namespace
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return "http://www.asam.net/xml/fbx"; }
		}
		#endregion
		#endregion
		#region GetBase
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#region Class Members
		/// <summary>
		/// These fields are protected, so subclasses can assign them directly and bypass the
		/// setters' retagging and null check.
		/// </summary>
		protected TIME_RANGE_TYPE m_DEBOUNCE_TIME_RANGE;
		protected ACTIVE_CONDITION_TYPE m_ACTIVE_CONDITION;
		protected EXECUTE_CONDITION_TYPE m_SEND_CONDITION;
		protected UInt16? m_FINAL_REPETITIONS;
		protected XmlObjectCollection<TALRETRA.DESC> m_DESC;
		protected MANUFACTURER_EVENT_CONTROLLED_TIMING_EXTENSION m_MANUFACTURER_EXTENSION;
		#endregion
	}
}
