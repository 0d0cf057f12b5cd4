using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace TALRETRA
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "COMPU-METHODS", "http://www.asam.net/xml", true, false, false)]
    public partial class COMPU_METHODS : fibex4flexrayLib.XmlCommonBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public COMPU_METHODS() : this("COMPU-METHODS")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public COMPU_METHODS(string elementName) : base(elementName)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The third argument is 1 here, where the LONG-NAME and DESC lists in COMPU_METHOD
            // pass 0; all three pass -1 in the next position.
            m_COMPU_METHOD = new fibex4flexrayLib.XmlObjectCollection<COMPU_METHOD>("COMPU-METHOD", "http://www.asam.net/xml", 1, -1, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Keeps the element name, then copies each COMPU_METHOD through its own Clone, so the
            // new list shares no item with the old one.
            COMPU_METHODS t = new COMPU_METHODS(this._elementName);

            foreach (COMPU_METHOD c in this.m_COMPU_METHOD)
            {
                t.m_COMPU_METHOD.Add((COMPU_METHOD)c.Clone());
            }
            return t;
        }

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "http://www.asam.net/xml"; }
        }


        protected fibex4flexrayLib.XmlObjectCollection<COMPU_METHOD> m_COMPU_METHOD;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("COMPU-METHOD", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.None)]
        public fibex4flexrayLib.XmlObjectCollection<COMPU_METHOD> COMPU_METHOD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_COMPU_METHOD; }
        }
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "http://www.asam.net/xml"; }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase, as COMPU_METHOD does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
