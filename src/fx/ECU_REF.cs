/*
 * Holds a single ID-REF attribute string, with no child elements, for an ECU-REF element in the
 * fbx namespace. The setter normalizes incoming text, Init resets it to an empty string, and Clone
 * copies it as stored.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace fx
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"ECU-REF","http://www.asam.net/xml/fbx",true,false,false)]
    public partial class ECU_REF:fibex4flexrayLib.XmlCommonBase
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ECU_REF() : this("ECU-REF") {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ECU_REF(string elementName) : base(elementName) {
        }

        // Members
        protected String m_ID_REF;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {m_ID_REF = "";}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override System.Object Clone()
        {
            ECU_REF o;

            o = new ECU_REF(_elementName);

            // Copied directly into the field without going through the setter, so the copy holds
            // exactly the stored text with no second whitespace pass.
            o.m_ID_REF = m_ID_REF;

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
        
        [AttributeInfoPrimitiveAttribute("ID-REF","",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,"",-1,-1,"","","","",-1,-1,-1,null)]
        public String ID_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ID_REF;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // XML whitespace collapse turns each run of whitespace into one space and trims
                // both ends, so "  ECU   A " is stored as "ECU A".
                value = WhitespaceUtils.Collapse(value);
                m_ID_REF = value;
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
        /// Returns this instance itself rather than a wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
