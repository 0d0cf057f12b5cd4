/*
 * Six near-identical classes each bind one manufacturer extension XML element, with simple text
 * content, to an object that holds one string. Each derives from fibex4flexrayLib.XmlCommonBase
 * and implements IMANUFACTURER_ABSTRACT_EXTENSION, so the six can be handled through that
 * interface. Text enters through the PrimitiveValue setter, which collapses whitespace via
 * CollapseWhitespace before storing it in _primitiveValue, and the getter returns the stored form.
 * Clone rebuilds an object under the same element name. Apart from the static
 * fibex4flexrayLib.Registration.RegistrationIndicator that every Init writes, the classes share no
 * state.
 */
using fx;
using System;
using System.Text;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0168
#pragma warning disable CS0109

namespace fx
{
// The attribute names the element this class maps to and its namespace, and marks it as simple
// content, meaning text with no child elements. The element name here must match the string used
// by the parameterless constructor below.
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SimpleContent, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MANUFACTURER-CYCLIC-TIMING-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
#pragma warning disable 0660, 0661 // Type overrides Equals() / GetHashCode()
public partial class MANUFACTURER_CYCLIC_TIMING_EXTENSION : fibex4flexrayLib.XmlCommonBase
#pragma warning restore 0660, 0661 // Type overrides Equals() / GetHashCode()
, IMANUFACTURER_ABSTRACT_EXTENSION
{
    /// <summary>
    /// Chains to the named constructor with the default element name, so both construction paths
    /// reach the base through a single call.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public MANUFACTURER_CYCLIC_TIMING_EXTENSION() : this("MANUFACTURER-CYCLIC-TIMING-EXTENSION")
    {
    }

    /// <summary>
    /// Lets the same type stand for an element with another name; Clone depends on this to keep a
    /// copy under whatever name the original carries.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public MANUFACTURER_CYCLIC_TIMING_EXTENSION(string elementName) : base(elementName)
    {
    }

    /// <summary>
    /// Holds the element's text after whitespace collapsing. Init sets it to the empty string, and
    /// the only other writes are the setter and Clone.
    /// </summary>
    protected string
        _primitiveValue;

    /// <summary>
    /// Resets the object to its empty state: it clears the registration indicator, then sets the
    /// value to the empty string rather than null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        fibex4flexrayLib.Registration.RegistrationIndicator = 0;

        _primitiveValue = "";
    }

    /// <summary>
    /// Builds a copy through the named constructor, so an object made under a non-default element
    /// name keeps that name. Strings are immutable, so the copy and the original may share the same
    /// value without affecting each other.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
        MANUFACTURER_CYCLIC_TIMING_EXTENSION newthis = new MANUFACTURER_CYCLIC_TIMING_EXTENSION(_elementName);

        newthis._primitiveValue = _primitiveValue;

        return newthis;
    }

    /// <summary>
    /// Returns the same call with the same argument as Namespace below; a change to one should be
    /// matched in the other.
    /// </summary>
    protected override string TargetNamespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB
.vCEEmwKrv(6572);
        }
    }

    /// <summary>
    /// The attribute declares the value as a string under the Collapse whitespace rule, which
    /// matches what the setter does.
    /// </summary>
    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _primitiveValue;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // The stored value can differ from the assigned one: under the XML Schema collapse
            // rule, "  a\t\tb \n" is turned into "a b", because tabs and line breaks become
            // spaces, runs of spaces shrink to one and the ends are trimmed. Reading the property
            // back therefore returns "a b".
            value = (string)(CollapseWhitespace(value));

            _primitiveValue = value;
        }
    }

    /// <summary>
    /// Same source as TargetNamespace, so the namespace the object reports publicly and the one it
    /// writes agree.
    /// </summary>
    public override string Namespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB
.vCEEmwKrv(6572);
        }
    }

    /// <summary>
    /// Returns the object itself, because the class is its own XmlObjectBase and wraps no other
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }

	/// <summary>
	/// Takes and returns object, so the setter has to cast the result back to string. Passing any
	/// non-string object makes the cast throw InvalidCastException.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static object CollapseWhitespace(object o)
	{
		return WhitespaceUtils.Collapse((string)o);
	}
}
}

namespace fx
{
// Maps the ECU extension element. This class and the five around it follow the same pattern, and
// only the element name and the type differ.
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SimpleContent, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MANUFACTURER-ECU-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
#pragma warning disable 0660, 0661 // Type overrides Equals() / GetHashCode()
public partial class MANUFACTURER_ECU_EXTENSION : fibex4flexrayLib.XmlCommonBase
#pragma warning restore 0660, 0661 // Type overrides Equals() / GetHashCode()
, IMANUFACTURER_ABSTRACT_EXTENSION
{
    /// <summary>
    /// The default element name passed on here must stay equal to the name in the attribute above.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public MANUFACTURER_ECU_EXTENSION() : this("MANUFACTURER-ECU-EXTENSION")
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public MANUFACTURER_ECU_EXTENSION(string elementName) : base(elementName)
    {
    }

    /// <summary>
    /// Holds the collapsed text for this element. Init sets it to the empty string, and afterwards
    /// only the setter and Clone write it.
    /// </summary>
    protected string
        _primitiveValue;

    /// <summary>
    /// Writes the shared static registration indicator first, then clears the value to the empty
    /// string.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        fibex4flexrayLib.Registration.RegistrationIndicator = 0;

        _primitiveValue = "";
    }

