using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace TALRETRA
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "COMPU-METHOD", "http://www.asam.net/xml", true, false, false)]
    public partial class COMPU_METHOD : fibex4flexrayLib.XmlCommonBase
    {
        /// <summary>
        /// Uses "COMPU-METHOD" as the element name; the other constructor lets a caller give a
        /// different tag for the same content.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public COMPU_METHOD() : this("COMPU-METHOD")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public COMPU_METHOD(string elementName) : base(elementName)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_SHORT_NAME = "";
            // Both lists start empty. Their properties have no setters, so callers add to these
            // collections instead of assigning new ones.
            m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<LONG_NAME>("LONG-NAME", "http://www.asam.net/xml", 0, -1, false);
            m_DESC = new fibex4flexrayLib.XmlObjectCollection<DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
            // A fresh object starts as IDENTICAL, since the enum field has no null state to stand
            // for a missing category.
            m_CATEGORY = Enumerations.COMPU_CATEGORY.IDENTICAL;
            // The four optional children start as null, meaning the element is absent.
            m_UNIT_REF = null;
            m_PHYS_CONSTRS = null;
            m_INTERNAL_CONSTRS = null;
            m_COMPU_INTERNAL_TO_PHYS = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Reuses this object's element name, so a copy of an object made under another tag,
            // such as PHYS-CONSTRS, keeps that tag.
            COMPU_METHOD t = new COMPU_METHOD(this._elementName);

            // Strings are immutable, so sharing the reference gives the copy its own value in
            // effect.
            t.m_SHORT_NAME = this.m_SHORT_NAME;
            // Each LONG-NAME and DESC item is cloned rather than added by reference, so editing an
            // item in the copy leaves the source's item unchanged.
            foreach (LONG_NAME c in this.m_LONG_NAME)
            {
                t.m_LONG_NAME.Add((LONG_NAME)c.Clone());
            }
            foreach (DESC c in this.m_DESC)
            {
                t.m_DESC.Add((DESC)c.Clone());
            }
            // CATEGORY is an enum value, so assignment copies it.
            t.m_CATEGORY = this.m_CATEGORY;
            // Each optional child is cloned only when present; a null in the source leads to no
            // assignment on the copy.
            if (this.m_UNIT_REF != null)
            {
                t.m_UNIT_REF = (UNIT_REF)this.m_UNIT_REF.Clone();
            }
            if (this.m_PHYS_CONSTRS != null)
            {
                t.m_PHYS_CONSTRS = (SCALE_CONSTR_TYPE)this.m_PHYS_CONSTRS.Clone();
            }
            if (this.m_INTERNAL_CONSTRS != null)
            {
                t.m_INTERNAL_CONSTRS = (SCALE_CONSTR_TYPE)this.m_INTERNAL_CONSTRS.Clone();
            }
            if (this.m_COMPU_INTERNAL_TO_PHYS != null)
            {
                t.m_COMPU_INTERNAL_TO_PHYS = (COMPU_INTERNAL_TO_PHYS)this.m_COMPU_INTERNAL_TO_PHYS.Clone();
            }
            return t;
        }

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "http://www.asam.net/xml"; }
        }

        protected string m_SHORT_NAME;

        /// <summary>
        /// The attribute records the pattern [a-zA-Z0-9_]+. For example, "Speed_1" fits the
        /// pattern, while "Speed 1" does not because of its space.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_SHORT_NAME; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The value passes through the Preserve whitespace rule, and then through the
                // restriction check, before the field is assigned. The field changes only after
                // CheckElementRestriction returns.
                value = WhitespaceUtils.Preserve(value);
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }

        protected fibex4flexrayLib.XmlObjectCollection<LONG_NAME> m_LONG_NAME;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.None)]
        public fibex4flexrayLib.XmlObjectCollection<LONG_NAME> LONG_NAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_LONG_NAME; }
        }

        protected fibex4flexrayLib.XmlObjectCollection<DESC> m_DESC;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.None)]
        public fibex4flexrayLib.XmlObjectCollection<DESC> DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_DESC; }
        }

        protected Enumerations.COMPU_CATEGORY m_CATEGORY;

        /// <summary>
        /// The attribute names COMPU_CATEGORYFromString and COMPU_CATEGORYToString in Enumerations
        /// as the converters between the enum and its text.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqEnumMndAttribute("CATEGORY", "http://www.asam.net/xml", null, typeof(Enumerations), "COMPU_CATEGORYFromString", "COMPU_CATEGORYToString", null)]
        public Enumerations.COMPU_CATEGORY CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_CATEGORY; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { m_CATEGORY = value; }
        }

        protected UNIT_REF m_UNIT_REF;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UNIT-REF", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.None, typeof(UNIT_REF))]
        public UNIT_REF UNIT_REF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_UNIT_REF; }
            // Both branches store the value unchanged. Unlike the other optional children,
            // UNIT-REF gets no SetElementName call, so the object keeps whatever element name it
            // already carries.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_UNIT_REF = null;
                }
                else
                {
                    m_UNIT_REF = value;
                }
            }
        }

        protected SCALE_CONSTR_TYPE m_PHYS_CONSTRS;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("PHYS-CONSTRS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.None, typeof(SCALE_CONSTR_TYPE))]
        public SCALE_CONSTR_TYPE PHYS_CONSTRS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_PHYS_CONSTRS; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_PHYS_CONSTRS = null;
                }
                else
                {
                    // PHYS-CONSTRS and INTERNAL-CONSTRS share the SCALE_CONSTR_TYPE type, so the
                    // child is given this tag before it is stored to mark which of the two it is.
                    SetElementName(value, "PHYS-CONSTRS");
                    m_PHYS_CONSTRS = value;
                }
            }
        }

        protected SCALE_CONSTR_TYPE m_INTERNAL_CONSTRS;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTERNAL-CONSTRS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.None, typeof(SCALE_CONSTR_TYPE))]
        public SCALE_CONSTR_TYPE INTERNAL_CONSTRS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_INTERNAL_CONSTRS; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_INTERNAL_CONSTRS = null;
                }
                else
                {
                    // Same step as in PHYS_CONSTRS, with the INTERNAL-CONSTRS tag.
                    SetElementName(value, "INTERNAL-CONSTRS");
                    m_INTERNAL_CONSTRS = value;
                }
            }
        }

        protected COMPU_INTERNAL_TO_PHYS m_COMPU_INTERNAL_TO_PHYS;

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPU-INTERNAL-TO-PHYS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.None, typeof(COMPU_INTERNAL_TO_PHYS))]
        public COMPU_INTERNAL_TO_PHYS COMPU_INTERNAL_TO_PHYS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_COMPU_INTERNAL_TO_PHYS; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value == null)
                {
                    m_COMPU_INTERNAL_TO_PHYS = null;
                }
                else
                {
                    // The child is given the COMPU-INTERNAL-TO-PHYS tag before it is stored, as
                    // with the two constraint properties.
                    SetElementName(value, "COMPU-INTERNAL-TO-PHYS");
                    m_COMPU_INTERNAL_TO_PHYS = value;
                }
            }
        }
        /// <summary>
        /// Returns the same URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return "http://www.asam.net/xml"; }
        }

        /// <summary>
        /// Returns the object itself as its XmlObjectBase.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
