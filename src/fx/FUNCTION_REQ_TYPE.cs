using System;
using fibex4flexrayLib;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace fx
{
	///<summary>
	/// Class to represent XML Complex Type 'FUNCTION-REQ-TYPE'
	/// <p> Target Namespace= 'http://www.asam.net/xml/fbx'</p>
	///</summary>
	///<remarks>
	///<para> Class implementing a mandatory element of XML schema type 'FUNCTION-REQ-TYPE'.</para>
	///</remarks>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"FUNCTION-REQ-TYPE","http://www.asam.net/xml/fbx", true,false,false)]
	public partial class FUNCTION_REQ_TYPE : XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'FUNCTION-REQ-TYPE' element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FUNCTION_REQ_TYPE() : this("FUNCTION-REQ-TYPE")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'FUNCTION-REQ-TYPE' type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FUNCTION_REQ_TYPE(string elementName) : base(elementName)
		{
		}

		protected FUNCTION_REFS m_FUNCTION_REFS;
		protected TIME_RANGE_TYPE m_CYCLE_PERIOD;
		protected TIME_RANGE_TYPE m_CYCLE_OFFSET;
		protected TIME_RANGE_TYPE m_W_C_E_T;
		protected TIME_RANGE_TYPE m_DEADLINE;
		protected MANUFACTURER_FUNCTION_REQ_EXTENSION m_MANUFACTURER_EXTENSION;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
		  // FUNCTION-REFS is mandatory (1,1), so an empty instance is created up front under its
		  // element name. The optional (0,1) children start null, and null means the element is
		  // absent.
		  m_FUNCTION_REFS = new FUNCTION_REFS(xmlTextStringTable.ELEMENT_FUNCTION_REFS);
		  m_CYCLE_PERIOD = null;
		  m_CYCLE_OFFSET = null;
		  m_W_C_E_T = null;
		  m_DEADLINE = null;
		  m_MANUFACTURER_EXTENSION = null;
		}



		/// <summary>
		/// Implementation of interface ICloneable. 
		/// <para></para>
		/// <para> Returns a Deep copy of this object.</para>
		/// </summary>
		/// <returns>Deep Clone of this object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
		  FUNCTION_REQ_TYPE obj = new FUNCTION_REQ_TYPE(_elementName);
		  // Each field is reset to null before copying, which discards whatever construction of
		  // the new object put there. A null field in the source therefore stays null in the copy,
		  // and only present children are deep-cloned.
		  obj.m_FUNCTION_REFS = null;
		  if (m_FUNCTION_REFS != null)
		    obj.m_FUNCTION_REFS = (FUNCTION_REFS)m_FUNCTION_REFS.Clone();
		  obj.m_CYCLE_PERIOD = null;
		  if (m_CYCLE_PERIOD != null)
		    obj.m_CYCLE_PERIOD = (TIME_RANGE_TYPE)m_CYCLE_PERIOD.Clone();
		  obj.m_CYCLE_OFFSET = null;
		  if (m_CYCLE_OFFSET != null)
		    obj.m_CYCLE_OFFSET = (TIME_RANGE_TYPE)m_CYCLE_OFFSET.Clone();
		  obj.m_W_C_E_T = null;
		  if (m_W_C_E_T != null)
		    obj.m_W_C_E_T = (TIME_RANGE_TYPE)m_W_C_E_T.Clone();
		  obj.m_DEADLINE = null;
		  if (m_DEADLINE != null)
		    obj.m_DEADLINE = (TIME_RANGE_TYPE)m_DEADLINE.Clone();
		  obj.m_MANUFACTURER_EXTENSION = null;
		  if (m_MANUFACTURER_EXTENSION != null)
		    obj.m_MANUFACTURER_EXTENSION = (MANUFACTURER_FUNCTION_REQ_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
		  return obj;
		}


		protected override string TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return xmlTextStringTable.ns_types; }
		}


		///<summary>
		/// Get and Set property for element 'FUNCTION-REFS'
		/// <para>Refers to a number of FUNCTIONs. This is necessary since requirements are valid for a group of connected FUNCTIONs.</para>
		/// <para> XML schema documentation for "FUNCTION-REFS":</para>
		/// <para>&#160;&#160;&#160;&#160;false</para>
		/// <para>Model:(1,1)</para>
		/// </summary>
		[ElementInfoSeqClsMndAttribute("FUNCTION-REFS", "http://www.asam.net/xml/fbx", XmlElementType.Element, typeof(FUNCTION_REFS), true)]
		public FUNCTION_REFS FUNCTION_REFS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_FUNCTION_REFS;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			  // FUNCTION-REFS is mandatory, so null is handed to Throw_IfPropertyIsNull before
			  // anything is stored. The following null check only guards SetElementName.
			  Throw_IfPropertyIsNull(value, _elementName + ".FUNCTION_REFS");
			  if (value != null)
			    SetElementName(value, xmlTextStringTable.ELEMENT_FUNCTION_REFS);
			  m_FUNCTION_REFS = value;
			}
		}


		///<summary>
		/// Get and Set property for element 'CYCLE-PERIOD'
		/// <para> XML schema documentation for "CYCLE-PERIOD":</para>
		/// <para>&#160;&#160;&#160;&#160;false</para>
		/// <para>Model:(0,1)</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CYCLE-PERIOD", "http://www.asam.net/xml/fbx", XmlElementType.Element, typeof(TIME_RANGE_TYPE))]
		public TIME_RANGE_TYPE CYCLE_PERIOD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_CYCLE_PERIOD;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
			  // Assigning null removes the optional CYCLE-PERIOD element rather than storing an
			  // empty one.
			  if (value == null)
			  {
			    m_CYCLE_PERIOD = null;
			  }
			  else
			  {
			    // CYCLE-PERIOD, CYCLE-OFFSET, W-C-E-T and DEADLINE all share TIME_RANGE_TYPE. The
			    // value is therefore given this slot's element name before storing, so it is
			    // written under the right tag whatever name it was created with.
			    SetElementName(value, xmlTextStringTable.ELEMENT_CYCLE_PERIOD);
			    m_CYCLE_PERIOD = value;
			  }
			}
		}


		///<summary>
		/// Get and Set property for element 'CYCLE-OFFSET'
		/// <para> XML schema documentation for "CYCLE-OFFSET":</para>
		/// <para>&#160;&#160;&#160;&#160;false</para>
		/// <para>Model:(0,1)</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CYCLE-OFFSET", "http://www.asam.net/xml/fbx", XmlElementType.Element, typeof(TIME_RANGE_TYPE))]
		public TIME_RANGE_TYPE CYCLE_OFFSET
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_CYCLE_OFFSET;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
			  if (value == null)
			  {
			    m_CYCLE_OFFSET = null;
			  }
			  else
			  {
			    // The value is renamed to CYCLE-OFFSET for the same reason as the other
			    // TIME_RANGE_TYPE slots.
			    SetElementName(value, xmlTextStringTable.ELEMENT_CYCLE_OFFSET);
			    m_CYCLE_OFFSET = value;
			  }
			}
		}


		///<summary>
		/// Get and Set property for element 'W-C-E-T'
		/// <para>Worst case execution time</para>
		/// <para> XML schema documentation for "W-C-E-T":</para>
		/// <para>&#160;&#160;&#160;&#160;false</para>
		/// <para>Model:(0,1)</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("W-C-E-T", "http://www.asam.net/xml/fbx", XmlElementType.Element, typeof(TIME_RANGE_TYPE))]
		public TIME_RANGE_TYPE W_C_E_T
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_W_C_E_T;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
			  if (value == null)
			  {
			    m_W_C_E_T = null;
			  }
			  else
			  {
			    // The value is renamed to W-C-E-T so it is not written under another time slot's
			    // name.
			    SetElementName(value, xmlTextStringTable.ELEMENT_W_C_E_T);
			    m_W_C_E_T = value;
			  }
			}
		}


		///<summary>
		/// Get and Set property for element 'DEADLINE'
		/// <para> XML schema documentation for "DEADLINE":</para>
		/// <para>&#160;&#160;&#160;&#160;false</para>
		/// <para>Model:(0,1)</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DEADLINE", "http://www.asam.net/xml/fbx", XmlElementType.Element, typeof(TIME_RANGE_TYPE))]
		public TIME_RANGE_TYPE DEADLINE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_DEADLINE;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
			  if (value == null)
			  {
			    m_DEADLINE = null;
			  }
			  else
			  {
			    // The value is renamed to DEADLINE before it is stored.
			    SetElementName(value, xmlTextStringTable.ELEMENT_DEADLINE);
			    m_DEADLINE = value;
			  }
			}
		}


		///<summary>
		/// Get and Set property for element 'MANUFACTURER-EXTENSION'
		/// <para> XML schema documentation for "MANUFACTURER-EXTENSION":</para>
		/// <para>&#160;&#160;&#160;&#160;false</para>
		/// <para>Model:(0,1)</para>
		/// </summary>
		[ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlElementType.Element, typeof(MANUFACTURER_FUNCTION_REQ_EXTENSION))]
		public MANUFACTURER_FUNCTION_REQ_EXTENSION MANUFACTURER_EXTENSION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_MANUFACTURER_EXTENSION;}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			  // Same rule as the other optional slots: null drops the MANUFACTURER-EXTENSION
			  // element, and any other value is renamed to this slot's tag first.
			  bool bValueIsNull = value == null;
			  if (bValueIsNull)
			  {
			    m_MANUFACTURER_EXTENSION = null;
			  }
			  else
			  {
			    this.SetElementName(value, xmlTextStringTable.ELEMENT_MANUFACTURER_EXTENSION);
			    m_MANUFACTURER_EXTENSION = value;
			  }
			}
		}


		///<summary>
		/// Initialisation of Namespace. Do not use, only used internally.
		/// </summary>
		public override string Namespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return xmlTextStringTable.ns_types; }
		}


		/// <summary>
		/// For Liquid XML Studio internal use.
		/// </summary>
		/// <returns>XmlObjectBase</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
		  return this;
		}


	}

}
