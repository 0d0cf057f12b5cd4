namespace fx
{
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SequenceGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementOrPCData, @"INCLUDED-PDU-TYPE", @"http://www.asam.net/xml/fbx", true, false, false)]
	public partial class INCLUDED_PDU_TYPE : fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'INCLUDED-PDU-TYPE' element.
		/// </summary>
		public INCLUDED_PDU_TYPE() : this("INCLUDED-PDU-TYPE")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'INCLUDED-PDU-TYPE' type.
		/// </summary>
		public INCLUDED_PDU_TYPE(string elementName) : base(elementName)
		{
		}

		protected string m_ID;
		protected PDU_TRIGGERING_REF m_PDU_TRIGGERING_REF;
		protected INCLUDED_PDU_TYPE_Choice m_INCLUDED_PDU_TYPE_Choice;

		/// <summary>Initialize this instance. </summary>
		protected override void Init()
		{
			m_PDU_TRIGGERING_REF = new PDU_TRIGGERING_REF(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(17862));
			m_INCLUDED_PDU_TYPE_Choice = new INCLUDED_PDU_TYPE_Choice(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(17902));
		}

		/// <summary>Make a deep clone of this object. </summary>
		/// <returns>Returns a cloned object and it's children.</returns>
		public override object Clone()
		{
			INCLUDED_PDU_TYPE _new = new INCLUDED_PDU_TYPE(_elementName);
			_new.m_ID = m_ID;
			_new.m_PDU_TRIGGERING_REF = null;
			if (m_PDU_TRIGGERING_REF != null)
			{
				_new.m_PDU_TRIGGERING_REF = (PDU_TRIGGERING_REF)m_PDU_TRIGGERING_REF.Clone();
			}
			_new.m_INCLUDED_PDU_TYPE_Choice = null;
			if (m_INCLUDED_PDU_TYPE_Choice != null)
			{
				_new.m_INCLUDED_PDU_TYPE_Choice = (INCLUDED_PDU_TYPE_Choice)m_INCLUDED_PDU_TYPE_Choice.Clone();
			}
			return _new;
		}

		/// <summary>'Target' namespace used for xml schema level processing...</summary>
		protected override string TargetNamespace { get { return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572); } }
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"ID", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]

		/// <summary>Declaration of a string attribute called: ID</summary>
		/// <value>String Attributes have no default or fixed values, nor are they nillable</value>
		public string ID { get { return m_ID; } set { value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value); m_ID = value; } }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd(@"PDU-TRIGGERING-REF", @"http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementOrPCData, typeof(PDU_TRIGGERING_REF), false)]

		/// <summary>Declaration of a PDU_TRIGGERING_REF object called: PDU_TRIGGERING_REF</summary>
		public PDU_TRIGGERING_REF PDU_TRIGGERING_REF { get { return m_PDU_TRIGGERING_REF; } set { Throw_IfPropertyIsNull(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(17954)); m_PDU_TRIGGERING_REF = value; } }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd(@"INCLUDED-PDU-TYPE_Choice", @"", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(INCLUDED_PDU_TYPE_Choice), false)]

		/// <summary>Declaration of a INCLUDED_PDU_TYPE_Choice object called: INCLUDED_PDU_TYPE_Choice</summary>
		public INCLUDED_PDU_TYPE_Choice INCLUDED_PDU_TYPE_Choice { get { return m_INCLUDED_PDU_TYPE_Choice; } set { Throw_IfPropertyIsNull(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(17994)); m_INCLUDED_PDU_TYPE_Choice = value; } }


		// Namespace Property Overide
		public override string Namespace { get { return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572); } }
		/// <summary>Allow polymorphic access to root object...</summary>
		/// <returns>Returns a Xmlbase pointer to this object</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
		
	
    }
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.ChoiceGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, @"INCLUDED-PDU-TYPE_Choice", @"http://www.asam.net/xml/fbx", false, false, false)]
	public partial class INCLUDED_PDU_TYPE_Choice : fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'INCLUDED-PDU-TYPE_Choice' element.
		/// </summary>
		public INCLUDED_PDU_TYPE_Choice() : this("INCLUDED-PDU-TYPE_Choice")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'INCLUDED-PDU-TYPE_Choice' type.
		/// </summary>
		public INCLUDED_PDU_TYPE_Choice(string elementName) : base(elementName)
		{
		}

		protected INCLUDED_SIGNALS m_INCLUDED_SIGNALS;
		protected COMPLETE_PDU m_COMPLETE_PDU;
		protected string _validElement;

		/// <summary>Initialize this instance. </summary>
		protected override void Init()
		{
			m_INCLUDED_SIGNALS = null;
			m_COMPLETE_PDU = null;
			_validElement = "";
		}

		/// <summary>Clears the generated buddy member properties in a schema:choice</summary>
		/// <param name="selectedElement">the name of the object invoked. eg SetPeopleChoice(person) would be 'person'</param>
		protected void ClearChoice(string selectedElement)
		{
			m_INCLUDED_SIGNALS = null;
			m_COMPLETE_PDU = null;
			_validElement = selectedElement;
		}

		/// <summary>Make a deep clone of this object. </summary>
		/// <returns>Returns a cloned object and it's children.</returns>
		public override object Clone()
		{
			INCLUDED_PDU_TYPE_Choice _new = new INCLUDED_PDU_TYPE_Choice(_elementName);
			_new.m_INCLUDED_SIGNALS = null;
			if (m_INCLUDED_SIGNALS != null)
			{
				_new.m_INCLUDED_SIGNALS = (INCLUDED_SIGNALS)m_INCLUDED_SIGNALS.Clone();
			}
			_new.m_COMPLETE_PDU = null;
			if (m_COMPLETE_PDU != null)
			{
				_new.m_COMPLETE_PDU = (COMPLETE_PDU)m_COMPLETE_PDU.Clone();
			}
			_new._validElement = _validElement;
			return _new;
		}

		/// <summary>'Target' namespace used for xml schema level processing...</summary>
		protected override string TargetNamespace { get { return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572); } }

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt(@"INCLUDED-SIGNALS", @"http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementOrPCData, typeof(INCLUDED_SIGNALS))]

		/// <summary>Declaration of a INCLUDED_SIGNALS object called: INCLUDED_SIGNALS</summary>
		public INCLUDED_SIGNALS INCLUDED_SIGNALS 
		{ 
			get 
			{ 
				return m_INCLUDED_SIGNALS; 
			}			
			set
			{
				ClearChoice(value == null ? "" : (hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(18046)));
				if (value == null)
				{
					m_INCLUDED_SIGNALS = null;
					return;
				}
				SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(18082));
				m_INCLUDED_SIGNALS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoChoiceClsOpt(@"COMPLETE-PDU", @"http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementOrPCData, typeof(COMPLETE_PDU))]

		/// <summary>Declaration of a COMPLETE_PDU object called: COMPLETE_PDU</summary>
		public COMPLETE_PDU COMPLETE_PDU 
		{ 
			get 
			{ 
				return m_COMPLETE_PDU; 
			}			
			set
			{
				ClearChoice(value == null ? "" : (hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(18118)));
				if (value == null)
				{
					m_COMPLETE_PDU = null;
					return;
				}
				SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(14062));
				m_COMPLETE_PDU = value;
			}
		}

		/// <summary>The currently selected element</summary>
		public string ChoiceSelectedElement { get { return _validElement; } }
		// Namespace Property Overide
		public override string Namespace { get { return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572); } }
		/// <summary>Allow polymorphic access to root object...</summary>
		/// <returns>Returns a Xmlbase pointer to this object</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
		
	
    }
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.SequenceGroup, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementOrPCData, @"INCLUDED-SIGNALS", @"http://www.asam.net/xml/fbx", true, false, false)]
	public partial class INCLUDED_SIGNALS : fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'INCLUDED-SIGNALS' element.
		/// </summary>
		public INCLUDED_SIGNALS() : this("INCLUDED-SIGNALS")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'INCLUDED-SIGNALS' type.
		/// </summary>
		public INCLUDED_SIGNALS(string elementName) : base(elementName)
		{
		}

		protected fibex4flexrayLib.XmlObjectCollection<INCLUDED_SIGNAL_TYPE> m_INCLUDED_SIGNAL;

		/// <summary>Initialize this instance. </summary>
		protected override void Init()
		{
			m_INCLUDED_SIGNAL = new fibex4flexrayLib.XmlObjectCollection<INCLUDED_SIGNAL_TYPE>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(18146), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), 1, -1, false);
		}

		/// <summary>Make a deep clone of this object. </summary>
		/// <returns>Returns a cloned object and it's children.</returns>
		public override object Clone()
		{
			INCLUDED_SIGNALS _new = new INCLUDED_SIGNALS(_elementName);
			foreach (INCLUDED_SIGNAL_TYPE _item in m_INCLUDED_SIGNAL)
			{
				_new.m_INCLUDED_SIGNAL.Add((INCLUDED_SIGNAL_TYPE)_item.Clone());
			}
			return _new;
		}

		/// <summary>'Target' namespace used for xml schema level processing...</summary>
		protected override string TargetNamespace { get { return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572); } }

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol(@"INCLUDED-SIGNAL", @"http://www.asam.net/xml/fbx", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.ElementOrPCData)]

		/// <summary>Declaration of a Collection of INCLUDED_SIGNAL_TYPE objects called: INCLUDED_SIGNAL</summary>
        public fibex4flexrayLib.XmlObjectCollection<INCLUDED_SIGNAL_TYPE> INCLUDED_SIGNAL { get { return m_INCLUDED_SIGNAL; } }

		// Namespace Property Overide
		public override string Namespace { get { return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572); } }
		/// <summary>Allow polymorphic access to root object...</summary>
		/// <returns>Returns a Xmlbase pointer to this object</returns>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
		
	
    }

}
