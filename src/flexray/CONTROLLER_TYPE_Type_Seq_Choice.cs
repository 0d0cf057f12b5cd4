/*
 * Three XML data-binding classes for one FlexRay schema namespace, each derived from XmlCommonBase
 * and described to the Liquid Technologies runtime by attributes. CONTROLLER_TYPE_Type_Seq_Choice
 * and KEY_SLOT_USAGE model choice groups. Each keeps one nullable field per alternative plus
 * _validElement. Each setter that stores a non-null value first calls ClearChoice, which nulls
 * every alternative and records the new selection, so only the alternative just stored keeps a
 * value. KEY_SLOT_USAGE can hold a NONE instance, which has no fields of its own, and its Clone
 * makes a separate copy of that child.
 */
using LiquidTechnologies.Runtime;
using System.Xml.Schema;

namespace flexray
{
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CONTROLLER-TYPE_Type_Seq_Choice", "http://www.asam.net/xml/fbx/flexray", false, false, false)]
   public partial class CONTROLLER_TYPE_Type_Seq_Choice  : global::fibex4flexrayLib.XmlCommonBase 
   {
      /// <summary>
      /// Constructs a default XmlObject for the 'CONTROLLER-TYPE_Type_Seq_Choice' element.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public CONTROLLER_TYPE_Type_Seq_Choice() : this("CONTROLLER-TYPE_Type_Seq_Choice")
      {
      }

      /// <summary>
      /// Constructs a XmlObject for an element with a given name for the 'CONTROLLER-TYPE_Type_Seq_Choice' type.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public CONTROLLER_TYPE_Type_Seq_Choice(string elementName) : base(elementName)
      {
      }

      /// <summary>
      /// One backing field per alternative of the choice, where null means that alternative is
      /// absent; Init and ClearChoice always reset both fields together.
      /// </summary>
      protected Enumerations.MICROTICK? m_MICROTICK;
      protected float? m_MICRO_PER_MACRO_NOM;



      /// <summary>
      /// Read back through ChoiceSelectedElement, set to the empty string by Init and replaced on
      /// every ClearChoice call.
      /// </summary>
      protected string _validElement;		//	Holds a valid choice element name

      /// <summary>
      /// Puts the object in the no-selection state: both alternatives null and the selected name
      /// empty.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {
         m_MICROTICK = null;
         m_MICRO_PER_MACRO_NOM = null;
         _validElement = "";
      }

      /// <summary>
      /// Setters call this before storing their own value, so any earlier alternative is dropped;
      /// for example, setting MICROTICK and then MICRO_PER_MACRO_NOM to 100 leaves MICROTICK null
      /// and only the second field set.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void ClearChoice(string selectedElement)
      {
         m_MICROTICK = null;
         m_MICRO_PER_MACRO_NOM = null;
         _validElement = selectedElement;
      }