    /// <summary>
    /// Uses _elementName, not the default, so copying an object with a renamed element keeps its
    /// name.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
        MANUFACTURER_ECU_EXTENSION newthis = new MANUFACTURER_ECU_EXTENSION(_elementName);

        newthis._primitiveValue = _primitiveValue;

        return newthis;
    }

    /// <summary>
    /// Built by the same call as Namespace, so both report one value.
    /// </summary>
    protected override string TargetNamespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB
.vCEEmwKrv(6572);
        }
    }

    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _primitiveValue;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // Assignment passes through the whitespace collapse, so " ECU  1 " is stored and read
            // back as "ECU 1".
            value = (string)(CollapseWhitespace(value));

            _primitiveValue = value;
        }
    }

    public override string Namespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB
.vCEEmwKrv(6572);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }

	/// <summary>
	/// Non-string input fails at the cast with InvalidCastException. A string is handed to
	/// WhitespaceUtils.Collapse unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static object CollapseWhitespace(object o)
	{
		return WhitespaceUtils.Collapse((string)o);
	}
}
}

namespace fx
{
// Maps the event-controlled timing extension element. It uses the same namespace as the other five
// classes.
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SimpleContent, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MANUFACTURER-EVENT-CONTROLLED-TIMING-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
#pragma warning disable 0660, 0661 // Type overrides Equals() / GetHashCode()
public partial class MANUFACTURER_EVENT_CONTROLLED_TIMING_EXTENSION : fibex4flexrayLib.XmlCommonBase
#pragma warning restore 0660, 0661 // Type overrides Equals() / GetHashCode()
, IMANUFACTURER_ABSTRACT_EXTENSION
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public MANUFACTURER_EVENT_CONTROLLED_TIMING_EXTENSION() : this("MANUFACTURER-EVENT-CONTROLLED-TIMING-EXTENSION")
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public MANUFACTURER_EVENT_CONTROLLED_TIMING_EXTENSION(string elementName) : base(elementName)
    {
    }

    protected string
        _primitiveValue;

    /// <summary>
    /// After Init the value is the empty string, so the getter does not return null unless null was
    /// assigned later.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        fibex4flexrayLib.Registration.RegistrationIndicator = 0;

        _primitiveValue = "";
    }

    /// <summary>
    /// Copies only the element name and the text, which is all the state this class itself
    /// declares.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
        MANUFACTURER_EVENT_CONTROLLED_TIMING_EXTENSION newthis = new MANUFACTURER_EVENT_CONTROLLED_TIMING_EXTENSION(_elementName);

        newthis._primitiveValue = _primitiveValue;

        return newthis;
    }

    protected override string TargetNamespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB
.vCEEmwKrv(6572);
        }
    }

    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _primitiveValue;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // Collapsing happens on every assignment, including the copy path, where Clone sets
            // the field directly and skips this step because the source was already collapsed.
            value = (string)(CollapseWhitespace(value));

            _primitiveValue = value;
        }
    }

    public override string Namespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB
.vCEEmwKrv(6572);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }

	/// <summary>
	/// Same helper as in the sibling classes; each class keeps its own copy, so a change to one
	/// does not reach the others.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static object CollapseWhitespace(object o)
	{
		return WhitespaceUtils.Collapse((string)o);
	}
}
}

namespace fx
{
// Maps the frame extension element as simple text content.
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SimpleContent, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MANUFACTURER-FRAME-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
#pragma warning disable 0660, 0661 // Type overrides Equals() / GetHashCode()
public partial class MANUFACTURER_FRAME_EXTENSION : fibex4flexrayLib.XmlCommonBase
#pragma warning restore 0660, 0661 // Type overrides Equals() / GetHashCode()
, IMANUFACTURER_ABSTRACT_EXTENSION
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public MANUFACTURER_FRAME_EXTENSION() : this("MANUFACTURER-FRAME-EXTENSION")
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public MANUFACTURER_FRAME_EXTENSION(string elementName) : base(elementName)
    {
    }

    protected string
        _primitiveValue;

    /// <summary>
    /// Clears the value to the empty string after writing the shared registration indicator.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        fibex4flexrayLib.Registration.RegistrationIndicator = 0;

