/*
 * Models one XML element that holds up to nine optional child containers: clusters, channels,
 * gateways, ECUS, PDUS, frames, functions, signals and composites. The class attribute declares
 * these children as a sequence group in a fixed namespace. Each child lives in a protected field
 * that starts out null, and Init resets every field to null. The property setters stamp the
 * expected element name onto a non-null child before storing it, and a null value clears the slot.
 * Clone builds a new instance under the same element name and fills each slot from the matching
 * child's own Clone.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx {
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,

          XmlObjectBase.XmlElementType.Element,

          "ELEMENTS",

          "http://www.asam.net/xml/fbx",

          true, false, false)]

  public partial class ELEMENTS : XmlCommonBase {
    /// <summary>
    /// Delegates to the named constructor with "ELEMENTS", so both constructors reach the base
    /// through the same path.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ELEMENTS() : this("ELEMENTS") {
    }

    /// <summary>
    /// A caller-supplied name lets this type stand under a different tag. Clone passes _elementName
    /// here, so a copy keeps that name.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ELEMENTS(string elementName) : base(elementName) {
    }

    /// <summary>
    /// A null field means the optional child is absent. Assigning through the property, rather than
    /// the field, also sets the child's element name.
    /// </summary>
    protected CLUSTERS m_CLUSTERS;
    protected CHANNELS m_CHANNELS;
    protected GATEWAYS m_GATEWAYS;
    protected ECUS m_ECUS;
    protected PDUS m_PDUS;
    protected FRAMES m_FRAMES;
    protected FUNCTIONS m_FUNCTIONS;
    protected SIGNALS m_SIGNALS;
    protected COMPOSITES m_COMPOSITES;

    /// <summary>
    /// Puts the object in its empty state, with all nine children absent.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Init() {
      m_CLUSTERS = null;
      m_CHANNELS = null;
      m_GATEWAYS = null;
      m_ECUS = null;
      m_PDUS = null;
      m_FRAMES = null;
      m_FUNCTIONS = null;
      m_SIGNALS = null;
      m_COMPOSITES = null;
    }

    /// <summary>
    /// Each slot is copied independently, so a source with only SIGNALS and FRAMES set yields a
    /// copy with just those two set and the other seven null. A null slot stays null rather than
    /// being created.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone() {
      ELEMENTS o = new ELEMENTS(_elementName);
      if (m_CLUSTERS != null) {
        // The call goes through XmlObjectBase.Clone and the object result is cast back to the
        // child type; if that Clone returned another type, the cast would throw
        // InvalidCastException.
        o.m_CLUSTERS = (CLUSTERS)((XmlObjectBase)m_CLUSTERS).Clone();
      } else {
        o.m_CLUSTERS = null;
      }
      if (m_CHANNELS != null) {
        o.m_CHANNELS = (CHANNELS)((XmlObjectBase)m_CHANNELS).Clone();
      } else {
        o.m_CHANNELS = null;
      }
      if (m_GATEWAYS != null) {
        o.m_GATEWAYS = (GATEWAYS)((XmlObjectBase)m_GATEWAYS).Clone();
      } else {
        o.m_GATEWAYS = null;
      }
      if (m_ECUS != null) {
        o.m_ECUS = (ECUS)((XmlObjectBase)m_ECUS).Clone();
      } else {
        o.m_ECUS = null;
      }
      if (m_PDUS != null) {
        o.m_PDUS = (PDUS)((XmlObjectBase)m_PDUS).Clone();
      } else {
        o.m_PDUS = null;
      }
      if (m_FRAMES != null) {
        o.m_FRAMES = (FRAMES)((XmlObjectBase)m_FRAMES).Clone();
      } else {
        o.m_FRAMES = null;
      }
      if (m_FUNCTIONS != null) {
        o.m_FUNCTIONS = (FUNCTIONS)((XmlObjectBase)m_FUNCTIONS).Clone();
      } else {
        o.m_FUNCTIONS = null;
      }
      if (m_SIGNALS != null) {
        o.m_SIGNALS = (SIGNALS)((XmlObjectBase)m_SIGNALS).Clone();
      } else {
        o.m_SIGNALS = null;
      }
      if (m_COMPOSITES != null) {
        o.m_COMPOSITES = (COMPOSITES)((XmlObjectBase)m_COMPOSITES).Clone();
      } else {
        o.m_COMPOSITES = null;
      }
      return o;
    }

    /// <summary>
    /// Returns the same namespace string as the public Namespace property, so both report one
    /// namespace.
    /// </summary>
    protected override string TargetNamespace {

      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return "http://www.asam.net/xml/fbx";
      }
    }

    /// <summary>
    /// Declares the optional CLUSTERS child element, its namespace and the class used to hold it.
    /// </summary>
    [ElementInfoSeqClsOpt("CLUSTERS", "http://www.asam.net/xml/fbx",
       XmlElementType.Element, typeof(CLUSTERS)
    )]
    public CLUSTERS CLUSTERS {

      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_CLUSTERS;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        // A non-null value is renamed to "CLUSTERS" before it is stored, whatever name it was
        // built with. The setter never checks whether the object already belongs to another
        // parent.
        if (value != null) {
          ((XmlObjectBase)this).SetElementName((XmlObjectBase)value, "CLUSTERS");
          m_CLUSTERS = value;
        } else {
          // Assigning null removes the child rather than storing an empty container.
          m_CLUSTERS = null;
        }
      }
    }

    /// <summary>
    /// Follows the same rename-then-store rule as CLUSTERS, with the tag "CHANNELS".
    /// </summary>
    [ElementInfoSeqClsOpt("CHANNELS", "http://www.asam.net/xml/fbx",
       XmlElementType.Element, typeof(CHANNELS)
    )]
    public CHANNELS CHANNELS {

      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_CHANNELS;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          ((XmlObjectBase)this).SetElementName((XmlObjectBase)value, "CHANNELS");
          m_CHANNELS = value;
        } else {
          m_CHANNELS = null;
        }
      }
    }

    /// <summary>
    /// Same setter rule, with the tag "GATEWAYS"; null clears the slot.
    /// </summary>
    [ElementInfoSeqClsOpt("GATEWAYS", "http://www.asam.net/xml/fbx",
       XmlElementType.Element, typeof(GATEWAYS)
    )]
    public GATEWAYS GATEWAYS {

      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_GATEWAYS;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          ((XmlObjectBase)this).SetElementName((XmlObjectBase)value, "GATEWAYS");
          m_GATEWAYS = value;
        } else {
          m_GATEWAYS = null;
        }
      }
    }

    /// <summary>
    /// Same setter rule, with the tag "ECUS".
    /// </summary>
    [ElementInfoSeqClsOpt("ECUS", "http://www.asam.net/xml/fbx",
       XmlElementType.Element, typeof(ECUS)
    )]
    public ECUS ECUS {

      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_ECUS;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          ((XmlObjectBase)this).SetElementName((XmlObjectBase)value, "ECUS");
          m_ECUS = value;
        } else {
          m_ECUS = null;
        }
      }
    }

    /// <summary>
    /// Same setter rule, with the tag "PDUS".
    /// </summary>
    [ElementInfoSeqClsOpt("PDUS", "http://www.asam.net/xml/fbx",
       XmlElementType.Element, typeof(PDUS)
    )]
    public PDUS PDUS {

      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_PDUS;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          ((XmlObjectBase)this).SetElementName((XmlObjectBase)value, "PDUS");
          m_PDUS = value;
        } else {
          m_PDUS = null;
        }
      }
    }

    /// <summary>
    /// Same setter rule, with the tag "FRAMES".
    /// </summary>
    [ElementInfoSeqClsOpt("FRAMES", "http://www.asam.net/xml/fbx",
       XmlElementType.Element, typeof(FRAMES)
    )]
    public FRAMES FRAMES {

      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_FRAMES;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          ((XmlObjectBase)this).SetElementName((XmlObjectBase)value, "FRAMES");
          m_FRAMES = value;
        } else {
          m_FRAMES = null;
        }
      }
    }

    /// <summary>
    /// Same setter rule, with the tag "FUNCTIONS".
    /// </summary>
    [ElementInfoSeqClsOpt("FUNCTIONS", "http://www.asam.net/xml/fbx",
       XmlElementType.Element, typeof(FUNCTIONS)
    )]
    public FUNCTIONS FUNCTIONS {

      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_FUNCTIONS;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          ((XmlObjectBase)this).SetElementName((XmlObjectBase)value, "FUNCTIONS");
          m_FUNCTIONS = value;
        } else {
          m_FUNCTIONS = null;
        }
      }
    }

    /// <summary>
    /// Same setter rule, with the tag "SIGNALS".
    /// </summary>
    [ElementInfoSeqClsOpt("SIGNALS", "http://www.asam.net/xml/fbx",
       XmlElementType.Element, typeof(SIGNALS)
    )]
    public SIGNALS SIGNALS {

      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_SIGNALS;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          ((XmlObjectBase)this).SetElementName((XmlObjectBase)value, "SIGNALS");
          m_SIGNALS = value;
        } else {
          m_SIGNALS = null;
        }
      }
    }

    /// <summary>
    /// Last child in the declared sequence; same setter rule, with the tag "COMPOSITES".
    /// </summary>
    [ElementInfoSeqClsOpt("COMPOSITES", "http://www.asam.net/xml/fbx",
       XmlElementType.Element, typeof(COMPOSITES)
    )]
    public COMPOSITES COMPOSITES {

      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return m_COMPOSITES;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        if (value != null) {
          ((XmlObjectBase)this).SetElementName((XmlObjectBase)value, "COMPOSITES");
          m_COMPOSITES = value;
        } else {
          m_COMPOSITES = null;
        }
      }
    }

    /// <summary>
    /// Public view of the element's namespace, identical to TargetNamespace.
    /// </summary>
    public override string Namespace {

      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return "http://www.asam.net/xml/fbx";
      }
    }

    /// <summary>
    /// Returns this instance itself as its XmlObjectBase, with no wrapper or copy.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XmlObjectBase GetBase() {
      return this;
    }
  }
}
