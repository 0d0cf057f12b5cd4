/*
 * Represents the CHANNELS element as an object: an optional EXTENT child and a collection of
 * ICHANNEL_TYPE items. Init puts both fields in their starting state, and Clone builds a deep copy
 * of them. Namespace and TargetNamespace both return the lookup with key 6572, which Init also
 * passes to the collection.
 */
namespace fx {
    using System;
    using System.Runtime.CompilerServices;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CHANNELS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class CHANNELS : global::fibex4flexrayLib.XmlCommonBase {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CHANNELS() : this("CHANNELS") {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CHANNELS(string elementName) : base(elementName) {
        }

        
        protected EXTENT m_EXTENT;
        
        protected global::fibex4flexrayLib.XmlAbstractObjectCollection<ICHANNEL_TYPE> m_CHANNEL;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            this.m_EXTENT = null;
            // The collection gets three strings from vCEEmwKrv, the integers 1 and -1, and the
            // ClassFactory type. Key 6572 is the same one the namespace properties return.
            this.m_CHANNEL = new global::fibex4flexrayLib.XmlAbstractObjectCollection<ICHANNEL_TYPE>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(13782), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), 1, -1, typeof(ClassFactory), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(13800));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            // Clone adds to objectClone.m_CHANNEL without creating it, so the new instance's
            // collection must already exist; of the code shown, only Init creates it.
            CHANNELS objectClone = new CHANNELS(this._elementName);
            if ((this.m_CHANNEL != null)) {
                foreach (ICHANNEL_TYPE item in this.m_CHANNEL) {
                    // Each item is deep-copied through ICloneable; an item that does not implement
                    // that interface makes this cast throw InvalidCastException.
                    ICHANNEL_TYPE itemClone = ((ICHANNEL_TYPE)(((ICloneable)(item)).Clone()));
                    objectClone.m_CHANNEL.Add(itemClone);
                }
            }
            // A present EXTENT is cloned rather than shared, so changing the copy leaves the
            // source untouched.
            if ((this.m_EXTENT != null)) {
                objectClone.m_EXTENT = ((EXTENT)(this.m_EXTENT.Clone()));
            }
            else {
                objectClone.m_EXTENT = null;
            }
            return objectClone;
        }
        
        protected override string TargetNamespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("EXTENT", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(EXTENT))]
        public EXTENT EXTENT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.m_EXTENT;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (((object)(value) == null)) {
                    this.m_EXTENT = null;
                }
                else {
                    this.m_EXTENT = value;
                }
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqAbsClsColAttribute("CHANNEL", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public global::fibex4flexrayLib.XmlAbstractObjectCollection<ICHANNEL_TYPE> CHANNEL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // CHANNEL has no setter; callers change the list by adding to or removing from
                // this collection.
                return this.m_CHANNEL;
            }
        }
        
        public override string Namespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            // Returns the object itself, because CHANNELS already derives from XmlObjectBase
            // through XmlCommonBase.
            return this;
        }
    }
}