        _primitiveValue = "";
    }

    /// <summary>
    /// A new object under the same element name, holding the same already-collapsed text.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
        MANUFACTURER_FRAME_EXTENSION newthis = new MANUFACTURER_FRAME_EXTENSION(_elementName);

        newthis._primitiveValue = _primitiveValue;

        return newthis;
    }

    protected override string TargetNamespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB
.vCEEmwKrv(6572);
        }
    }

    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _primitiveValue;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // Example: "\nframe\r\n  ext\t" collapses to "frame ext" before it is stored.
            value = (string)(CollapseWhitespace(value));

            _primitiveValue = value;
        }
    }

    public override string Namespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB
.vCEEmwKrv(6572);
        }
    }

    /// <summary>
    /// Returns this object, because the binding object and its base are the same instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static object CollapseWhitespace(object o)
	{
		return WhitespaceUtils.Collapse((string)o);
	}
}
}

namespace fx
{
// Maps the frame mapping extension element, with the same layout as the classes above.
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SimpleContent, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MANUFACTURER-FRAME-MAPPING-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
#pragma warning disable 0660, 0661 // Type overrides Equals() / GetHashCode()
public partial class MANUFACTURER_FRAME_MAPPING_EXTENSION : fibex4flexrayLib.XmlCommonBase
#pragma warning restore 0660, 0661 // Type overrides Equals() / GetHashCode()
, IMANUFACTURER_ABSTRACT_EXTENSION
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public MANUFACTURER_FRAME_MAPPING_EXTENSION() : this("MANUFACTURER-FRAME-MAPPING-EXTENSION")
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public MANUFACTURER_FRAME_MAPPING_EXTENSION(string elementName) : base(elementName)
    {
    }

    protected string
        _primitiveValue;

    /// <summary>
    /// Leaves the object with an empty string value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        fibex4flexrayLib.Registration.RegistrationIndicator = 0;

        _primitiveValue = "";
    }

    /// <summary>
    /// Preserves the element name so that a renamed instance round-trips through the copy.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
        MANUFACTURER_FRAME_MAPPING_EXTENSION newthis = new MANUFACTURER_FRAME_MAPPING_EXTENSION(_elementName);

        newthis._primitiveValue = _primitiveValue;

        return newthis;
    }

    protected override string TargetNamespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB
.vCEEmwKrv(6572);
        }
    }

    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _primitiveValue;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // The collapsed string, not the raw input, becomes the value returned by the getter.
            value = (string)(CollapseWhitespace(value));

            _primitiveValue = value;
        }
    }

    public override string Namespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB
.vCEEmwKrv(6572);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static object CollapseWhitespace(object o)
	{
		return WhitespaceUtils.Collapse((string)o);
	}
}
}

namespace fx
{
// Maps the frame triggering extension element, the last of the six identical bindings.
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SimpleContent, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MANUFACTURER-FRAME-TRIGGERING-EXTENSION", "http://www.asam.net/xml/fbx", true, true, false)]
#pragma warning disable 0660, 0661 // Type overrides Equals() / GetHashCode()
public partial class MANUFACTURER_FRAME_TRIGGERING_EXTENSION : fibex4flexrayLib.XmlCommonBase
#pragma warning restore 0660, 0661 // Type overrides Equals() / GetHashCode()
, IMANUFACTURER_ABSTRACT_EXTENSION
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public MANUFACTURER_FRAME_TRIGGERING_EXTENSION() : this("MANUFACTURER-FRAME-TRIGGERING-EXTENSION")
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public MANUFACTURER_FRAME_TRIGGERING_EXTENSION(string elementName) : base(elementName)
    {
    }

    protected string
        _primitiveValue;

    /// <summary>
    /// Empty-state reset: the shared registration indicator is set to zero and the text to the
    /// empty string.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init()
    {
        fibex4flexrayLib.Registration.RegistrationIndicator = 0;

        _primitiveValue = "";
    }

    /// <summary>
    /// Field-by-field copy of the element name and the text value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
        MANUFACTURER_FRAME_TRIGGERING_EXTENSION newthis = new MANUFACTURER_FRAME_TRIGGERING_EXTENSION(_elementName);

        newthis._primitiveValue = _primitiveValue;

        return newthis;
    }

    protected override string TargetNamespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB
.vCEEmwKrv(6572);
        }
    }

    [LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
    public string PrimitiveValue
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _primitiveValue;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // Like the other setters, this one stores only the collapsed form, so "  a  b  "
            // becomes "a b".
            value = (string)(CollapseWhitespace(value));

            _primitiveValue = value;
        }
    }

    public override string Namespace
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB
.vCEEmwKrv(6572);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }

	/// <summary>
	/// Converts through object so the helper's signature fits an object-to-object conversion;
	/// callers cast the result back to string.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static object CollapseWhitespace(object o)
	{
		return WhitespaceUtils.Collapse((string)o);
	}
}
}
