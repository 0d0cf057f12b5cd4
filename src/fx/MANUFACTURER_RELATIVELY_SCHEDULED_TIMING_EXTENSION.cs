/*
 * Wraps one element in the fbx namespace whose content is a single text value shaped like a dotted
 * identifier. That value is the only state declared in this class. Init sets it to an empty
 * string, the PrimitiveValue setter normalizes whitespace before storing it, and Clone carries it
 * over to a new instance built with the same element name.
 */
using LiquidTechnologies.Runtime;

namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MANUFACTURER-RELATIVELY-SCHEDULED-TIMING-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
    public partial class MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION : fibex4flexrayLib.XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION
    {
        /// <summary>
        /// Constructs a default XmlObject for the 'MANUFACTURER-RELATIVELY-SCHEDULED-TIMING-EXTENSION' element.
        /// </summary>
        public MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION() : this("MANUFACTURER-RELATIVELY-SCHEDULED-TIMING-EXTENSION")
        {
        }

        /// <summary>
        /// Constructs a XmlObject for an element with a given name for the 'MANUFACTURER-RELATIVELY-SCHEDULED-TIMING-EXTENSION' type.
        /// </summary>
        public MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION(string elementName) : base(elementName)
        {
        }

        #region Data Members
        /// <summary>
        /// Storage behind PrimitiveValue. Init and Clone assign it directly, so the collapse step
        /// in the setter does not run for them.
        /// </summary>
        protected string _primitiveValue;
        #endregion

        #region Init
        protected override void Init()
        {
            _primitiveValue = "";
        }
        #endregion

        #region Clone
        /// <summary>
        /// A new object is created with _elementName and given the same value. Sharing the
        /// immutable string is enough, so no deeper copy is made.
        /// </summary>
        public override object Clone()
        {
            MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION o;

            o = new MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION(_elementName);

            o._primitiveValue = _primitiveValue;

            return o;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns the same namespace string as Namespace; the two must match.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://www.asam.net/xml/fbx"; }
        }

        /// <summary>
        /// The value must begin with a letter or underscore and may hold letters, digits,
        /// underscores and hyphens. Dots may only separate such segments, so "t_1.rel-2" is
        /// accepted, and a leading digit, a trailing dot or two dots in a row are not.
        /// </summary>
        [PrimitiveValueInfo(Conversions.ConversionType.XsdString, null, WhitespaceUtils.WhitespaceRule.Collapse, @"^(([A-Z]|[a-z]|_)([A-Z]|[a-z]|_|[0-9]|\-)*((\.)([A-Z]|[a-z]|_)([A-Z]|[a-z]|_|[0-9]|\-)*)*)$", -1, -1, "", "", "", "", -1, -1, -1)]
        public string PrimitiveValue
        { 
            get { return _primitiveValue; }
            set
            {
                // The XML Schema collapse rule replaces tabs and line breaks with spaces, reduces
                // runs of spaces to one and trims both ends. For example, "\tab   c " is stored as
                // "ab c". Only the collapse is applied, not the pattern.
                value = (string)WhitespaceUtils.Collapse((string)value);
                _primitiveValue = value;
            }
        }

        /// <summary>
        /// Gets the namespace for the class
        /// </summary>
        #region Documentation
        /// <summary>
        /// Gets the namespace for the class
        /// </summary>
        #endregion
        public override string Namespace
        {
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }

        /// <summary>
        /// The instance is its own base, so it returns itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
