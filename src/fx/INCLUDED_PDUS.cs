/*
 * Holds the list of INCLUDED-PDU entries of an INCLUDED-PDUS element as a typed collection of
 * INCLUDED_PDU_TYPE. Init creates the collection with its tag and namespace. The property exposes
 * it without a setter, so callers add and remove items on that collection rather than replacing
 * it. Clone walks the source collection and adds a clone of each item to the copy.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace fx
{
    //
    // Type 'INCLUDED-PDUS' in 'http://www.asam.net/xml/fbx' namespace.
    //
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.None, "INCLUDED-PDUS", "http://www.asam.net/xml/fbx",
		true, false, false)]
    public partial class INCLUDED_PDUS : fibex4flexrayLib.XmlCommonBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public INCLUDED_PDUS() : this("INCLUDED-PDUS")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public INCLUDED_PDUS(string elementName) : base(elementName)
        {
        }

		
		
        //
        // Init
        //
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
			// smart_collection: INCLUDED_PDU
			m_INCLUDED_PDU = new fibex4flexrayLib.XmlObjectCollection<fx.INCLUDED_PDU_TYPE>("INCLUDED-PDU", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        //
        // Clone
        //
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
			// The loop below adds to e.m_INCLUDED_PDU without creating it, so the copy's
			// collection has to exist once construction returns.
			INCLUDED_PDUS e = new INCLUDED_PDUS(_elementName);
			
			
		    IEnumerator enumerator = null;
		    try
		    {
				enumerator =  this.m_INCLUDED_PDU.GetEnumerator();
		        // Each item is added as a clone rather than a shared reference; an empty source
		        // leaves the copy's collection empty.
		        while (enumerator.MoveNext())
		        {
		            fx.INCLUDED_PDU_TYPE item =  (fx.INCLUDED_PDU_TYPE)enumerator.Current;
					
					
		            e.m_INCLUDED_PDU.Add((fx.INCLUDED_PDU_TYPE)item.Clone());
				}
		    }
		    finally 
		    {
		        // The finally block disposes the enumerator even if an item's Clone throws partway
		        // through.
		        if (enumerator != null) ((IDisposable)enumerator).Dispose(); 
		    }
				
			return e;
        }
		
		
		#region XmlObjectInterface

		
		//
        // TargetNamespace
        //
        protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }		
		
		
		#endregion //XmlObjectInterface
		
		#region auto_property_support




				
        //
        // INCLUDED_PDU - INCLUDED-PDU
        // smart_collection: INCLUDED_PDU
        //
		protected fibex4flexrayLib.XmlObjectCollection<fx.INCLUDED_PDU_TYPE> m_INCLUDED_PDU;

		
        /// <summary>
        /// There is no setter, so outside code cannot swap out the collection created in Init.
        /// </summary>
        [ElementInfoSeqClsColAttribute("INCLUDED-PDU", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.None)]
        public fibex4flexrayLib.XmlObjectCollection<fx.INCLUDED_PDU_TYPE> INCLUDED_PDU
        {
		    [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
				return this.m_INCLUDED_PDU;
            }
		}


		#endregion //auto_property_support

        //
        // Declaration: Namespace
        //
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }
		
		//
        // Gets the local XmlObjectBase
        //
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            // The object is its own XmlObjectBase, so it returns itself.
            return this;
        }
    }

}
