/*
 * Data-binding classes for three XML elements in the FIBEX namespace: a CONNECTORS container
 * holding a collection of connector entries, a CONNECTOR-TYPE element with an ID attribute, a
 * channel reference and optional controller reference, inputs, outputs and extension children, and
 * a CONTROLLER-REF element carrying an ID-REF attribute. Each class resets its fields in an Init
 * override and builds a deep copy in Clone by cloning every non-null child. Each class reports the
 * same namespace URI through both Namespace and TargetNamespace. Class and property attributes
 * carry element names, namespaces and the whitespace rule for each attribute value.
 */
using System.Runtime.CompilerServices ;

using LiquidTechnologies.Runtime ;
using fibex4flexrayLib ;

namespace fx
{ 
// ======================================================================


[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Cls, "CONNECTORS", "http://www.asam.net/xml/fbx", true, false, false)]
public partial class CONNECTORS : XmlCommonBase
{
   /// <summary>
   /// The parameterless constructor supplies the default element name; the string overload lets the
   /// same class appear under another name, and Clone passes _elementName on so a copy keeps it.
   /// </summary>
   public CONNECTORS() : this("CONNECTORS")
   {
   }

   public CONNECTORS(string elementName) : base(elementName)
   {
   }

   /// <summary>
   /// Init creates this collection with the element name, the namespace, and the factory type
   /// fx.ClassFactory plus the method name ICONNECTOR_TYPECreateObject, all passed as constructor
   /// arguments.
   /// </summary>
   protected XmlAbstractObjectCollection<ICONNECTOR_TYPE> m_CONNECTOR;
    
    [MethodImplAttribute(MethodImplOptions.NoInlining)] protected override void Init()  
    { 
        Registration.RegistrationIndicator = 0 ; 

        // A fresh collection replaces any previous one, so entries held before Init runs are
        // dropped.
        m_CONNECTOR = new XmlAbstractObjectCollection<ICONNECTOR_TYPE>("CONNECTOR", "http://www.asam.net/xml/fbx", 1, -1, typeof(fx.ClassFactory), "ICONNECTOR_TYPECreateObject") ; 
    }
    
    /// <summary>
    /// Builds a new container with the same element name and appends a clone of each entry in
    /// enumeration order. The copy holds none of the source's entry objects, so editing one tree
    /// leaves the other unchanged.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)] public override object Clone()
    { 
        fx.CONNECTORS o = new fx.CONNECTORS(_elementName); 
        foreach (fx.ICONNECTOR_TYPE c in m_CONNECTOR)
        {
            o.m_CONNECTOR.Add((fx.ICONNECTOR_TYPE)c.Clone()) ; 
        } 
        return o; 
}
    
