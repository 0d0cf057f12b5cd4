/*
 * Represents the TP-ADDRESS-REFS XML element, a container whose only content is a collection of
 * TP_ADDRESS_REF children. Init creates the collection, and the TP_ADDRESS_REF property hands it
 * out for reading and editing. Clone builds a deep copy by cloning each reference into a new
 * container with the same element name.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using fibex4flexrayLib;
namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"TP-ADDRESS-REFS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class TP_ADDRESS_REFS : XmlCommonBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TP_ADDRESS_REFS() : this("TP-ADDRESS-REFS")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TP_ADDRESS_REFS(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Created only in Init. Clone and the property both use it without a null check.
        /// </summary>
        protected XmlObjectCollection<TP_ADDRESS_REF> m_TP_ADDRESS_REF;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_TP_ADDRESS_REF = new XmlObjectCollection<TP_ADDRESS_REF>("TP-ADDRESS-REF", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            TP_ADDRESS_REFS _tmp = new TP_ADDRESS_REFS(this._elementName);
            // Each TP_ADDRESS_REF is cloned on its own, so the copy gets its own ID-REF and
            // ADDRESSING values and later edits on either side stay separate.
            IEnumerator<TP_ADDRESS_REF> _coll = m_TP_ADDRESS_REF.GetEnumerator();
            try
            {
                while (_coll.MoveNext())
                {
                    TP_ADDRESS_REF item = _coll.Current;
                    _tmp.m_TP_ADDRESS_REF.Add((TP_ADDRESS_REF)item.Clone());
                }
            }
            finally
            {
                // Disposal runs whether the loop finishes normally or an item's Clone throws.
                if (_coll != null)
                    ((IDisposable)_coll).Dispose();
            }
            return _tmp;
        }
        
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "http://www.asam.net/xml/fbx"; }
        }
        
        [ElementInfoSeqClsCol("TP-ADDRESS-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<TP_ADDRESS_REF> TP_ADDRESS_REF
        {
            // There is no setter, so this collection instance stays fixed and changes only through
            // its own methods.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_TP_ADDRESS_REF; }

        }

        
        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
