using fibex4flexrayLib;
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Schema;

namespace fx
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-ID", "http://www.asam.net/xml/fbx", true, true, false)]
    public partial class DATA_ID_TYPE : XmlCommonBase 
    {
        /// <summary>
        /// Constructs a default XmlObject for the 'DATA-ID' element.
        /// </summary>
        public DATA_ID_TYPE() : this("DATA-ID")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'DATA-ID' type.
        /// </summary>
        public DATA_ID_TYPE(string elementName) : base(elementName)
        {
        }


        protected String m_ID;

        protected override void Init()
        {
            Registration.RegistrationIndicator = 0;
            // Initialise any locals or properties in this class
			m_ID = "";
        
        }

        /// <summary>
        /// This is called by clients to create an object model of this element 'copy' from an existing on
        /// </summary>
        public override Object Clone()
        {
            DATA_ID_TYPE clonedItem = new DATA_ID_TYPE(_elementName);
            
            clonedItem.m_ID = m_ID;
            

            return clonedItem;
        }
        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx";  }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String ID
        {
            get { return m_ID; }
            set
            {
                value = (String)WhitespaceUtils.Collapse((String)value);
                m_ID = value;
            }
        }

    public override string Namespace
    {
           get{return "http://www.asam.net/xml/fbx" ; }
    }
        public override XmlObjectBase GetBase() {
            // Get this even if abstract
            return this;
        }

    }
}