      /// <summary>
      /// Builds a new instance with the same element name and assigns both alternatives and the
      /// selected name directly, so the copy reports the same choice as the original.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
         CONTROLLER_TYPE_Type_Seq_Choice o = new CONTROLLER_TYPE_Type_Seq_Choice(_elementName);
         o.m_MICROTICK = m_MICROTICK;
         o.m_MICRO_PER_MACRO_NOM = m_MICRO_PER_MACRO_NOM;
         o._validElement = _validElement;
         return o;
      }

      /// <summary>
      /// Uses the same helper call and argument as Namespace below, and the two choice classes and
      /// NONE make that same call as well.
      /// </summary>
      protected override string TargetNamespace
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get { return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600); }
      }


      /// <summary>
      /// The attribute names the Enumerations methods MICROTICKFromString and MICROTICKToString as
      /// the text conversions for this element.
      /// </summary>
      [LiquidTechnologies.Runtime.ElementInfoChoiceEnumOpt("MICROTICK", "http://www.asam.net/xml/fbx/flexray", true, null, typeof(Enumerations), "MICROTICKFromString", "MICROTICKToString", null)]
      public Enumerations.MICROTICK? MICROTICK
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get	{ return m_MICROTICK; }

         // Unlike the other setter, this one calls ClearChoice even when value is null, so
         // assigning null here also drops MICRO_PER_MACRO_NOM and still records a selected name.
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set	
       {
            ClearChoice(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6444));
            m_MICROTICK = value;
       }	
      }

      [LiquidTechnologies.Runtime.ElementInfoChoicePrimOpt("MICRO-PER-MACRO-NOM", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_float, null, 
              WhitespaceUtils.WhitespaceRule.Collapse, "",  -1, -1,"20", "240", "", ""		,-1,-1,-1,null)]
      public float? MICRO_PER_MACRO_NOM
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get	{ return m_MICRO_PER_MACRO_NOM; }

         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set	
         {
          // A null assignment clears only this field; the other alternative and _validElement keep
          // their current values.
          if (value == null)
          {
            m_MICRO_PER_MACRO_NOM = null;
          }
          else
          {
	          // The restriction check with index 1 runs before ClearChoice, so it sees the
	          // incoming value while the other alternative is still in place; the attribute above
	          // carries 20 and 240 as restriction arguments.
	          CheckElementRestriction(1,value);
            ClearChoice(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6466));
            m_MICRO_PER_MACRO_NOM = value;
          }
         }	
      }


      /// <summary>
      /// This property returns the name of the element that has been chosen
      /// in this XML sequence
      /// </summary>
      public string ChoiceSelectedElement
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get { return _validElement; }
      }

      public override string Namespace
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get { return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600); }
      }

      /// <summary>
      /// Returns this object itself as the runtime base object.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }

   }


   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "KEY-SLOT-USAGE", "http://www.asam.net/xml/fbx/flexray", true, false, false)]
   public partial class KEY_SLOT_USAGE  : global::fibex4flexrayLib.XmlCommonBase 
   {
      /// <summary>
      /// Constructs a default XmlObject for the 'KEY-SLOT-USAGE' element.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public KEY_SLOT_USAGE() : this("KEY-SLOT-USAGE")
      {
      }

      /// <summary>
      /// Constructs a XmlObject for an element with a given name for the 'KEY-SLOT-USAGE' type.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public KEY_SLOT_USAGE(string elementName) : base(elementName)
      {
      }

      /// <summary>
      /// Backing fields for the three alternatives; Init and ClearChoice set all of them to null
      /// together.
      /// </summary>
      protected BigInteger m_STARTUP_SYNC;
      protected BigInteger m_SYNC;
      protected NONE m_NONE;



      protected string _validElement;		//	Holds a valid choice element name

      /// <summary>
      /// Puts the object in the no-selection state: all three alternatives null and the selected
      /// name empty.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {
         m_STARTUP_SYNC = null;
         m_SYNC = null;
         m_NONE = null;
         _validElement = "";
      }

      /// <summary>
      /// Clears all three alternatives at once; for example, SYNC's setter calls it before storing,
      /// so an earlier STARTUP_SYNC or NONE is dropped.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected void ClearChoice(string selectedElement)
      {
         m_STARTUP_SYNC = null;
         m_SYNC = null;
         m_NONE = null;
         _validElement = selectedElement;
      }

      /// <summary>
      /// The two BigInteger fields are assigned directly, while the NONE child goes through its own
      /// Clone, so the copy gets its own NONE instance; a null NONE stays null.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
         KEY_SLOT_USAGE o = new KEY_SLOT_USAGE(_elementName);
         o.m_STARTUP_SYNC = m_STARTUP_SYNC;
         o.m_SYNC = m_SYNC;
         o.m_NONE = null;
         if (m_NONE != null)
         {
            o.m_NONE = (NONE)m_NONE.Clone();
         }
         o._validElement = _validElement;
         return o;
      }

      /// <summary>
      /// Uses the same helper call and argument as Namespace below.
      /// </summary>
      protected override string TargetNamespace
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get { return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600); }
      }

      /// <summary> 
      /// This is the STARTUP-SYNC element.
      /// Choice element STARTUP-SYNC of model group &quot;KEY_SLOT_USAGE&quot;
      /// </summary> 
      [LiquidTechnologies.Runtime.ElementInfoChoicePrimOpt("STARTUP-SYNC", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_positiveInteger, null, 
              WhitespaceUtils.WhitespaceRule.Collapse, "",  -1, -1,"1", "1023", "", ""		,-1,-1,-1,null)]
      public BigInteger STARTUP_SYNC
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get	{ return m_STARTUP_SYNC; }

	         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	         set	
	         {
            // Null clears only STARTUP_SYNC, leaving the other alternatives and the selected name
            // as they were.
            if (value == null)
            {
               m_STARTUP_SYNC = null;
            }
            else
            {
               // Index 0 is passed here and index 1 in SYNC's setter. The check runs before
               // ClearChoice, so no alternative has been cleared while it runs.
               CheckElementRestriction(0, value);
               ClearChoice(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6508));
               m_STARTUP_SYNC = value;
            }
	         }	
      }

      /// <summary> 
      /// This is the SYNC element.
      /// Choice element SYNC of model group &quot;KEY_SLOT_USAGE&quot;
      /// </summary> 
      [LiquidTechnologies.Runtime.ElementInfoChoicePrimOpt("SYNC", "http://www.asam.net/xml/fbx/flexray", true, null, Conversions.ConversionType.type_positiveInteger, null, 
              WhitespaceUtils.WhitespaceRule.Collapse, "",  -1, -1,"1", "1023", "", ""		,-1,-1,-1,null)]
      public BigInteger SYNC
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get	{ return m_SYNC; }

	         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	         set	
	         {
            // Same pattern as STARTUP_SYNC: null clears only this field, while a non-null value is
            // checked, clears the other alternatives and is then stored.
            if (value == null)
            {
               m_SYNC = null;
            }
            else
            {
               CheckElementRestriction(1, value);
               ClearChoice(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6536));
               m_SYNC = value;
            }
	         }	
      }

      /// <summary> 
      /// This is the NONE element.
      /// This element is capable of holding an instance of the &apos;NONE&apos; class defined in this file
      /// </summary> 
      [LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt("NONE", "http://www.asam.net/xml/fbx/flexray", XmlObjectBase.XmlElementType.Element, typeof(NONE))]
      public NONE NONE
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get	{ return m_NONE; }

	         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	         set	
	         {
            // ClearChoice runs first for null and non-null alike, so assigning null empties every
            // alternative and leaves the selected name empty. A non-null value records the
            // helper's name instead.
            ClearChoice(value == null ? "" : hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(290));
            if (value == null)
            {
               m_NONE = null;
            }
            else
            {
               // The helper value used for the selected name is also passed to SetElementName, so
               // the child and the recorded selection use the same name.
               SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(290));
               m_NONE = value;
            }
	         }	
      }


      /// <summary>
      /// This property returns the name of the element that has been chosen
      /// in this XML sequence
      /// </summary>
      public string ChoiceSelectedElement
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get { return _validElement; }
      }

      public override string Namespace
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get { return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600); }
      }

      /// <summary>
      /// Returns this object itself as the runtime base object.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }

   }


   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NONE", "http://www.asam.net/xml/fbx/flexray", true, false, false)]
   public partial class NONE  : global::fibex4flexrayLib.XmlCommonBase 
   {
      /// <summary>
      /// Constructs a default XmlObject for the 'NONE' element.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public NONE() : this("NONE")
      {
      }

      /// <summary>
      /// Constructs a XmlObject for an element with a given name for the 'NONE' type.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public NONE(string elementName) : base(elementName)
      {
      }





      /// <summary>
      /// There is nothing to reset because the class declares no fields.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      protected override void Init()
      {
      }

      /// <summary>
      /// A copy needs only the element name, since the class holds no other state.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override object Clone()
      {
         NONE o = new NONE(_elementName);
         return o;
      }



      /// <summary>
      /// Uses the same helper call and argument as Namespace, matching the two choice classes
      /// above.
      /// </summary>
      protected override string TargetNamespace
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get { return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600); }
      }

      public override string Namespace
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get { return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600); }
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
      {
         return this;
      }

   }

}
