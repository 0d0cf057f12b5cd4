/*
 * Holds the text content of one MANUFACTURER-FUNCTION-EXTENSION element as a single string. Init
 * resets that text to empty, and the PrimitiveValue setter normalizes whitespace before storing
 * it. Clone hands the object back as a copy and GetBase hands it back as itself.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.UnknownOrNonSequence, XmlObjectBase.XmlElementType.UnknownOrNonSequence, "MANUFACTURER-FUNCTION-EXTENSION", "http://www.asam.net/xml/fbx", 
        true, true, false)]
    public partial class MANUFACTURER_FUNCTION_EXTENSION : XmlCommonBase, IMANUFACTURER_ABSTRACT_EXTENSION
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MANUFACTURER_FUNCTION_EXTENSION() : this("MANUFACTURER-FUNCTION-EXTENSION")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MANUFACTURER_FUNCTION_EXTENSION(string elementName) : base(elementName)
        {
        }

        protected string _primitiveValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            this._primitiveValue = string.Empty;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            MANUFACTURER_FUNCTION_EXTENSION obj = new MANUFACTURER_FUNCTION_EXTENSION(this._elementName);
            // Copies only the element name and the text. Strings are immutable, so sharing the
            // reference leaves the original and the clone independent.
            obj._primitiveValue = this._primitiveValue;
            return obj;
        }

        protected override string TargetNamespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same lookup and argument as Namespace below, so the two stay in step
                // only if they are edited together.
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
            }
        }

        [PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
        public string PrimitiveValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._primitiveValue;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Applies the collapse rule declared in the attribute: tabs and line breaks become
                // spaces, runs of spaces shrink to one, and the ends are trimmed. For example, "
                // A   B " is stored as "A B". The as-cast yields null rather than throwing if
                // Collapse returns a non-string.
                value = ((WhitespaceUtils.Collapse(value) as string));
                this._primitiveValue = value;
            }
        }

        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
