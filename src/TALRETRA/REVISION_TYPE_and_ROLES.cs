namespace TALRETRA
{
    using System;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;
    using static LiquidTechnologies.Runtime.Conversions;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "REVISION-TYPE", "http://www.asam.net/xml", true, false, false)]
    public partial class REVISION_TYPE :  fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// Constructs a default XmlObject for the 'REVISION-TYPE' element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public REVISION_TYPE() : this("REVISION-TYPE")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'REVISION-TYPE' type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public REVISION_TYPE(string elementName) : base(elementName)
        {
        }

        #region Fields
        /// <summary>
        /// Child element fields. Null means the optional element is absent, which is the state Init
        /// sets and the state the null branch of each setter restores.
        /// </summary>
        protected  TEAM_MEMBER_REF m_TEAM_MEMBER_REF;
        protected  string m_REVISION_LABEL;
        protected  string m_STATE;
        /// <summary>
        /// This XmlDateTime belongs to this object: the DATE setter copies values into it and never
        /// stores the caller's instance.
        /// </summary>
        protected  XmlDateTime m_DATE;
        protected  COMPANY_REVISION_INFOS m_COMPANY_REVISION_INFOS;
        protected  MODIFICATIONS m_MODIFICATIONS;
        #endregion
        #region Construction
        #endregion
        #region Functions
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // Clears every child field, so a reset object has none of the optional elements.
            m_TEAM_MEMBER_REF = null;
            m_REVISION_LABEL = null;
            m_STATE = null;
            m_DATE = null;
            m_COMPANY_REVISION_INFOS = null;
            m_MODIFICATIONS = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Passing _elementName keeps the copy under the same element name, even when that
            // differs from the default 'REVISION-TYPE'.
            REVISION_TYPE o = new REVISION_TYPE(_elementName);
            // Child objects are cloned rather than shared, so edits to the copy's children leave
            // the original untouched.
            o.m_TEAM_MEMBER_REF = null;
            if (m_TEAM_MEMBER_REF != null)
                o.m_TEAM_MEMBER_REF = (TEAM_MEMBER_REF)m_TEAM_MEMBER_REF.Clone();
            // Strings are immutable, so sharing the reference gives an independent value.
            o.m_REVISION_LABEL = m_REVISION_LABEL;
            o.m_STATE = m_STATE;
            // The date is cloned because the DATE setter changes the held XmlDateTime in place
            // through SetDateTime. If the instance were shared, assigning DATE on the copy would
            // also change the original.
            if (m_DATE == null)
                o.m_DATE = null;
            else
                o.m_DATE = (XmlDateTime)m_DATE.Clone();
            o.m_COMPANY_REVISION_INFOS = null;
            if (m_COMPANY_REVISION_INFOS != null)
                o.m_COMPANY_REVISION_INFOS = (COMPANY_REVISION_INFOS)m_COMPANY_REVISION_INFOS.Clone();
            o.m_MODIFICATIONS = null;
            if (m_MODIFICATIONS != null)
                o.m_MODIFICATIONS = (MODIFICATIONS)m_MODIFICATIONS.Clone();
            return o;
        }
        #endregion
        #region Properties
        /// <summary>
        /// Returns the same URI as Namespace below.
        /// </summary>
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml";
            }
        }

        [ElementInfoSeqClsOpt("TEAM-MEMBER-REF", "http://www.asam.net/xml",XmlObjectBase.XmlElementType.None, typeof(TEAM_MEMBER_REF))]
        public   TEAM_MEMBER_REF TEAM_MEMBER_REF
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_TEAM_MEMBER_REF;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null removes the element. A non-null object is stored by reference, not copied,
                // so later changes through the caller's reference show up here.
                if (value == null)
                {
                    m_TEAM_MEMBER_REF = null;
                }
                else
                {
                    // SetElementName is applied to the passed object with 'TEAM-MEMBER-REF' before
                    // storing, tying it to this element's name whatever name it was built with.
                    SetElementName(value, "TEAM-MEMBER-REF");
                    m_TEAM_MEMBER_REF = value;
                }
            }
        }


        [ElementInfoSeqPrimOpt("REVISION-LABEL", "http://www.asam.net/xml",  true,  null,  ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", -1,  255,  "", "", "", "", -1, -1, -1, null)]
        public   string REVISION_LABEL
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_REVISION_LABEL;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null skips all checks and simply removes the element.
                if (value == null)
                {
                    m_REVISION_LABEL = null;
                }
                else
                {
                    // The value is checked against restriction 1 before the field changes, so a
                    // rejected label never reaches m_REVISION_LABEL.
                    CheckElementRestriction(1, value);
                    // Applies the preserve-whitespace rule declared in the property attribute,
                    // leaving spaces and line breaks as given.
                    value = (string)WhitespaceUtils.Preserve(value);
                    m_REVISION_LABEL = value;
                }
            }
        }


        [ElementInfoSeqPrimOpt("STATE", "http://www.asam.net/xml",  true,  null,  ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, "", -1,  255,  "", "", "", "", -1, -1, -1, null)]
        public   string STATE
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_STATE;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_STATE = null;
                }
                else
                {
                    // Same flow as REVISION_LABEL, but with restriction 2.
                    CheckElementRestriction(2, value);
                    value = (string)WhitespaceUtils.Preserve(value);
                    m_STATE = value;
                }
            }
        }


        [ElementInfoSeqPrimOpt("DATE", "http://www.asam.net/xml",  true,  null,  ConversionType.DateTime, null,  WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public   XmlDateTime DATE
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the held instance itself, so changing the returned object changes this
                // element's date.
                return m_DATE;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_DATE = null;
                }
                else
                {
                    // The first assignment creates a DateTime-typed XmlDateTime, and later
                    // assignments reuse it. For example, setting DATE twice copies both values
                    // into one instance, and the second copy keeps the Type already held by that
                    // instance.
                    if (m_DATE == null)
                        m_DATE = new XmlDateTime(XmlDateTime.DateType.DateTime);
                    // SetDateTime copies the incoming value into the owned instance, so the
                    // caller's object is never kept.
                    m_DATE.SetDateTime(value, m_DATE.Type);
                }
            }
        }


        [ElementInfoSeqClsOpt("COMPANY-REVISION-INFOS", "http://www.asam.net/xml",XmlObjectBase.XmlElementType.None, typeof(COMPANY_REVISION_INFOS))]
        public   COMPANY_REVISION_INFOS COMPANY_REVISION_INFOS
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_COMPANY_REVISION_INFOS;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_COMPANY_REVISION_INFOS = null;
                }
                else
                {
                    // Same pattern as TEAM_MEMBER_REF: the passed object is tied to the
                    // 'COMPANY-REVISION-INFOS' name and stored as is.
                    SetElementName(value, "COMPANY-REVISION-INFOS");
                    m_COMPANY_REVISION_INFOS = value;
                }
            }
        }


        [ElementInfoSeqClsOpt("MODIFICATIONS", "http://www.asam.net/xml",XmlObjectBase.XmlElementType.None, typeof(MODIFICATIONS))]
        public   MODIFICATIONS MODIFICATIONS
        {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_MODIFICATIONS;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_MODIFICATIONS = null;
                }
                else
                {
                    // Same pattern again, with the element name 'MODIFICATIONS'.
                    SetElementName(value, "MODIFICATIONS");
                    m_MODIFICATIONS = value;
                }
            }
        }



        /// <summary>
        /// Matches TargetNamespace. Both return the namespace fixed in the class attribute.
        /// </summary>
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml";
            }
        }
        #endregion
        #region Interfaces
        #region AXmlBase
        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }


        #endregion
        #endregion
    }

    /// <summary>
    /// <para>
    /// XSD Element Documentation : 
    /// </para>
    /// <para>
    /// Roles that apply to the data, e.g. occuring in the teamwork scenario.
    /// </para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ROLES", "http://www.asam.net/xml", true, false, false)]
    public partial class ROLES :  fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// Constructs a default XmlObject for the 'ROLES' element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ROLES() : this("ROLES")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'ROLES' type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ROLES(string elementName) : base(elementName)
        {
        }

        #region Fields
        /// <summary>
        /// List of ROLE strings. It is created in Init and exposed through the read-only ROLE
        /// property, so callers change its contents, never the collection instance.
        /// </summary>
        protected  fibex4flexrayLib.XmlSimpleTypeCollection<string> m_ROLE;
        #endregion
        #region Construction
        #endregion
        #region Functions
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            // The collection is built with the item element name, namespace, string conversion,
            // whitespace rule and value restrictions for each ROLE entry.
            m_ROLE = new fibex4flexrayLib.XmlSimpleTypeCollection<string>("ROLE",  "http://www.asam.net/xml", ConversionType.String, 1, -1, null, WhitespaceUtils.WhitespaceRule.PreserveWhitespace, new PrimitiveRestrictions("", -1L, 255L, "", "", "", "", -1L, -1L, -1L));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            ROLES o = new ROLES(_elementName);
            // Copies each role string in order into the new object's own collection. For example,
            // roles "A","B" give a copy holding "A","B" in a separate collection, so adding to one
            // leaves the other unchanged. o.m_ROLE is only assigned in Init, so this loop needs
            // Init to have run for the new instance.
            foreach (string child in m_ROLE)
                o.m_ROLE.Add(child);
            return o;
        }
        #endregion
        #region Properties
        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml";
            }
        }

        /// <summary>
        /// <para>
        /// XSD Element Information : 
        /// </para>
        /// <para>
        /// <b>Name : </b> ROLE
        /// </para>
        /// <para>
        /// <b>Namespace : </b> http://www.asam.net/xml
        /// </para>
        /// <para>
        /// <b>Nillable : </b> false
        /// </para>
        /// <para>
        /// XSD Element Documentation : 
        /// </para>
        /// <para>
        /// Role can follow any pattern which fits the needs of the architect.
        /// </para>
        /// </summary>
        [ElementInfoSeqPrimCol("ROLE", "http://www.asam.net/xml")]
        public   fibex4flexrayLib.XmlSimpleTypeCollection<string> ROLE
        {

            // There is no setter, so the list can only be changed through the returned
            // collection's own methods.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_ROLE;
            }

        }


        /// <summary>
        /// Returns the same URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "http://www.asam.net/xml";
            }
        }
        #endregion
        #region Interfaces
        #region AXmlBase
        /// <summary>
        /// Returns this object itself, as REVISION_TYPE does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }


        #endregion
        #endregion
    }
}
