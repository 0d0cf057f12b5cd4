/*
 * Wraps the XML element COMPU-NUMERATOR in the ASAM namespace as an object holding an ordered list
 * of double values read from or written to child V elements. Init creates the list, Clone copies
 * it value by value into a new instance, and the V property hands out the live list for reading
 * and editing.
 */
using System;

using LiquidTechnologies.Runtime;

namespace TALRETRA
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ClsMnd, "COMPU-NUMERATOR", "http://www.asam.net/xml", true, false, false)]
    public class COMPU_NUMERATOR : fibex4flexrayLib.XmlCommonBase

    {
        /// <summary>
        /// Constructs a default XmlObject for the 'COMPU-NUMERATOR' element.
        /// </summary>
        public COMPU_NUMERATOR() : this("COMPU-NUMERATOR")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'COMPU-NUMERATOR' type.
        /// </summary>
        public COMPU_NUMERATOR(string elementName) : base(elementName)
        {
        }



        /// <summary>
        /// Ordered double values for the V children; the V property exposes this same list, so
        /// callers edit it in place.
        /// </summary>
        protected fibex4flexrayLib.XmlSimpleTypeCollection<System.Double> m_V;



        protected override void Init()
        {

            // V values are parsed as doubles with whitespace collapsed; the restrictions object
            // carries empty patterns and -1 limits for every facet.
            m_V = (new fibex4flexrayLib.XmlSimpleTypeCollection<System.Double>("V", "http://www.asam.net/xml", LiquidTechnologies.Runtime.Conversions.ConversionType.Double, 1, -1, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, new LiquidTechnologies.Runtime.PrimitiveRestrictions("", -1, -1, "", "", "", "", -1, -1, -1)));


        }



        public override object Clone()
        {

            COMPU_NUMERATOR clone = new COMPU_NUMERATOR(this._elementName);



            // Doubles are values, so copying each into the clone's own list leaves the two
            // instances independent; this relies on the clone's list already existing from Init.
            foreach (System.Double item in m_V)
                clone.m_V.Add(item);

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
        /// V xml sequenced array of primitives Double CS Type: XmlSimpleTypeCollection<System.Double>
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimColAttribute("V", "http://www.asam.net/xml")]
        public fibex4flexrayLib.XmlSimpleTypeCollection<System.Double> V
        {

            // There is no setter, so the list object itself can't be replaced, only its contents
            // changed.
            get
            {

                return m_V;

            }

        }





        public override string Namespace { get { return "http://www.asam.net/xml"; } }



        /// <summary>
        /// Return a base type
        /// </summary>
        /// <returns></returns>

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {

            return this;

        }

    }

}
