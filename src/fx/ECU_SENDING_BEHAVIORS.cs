/*
 * Wraps a repeated list of ECU_SENDING_BEHAVIOR_TYPE entries as one ECU-SENDING-BEHAVIORS element
 * in the fbx namespace. Its only state is that list, set up by Init and exposed through a
 * getter-only property, so additions and removals happen on the collection itself. Clone walks the
 * list and clones every entry into a new instance, giving a copy that shares no entries with the
 * source.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace fx
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ECU-SENDING-BEHAVIORS","http://www.asam.net/xml/fbx",true,false,false)]
    public partial class ECU_SENDING_BEHAVIORS:fibex4flexrayLib.XmlCommonBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ECU_SENDING_BEHAVIORS() : this("ECU-SENDING-BEHAVIORS") {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ECU_SENDING_BEHAVIORS(string elementName) : base(elementName) {
        }

        // Members
        // Container for one or more complex objects that can be repeated
        protected fibex4flexrayLib.XmlObjectCollection<ECU_SENDING_BEHAVIOR_TYPE> m_ECU_SENDING_BEHAVIOR;
        
        /// <summary>
        /// Items in this collection are written as "ECU-SENDING-BEHAVIOR" elements, the singular of
        /// this wrapper's name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {m_ECU_SENDING_BEHAVIOR = new fibex4flexrayLib.XmlObjectCollection<ECU_SENDING_BEHAVIOR_TYPE>("ECU-SENDING-BEHAVIOR","http://www.asam.net/xml/fbx",1,-1,false);}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            ECU_SENDING_BEHAVIORS o;

            // Passing _elementName keeps a custom element name on the copy instead of falling back
            // to the default.
            o = new ECU_SENDING_BEHAVIORS(_elementName);

            // Entries are copied in their current order; the cast assumes each entry's Clone
            // returns the same type.
            foreach (ECU_SENDING_BEHAVIOR_TYPE v in m_ECU_SENDING_BEHAVIOR) {o.m_ECU_SENDING_BEHAVIOR.Add((ECU_SENDING_BEHAVIOR_TYPE)v.Clone());}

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
        
        [ElementInfoSeqClsColAttribute("ECU-SENDING-BEHAVIOR","http://www.asam.net/xml/fbx",XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<ECU_SENDING_BEHAVIOR_TYPE> ECU_SENDING_BEHAVIOR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ECU_SENDING_BEHAVIOR;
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
        
        /// <summary>
        /// Returns this instance as its own base object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
