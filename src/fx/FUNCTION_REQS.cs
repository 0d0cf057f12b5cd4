using System;
using fibex4flexrayLib;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace fx
{
	///<summary>
	/// Class to represent XML Complex Type 'FUNCTION-REQS'
	/// <p> Target Namespace= 'http://www.asam.net/xml/fbx'</p>
	///</summary>
	///<remarks>
	///<para> Class implementing a mandatory element of XML schema type 'FUNCTION-REQS'.</para>
	///</remarks>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"FUNCTION-REQS","http://www.asam.net/xml/fbx", true,false,false)]
	public partial class FUNCTION_REQS : XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'FUNCTION-REQS' element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FUNCTION_REQS() : this("FUNCTION-REQS")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'FUNCTION-REQS' type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FUNCTION_REQS(string elementName) : base(elementName)
		{
		}

		protected XmlObjectCollection<FUNCTION_REQ_TYPE> m_FUNCTION_REQ;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// One-to-unbounded collection, matching Model:(1,unbounded). At least one FUNCTION-REQ
			// is expected when the document is written, but the collection starts empty.
			m_FUNCTION_REQ = new XmlObjectCollection<FUNCTION_REQ_TYPE>(xmlTextStringTable.ELEMENT_FUNCTION_REQ, xmlTextStringTable.ns_types, 1, -1 /* unbounded */, false);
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
			// The copy keeps this object's element name, so it serializes under the same tag even
			// when built through the named constructor.
			FUNCTION_REQS obj = new FUNCTION_REQS(_elementName);
			// Each item is cloned on its own, so the copy and the source never share
			// FUNCTION_REQ_TYPE instances.
			foreach (FUNCTION_REQ_TYPE item in (XmlTemplatedCollectionBase<FUNCTION_REQ_TYPE>)m_FUNCTION_REQ)
			{
				((XmlTemplatedCollectionBase<FUNCTION_REQ_TYPE>)obj.m_FUNCTION_REQ).Add((FUNCTION_REQ_TYPE)item.Clone());
			}
			return obj;
		}




		///<summary>
		/// Get and Set property for element 'FUNCTION-REQ'
		/// <para>Requirements for a single FUNCTION</para>
		/// <para> XML schema documentation for "FUNCTION-REQ":</para>
		/// <para>&#160;&#160;&#160;&#160;false</para>
		/// <para>Model:(1,unbounded)</para>
		/// </summary>
		[ElementInfoSeqClsColAttribute("FUNCTION-REQ", "http://www.asam.net/xml/fbx", XmlElementType.Element)]
		public XmlObjectCollection<FUNCTION_REQ_TYPE> FUNCTION_REQ
		{
			// There is no setter, so the collection instance stays the same for the object's
			// lifetime. Callers change the items, not the collection.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return m_FUNCTION_REQ;}
		}


		protected override string TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return xmlTextStringTable.ns_types; }
		}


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
