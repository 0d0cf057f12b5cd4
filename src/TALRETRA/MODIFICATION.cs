namespace TALRETRA
{
    using fibex4flexrayLib;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.Xml;
    using global::System.Runtime;
    using global::System.Security;
    using global::System.Text;
    using global::System.Diagnostics;
    using global::System.ComponentModel;

    using global::LiquidTechnologies.Runtime;

    using global::TALRETRA;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, @"MODIFICATION", @"http://www.asam.net/xml", true, false, false)]
    public partial class MODIFICATION : XmlCommonBase
    {
        /// <summary>
        /// Default tag is MODIFICATION; Clone calls the string overload with this instance's
        /// element name.
        /// </summary>
        public MODIFICATION() : this("MODIFICATION")
        {
        }

        public MODIFICATION(string elementName) : base(elementName)
        {
        }

        protected string m_CHANGE;
        protected string m_REASON;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        protected override void Init()
        {
            // CHANGE begins empty and REASON null; only REASON's setter has a branch for null.
            m_CHANGE = @"";
            m_REASON = null;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public override object Clone()
        {
            // Strings are immutable, so sharing the two references still yields an independent
            // copy.
            MODIFICATION o = new MODIFICATION(_elementName);
            {
                o.m_CHANGE = m_CHANGE;
                o.m_REASON = m_REASON;
            }
            return o;
            
        }

        protected override string TargetNamespace
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            get
            {
                return @"http://www.asam.net/xml";
            }
        }

        /// <summary>
        /// CHANGE and REASON declare the same string conversion, Preserve rule and numeric bounds
        /// in their attributes.
        /// </summary>
        [ElementInfoSeqPrimMnd(@"CHANGE", @"http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, 65335, @"", @"", @"", @"", -1, -1, -1, null)]
        public string CHANGE
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            get
            {
                return m_CHANGE;
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            set
            {
                // The value is normalized first and then checked with index 0, which is used for
                // CHANGE; REASON uses 1, so the indexes must stay paired with these properties.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                // Assignment follows the check, so an exception from it keeps the old CHANGE.
                CheckElementRestriction(0, value);
                m_CHANGE = value;
            }
            
        }

        [ElementInfoSeqPrimOpt(@"REASON", @"http://www.asam.net/xml", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, 65335, @"", @"", @"", @"", -1, -1, -1, null)]
        public string REASON
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            get
            {
                return m_REASON;
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            set
            {
                // Null skips both the check and the whitespace step and clears the field; any
                // other text goes through both.
                if (null == value)
                    m_REASON = null;
                else
                {
                    // Here the check runs on the text before Preserve, the reverse of the order in
                    // CHANGE's setter.
                    CheckElementRestriction(1, value);
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                    m_REASON = value;
                }
            }
            
        }

        /// <summary>
        /// Same URI as TargetNamespace and the class attribute; keep them in step.
        /// </summary>
        public override string Namespace
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            get
            {
                return @"http://www.asam.net/xml";
            }
        }

        /// <summary>
        /// Returns this instance itself, so changes made through the result reach this object.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
