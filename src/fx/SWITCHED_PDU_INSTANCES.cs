/*
 * Represents the SWITCHED-PDU-INSTANCES element as a list of SWITCHED_PDU_INSTANCE children. Init
 * creates the typed collection with the child tag and namespace. The property exposes only that
 * collection, so callers add or remove items rather than replace the list. Clone builds a new
 * wrapper and fills its collection with a clone of each item.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace fx
{
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SWITCHED-PDU-INSTANCES", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class SWITCHED_PDU_INSTANCES : fibex4flexrayLib.XmlCommonBase
    { 
        /// <summary>
        /// Delegates with the default SWITCHED-PDU-INSTANCES tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SWITCHED_PDU_INSTANCES() : this("SWITCHED-PDU-INSTANCES")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SWITCHED_PDU_INSTANCES(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Holds the child elements, and every item is a SWITCHED_PDU_INSTANCE.
        /// </summary>
        protected fibex4flexrayLib.XmlObjectCollection<SWITCHED_PDU_INSTANCE> m_SWITCHED_PDU_INSTANCE;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
       // The collection is created here and the property has no setter, so callers always work on
       // this instance.
       m_SWITCHED_PDU_INSTANCE=new fibex4flexrayLib.XmlObjectCollection<SWITCHED_PDU_INSTANCE>("SWITCHED-PDU-INSTANCE", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
            // The new wrapper's collection must already exist when items are added below, because
            // Add is called on it without a null check.
            SWITCHED_PDU_INSTANCES o = new SWITCHED_PDU_INSTANCES(_elementName);
            // Each item is deep-cloned in order, so the two lists share no item objects, and an
            // empty source gives an empty copy.
            foreach (SWITCHED_PDU_INSTANCE item in (XmlTemplatedCollectionBase<SWITCHED_PDU_INSTANCE>)m_SWITCHED_PDU_INSTANCE)
                ((XmlTemplatedCollectionBase<SWITCHED_PDU_INSTANCE>)o.m_SWITCHED_PDU_INSTANCE).Add((SWITCHED_PDU_INSTANCE)item.Clone());
            return o;
        }

        protected override string TargetNamespace
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return "http://www.asam.net/xml/fbx"; 
            } 
        }

        [ElementInfoSeqClsColAttribute("SWITCHED-PDU-INSTANCE", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<SWITCHED_PDU_INSTANCE> SWITCHED_PDU_INSTANCE
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return m_SWITCHED_PDU_INSTANCE;  
            }
        }

        public override string Namespace
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return "http://www.asam.net/xml/fbx"; 
            } 
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
