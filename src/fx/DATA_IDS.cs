using fibex4flexrayLib;
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Schema;

namespace fx
{
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DATA-IDS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class DATA_IDS : XmlCommonBase 
    {
        /// <summary>
        /// Constructs a default XmlObject for the 'DATA-IDS' element.
        /// </summary>
        public DATA_IDS() : this("DATA-IDS")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'DATA-IDS' type.
        /// </summary>
        public DATA_IDS(string elementName) : base(elementName)
        {
        }


        protected XmlObjectCollection<DATA_ID_TYPE> m_DATA_IDs;

        protected override void Init()
        {
            Registration.RegistrationIndicator = 0;
            // Initialise any locals or properties in this class
            
            m_DATA_IDs = new XmlObjectCollection<DATA_ID_TYPE>("DATA-ID", "http://www.asam.net/xml/fbx", (int)1, (int)-1, false);
        }

        /// <summary>
        /// This is called by clients to create an object model of this element 'copy' from an existing on
        /// </summary>
        public override Object Clone()
        {
            DATA_IDS clonedItem = new DATA_IDS(_elementName);
            
            foreach (DATA_ID_TYPE existingItem in m_DATA_IDs)
            {
                clonedItem.m_DATA_IDs.Add((DATA_ID_TYPE)existingItem.Clone());
            }
            

            return clonedItem;
        }
        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx";  }
        }
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DATA-ID", "http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
	    public XmlObjectCollection<DATA_ID_TYPE> DATA_ID
	    {
	        get { return m_DATA_IDs; }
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
