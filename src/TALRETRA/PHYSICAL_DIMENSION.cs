using System;
using LiquidTechnologies.Runtime;


namespace TALRETRA
{
  /// <summary>
  /// Class for xmlObject PHYSICAL-DIMENSION
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.xsdNone, 
                 XmlObjectBase.XmlElementType.xsdComplexType,
                 "PHYSICAL-DIMENSION", 
                 "http://www.asam.net/xml",                
                 true,                
                 false,                 
                 false)]
  public partial class PHYSICAL_DIMENSION : fibex4flexrayLib.XmlCommonBase
  {
    /// <summary>
    /// Constructs a default XmlObject for the 'PHYSICAL-DIMENSION' element.
    /// </summary>
    public PHYSICAL_DIMENSION() : this("PHYSICAL-DIMENSION")
    {
    }

    /// <summary>
    /// Constructs a XmlObject for an element with a given name for the 'PHYSICAL-DIMENSION' type.
    /// </summary>
    public PHYSICAL_DIMENSION(string elementName) : base(elementName)
    {
    }

    /// <summary>
    /// Gets the XML namespace for this class
    /// </summary>
    public override string Namespace
    {
      // This returns the same literal as the class attribute and TargetNamespace, so all three
      // must be changed together or they will disagree.
      get {
        return @"http://www.asam.net/xml";                  
      }
    }

    /// <summary>
    /// Returns the <see cref= "XmlObjectBase" /> instance that implements this xmlObject
    /// </summary>
    /// <returns>XmlObjectBase, the instance of this xmlObject</returns>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
      // Through its base class this type is itself an XmlObjectBase, so the instance is its own
      // implementation.
      return this;
    }

    #region construction

    /// <summary>
    /// Initialization for this class
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
      {
      // Empty strings rather than null, so a fresh object's ID and SHORT_NAME read as empty text.
      m_ID = "";
      }
      {
      m_SHORT_NAME = "";
      }
      {
      // A minimum of 0 and a maximum of -1 let LONG-NAME be absent or repeated; DESC below uses
      // the same bounds.
      m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<LONG_NAME>(
                                    @"LONG-NAME",
                                    @"http://www.asam.net/xml",                       
                                    0,
                                    -1,
                                    false);
      }
      {
      m_DESC = new fibex4flexrayLib.XmlObjectCollection<DESC>(
                                    @"DESC",
                                    @"http://www.asam.net/xml",                       
                                    0,
                                    -1,
                                    false);
      }
      // Each optional number starts as null, meaning the element is absent; a stored 0 is a
      // present value and is distinct from null.
      m_LENGTH_EXP = default(System.Nullable<double>);
      m_MASS_EXP = default(System.Nullable<double>);
      m_TIME_EXP = default(System.Nullable<double>);
      m_CURRENT_EXP = default(System.Nullable<double>);
      m_TEMPERATURE_EXP = default(System.Nullable<double>);
      m_MOLAR_AMOUNT_EXP = default(System.Nullable<double>);
      m_LUMINOUS_INTENSITY_EXP = default(System.Nullable<double>);
    }
    #endregion construction

    #region copy



    /// <summary>
    /// Makes a copy of this xmlObject
    /// </summary>
    /// <returns>returns System.Object</returns>
    [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override System.Object Clone()
    {
      // The copy gets this instance's element name, not the default, so an object built with a
      // custom name keeps that name when cloned.
      PHYSICAL_DIMENSION dest = new PHYSICAL_DIMENSION(_elementName);    
      // Strings are immutable, so sharing the reference still gives the copy a value that later
      // edits to this object cannot change.
      dest.m_ID = m_ID;    
      {
        dest.m_SHORT_NAME = m_SHORT_NAME;    

        // Each child is cloned and appended in source order, so editing a child of the copy leaves
        // this object's children untouched.
        foreach(TALRETRA.LONG_NAME src in m_LONG_NAME)
        {
          dest.m_LONG_NAME.Add((TALRETRA.LONG_NAME)src.Clone());
        }

        foreach(TALRETRA.DESC src in m_DESC)
        {
          dest.m_DESC.Add((TALRETRA.DESC)src.Clone());
        }

        // Nullable doubles are value types, so these assignments copy the numbers and carry null
        // across as null.
        dest.m_LENGTH_EXP = m_LENGTH_EXP;    
        dest.m_MASS_EXP = m_MASS_EXP;    
        dest.m_TIME_EXP = m_TIME_EXP;    
        dest.m_CURRENT_EXP = m_CURRENT_EXP;    
        dest.m_TEMPERATURE_EXP = m_TEMPERATURE_EXP;    
        dest.m_MOLAR_AMOUNT_EXP = m_MOLAR_AMOUNT_EXP;    
        dest.m_LUMINOUS_INTENSITY_EXP = m_LUMINOUS_INTENSITY_EXP;    
      }

      return dest;
    }

    #endregion copy

    #region properties

    /// <summary>
    /// Gets the XML namespace for the ID
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return @"http://www.asam.net/xml";                
      }
    }

  /// <summary>
  /// Declares ID as an attribute with an empty namespace, string conversion and the Collapse
  /// whitespace rule, which matches what the setter applies.
  /// </summary>
  [AttributeInfoPrimitive("ID", "", 
  Conversions.ConversionType.xsdString, 
  null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public string ID
    {
     [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_ID;
      }
     

    [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {	        				

       // Collapse trims leading and trailing whitespace and reduces inner runs to one space, so "
       // a \t b " is stored as "a b".
       value = 
        LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
        m_ID = value;		
      }
    }
  /// <summary>
  /// The metadata declares SHORT-NAME as a mandatory element whose pattern allows only letters,
  /// digits and underscores, with a maximum length of 128.
  /// </summary>
  [ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null,
  Conversions.ConversionType.xsdString, 
  null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
    public string SHORT_NAME
    {
     [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_SHORT_NAME;
      }
     

    [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {	        				

       // Preserve keeps the text exactly as given, so any surrounding spaces are still present
       // when the restriction check runs.
       value = 
        LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
        // The check runs before the assignment, so the field changes only after the check call
        // returns.
        CheckElementRestriction(0, value);
       
        m_SHORT_NAME = value;		
      }
    }
    /// <summary>
    /// Gets an object representing the LONG-NAME element within PHYSICAL-DIMENSION
    /// </summary>
  [ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", 
  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.xsdComplexType)]
    public fibex4flexrayLib.XmlObjectCollection< LONG_NAME> LONG_NAME
    {
     // The collection has no setter, so callers add or remove entries on the returned object
     // rather than replacing it.
     [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_LONG_NAME; 
      }
    }
    /// <summary>
    /// Gets an object representing the DESC element within PHYSICAL-DIMENSION
    /// </summary>
  [ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", 
  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.xsdComplexType)]
    public fibex4flexrayLib.XmlObjectCollection< DESC> DESC
    {
     // DESC works like LONG_NAME: one collection created in Init, filled in place and cloned item
     // by item.
     [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_DESC; 
      }
    }
  /// <summary>
  /// An optional element parsed with double conversion and collapsed whitespace, so padded numeric
  /// text is trimmed before conversion.
  /// </summary>
  [ElementInfoSeqPrimOpt("LENGTH-EXP", "http://www.asam.net/xml", true, null,
  Conversions.ConversionType.xsdDouble, 
  null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public double? LENGTH_EXP
    {
     [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_LENGTH_EXP;
      }
     

    [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {	        				
        // Both branches store the incoming value: null clears the element, and a number such as
        // 2.0 is stored as 2.0.
        if (!value.HasValue)
           m_LENGTH_EXP = default(System.Nullable<double>);
        else
           m_LENGTH_EXP = (System.Nullable <double> ) value;		
      }
    }
  /// <summary>
  /// MASS-EXP repeats the LENGTH-EXP metadata and setter pattern with its own element name and
  /// field.
  /// </summary>
  [ElementInfoSeqPrimOpt("MASS-EXP", "http://www.asam.net/xml", true, null,
  Conversions.ConversionType.xsdDouble, 
  null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public double? MASS_EXP
    {
     [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_MASS_EXP;
      }
     

    [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {	        				
        if (!value.HasValue)
           m_MASS_EXP = default(System.Nullable<double>);
        else
           m_MASS_EXP = (System.Nullable <double> ) value;		
      }
    }
  /// <summary>
  /// TIME-EXP follows the same optional double pattern.
  /// </summary>
  [ElementInfoSeqPrimOpt("TIME-EXP", "http://www.asam.net/xml", true, null,
  Conversions.ConversionType.xsdDouble, 
  null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public double? TIME_EXP
    {
     [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_TIME_EXP;
      }
     

    [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {	        				
        if (!value.HasValue)
           m_TIME_EXP = default(System.Nullable<double>);
        else
           m_TIME_EXP = (System.Nullable <double> ) value;		
      }
    }
  /// <summary>
  /// CURRENT-EXP follows the same optional double pattern.
  /// </summary>
  [ElementInfoSeqPrimOpt("CURRENT-EXP", "http://www.asam.net/xml", true, null,
  Conversions.ConversionType.xsdDouble, 
  null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public double? CURRENT_EXP
    {
     [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_CURRENT_EXP;
      }
     

    [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {	        				
        if (!value.HasValue)
           m_CURRENT_EXP = default(System.Nullable<double>);
        else
           m_CURRENT_EXP = (System.Nullable <double> ) value;		
      }
    }
  /// <summary>
  /// TEMPERATURE-EXP follows the same optional double pattern.
  /// </summary>
  [ElementInfoSeqPrimOpt("TEMPERATURE-EXP", "http://www.asam.net/xml", true, null,
  Conversions.ConversionType.xsdDouble, 
  null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public double? TEMPERATURE_EXP
    {
     [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_TEMPERATURE_EXP;
      }
     

    [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {	        				
        if (!value.HasValue)
           m_TEMPERATURE_EXP = default(System.Nullable<double>);
        else
           m_TEMPERATURE_EXP = (System.Nullable <double> ) value;		
      }
    }
  /// <summary>
  /// MOLAR-AMOUNT-EXP follows the same optional double pattern.
  /// </summary>
  [ElementInfoSeqPrimOpt("MOLAR-AMOUNT-EXP", "http://www.asam.net/xml", true, null,
  Conversions.ConversionType.xsdDouble, 
  null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public double? MOLAR_AMOUNT_EXP
    {
     [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_MOLAR_AMOUNT_EXP;
      }
     

    [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {	        				
        if (!value.HasValue)
           m_MOLAR_AMOUNT_EXP = default(System.Nullable<double>);
        else
           m_MOLAR_AMOUNT_EXP = (System.Nullable <double> ) value;		
      }
    }
  /// <summary>
  /// LUMINOUS-INTENSITY-EXP is the last of the seven optional doubles; Init and Clone each handle
  /// all seven, so a new one must be added in both places.
  /// </summary>
  [ElementInfoSeqPrimOpt("LUMINOUS-INTENSITY-EXP", "http://www.asam.net/xml", true, null,
  Conversions.ConversionType.xsdDouble, 
  null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
    public double? LUMINOUS_INTENSITY_EXP
    {
     [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_LUMINOUS_INTENSITY_EXP;
      }
     

    [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {	        				
        // As in the other numeric setters, assigning null removes the value instead of storing a
        // placeholder number.
        if (!value.HasValue)
           m_LUMINOUS_INTENSITY_EXP = default(System.Nullable<double>);
        else
           m_LUMINOUS_INTENSITY_EXP = (System.Nullable <double> ) value;		
      }
    }
    #endregion properties

    #region Protected And Private Data Members


    /// <summary>
    /// Backing field for the ID attribute; the property setter stores it after whitespace
    /// collapsing.
    /// </summary>
    protected string m_ID;
    /// <summary>
    /// Backing field for SHORT-NAME; the setter stores it only after the restriction check.
    /// </summary>
    protected string m_SHORT_NAME;
    /// <summary>
    /// Created in Init and never reassigned afterwards, so every reference returned by LONG_NAME is
    /// the same list.
    /// </summary>
    protected fibex4flexrayLib.XmlObjectCollection<LONG_NAME> m_LONG_NAME;
    protected fibex4flexrayLib.XmlObjectCollection<DESC> m_DESC;
    /// <summary>
    /// The seven nullable fields each stay null until a setter or Clone gives them a value.
    /// </summary>
    protected System.Nullable<double> m_LENGTH_EXP;
    protected System.Nullable<double> m_MASS_EXP;
    protected System.Nullable<double> m_TIME_EXP;
    protected System.Nullable<double> m_CURRENT_EXP;
    protected System.Nullable<double> m_TEMPERATURE_EXP;
    protected System.Nullable<double> m_MOLAR_AMOUNT_EXP;
    protected System.Nullable<double> m_LUMINOUS_INTENSITY_EXP;

    #endregion Protected And Private Data Members


    #region minOccurs Helpers
    #endregion minOccurs Helpers
  }
}
