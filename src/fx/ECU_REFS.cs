/*
 * Groups a repeated list of ECU_REF entries under one ECU-REFS element in the fbx namespace. The
 * list is reached only through the ECU_REF property, which has no setter, so callers change its
 * contents rather than swapping it. Clone produces an independent copy holding a clone of each
 * reference.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace fx
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ECU-REFS","http://www.asam.net/xml/fbx",true,false,false)]
    public partial class ECU_REFS:fibex4flexrayLib.XmlCommonBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ECU_REFS() : this("ECU-REFS") {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ECU_REFS(string elementName) : base(elementName) {
        }

        // Members
        // Container for one or more complex objects that can be repeated
        protected fibex4flexrayLib.XmlObjectCollection<ECU_REF> m_ECU_REF;
        
        /// <summary>
        /// Items in the new collection are written as "ECU-REF" elements in the fbx namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {m_ECU_REF = new fibex4flexrayLib.XmlObjectCollection<ECU_REF>("ECU-REF","http://www.asam.net/xml/fbx",1,-1,false);}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            ECU_REFS o;

            // Built from the current element name so the copy keeps any custom name passed to the
            // second constructor.
            o = new ECU_REFS(_elementName);

            // Each reference is cloned in order, so edits to a copied ID_REF leave the original
            // untouched; the new instance is expected to already hold an empty collection.
            foreach (ECU_REF v in m_ECU_REF) {o.m_ECU_REF.Add((ECU_REF)v.Clone());}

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
        
        [ElementInfoSeqClsColAttribute("ECU-REF","http://www.asam.net/xml/fbx",XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<ECU_REF> ECU_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ECU_REF;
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
