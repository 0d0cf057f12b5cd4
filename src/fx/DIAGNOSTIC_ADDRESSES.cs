/*
 * Models one XML element made of an optional RESPONSE-ADDRESS child followed by an optional
 * TP-ADDRESS-REFS child, each held in a protected field that Init clears to null. Setting either
 * child through its property first passes the child its fixed element name, then stores it. Null
 * is stored unchanged and marks the child as absent. Clone builds a new instance under the same
 * element name and copies each non-null child through that child's own Clone, so the copy and the
 * source share no child objects.
 */
using System.Runtime.InteropServices;




using LiquidTechnologies.Runtime;



namespace fx

{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,	XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-ADDRESSES", "http://www.asam.net/xml/fbx", true, false, false)]

public	class	DIAGNOSTIC_ADDRESSES	:	global::fibex4flexrayLib.XmlCommonBase

{
  /// <summary>
  /// Uses the element's schema name by default; the other constructor lets a caller give a
  /// different element name.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public DIAGNOSTIC_ADDRESSES() : this("DIAGNOSTIC-ADDRESSES")
  {
  }

  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public DIAGNOSTIC_ADDRESSES(string elementName) : base(elementName)
  {
  }




  //
  // Element members
  //



  protected	global::fx.RESPONSE_ADDRESS	m_RESPONSE_ADDRESS	 ;

  protected	global::fx.TP_ADDRESS_REFS	m_TP_ADDRESS_REFS	 ;



[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  protected override void Init()

  {

    // Both children are optional, so null is their reset state and means the element is absent.
    m_RESPONSE_ADDRESS	 =	null;


    m_TP_ADDRESS_REFS	 =	null;

  }



[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override object Clone	()

  {

    // Reusing _elementName keeps a non-default name in the copy instead of falling back to
    // DIAGNOSTIC-ADDRESSES.
    DIAGNOSTIC_ADDRESSES target = new DIAGNOSTIC_ADDRESSES(_elementName);



    // Each child is cloned only when present, since calling Clone on a null field would throw; an
    // absent child stays null in the copy.
    if (m_RESPONSE_ADDRESS != null)

    {

    	target.m_RESPONSE_ADDRESS	 =	(global::fx.RESPONSE_ADDRESS)m_RESPONSE_ADDRESS.Clone();

    }

    else

    {

      target.m_RESPONSE_ADDRESS	 =	null;

    }

    if (m_TP_ADDRESS_REFS != null)

    {

    	target.m_TP_ADDRESS_REFS	 =	(global::fx.TP_ADDRESS_REFS)m_TP_ADDRESS_REFS.Clone();

    }

    else

    {

      target.m_TP_ADDRESS_REFS	 =	null;

    }



    return target;

  }



  protected override string	TargetNamespace

  {

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get

    { 

      return "http://www.asam.net/xml/fbx";

    }

  }



  [ElementInfoSeqClsOptAttribute("RESPONSE-ADDRESS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(global::fx.RESPONSE_ADDRESS))]

  public global::fx.RESPONSE_ADDRESS	RESPONSE_ADDRESS

  {

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get

    {

      return m_RESPONSE_ADDRESS;

    }

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set

    {

      // Only a non-null value is renamed; assigning null just clears the child without calling
      // anything on it.
      if (value != null) /* Complex Optional element */

      {

      	SetElementName(value, "RESPONSE-ADDRESS"); // OPT COMPLEX

      }

      m_RESPONSE_ADDRESS =	value;

    }

  }



  [ElementInfoSeqClsOptAttribute("TP-ADDRESS-REFS", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(global::fx.TP_ADDRESS_REFS))]

  public global::fx.TP_ADDRESS_REFS	TP_ADDRESS_REFS

  {

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get

    {

      return m_TP_ADDRESS_REFS;

    }

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set

    {

      if (value != null) /* Complex Optional element */

      {

      	SetElementName(value, "TP-ADDRESS-REFS"); // OPT COMPLEX

      }

      m_TP_ADDRESS_REFS =	value;

    }

  }



  /// <summary>
  /// Returns the same namespace URI as TargetNamespace.
  /// </summary>
  public override string Namespace

  {

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get

    { 

      return "http://www.asam.net/xml/fbx";

    }

  }



[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public override XmlObjectBase	GetBase()

  {

    return this;

  }

}
}
