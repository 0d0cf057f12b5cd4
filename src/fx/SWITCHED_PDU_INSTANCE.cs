/*
 * Holds one SWITCHED-PDU-INSTANCE element as an object with four parts, in sequence order: an ID
 * attribute, a mandatory PDU-REF child, an optional manufacturer extension child and a mandatory
 * unsigned SWITCH-CODE value. Init gives each part its default value, and the property setters
 * apply the rules for each part: ID is normalized, PDU-REF must not be null, and the extension is
 * renamed when set. Clone makes a copy that shares no child object with the source. The class and
 * property attributes give the names, namespace and mandatory or optional status that the base
 * runtime reads.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace fx
{
    [XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SWITCHED-PDU-INSTANCE", "http://www.asam.net/xml/fbx", true, true, false)]
    public partial class SWITCHED_PDU_INSTANCE : fibex4flexrayLib.XmlCommonBase, IGENERIC_PDU_INSTANCE_TYPE, XmlObjectInterface, System.ICloneable
    { 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SWITCHED_PDU_INSTANCE() : this("SWITCHED-PDU-INSTANCE")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SWITCHED_PDU_INSTANCE(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// The backing fields get their starting values from Init rather than from field
        /// initializers.
        /// </summary>
        protected string m_ID;
        protected PDU_REF m_PDU_REF;
        protected MANUFACTURER_PDU_INSTANCE_EXTENSION m_MANUFACTURER_EXTENSION;
        protected ulong m_SWITCH_CODE;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_ID = String.Empty;
            // PDU-REF is mandatory, so a fresh empty child is created instead of null, which
            // matches the setter refusing null.
            m_PDU_REF = new PDU_REF("PDU-REF");
            // The optional extension starts absent, so it is left out until a caller sets it.
            m_MANUFACTURER_EXTENSION = null;
            m_SWITCH_CODE = 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
            // The copy keeps this object's element name, so it serializes under the same tag.
            SWITCHED_PDU_INSTANCE o = new SWITCHED_PDU_INSTANCE(_elementName);
            o.m_ID = m_ID;
            o.m_PDU_REF = null;
            // The child objects are cloned rather than shared, so editing the copy's PDU-REF or
            // extension leaves the source unchanged; the string and ulong are copied as plain
            // values.
            if ((object)m_PDU_REF != null)
                o.m_PDU_REF = (PDU_REF)m_PDU_REF.Clone();
            o.m_MANUFACTURER_EXTENSION = null;
            if ((object)m_MANUFACTURER_EXTENSION != null)
                o.m_MANUFACTURER_EXTENSION = (MANUFACTURER_PDU_INSTANCE_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
            o.m_SWITCH_CODE = m_SWITCH_CODE;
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

        [AttributeInfoPrimitiveAttribute("ID", "", (Conversions.ConversionType )23, (string )null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, (string )null)]
        public string ID
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return m_ID;  
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                   // The value is normalized with the collapse whitespace rule named in the
                   // attribute before it is stored, so reads return the normalized form.
                   value = WhitespaceUtils.Collapse(value);
                   m_ID=value;
            }
        }

        [ElementInfoSeqClsMndAttribute("PDU-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(PDU_REF), false)]
        public PDU_REF PDU_REF
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                   return m_PDU_REF;  
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                   // Because PDU-REF is mandatory, the value goes through the base null guard
                   // before it replaces the current child.
                   Throw_IfPropertyIsNull(value, "PDU-REF");
                   m_PDU_REF = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_PDU_INSTANCE_EXTENSION))]
        public MANUFACTURER_PDU_INSTANCE_EXTENSION MANUFACTURER_EXTENSION
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return m_MANUFACTURER_EXTENSION;  
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                   // Null removes the optional extension.
                   if ((object)value == null)
                       m_MANUFACTURER_EXTENSION = null;
                   else
                   {
                       // A non-null extension is given the MANUFACTURER-EXTENSION tag, whatever
                       // name it was built with, so it serializes correctly under this parent.
                       SetElementName(value, "MANUFACTURER-EXTENSION");
                       m_MANUFACTURER_EXTENSION = value;
                   }
            }
        }

        [ElementInfoSeqPrimMndAttribute("SWITCH-CODE", "http://www.asam.net/xml/fbx", (string )null, (Conversions.ConversionType )10, (string )null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public ulong SWITCH_CODE
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get 
            {
                return m_SWITCH_CODE;  
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set 
            {
                   // Any ulong is stored as given, from 0 up to ulong.MaxValue, with no range
                   // check in this class.
                   m_SWITCH_CODE = value;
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
