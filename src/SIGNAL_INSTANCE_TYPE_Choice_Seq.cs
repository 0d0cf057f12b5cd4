using LiquidTechnologies.Runtime;
using fx;
using fibex4flexrayLib;
namespace fx
{
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, "SIGNAL-INSTANCE-TYPE_Choice_Seq", "http://www.asam.net/xml/fbx" , false, false, false)]
public partial class SIGNAL_INSTANCE_TYPE_Choice_Seq : XmlCommonBase
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public SIGNAL_INSTANCE_TYPE_Choice_Seq() : this("SIGNAL-INSTANCE-TYPE_Choice_Seq")
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public SIGNAL_INSTANCE_TYPE_Choice_Seq(string elementName) : base(elementName)
    {
    }

    #region Init and Clone Methods

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    protected override void Init()
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override object Clone()
    {
      SIGNAL_INSTANCE_TYPE_Choice_Seq c = new SIGNAL_INSTANCE_TYPE_Choice_Seq(_elementName);

      return c;
    }
    #endregion

    #region Seq Property Methods
    public override string Namespace
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return @"http://www.asam.net/xml/fbx";
      }
    }
    #endregion

    #region Validation / GetDefinition Method

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase()
    {
      return this;
    }


    protected override string TargetNamespace
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return @"http://www.asam.net/xml/fbx";
      }
    }
    #endregion

  }
}
