/*
 * Holds the children of a PORT-REFS element as three collections of references, of which only one
 * keeps items at a time. Init creates the collections and hooks a change handler onto each. When a
 * collection that is not the current selection changes, its handler calls ClearChoice, which
 * empties the other two and records the chosen element name in _validElement.
 * ChoiceSelectedElement reports that name, and Clone copies the items and the selection into a new
 * instance.
 */
using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Unassigned, "PORT-REFS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class PORT_REFS : XmlCommonBase
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PORT_REFS() : this("PORT-REFS")
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PORT_REFS(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// The three collections of the choice; ClearChoice keeps all but the selected one empty.
        /// </summary>
        protected XmlObjectCollection<FUNC_INPUT_PORT_REF> m_FUNC_INPUT_PORT_REF;
        protected XmlObjectCollection<FUNC_OUTPUT_PORT_REF> m_FUNC_OUTPUT_PORT_REF;
        protected XmlObjectCollection<ECU_INPUT_PORT_REF> m_ECU_INPUT_PORT_REF;

        /// <summary>
        /// Element name of the collection currently chosen, or empty when none is; each change
        /// handler compares against it to decide whether the selection must move.
        /// </summary>
        protected string _validElement;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Each collection is created and then its change handler is attached, so that changes
            // to any of the three update the choice.
            m_FUNC_INPUT_PORT_REF = new XmlObjectCollection<FUNC_INPUT_PORT_REF>("FUNC-INPUT-PORT-REF", "http://www.asam.net/xml/fbx", 1, -1, false);
            m_FUNC_INPUT_PORT_REF.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(m_FUNC_INPUT_PORT_REF_OnCollectionChange);
            m_FUNC_OUTPUT_PORT_REF = new XmlObjectCollection<FUNC_OUTPUT_PORT_REF>("FUNC-OUTPUT-PORT-REF", "http://www.asam.net/xml/fbx", 1, -1, false);
            m_FUNC_OUTPUT_PORT_REF.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(m_FUNC_OUTPUT_PORT_REF_OnCollectionChange);
            m_ECU_INPUT_PORT_REF = new XmlObjectCollection<ECU_INPUT_PORT_REF>("ECU-INPUT-PORT-REF", "http://www.asam.net/xml/fbx", 1, -1, false);
            m_ECU_INPUT_PORT_REF.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent(m_ECU_INPUT_PORT_REF_OnCollectionChange);
            
            // Starts with no element chosen, so the first collection to receive items becomes the
            // selection.
            _validElement = "";
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            // A collection that is null is skipped rather than cleared.
            bool HasMemberFUNC_INPUT_PORT_REF = (m_FUNC_INPUT_PORT_REF != null);
            bool HasMemberFUNC_OUTPUT_PORT_REF = (m_FUNC_OUTPUT_PORT_REF != null);
            bool HasMemberECU_INPUT_PORT_REF = (m_ECU_INPUT_PORT_REF != null);

            if (selectedElement != "FUNC-INPUT-PORT-REF")
            {
                if (HasMemberFUNC_INPUT_PORT_REF) m_FUNC_INPUT_PORT_REF.Clear();
            }
            if (selectedElement != "FUNC-OUTPUT-PORT-REF")
            {
                if (HasMemberFUNC_OUTPUT_PORT_REF) m_FUNC_OUTPUT_PORT_REF.Clear();
            }
            if (selectedElement != "ECU-INPUT-PORT-REF")
            {
                if (HasMemberECU_INPUT_PORT_REF) m_ECU_INPUT_PORT_REF.Clear();
            }
            // The name is stored after the clearing, so anything that reads _validElement during
            // the Clear calls above still sees the previous selection.
            _validElement = selectedElement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // The new instance keeps this one's element name, and each of its collections is
            // filled with clones of this instance's items, in order.
            PORT_REFS __tmpPORT_REFS = new PORT_REFS(_elementName);

            foreach (FUNC_INPUT_PORT_REF __tmpArrayItem0 in m_FUNC_INPUT_PORT_REF)
            {
                __tmpPORT_REFS.m_FUNC_INPUT_PORT_REF.Add((FUNC_INPUT_PORT_REF)__tmpArrayItem0.Clone());
            }
            foreach (FUNC_OUTPUT_PORT_REF __tmpArrayItem1 in m_FUNC_OUTPUT_PORT_REF)
            {
                __tmpPORT_REFS.m_FUNC_OUTPUT_PORT_REF.Add((FUNC_OUTPUT_PORT_REF)__tmpArrayItem1.Clone());
            }
            foreach (ECU_INPUT_PORT_REF __tmpArrayItem2 in m_ECU_INPUT_PORT_REF)
            {
                __tmpPORT_REFS.m_ECU_INPUT_PORT_REF.Add((ECU_INPUT_PORT_REF)__tmpArrayItem2.Clone());
            }
            // Copied explicitly after the items, so the clone reports the same
            // ChoiceSelectedElement as this instance.
            __tmpPORT_REFS._validElement = _validElement;
            return __tmpPORT_REFS;
        }

        protected override string TargetNamespace
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return "http://www.asam.net/xml/fbx"; }
        }

        [ElementInfoChoiceClsCol("FUNC-INPUT-PORT-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Unassigned)]
        public XmlObjectCollection<FUNC_INPUT_PORT_REF> FUNC_INPUT_PORT_REF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_FUNC_INPUT_PORT_REF; }
        }

        /// <summary>
        /// Acts only when another element, or none, is selected. A non-empty collection becomes the
        /// selection and the other two are cleared. An empty one passes an empty name, which clears
        /// everything and leaves no selection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void m_FUNC_INPUT_PORT_REF_OnCollectionChange(object Sender, EventArgs e)
        {
            if (_validElement != "FUNC-INPUT-PORT-REF")
            {
                ClearChoice(m_FUNC_INPUT_PORT_REF.Count == 0 ? "" : "FUNC-INPUT-PORT-REF");
            }
        }

        [ElementInfoChoiceClsCol("FUNC-OUTPUT-PORT-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Unassigned)]
        public XmlObjectCollection<FUNC_OUTPUT_PORT_REF> FUNC_OUTPUT_PORT_REF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_FUNC_OUTPUT_PORT_REF; }
        }

        /// <summary>
        /// Same rule as the FUNC_INPUT_PORT_REF handler. With FUNC-INPUT-PORT-REF selected, adding
        /// one item here gives Count 1, so ClearChoice("FUNC-OUTPUT-PORT-REF") clears the input
        /// references and switches the selection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void m_FUNC_OUTPUT_PORT_REF_OnCollectionChange(object Sender, EventArgs e)
        {
            if (_validElement != "FUNC-OUTPUT-PORT-REF")
            {
                ClearChoice(m_FUNC_OUTPUT_PORT_REF.Count == 0 ? "" : "FUNC-OUTPUT-PORT-REF");
            }
        }

        [ElementInfoChoiceClsCol("ECU-INPUT-PORT-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Unassigned)]
        public XmlObjectCollection<ECU_INPUT_PORT_REF> ECU_INPUT_PORT_REF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return m_ECU_INPUT_PORT_REF; }
        }

        /// <summary>
        /// Same rule for ECU_INPUT_PORT_REF. Once it is the selection, further changes to it, even
        /// removing all its items, leave the selection unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void m_ECU_INPUT_PORT_REF_OnCollectionChange(object Sender, EventArgs e)
        {
            if (_validElement != "ECU-INPUT-PORT-REF")
            {
                ClearChoice(m_ECU_INPUT_PORT_REF.Count == 0 ? "" : "ECU-INPUT-PORT-REF");
            }
        }

        /// <summary>
        /// Returns the name recorded by ClearChoice, or an empty string while no collection holds
        /// the choice.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _validElement; }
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
