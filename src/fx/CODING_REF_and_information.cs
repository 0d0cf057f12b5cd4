using LiquidTechnologies.Runtime;

//// --------------------------------------------
//// group {group}, "CODING-REF"
//// --------------------------------------------
namespace fx
{
    /// "The ECU-coding components used to identify different ECUs (logical sections
    /// of an ECU or the physical ECU as a whole) of the same type. Allows
    /// multiple references."
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CODING-REF", "http://www.asam.net/xml/fbx", true, false, false)]
        public class CODING_REF : fibex4flexrayLib.XmlCommonBase
    {
        public override object Clone()
        {
            CODING_REF o = new CODING_REF(_elementName);
            // Strings are immutable, so sharing the reference leaves the copy independent; the
            // clone keeps this instance's element name, not the default "CODING-REF".
            o.m_ID_REF = this.m_ID_REF;
            return o; 
        }

        #region Instance XML properties

        [AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.xmlString, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID_REF {
            get {return m_ID_REF;}
            // Every assigned value goes through whitespace collapse, so "  A\n  B " is stored as
            // "A B"; the getter never returns the raw input.
            set {m_ID_REF = (string)WhitespaceUtils.Collapse(value);}
        }
        #endregion // Instance XML properties

        #region Instance XML class information

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        public override string Namespace
        {
            get{ return "http://www.asam.net/xml/fbx"; }
        }

        protected override string TargetNamespace
        {
          get{ return "http://www.asam.net/xml/fbx"; }
        }
        #endregion // Instance XML class information

        #region Constructors

        // Default constructor, used for creating class directly (not as part of XSD type)
        public CODING_REF():base("CODING-REF"){}

        // Constructor used for xs:element ref="CODING-REF"
        public CODING_REF(string l_name):base(l_name){}

        #endregion // Constructors

        #region Init
        protected override void Init()
        {
            // Starts as an empty string rather than null.
            m_ID_REF = "";
        }

        #endregion // Init

        #region Instance XML properties and data
        protected string m_ID_REF;
        #endregion // Instance XML properties and data


    }

}

//// --------------------------------------------
//// group {group}, "CODINGS"
//// --------------------------------------------
namespace fx
{
    /// "The collection of all ECU-codings which are relevant in the FlexRay system"
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CODINGS", "http://www.asam.net/xml/fbx", true, false, false)]
        public class CODINGS : fibex4flexrayLib.XmlCommonBase
    {
        public override object Clone()
        {
            CODINGS o = new CODINGS(_elementName);
            // This is a deep copy: each CODING_TYPE is cloned in order, so editing the copy's
            // items never touches this instance's items.
            foreach(CODING_TYPE i in m_CODING)
            {
                // This writes into o.m_CODING directly, so the collection must already exist once
                // the constructor returns.
                o.m_CODING.Add((CODING_TYPE)i.Clone());
            }
            return o; 
        }

        /// <summary>
        /// Read-only property: callers change the list's contents through the collection but cannot
        /// swap the collection itself.
        /// </summary>
        [ElementInfoSeqClsCol("CODING", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<CODING_TYPE> CODING
        {
            get {return m_CODING;}
        }

        protected fibex4flexrayLib.XmlObjectCollection<CODING_TYPE> m_CODING;

        #region Instance XML class information

        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }

        public override string Namespace
        {
            // Must match the namespace in the XmlObjectInfo attribute.
            get{ return "http://www.asam.net/xml/fbx"; }
        }

        protected override string TargetNamespace
        {
          get{ return "http://www.asam.net/xml/fbx"; }
        }
        #endregion // Instance XML class information

        #region Constructors

        // Default constructor, used for creating class directly (not as part of XSD type)
        public CODINGS():base("CODINGS"){}

        // Constructor used for xs:element ref="CODINGS"
        public CODINGS(string l_name):base(l_name){}

        #endregion // Constructors

        #region Init
        protected override void Init()
        {
            m_CODING = 
		new fibex4flexrayLib.XmlObjectCollection<CODING_TYPE>("CODING", 
		"http://www.asam.net/xml/fbx", 1,-1,false);
        }

        #endregion // Init

    }

}
