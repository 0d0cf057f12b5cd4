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

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, @"INTERVAL-TYPE", @"http://www.asam.net/xml", true, false, false)]
    public partial class INTERVAL_TYPE : XmlCommonBase
    {
        /// <summary>
        /// Uses the tag INTERVAL-TYPE; the string overload lets a caller pick another element name,
        /// and Clone calls it to keep that name.
        /// </summary>
        public INTERVAL_TYPE() : this("INTERVAL-TYPE")
        {
        }

        public INTERVAL_TYPE(string elementName) : base(elementName)
        {
        }

        /// <summary>
        /// Nullable, so null is a state distinct from CLOSED; Init sets CLOSED, which matches the
        /// default text named in the attribute on INTERVAL_TYPEA.
        /// </summary>
        protected fibex4flexrayLib.Enumerations.INTERVAL_TYPE_INTERVAL_TYPE? m_INTERVAL_TYPE;
        protected double _primitiveValue;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        protected override void Init()
        {
            // Restores the defaults, interval type CLOSED and value 0.0; neither constructor here
            // calls this method in its own body.
            m_INTERVAL_TYPE = fibex4flexrayLib.Enumerations.INTERVAL_TYPE_INTERVAL_TYPE.CLOSED;
            _primitiveValue = 0.0;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public override object Clone()
        {
            // Built with this object's element name, so a renamed instance stays renamed; both
            // fields are value types, so the copy shares no state with the original.
            INTERVAL_TYPE o = new INTERVAL_TYPE(_elementName);
            {
                o.m_INTERVAL_TYPE = m_INTERVAL_TYPE;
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
        /// The setter stores any value, null included, with no range or restriction check, so it
        /// cannot throw; the attribute names string conversion methods on Enumerations.
        /// </summary>
        [AttributeInfoEnum(@"INTERVAL-TYPE", @"", true, typeof(fibex4flexrayLib.Enumerations), @"INTERVAL_TYPE_INTERVAL_TYPEFromString", @"INTERVAL_TYPE_INTERVAL_TYPEToString", @"CLOSED")]
        public fibex4flexrayLib.Enumerations.INTERVAL_TYPE_INTERVAL_TYPE? INTERVAL_TYPEA
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            get
            {
                return m_INTERVAL_TYPE;
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            set
            {

                m_INTERVAL_TYPE = value;
            }
            
        }

        /// <summary>
        /// Accepts any double, NaN and infinities included, because the setter only assigns; the
        /// attribute declares Double conversion with collapsed whitespace for the text.
        /// </summary>
        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.Double, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1)]
        public double PrimitiveValue
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            get
            {
                return _primitiveValue;
            }
            
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
            set
            {

                _primitiveValue = value;
            }
            
        }

        /// <summary>
        /// Same URI as TargetNamespace and the class attribute; change all three together.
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
        /// Returns this instance itself, not a copy, so changes made through the result affect this
        /// object.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
