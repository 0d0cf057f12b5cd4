/*
 * Represents an XML choice pseudo-element that holds either a SIGNAL_INSTANCE_TYPE_Choice_Seq
 * group or a SEQUENCE-NUMBER value, and records which one in _validElement, exposed as
 * ChoiceSelectedElement. Setting either member to a non-null value first calls ClearChoice, which
 * wipes both members and records the new name, so through the setters at most one member is set at
 * a time. For example, setting SEQUENCE_NUMBER to 5 and then the group to g leaves SEQUENCE_NUMBER
 * null and the choice name as "SIGNAL-INSTANCE-TYPE_Choice_Seq". Setting each member to null works
 * differently, as noted at each setter.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace fx
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "SWITCH_Type_Seq_Choice", "http://www.asam.net/xml/fbx", false, false, false)]
    public partial class SWITCH_Type_Seq_Choice : fibex4flexrayLib.XmlCommonBase
    { 
        /// <summary>
        /// Delegates with the pseudo-element name as the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SWITCH_Type_Seq_Choice() : this("SWITCH_Type_Seq_Choice")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SWITCH_Type_Seq_Choice(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// These are the two choice members, and at most one is non-null after any setter call.
        /// </summary>
        protected SIGNAL_INSTANCE_TYPE_Choice_Seq m_SIGNAL_INSTANCE_TYPE_Choice_Seq;
        protected System.Nullable <ushort> m_SEQUENCE_NUMBER;

        /* used for xsd:choice collections. Holds the name of the element that is
         * currently selected in the choice.
         */
        protected string _validElement;

        /// <summary>
        /// An empty _validElement means no member is chosen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
            m_SEQUENCE_NUMBER = default(System.Nullable <ushort>);
            _validElement = String.Empty;
        }

        /// <summary>
        /// This must run before a setter stores its value, because it nulls both members, including
        /// the one about to be set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
            m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
            m_SEQUENCE_NUMBER = default(System.Nullable <ushort>);
            _validElement = selectedElement;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
            // The copy keeps the same element name.
            SWITCH_Type_Seq_Choice o = new SWITCH_Type_Seq_Choice(_elementName);
            o.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
            // The group is deep-cloned so the copy does not share it.
            if ((object)m_SIGNAL_INSTANCE_TYPE_Choice_Seq != null)
                o.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = (SIGNAL_INSTANCE_TYPE_Choice_Seq)m_SIGNAL_INSTANCE_TYPE_Choice_Seq.Clone();
            // A nullable ushort is a value type, so assignment copies it.
            o.m_SEQUENCE_NUMBER = m_SEQUENCE_NUMBER;
            // The selection name is copied so the copy reports the same chosen member as the
            // source.
            o._validElement = _validElement;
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

        [ElementInfoChoiceClsOptAttribute("SIGNAL-INSTANCE-TYPE_Choice_Seq", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(SIGNAL_INSTANCE_TYPE_Choice_Seq))]
        public SIGNAL_INSTANCE_TYPE_Choice_Seq SIGNAL_INSTANCE_TYPE_Choice_Seq
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                   return m_SIGNAL_INSTANCE_TYPE_Choice_Seq;  
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                   // Null clears both members and leaves the choice name empty; otherwise both are
                   // cleared, the name is recorded, and the value is stored next.
                   ClearChoice((object)value == null ? String.Empty : "SIGNAL-INSTANCE-TYPE_Choice_Seq");
                   if ((object)value == null)
                       m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
                   else
                       m_SIGNAL_INSTANCE_TYPE_Choice_Seq = value;
            }
        }

        [ElementInfoChoicePrimOptAttribute("SEQUENCE-NUMBER", "http://www.asam.net/xml/fbx", true, (string )null, (Conversions.ConversionType )8, (string )null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, (string )null)]
        public System.Nullable <ushort> SEQUENCE_NUMBER
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return m_SEQUENCE_NUMBER;  
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                // Null resets only the number, and ChoiceSelectedElement keeps whatever name it
                // had before.
                if (!value.HasValue)
          m_SEQUENCE_NUMBER=default(System.Nullable <ushort>);
        else {
                   // Clears the group and records SEQUENCE-NUMBER before the number is stored.
                   ClearChoice("SEQUENCE-NUMBER");
                   m_SEQUENCE_NUMBER=value;
                }
                   
            }
        }

        /// <summary>
        /// Returns "" when nothing is chosen, otherwise "SIGNAL-INSTANCE-TYPE_Choice_Seq" or
        /// "SEQUENCE-NUMBER", as set by the setters.
        /// </summary>
        public string ChoiceSelectedElement
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return _validElement; 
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

        /// <summary>
        /// Returns this object itself as its base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
