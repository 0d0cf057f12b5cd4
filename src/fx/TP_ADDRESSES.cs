/*
 * Represents the TP-ADDRESSES XML element, whose only content is a collection of TP-ADDRESS
 * children, each a TP_ADDRESS_TYPE. Init creates the collection, and the TP_ADDRESS property hands
 * it out for reading and editing. Clone makes a deep copy by cloning every child into a new
 * container that keeps the same element name.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using fibex4flexrayLib;
namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"TP-ADDRESSES", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class TP_ADDRESSES : XmlCommonBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TP_ADDRESSES() : this("TP-ADDRESSES")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TP_ADDRESSES(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Holds the TP-ADDRESS children. It is assigned only in Init, so Clone and the property
        /// both expect Init to have run and do not check for null.
        /// </summary>
        protected XmlObjectCollection<TP_ADDRESS_TYPE> m_TP_ADDRESS;
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_TP_ADDRESS = new XmlObjectCollection<TP_ADDRESS_TYPE>("TP-ADDRESS", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            TP_ADDRESSES _tmp = new TP_ADDRESSES(this._elementName);
            // Each child is cloned rather than shared, so editing the copy's addresses leaves this
            // object's addresses unchanged. Adding to the copy's collection relies on the new
            // instance's own Init having created that collection.
            IEnumerator<TP_ADDRESS_TYPE> _coll = m_TP_ADDRESS.GetEnumerator();
            try
            {
                while (_coll.MoveNext())
                {
                    TP_ADDRESS_TYPE item = _coll.Current;
                    _tmp.m_TP_ADDRESS.Add((TP_ADDRESS_TYPE)item.Clone());
                }
            }
            finally
            {
                // The enumerator is disposed even if a child's Clone throws partway through, and
                // in that case no partly filled copy is returned.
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
        
        [ElementInfoSeqClsCol("TP-ADDRESS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<TP_ADDRESS_TYPE> TP_ADDRESS
        {
            // There is only a getter, so callers add or remove items on the returned collection
            // itself and cannot swap in another collection.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_TP_ADDRESS; }

        }

        
        public override string Namespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
