/*
 * Models an element that holds an optional EXTENT child followed by a repeated list of ECU_TYPE
 * children, all in the fbx namespace. Callers read or replace EXTENT through its property, and add
 * or remove ECU entries through the collection returned by ECU, which has no setter. Clone builds
 * a deep copy by cloning each child rather than sharing references.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace fx
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ECUS","http://www.asam.net/xml/fbx",true,false,false)]
    public partial class ECUS:fibex4flexrayLib.XmlCommonBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ECUS() : this("ECUS") {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ECUS(string elementName) : base(elementName) {
        }

        // Members
        // Complex content
        protected EXTENT m_EXTENT;
        // Container for one or more complex objects that can be repeated
        protected fibex4flexrayLib.XmlObjectCollection<ECU_TYPE> m_ECU;
        
        /// <summary>
        /// Resets the object to empty: no EXTENT and a fresh collection whose items are written as
        /// "ECU" elements in the fbx namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {m_EXTENT = null;m_ECU = new fibex4flexrayLib.XmlObjectCollection<ECU_TYPE>("ECU","http://www.asam.net/xml/fbx",1,-1,false);}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            ECUS o;

            // The copy keeps the element name this instance was built with, so an element created
            // under another name is copied under that name too.
            o = new ECUS(_elementName);

            if (m_EXTENT != null) {o.m_EXTENT = (EXTENT)m_EXTENT.Clone();}
            // Entries are cloned one by one in their current order, so changing a copied ECU entry
            // leaves the original untouched; this relies on the new instance already holding an
            // empty collection.
            foreach (ECU_TYPE v in m_ECU) {o.m_ECU.Add((ECU_TYPE)v.Clone());}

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
        
        [ElementInfoSeqClsOptAttribute("EXTENT","http://www.asam.net/xml/fbx",XmlObjectBase.XmlElementType.Element,typeof(EXTENT))]
        public EXTENT EXTENT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_EXTENT;
            }
            // Both branches store the given value, so assigning null clears the optional EXTENT
            // child.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if ((Object)value != null)
                {
                    m_EXTENT = value;
                }
                else
                {
                    m_EXTENT = null;
                }
            }
        }
        
        [ElementInfoSeqClsColAttribute("ECU","http://www.asam.net/xml/fbx",XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<ECU_TYPE> ECU
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ECU;
            }
        }
        
        public override String Namespace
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
