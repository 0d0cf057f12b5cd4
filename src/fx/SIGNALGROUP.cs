using fibex4flexrayLib;
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Schema;

namespace fx
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "SIGNALGROUP", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class SIGNALGROUP : XmlCommonBase 
    {
        /// <summary>
        /// Constructs a default XmlObject for the 'SIGNALGROUP' element.
        /// </summary>
        public SIGNALGROUP() : this("SIGNALGROUP")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'SIGNALGROUP' type.
        /// </summary>
        public SIGNALGROUP(string elementName) : base(elementName)
        {
        }


        protected String m_ID_REF;
        protected DATA_IDS m_DATA_IDS;

        protected override void Init()
        {
            Registration.RegistrationIndicator = 0;
        }

        /// <summary>
        /// This is called by clients to create an object model of this element 'copy' from an existing on
        /// </summary>
        public override Object Clone()
        {
            SIGNALGROUP clonedItem = new SIGNALGROUP(_elementName);
            
            if (ID_REF != null)
            {
                clonedItem.m_ID_REF = m_ID_REF;
            }
            
            
            if (DATA_IDS != null)
            {
				clonedItem.m_DATA_IDS = (DATA_IDS)m_DATA_IDS.Clone();
		    }
            

            return clonedItem;
        }
        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx";  }
        }
      	[LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID-REF", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String ID_REF
        {
            get { return m_ID_REF; }
            set
            {
                value = (String)WhitespaceUtils.Collapse((String)value);
                m_ID_REF = value;
            }
        }
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DATA-IDS", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
	    public DATA_IDS DATA_IDS
	    {
	        set 
		    {
                bool isNull = (Object)value == null;
                if (isNull)
                {
				    m_DATA_IDS = null;
					return;
                }

				
				// The object being set takes on the element name of this property
			SetElementName(value, "DATA-IDS");
		

                m_DATA_IDS = value;
            }
             get { return m_DATA_IDS; }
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
