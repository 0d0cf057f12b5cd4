using System;
using LiquidTechnologies.Runtime;


namespace TALRETRA
{
  /// <summary>
  /// Class for xmlObject MODIFICATIONS
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.xsdNone, 
                 XmlObjectBase.XmlElementType.xsdComplexType,
                 "MODIFICATIONS", 
                 "http://www.asam.net/xml",                
                 true,                
                 false,                 
                 false)]
  public partial class MODIFICATIONS : fibex4flexrayLib.XmlCommonBase
  {
    /// <summary>
    /// Constructs a default XmlObject for the 'MODIFICATIONS' element.
    /// </summary>
    public MODIFICATIONS() : this("MODIFICATIONS")
    {
    }

    /// <summary>
    /// Constructs a XmlObject for an element with a given name for the 'MODIFICATIONS' type.
    /// </summary>
    public MODIFICATIONS(string elementName) : base(elementName)
    {
    }

    /// <summary>
    /// Gets the XML namespace for this class
    /// </summary>
    public override string Namespace
    {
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
      m_MODIFICATION = new fibex4flexrayLib.XmlObjectCollection<MODIFICATION>(
                                    @"MODIFICATION",
                                    @"http://www.asam.net/xml",                       
                                    1,
                                    -1,
                                    false);
      }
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
      MODIFICATIONS dest = new MODIFICATIONS(_elementName);    
      {

        foreach(TALRETRA.MODIFICATION src in m_MODIFICATION)
        {
          dest.m_MODIFICATION.Add((TALRETRA.MODIFICATION)src.Clone());
        }
      }

      return dest;
    }

    #endregion copy

    #region properties

    /// <summary>
    /// Gets the XML namespace for the elements of this class
    /// </summary>
    protected override string TargetNamespace
    {
      [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return @"http://www.asam.net/xml";                
      }
    }

    /// <summary>
    /// Gets an object representing the MODIFICATION element within MODIFICATIONS
    /// </summary>
  [ElementInfoSeqClsCol("MODIFICATION", "http://www.asam.net/xml", 
  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.xsdComplexType)]
    public fibex4flexrayLib.XmlObjectCollection< MODIFICATION> MODIFICATION
    {
     [System.Runtime.CompilerServices.MethodImpl(
              System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return m_MODIFICATION; 
      }
    }

    #endregion properties

    #region Protected And Private Data Members


    protected fibex4flexrayLib.XmlObjectCollection<MODIFICATION> m_MODIFICATION;



    #endregion Protected And Private Data Members


    #region minOccurs Helpers
    #endregion minOccurs Helpers
  }
}