    protected override string TargetNamespace{ 
        [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx" ;}
} 

    /// <summary>
    /// Exposes the live collection and has no setter: callers add or remove entries on the returned
    /// object, and those changes alter this container directly.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")] 
    [ElementInfoSeqAbsClsCol("CONNECTOR", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Cls)]    
    public  XmlAbstractObjectCollection<ICONNECTOR_TYPE> CONNECTOR 
    { 
        [MethodImplAttribute(MethodImplOptions.NoInlining)] get  
        {  
            return m_CONNECTOR; 
        }
     } 

    /// <summary>
    /// Returns the same URI as TargetNamespace; if the namespace changes, both getters must change
    /// together.
    /// </summary>
    public override string Namespace{ 
        [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx" ;}
} 

    /// <summary>
    /// Returns the object itself.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase() { return this ; } 
} 
// ======================================================================


[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Cls, "CONNECTOR-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
public partial class CONNECTOR_TYPE : XmlCommonBase, ICONNECTOR_TYPE
{
   public CONNECTOR_TYPE() : this("CONNECTOR-TYPE")
   {
   }

   public CONNECTOR_TYPE(string elementName) : base(elementName)
   {
   }

   /// <summary>
   /// Holds the ID after whitespace collapsing; Init sets it to the empty string, not null.
   /// </summary>
   protected string m_ID;
   protected fx.CHANNEL_REF m_CHANNEL_REF;
   protected fx.CONTROLLER_REF m_CONTROLLER_REF;
   protected fx.INPUTS m_INPUTS;
   protected fx.OUTPUTS m_OUTPUTS;
   protected fx.MANUFACTURER_CONNECTOR_EXTENSION m_MANUFACTURER_EXTENSION;
    
    /// <summary>
    /// CHANNEL_REF is the only child created here, which matches its setter having no branch that
    /// stores null; the optional children start as null.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)] protected override void Init()  
    { 
        Registration.RegistrationIndicator = 0 ; 

        {
            m_CHANNEL_REF = new CHANNEL_REF("CHANNEL-REF") ; 
        } 

        m_CONTROLLER_REF = null ; 
        m_INPUTS = null ; 
        m_OUTPUTS = null ; 
        m_MANUFACTURER_EXTENSION = null ; 
        m_ID = "" ; 
    }
    
    /// <summary>
    /// Copies the ID string and clones each child separately. A child that is null in the source
    /// stays null in the copy, so the copy has the same set of present children as the original.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)] public override object Clone()
    { 
        fx.CONNECTOR_TYPE o = new fx.CONNECTOR_TYPE(_elementName); 
        o.m_ID = m_ID ; 

        // CHANNEL_REF is null-checked like the optional children, so a source whose channel
        // reference is null still clones without error.
        o.m_CHANNEL_REF = null ; 
        if (m_CHANNEL_REF != null )
        { 
            o.m_CHANNEL_REF = (fx.CHANNEL_REF)m_CHANNEL_REF.Clone() ; 
        } 

        o.m_CONTROLLER_REF = null ; 
        if (m_CONTROLLER_REF != null )
        { 
            o.m_CONTROLLER_REF = (fx.CONTROLLER_REF)m_CONTROLLER_REF.Clone() ; 
        } 

        o.m_INPUTS = null ; 
        if (m_INPUTS != null )
        { 
            o.m_INPUTS = (fx.INPUTS)m_INPUTS.Clone() ; 
        } 

        o.m_OUTPUTS = null ; 
        if (m_OUTPUTS != null )
        { 
            o.m_OUTPUTS = (fx.OUTPUTS)m_OUTPUTS.Clone() ; 
        } 

        o.m_MANUFACTURER_EXTENSION = null ; 
        if (m_MANUFACTURER_EXTENSION != null )
        { 
            o.m_MANUFACTURER_EXTENSION = (fx.MANUFACTURER_CONNECTOR_EXTENSION)m_MANUFACTURER_EXTENSION.Clone() ; 
        } 

        return o; 
}
    
    [AttributeInfoPrimitive("ID", "", Conversions.ConversionType.__Token, (string)null, WhitespaceUtils.WhitespaceRule.__collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]    
    public  string ID 
    { 
        [MethodImplAttribute(MethodImplOptions.NoInlining)] get  
        {  
            return m_ID; 
        } 
        // Incoming values pass through WhitespaceUtils.Collapse before they are stored, so the
        // getter returns the normalised form rather than the raw input.
        [MethodImplAttribute(MethodImplOptions.NoInlining)] set { 
            value = WhitespaceUtils.Collapse(value) ; 
            m_ID = value; 
            } 
    }
        
    protected override string TargetNamespace{ 
        [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx" ;}
} 

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")] 
    [ElementInfoSeqClsMnd("CHANNEL-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Cls, typeof(fx.CHANNEL_REF), false)]    
    public  fx.CHANNEL_REF CHANNEL_REF 
    { 
        [MethodImplAttribute(MethodImplOptions.NoInlining)] get  
        {  
            return m_CHANNEL_REF; 
        }
         
        [MethodImplAttribute(MethodImplOptions.NoInlining)] set 
        { 
            // Throw_IfPropertyIsNull receives the value and the property name before the value is
            // stored; unlike the optional children's setters, this setter has no branch for
            // clearing the field.
            Throw_IfPropertyIsNull(value, "CHANNEL_REF");
            m_CHANNEL_REF = value; 
        }
     } 

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")] 
    [ElementInfoSeqClsOpt("CONTROLLER-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Cls, typeof(fx.CONTROLLER_REF))]    
    public  fx.CONTROLLER_REF CONTROLLER_REF 
    { 
        [MethodImplAttribute(MethodImplOptions.NoInlining)] get  
        {  
            return m_CONTROLLER_REF; 
        }
         
        [MethodImplAttribute(MethodImplOptions.NoInlining)] set 
        { 
            // Both branches store the value as given. Unlike the INPUTS, OUTPUTS and extension
            // setters, this setter makes no SetElementName call, so the reference keeps the
            // element name it was constructed with.
            if (null == value)
            {
                m_CONTROLLER_REF = null; 
            }
            else
            {
                m_CONTROLLER_REF = value; 
            }
        }
     } 

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")] 
    [ElementInfoSeqClsOpt("INPUTS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Cls, typeof(fx.INPUTS))]    
    public  fx.INPUTS INPUTS 
    { 
        [MethodImplAttribute(MethodImplOptions.NoInlining)] get  
        {  
            return m_INPUTS; 
        }
         
        [MethodImplAttribute(MethodImplOptions.NoInlining)] set 
        { 
            if (null == value)
            {
                m_INPUTS = null; 
            }
            else
            {
                // SetElementName receives the value and "INPUTS" before the child is stored; a
                // null value skips the call and simply clears the child.
                SetElementName(value, "INPUTS");
                m_INPUTS = value; 
            }
        }
     } 

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")] 
    [ElementInfoSeqClsOpt("OUTPUTS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Cls, typeof(fx.OUTPUTS))]    
    public  fx.OUTPUTS OUTPUTS 
    { 
        [MethodImplAttribute(MethodImplOptions.NoInlining)] get  
        {  
            return m_OUTPUTS; 
        }
         
        [MethodImplAttribute(MethodImplOptions.NoInlining)] set 
        { 
            if (null == value)
            {
                m_OUTPUTS = null; 
            }
            else
            {
                // Follows the same pattern as INPUTS, using the element name "OUTPUTS".
                SetElementName(value, "OUTPUTS");
                m_OUTPUTS = value; 
            }
        }
     } 

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")] 
    [ElementInfoSeqClsOpt("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Cls, typeof(fx.MANUFACTURER_CONNECTOR_EXTENSION))]    
    public  fx.MANUFACTURER_CONNECTOR_EXTENSION MANUFACTURER_EXTENSION 
    { 
        [MethodImplAttribute(MethodImplOptions.NoInlining)] get  
        {  
            return m_MANUFACTURER_EXTENSION; 
        }
         
        [MethodImplAttribute(MethodImplOptions.NoInlining)] set 
        { 
            if (null == value)
            {
                m_MANUFACTURER_EXTENSION = null; 
            }
            else
            {
                // The name passed is the XML element name "MANUFACTURER-EXTENSION", not the type
                // name MANUFACTURER_CONNECTOR_EXTENSION.
                SetElementName(value, "MANUFACTURER-EXTENSION");
                m_MANUFACTURER_EXTENSION = value; 
            }
        }
     } 

    public override string Namespace{ 
        [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx" ;}
} 

    /// <summary>
    /// Returns the object itself, the same as GetBase in the other two classes.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase() { return this ; } 
} 
// ======================================================================


[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Cls, "CONTROLLER-REF", "http://www.asam.net/xml/fbx", true, false, false)]
public partial class CONTROLLER_REF : XmlCommonBase
{
   public CONTROLLER_REF() : this("CONTROLLER-REF")
   {
   }

   public CONTROLLER_REF(string elementName) : base(elementName)
   {
   }

   /// <summary>
   /// Holds the ID-REF attribute value, which Init sets to the empty string.
   /// </summary>
   protected string m_ID_REF;
    
    [MethodImplAttribute(MethodImplOptions.NoInlining)] protected override void Init()  
    { 
        Registration.RegistrationIndicator = 0 ; 
         
        m_ID_REF = "" ; 
    }
    
    /// <summary>
    /// Copies only the ID-REF string; strings are immutable in .NET, so the source and the copy can
    /// share the same instance.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.NoInlining)] public override object Clone()
    { 
        fx.CONTROLLER_REF o = new fx.CONTROLLER_REF(_elementName); 
        o.m_ID_REF = m_ID_REF ; 
        return o; 
}
    
    protected override string TargetNamespace{ 
        [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx" ;}
} 

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")] 
    [AttributeInfoPrimitive("ID-REF", "", Conversions.ConversionType.__Token, (string)null, WhitespaceUtils.WhitespaceRule.__collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]    
    public  string ID_REF 
    { 
        [MethodImplAttribute(MethodImplOptions.NoInlining)] get  
        {  
            return m_ID_REF; 
        } 
        // Collapses whitespace before storing, the same way the ID setter does on CONNECTOR_TYPE.
        [MethodImplAttribute(MethodImplOptions.NoInlining)] set { 
            value = WhitespaceUtils.Collapse(value) ; 
            m_ID_REF = value; 
            } 
    }

    public override string Namespace{ 
        [MethodImplAttribute(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx" ;}
} 

    [MethodImplAttribute(MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase() { return this ; } 
} 
} 
