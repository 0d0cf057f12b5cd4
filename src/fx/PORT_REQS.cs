/*
 * Holds the children of a PORT-REQS element as one ordered collection of PORT-REQ items, which
 * Init creates and the PORT_REQ property exposes. The element is marked as a sequence rather than
 * a choice, so there is no change handler and no selection to track. Clone makes a deep copy by
 * cloning each item into a new instance.
 */
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Unassigned, "PORT-REQS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class PORT_REQS : XmlCommonBase
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PORT_REQS() : this("PORT-REQS")
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PORT_REQS(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Collection for the PORT-REQ child elements; Init creates it.
        /// </summary>
        protected XmlObjectCollection<PORT_REQ_TYPE> m_PORT_REQ;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // No change handler is attached: with a single collection there is no choice to keep
            // in step.
            m_PORT_REQ = new XmlObjectCollection<PORT_REQ_TYPE>("PORT-REQ", "http://www.asam.net/xml/fbx", 1, -1, false);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The new instance gets this one's element name and a clone of each PORT-REQ item, in
            // the same order; nothing else is copied.
            PORT_REQS __tmpPORT_REQS = new PORT_REQS(_elementName);

            foreach (PORT_REQ_TYPE __tmpArrayItem0 in m_PORT_REQ)
            {
                __tmpPORT_REQS.m_PORT_REQ.Add((PORT_REQ_TYPE)__tmpArrayItem0.Clone());
            }
            return __tmpPORT_REQS;
        }

        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoSeqClsCol("PORT-REQ", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Unassigned)]
        public XmlObjectCollection<PORT_REQ_TYPE> PORT_REQ
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_PORT_REQ; }
        }

        public override string Namespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return "http://www.asam.net/xml/fbx";}
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
		{
			return this;
		}

    }
}
