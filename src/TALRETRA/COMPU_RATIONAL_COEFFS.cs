/*
 * Wraps the XML element COMPU-RATIONAL-COEFFS, which pairs a mandatory COMPU-NUMERATOR child with
 * an optional COMPU-DENOMINATOR child. Init starts with an empty numerator and no denominator.
 * Clone copies each child by calling its own Clone, which for the numerator copies its list of
 * doubles. The setters keep each child's element name in line with its slot and apply the
 * mandatory or optional rule.
 */
using LiquidTechnologies.Runtime;

namespace TALRETRA
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClsMnd, "COMPU-RATIONAL-COEFFS", "http://www.asam.net/xml", true, false, false)]
    public class COMPU_RATIONAL_COEFFS : fibex4flexrayLib.XmlCommonBase

    {
        /// <summary>
        /// Constructs a default XmlObject for the 'COMPU-RATIONAL-COEFFS' element.
        /// </summary>
        public COMPU_RATIONAL_COEFFS() : this("COMPU-RATIONAL-COEFFS")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'COMPU-RATIONAL-COEFFS' type.
        /// </summary>
        public COMPU_RATIONAL_COEFFS(string elementName) : base(elementName)
        {
        }



        protected COMPU_NUMERATOR m_COMPU_NUMERATOR;

        protected COMPU_DENOMINATOR m_COMPU_DENOMINATOR;



        protected override void Init()
        {

            // The mandatory child starts as an empty object rather than null, while the optional
            // one starts absent.
            m_COMPU_NUMERATOR = (new COMPU_NUMERATOR("COMPU-NUMERATOR"));

            m_COMPU_DENOMINATOR = null;

        }



        public override object Clone()
        {

            COMPU_RATIONAL_COEFFS clone = new COMPU_RATIONAL_COEFFS(this._elementName);



            // Each child is cloned through its own Clone, so the copy shares no child object with
            // the source; a null child stays null.
            if (m_COMPU_NUMERATOR != null)
            {
                // XmlObject type
                clone.m_COMPU_NUMERATOR = (COMPU_NUMERATOR)m_COMPU_NUMERATOR.Clone();
            }

            else

                clone.m_COMPU_NUMERATOR = null;

            // A missing denominator stays missing in the copy, so the optional element is still
            // left out.
            if (m_COMPU_DENOMINATOR != null)
            {
                // XmlObject type
                clone.m_COMPU_DENOMINATOR = (COMPU_DENOMINATOR)m_COMPU_DENOMINATOR.Clone();
            }

            else

                clone.m_COMPU_DENOMINATOR = null;





            return clone;

        }



        protected override string TargetNamespace
        {

            get

            {

                return "http://www.asam.net/xml";

            }

        }

        /// <summary>
        /// COMPU_NUMERATOR xml type http://www.asam.net/xml:COMPU-NUMERATOR
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("COMPU-NUMERATOR", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClsMnd, typeof(COMPU_NUMERATOR), true)]
        public COMPU_NUMERATOR COMPU_NUMERATOR
        {

            get

            {

                return m_COMPU_NUMERATOR;

            }

            set

            {

                // An assigned object is retagged as COMPU-NUMERATOR even if it was built under
                // another name; a null value is passed to Throw_IfPropertyIsNull before the field
                // is written, matching the mandatory flag on this property.
                if (value != null) SetElementName(value, "COMPU-NUMERATOR");
                else

                    Throw_IfPropertyIsNull(value, "COMPU_NUMERATOR");



                m_COMPU_NUMERATOR = value;

            }

        }

        /// <summary>
        /// COMPU_DENOMINATOR xml type http://www.asam.net/xml:COMPU-DENOMINATOR
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPU-DENOMINATOR", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClsMnd, typeof(COMPU_DENOMINATOR))]
        public COMPU_DENOMINATOR COMPU_DENOMINATOR
        {

            get

            {

                return m_COMPU_DENOMINATOR;

            }

            set

            {

                // Unlike the numerator, null is accepted here and clears the optional denominator;
                // a non-null object is first retagged as COMPU-DENOMINATOR.
                if (value != null)
                {
                    SetElementName(value, "COMPU-DENOMINATOR");

                    m_COMPU_DENOMINATOR = value;

                }

                else

                    m_COMPU_DENOMINATOR = null;

            }

        }





        public override string Namespace { get { return "http://www.asam.net/xml"; } }



        /// <summary>
        /// Return a base type
        /// </summary>
        /// <returns></returns>

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {

            // Returns this same instance, not a copy.
            return this;

        }

    }

}
