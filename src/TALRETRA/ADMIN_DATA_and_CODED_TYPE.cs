/*
 * Defines XML-bound data classes for four elements, each tied by its attributes to an element name
 * and namespace. An admin block holds an optional revisions child, and a bit-length wrapper holds
 * an unsigned integer. A coded type carries enum attributes plus a choice between a bit length and
 * a min/max length sequence, and that sequence is the fourth class. Each class resets its fields
 * in Init and copies itself in Clone. Each reports the vCEEmwKrv(2282) string from both
 * TargetNamespace and Namespace. CODED_TYPE records the filled choice branch in _validElement, and
 * its branch setters clear the other branch before storing.
 */
using System;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace TALRETRA
{

   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ADMIN-DATA", "http://www.asam.net/xml", true, false, false)]
   public partial class ADMIN_DATA : fibex4flexrayLib.XmlCommonBase
   {
      /// <summary>
      /// Chains to the string constructor with the element's own tag, so a default instance carries
      /// the ADMIN-DATA name; the string overload lets a caller give the object another tag.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public ADMIN_DATA() : this("ADMIN-DATA")
      {
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public ADMIN_DATA(string elementName) : base(elementName)
      {
      }

      /// <summary>
      /// Optional child element; null means no revisions child is held, and Init puts the field
      /// back to that state.
      /// </summary>
      protected @DOC_REVISIONS m_DOC_REVISIONS;

      [MethodImpl(MethodImplOptions.NoInlining)]
      protected override void Init()
      {
         m_DOC_REVISIONS = null;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override object Clone()
      {
         ADMIN_DATA o = new ADMIN_DATA(_elementName);
         // Deep-copies the child through its own Clone, so the copy and the original never share
         // one revisions object; a null child stays null in the copy.
         if (m_DOC_REVISIONS != null) o.m_DOC_REVISIONS = (TALRETRA.DOC_REVISIONS) m_DOC_REVISIONS.Clone(); else o.m_DOC_REVISIONS = null;
         return (o);
      }

      protected override string TargetNamespace
       {
         // Uses the same lookup index, 2282, as the Namespace property, so both properties return
         // the same string.
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282)); }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DOC-REVISIONS", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(TALRETRA.DOC_REVISIONS))]
      public TALRETRA.DOC_REVISIONS DOC_REVISIONS
      {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (m_DOC_REVISIONS); }
         [MethodImpl(MethodImplOptions.NoInlining)]
         set
         {
            // Renames a non-null child with SetElementName and the vCEEmwKrv(2332) string, so an
            // object built under another tag takes this slot's name. Null skips the rename and
            // simply clears the child.
            if (value != null) SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2332));
            m_DOC_REVISIONS = value;
         }
      }

      public override string Namespace
       {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282)); }
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return (this); }
   }

   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BIT-LENGTH", "http://www.asam.net/xml", true, false, false)]
   public partial class BIT_LENGTH : fibex4flexrayLib.XmlCommonBase
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      public BIT_LENGTH() : this("BIT-LENGTH")
      {
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public BIT_LENGTH(string elementName) : base(elementName)
      {
      }

      /// <summary>
      /// Holds the element's text content; Init resets it to 0.
      /// </summary>
      protected uint _primitiveValue;

      [MethodImpl(MethodImplOptions.NoInlining)]
      protected override void Init()
      {
         _primitiveValue = (uint) 0;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override object Clone()
      {
         BIT_LENGTH o = new BIT_LENGTH(_elementName);
         // A plain assignment copies the whole state, since the only field is a uint value.
         o._primitiveValue = _primitiveValue;
         return (o);
      }

      protected override string TargetNamespace
       {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282)); }
      }

      /// <summary>
      /// The attribute asks the runtime to collapse whitespace and to convert the text as a
      /// positiveInteger value.
      /// </summary>
      [LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_positiveInteger, null,
         LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,
         "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
      public uint PrimitiveValue
      {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (_primitiveValue); }
         [MethodImpl(MethodImplOptions.NoInlining)]
         set
         {
            _primitiveValue = value;
         }
      }

      public override string Namespace
       {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282)); }
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return (this); }
   }

   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CODED-TYPE", "http://www.asam.net/xml", true, false, false)]
   public partial class CODED_TYPE : fibex4flexrayLib.XmlCommonBase
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      public CODED_TYPE() : this("CODED-TYPE")
      {
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public CODED_TYPE(string elementName) : base(elementName)
      {
      }

      /// <summary>
      /// Null in a nullable field means that attribute is unset. CATEGORY is not nullable, so it
      /// always holds a value, and Init sets it to LEADINGMinusLENGTHMinusINFOMinusTYPE.
      /// </summary>
      protected Enumerations.BASE_DATA_TYPE? m_BASE_DATA_TYPE;
      protected Enumerations.CATEGORY m_CATEGORY;
      protected Enumerations.ENCODING? m_ENCODING;
      protected Enumerations.TERMINATION? m_TERMINATION;
      /// <summary>
      /// These two fields are the choice branches. After any setter call at most one of them is
      /// non-null, because a non-null assignment to either branch first goes through ClearChoice,
      /// which nulls both.
      /// </summary>
      protected uint? m_BIT_LENGTH;
      protected TALRETRA.CODED_TYPE_Seq m_CODED_TYPE_Seq;
      /// <summary>
      /// Name recorded for the branch last selected through a setter. It is empty after Init or
      /// after the sequence is set to null.
      /// </summary>
      protected String _validElement = "";
      [MethodImpl(MethodImplOptions.NoInlining)]
      protected override void Init()
      {
         m_BASE_DATA_TYPE = null;
         m_CATEGORY = Enumerations.CATEGORY.LEADINGMinusLENGTHMinusINFOMinusTYPE;
         m_ENCODING = null;
         m_TERMINATION = null;
         m_BIT_LENGTH = null;
         m_CODED_TYPE_Seq = null;
         _validElement = "";
      }

      /// <summary>
      /// Empties both branches and records the new selection name. Each setter stores its own value
      /// after this call, because a later call would wipe the value just set.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      protected void ClearChoice(string selectedElement)
      {
         m_BIT_LENGTH = null;
         m_CODED_TYPE_Seq = null;
         _validElement = selectedElement;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override object Clone()
      {
         CODED_TYPE o = new CODED_TYPE(_elementName);
         o.m_BASE_DATA_TYPE = m_BASE_DATA_TYPE;
         o.m_CATEGORY = m_CATEGORY;
         o.m_ENCODING = m_ENCODING;
         o.m_TERMINATION = m_TERMINATION;
         o.m_BIT_LENGTH = m_BIT_LENGTH;
         // Nullable and enum fields copy by value, and only the sequence child is cloned. This
         // keeps the copy's branch independent of the original. The selection name is copied too,
         // so ChoiceSelectedElement reports the same branch on both objects.
         if (m_CODED_TYPE_Seq != null) o.m_CODED_TYPE_Seq = (TALRETRA.CODED_TYPE_Seq) m_CODED_TYPE_Seq.Clone(); else o.m_CODED_TYPE_Seq = null;
         o._validElement = _validElement;
         return (o);
      }

      protected override string TargetNamespace
       {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282)); }
      }

      /// <summary>
      /// Text conversion goes through the named Enumerations methods BASE_DATA_TYPEFromString and
      /// BASE_DATA_TYPEToString; a null value leaves the attribute unset.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoEnum("BASE-DATA-TYPE", "http://www.asam.net/xml", true, typeof(Enumerations), "BASE_DATA_TYPEFromString", "BASE_DATA_TYPEToString", null)]
      public Enumerations.BASE_DATA_TYPE? BASE_DATA_TYPE
      {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (m_BASE_DATA_TYPE); }
         [MethodImpl(MethodImplOptions.NoInlining)]
         set
         {
            m_BASE_DATA_TYPE = value;
         }
      }

      /// <summary>
      /// Non-nullable, so a read never yields null; a fresh or reset object reports the Init
      /// default.
      /// </summary>
      [LiquidTechnologies.Runtime.AttributeInfoEnum("CATEGORY", "", typeof(Enumerations), "CATEGORYFromString", "CATEGORYToString", null)]
      public Enumerations.CATEGORY CATEGORY
      {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (m_CATEGORY); }
         [MethodImpl(MethodImplOptions.NoInlining)]
         set
         {
            m_CATEGORY = value;
         }
      }

      [LiquidTechnologies.Runtime.AttributeInfoEnum("ENCODING", "", true, typeof(Enumerations), "ENCODINGFromString", "ENCODINGToString", null)]
      public Enumerations.ENCODING? ENCODING
      {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (m_ENCODING); }
         [MethodImpl(MethodImplOptions.NoInlining)]
         set
         {
            m_ENCODING = value;
         }
      }

      [LiquidTechnologies.Runtime.AttributeInfoEnum("TERMINATION", "", true, typeof(Enumerations), "TERMINATIONFromString", "TERMINATIONToString", null)]
      public Enumerations.TERMINATION? TERMINATION
      {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (m_TERMINATION); }
         [MethodImpl(MethodImplOptions.NoInlining)]
         set
         {
            m_TERMINATION = value;
         }
      }

      /// <summary>
      /// Optional primitive branch of the choice, converted as positiveInteger with whitespace
      /// collapsed.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoChoicePrimOpt("BIT-LENGTH", "http://www.asam.net/xml", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_positiveInteger, null,
         LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,
         "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public uint? BIT_LENGTH
      {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (m_BIT_LENGTH); }
         [MethodImpl(MethodImplOptions.NoInlining)]
         set
         {
            // A non-null value makes ClearChoice drop any sequence and record the vCEEmwKrv(2410)
            // name before the value is stored. Null clears only this field and leaves the sequence
            // and the recorded name as they are. Example: with a sequence set, assigning 8 nulls
            // the sequence, and BIT_LENGTH then reads 8.
            if (value == null){ m_BIT_LENGTH = null; return;} ClearChoice(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2410));
            m_BIT_LENGTH = value;
         }
      }

      [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("CODED-TYPE_Seq", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(TALRETRA.CODED_TYPE_Seq))]
      public TALRETRA.CODED_TYPE_Seq CODED_TYPE_Seq
      {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (m_CODED_TYPE_Seq); }
         [MethodImpl(MethodImplOptions.NoInlining)]
         set
         {
            // Every assignment clears both branches first. Null records an empty selection;
            // otherwise the vCEEmwKrv(2434) name is recorded. Example: after BIT_LENGTH = 8,
            // assigning a sequence makes BIT_LENGTH read null and CODED_TYPE_Seq read the new
            // object.
            if (value == null) ClearChoice(""); else ClearChoice(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2434));
            m_CODED_TYPE_Seq = value;
         }
      }

      /// <summary>
      /// Read-only view of _validElement that callers can check to learn which branch holds data
      /// without testing each field.
      /// </summary>
      public String ChoiceSelectedElement
      {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get
         {
            return (_validElement);
         }
      }

      public override string Namespace
       {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282)); }
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return (this); }
   }

   [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "CODED-TYPE_Seq", "http://www.asam.net/xml", false, false, false)]
   public partial class CODED_TYPE_Seq : fibex4flexrayLib.XmlCommonBase
   {
      [MethodImpl(MethodImplOptions.NoInlining)]
      public CODED_TYPE_Seq() : this("CODED-TYPE_Seq")
      {
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public CODED_TYPE_Seq(string elementName) : base(elementName)
      {
      }

      /// <summary>
      /// MIN_LENGTH is mapped as mandatory and is not nullable, so Init resets it to 0. MAX_LENGTH
      /// is optional, and null marks it absent.
      /// </summary>
      protected uint m_MIN_LENGTH;
      protected uint? m_MAX_LENGTH;
      [MethodImpl(MethodImplOptions.NoInlining)]
      protected override void Init()
      {
         m_MIN_LENGTH = (uint) 0;
         m_MAX_LENGTH = null;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override object Clone()
      {
         // Both fields are value types, so plain assignments make an independent copy with no
         // nested Clone calls.
         CODED_TYPE_Seq o = new CODED_TYPE_Seq(_elementName);
         o.m_MIN_LENGTH = m_MIN_LENGTH;
         o.m_MAX_LENGTH = m_MAX_LENGTH;
         return (o);
      }

      protected override string TargetNamespace
       {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282)); }
      }

      /// <summary>
      /// Mandatory element of the sequence, converted as positiveInteger with whitespace collapsed.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("MIN-LENGTH", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_positiveInteger, null,
         LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,
         "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public uint MIN_LENGTH
      {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (m_MIN_LENGTH); }
         [MethodImpl(MethodImplOptions.NoInlining)]
         set
         {
            m_MIN_LENGTH = value;
         }
      }

      [LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("MAX-LENGTH", "http://www.asam.net/xml", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_positiveInteger, null,
         LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,
         "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
      public uint? MAX_LENGTH
      {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (m_MAX_LENGTH); }
         [MethodImpl(MethodImplOptions.NoInlining)]
         set
         {
            // A null value takes the early return and a non-null value is stored directly; the
            // field ends up equal to value on either path.
            if (value == null){ m_MAX_LENGTH = null; return;}
            m_MAX_LENGTH = value;
         }
      }

      public override string Namespace
       {
         [MethodImpl(MethodImplOptions.NoInlining)]
         get { return (hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282)); }
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return (this); }
   }
}
