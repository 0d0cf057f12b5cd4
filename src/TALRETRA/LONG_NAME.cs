/*
 * Holds one LONG-NAME element: its text as a string plus an optional lang attribute in the W3C XML
 * namespace. Init sets the text to empty and the language to null, and Clone copies both. The
 * setters normalize whitespace before storing, and the text setter also runs a restriction check
 * first.
 */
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

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, @"LONG-NAME", @"http://www.asam.net/xml", true, false, false)]
    public partial class LONG_NAME : XmlCommonBase
    {
        /// <summary>
        /// Defaults the tag to LONG-NAME; Clone uses the string overload to keep a custom element
        /// name.
        /// </summary>
        public LONG_NAME() : this("LONG-NAME")
        {
        }

        public LONG_NAME(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Init leaves this null, while the text starts as an empty string.
        /// </summary>
        protected string m_Lang;
        protected string _primitiveValue;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        protected override void Init()
        {
            m_Lang = null;
            _primitiveValue = @"";
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public override object Clone()
        {
            LONG_NAME o = new LONG_NAME(_elementName);
            {
                o.m_Lang = m_Lang;
                o._primitiveValue = _primitiveValue;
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
        /// Maps to the lang attribute in the W3C XML namespace, that is xml:lang.
        /// </summary>
        [AttributeInfoPrimitive(@"lang", @"http://www.w3.org/XML/1998/namespace", true, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public string Lang
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            get
            {
                return m_Lang;
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            set
            {
                // Null is stored as is; any other value is passed through
                // WhitespaceUtils.Collapse, and the final assignment after the branch runs on both
                // paths.
                if (null == value)
                    m_Lang = null;
                else
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);

                m_Lang = value;
            }
            
        }

        /// <summary>
        /// Text content; the attribute declares string conversion with the Preserve whitespace
        /// rule, unlike Lang, which uses Collapse.
        /// </summary>
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, 255, @"", @"", @"", @"", -1, -1, -1)]
        public string PrimitiveValue
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            get
            {
                return _primitiveValue;
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            set
            {
                // Whitespace handling runs before the restriction check, so the check sees the
                // normalized text.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

                // The field is assigned only after this check returns; an exception from it leaves
                // the previous text in place.
                CheckPrimitiveRestriction(value);
                _primitiveValue = value;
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
