/*
 * Defines XML data-binding classes for a PDU-INSTANCE-TYPE element, which has an ID attribute, a
 * required PDU-REF child, an optional manufacturer extension, a required choice group and an
 * optional update bit position. Attributes on each class and property describe the element names,
 * conversions and whitespace rules to the LiquidTechnologies runtime. Each constructor runs Init
 * to set defaults. Setters normalise or check values before storing them. Clone copies value
 * fields and calls Clone on each non-null child object.
 */
namespace fx
{
	
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PDU-INSTANCE-TYPE", "http://www.asam.net/xml/fbx", true, true, false)]
	public class PDU_INSTANCE_TYPE : global::fibex4flexrayLib.XmlCommonBase, fx.IGENERIC_PDU_INSTANCE_TYPE
	{
		/// <summary>
		/// The parameterless constructor uses the schema element name; the other constructor lets a
		/// parent place this type under a different element name.
		/// </summary>
		public PDU_INSTANCE_TYPE() : this("PDU-INSTANCE-TYPE")
		{
		}

		public PDU_INSTANCE_TYPE(string _elementName) : 
				base(_elementName)
		{
			// Init runs in the constructor, so the two required children already exist as empty
			// objects before any property is read, while the optional extension starts as null.
			this.Init();
		}
		
		protected override void Init()
		{
			this.m_ID = "";
			this.m_PDU_REF = new fx.PDU_REF("PDU-REF");
			this.m_MANUFACTURER_EXTENSION = null;
			this.m_PDU_INSTANCE_TYPE_Type_Seq_Choice = new fx.PDU_INSTANCE_TYPE_Type_Seq_Choice("PDU-INSTANCE-TYPE_Type_Seq_Choice");
			this.m_PDU_UPDATE_BIT_POSITION = default;
		}
		
		/// <summary>
		/// The copy keeps the same element name, assigns the ID string and nullable bit position
		/// directly, and calls Clone on the three child objects, so the copy does not share those
		/// children with the source.
		/// </summary>
		public override object Clone()
		{
			global::fx.PDU_INSTANCE_TYPE newObject;
			newObject = new global::fx.PDU_INSTANCE_TYPE(this._elementName);
			newObject.m_ID = this.m_ID;
			if ((object)this.m_PDU_REF != null)
			{
				newObject.m_PDU_REF = ((global::fx.PDU_REF)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_PDU_REF).Clone());
			}
			else
			{
				newObject.m_PDU_REF = null;
			}
			
			if ((object)this.m_MANUFACTURER_EXTENSION != null)
			{
				newObject.m_MANUFACTURER_EXTENSION = ((global::fx.MANUFACTURER_PDU_INSTANCE_EXTENSION)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_MANUFACTURER_EXTENSION).Clone());
			}
			else
			{
				newObject.m_MANUFACTURER_EXTENSION = null;
			}
			
			if ((object)this.m_PDU_INSTANCE_TYPE_Type_Seq_Choice != null)
			{
				newObject.m_PDU_INSTANCE_TYPE_Type_Seq_Choice = ((global::fx.PDU_INSTANCE_TYPE_Type_Seq_Choice)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_PDU_INSTANCE_TYPE_Type_Seq_Choice).Clone());
			}
			else
			{
				newObject.m_PDU_INSTANCE_TYPE_Type_Seq_Choice = default;
			}
			
			newObject.m_PDU_UPDATE_BIT_POSITION = this.m_PDU_UPDATE_BIT_POSITION;
			return (object)newObject;
		}
		
		/// <summary>
		/// Both this and Namespace return the same namespace that the class attribute declares.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.UtfString, ((string)(null)), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, ((string)(null)))]
		public string ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				// Whitespace is collapsed before storing, so an ID given as "  a   b " is kept as
				// "a b".
				value = (string)global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)value);
				this.m_ID = (string)value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PDU-REF", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PDU_REF), false)]
		public PDU_REF PDU_REF
		{
			get
			{
				return this.m_PDU_REF;
			}
			set
			{
				// PDU-REF is a required element, so the value goes through Throw_IfPropertyIsNull
				// before it is stored.
				this.Throw_IfPropertyIsNull((object)value, "PDU_REF");
				this.m_PDU_REF = (PDU_REF)value;
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MANUFACTURER_PDU_INSTANCE_EXTENSION))]
		public MANUFACTURER_PDU_INSTANCE_EXTENSION MANUFACTURER_EXTENSION
		{
			get
			{
				return this.m_MANUFACTURER_EXTENSION;
			}
			set
			{
				if ((object)value == null)
				{
					this.m_MANUFACTURER_EXTENSION = ((fx.MANUFACTURER_PDU_INSTANCE_EXTENSION)(null));
				}
				else
				{
					// A non-null extension has its element name set here, so it is written under
					// MANUFACTURER-EXTENSION whatever name it was built with.
					this.SetElementName((global::LiquidTechnologies.Runtime.XmlObjectBase)value, "MANUFACTURER-EXTENSION");
					this.m_MANUFACTURER_EXTENSION = (MANUFACTURER_PDU_INSTANCE_EXTENSION)value;
				}
				
			}
		}
		
		/// <summary>
		/// This is a pseudo-element with an empty namespace, so it stands for the choice group
		/// inside the sequence rather than a tag of its own.
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PDU-INSTANCE-TYPE_Type_Seq_Choice", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(PDU_INSTANCE_TYPE_Type_Seq_Choice), false)]
		public PDU_INSTANCE_TYPE_Type_Seq_Choice PDU_INSTANCE_TYPE_Type_Seq_Choice
		{
			get
			{
				return this.m_PDU_INSTANCE_TYPE_Type_Seq_Choice;
			}
			set
			{
				this.Throw_IfPropertyIsNull((object)value, "PDU_INSTANCE_TYPE_Type_Seq_Choice");
				this.m_PDU_INSTANCE_TYPE_Type_Seq_Choice = (PDU_INSTANCE_TYPE_Type_Seq_Choice)value;
			}
		}
		
		/// <summary>
		/// Optional
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("PDU-UPDATE-BIT-POSITION", "http://www.asam.net/xml/fbx", true, ((string)(null)), global::LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedInt, ((string)(null)), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, ((string)(null)))]
		public uint? PDU_UPDATE_BIT_POSITION
		{
			get
			{
				return this.m_PDU_UPDATE_BIT_POSITION;
			}
			set
			{
				// Both branches store the given value, because default for uint? is null; a null
				// value leaves the optional element absent.
				if (value.HasValue == false)
				{
					this.m_PDU_UPDATE_BIT_POSITION = default;
				}
				else
				{
					this.m_PDU_UPDATE_BIT_POSITION = value;
				}
				
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		
		/// <summary>
		/// Returns the object itself, typed as XmlObjectBase.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (global::fx.PDU_INSTANCE_TYPE)this;
		}
		
		protected string m_ID;
		
		protected PDU_REF m_PDU_REF;
		
		protected MANUFACTURER_PDU_INSTANCE_EXTENSION m_MANUFACTURER_EXTENSION;
		
		protected PDU_INSTANCE_TYPE_Type_Seq_Choice m_PDU_INSTANCE_TYPE_Type_Seq_Choice;
		
		/// <summary>
		/// Null means PDU-UPDATE-BIT-POSITION is not present.
		/// </summary>
		protected uint? m_PDU_UPDATE_BIT_POSITION;
	}
}
namespace fx
{
	
	/// <summary>
	/// Holds a choice between a SIGNAL_INSTANCE_TYPE_Choice_Seq and a SEQUENCE-NUMBER;
	/// _validElement records which one was last selected.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "PDU-INSTANCE-TYPE_Type_Seq_Choice", "http://www.asam.net/xml/fbx", false, false, false)]
	public class PDU_INSTANCE_TYPE_Type_Seq_Choice : global::fibex4flexrayLib.XmlCommonBase
	{
		public PDU_INSTANCE_TYPE_Type_Seq_Choice() : this("PDU-INSTANCE-TYPE_Type_Seq_Choice")
		{
		}

		public PDU_INSTANCE_TYPE_Type_Seq_Choice(string _elementName) : 
				base(_elementName)
		{
			this.Init();
		}
		
		/// <summary>
		/// An empty _validElement means that no alternative is selected.
		/// </summary>
		protected override void Init()
		{
			this.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
			this.m_SEQUENCE_NUMBER = default;
			this._validElement = "";
		}
		
		/// <summary>
		/// The setters call this before they store a value, so choosing one alternative discards
		/// the other. Example: after SEQUENCE_NUMBER = 5, setting a non-null
		/// SIGNAL_INSTANCE_TYPE_Choice_Seq makes SEQUENCE_NUMBER null, and ChoiceSelectedElement
		/// returns "SIGNAL_INSTANCE_TYPE_Choice_Seq".
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			this.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = ((fx.SIGNAL_INSTANCE_TYPE_Choice_Seq)(null));
			this.m_SEQUENCE_NUMBER = default;
			this._validElement = selectedElement;
		}
		
		public override object Clone()
		{
			global::fx.PDU_INSTANCE_TYPE_Type_Seq_Choice newObject;
			newObject = new global::fx.PDU_INSTANCE_TYPE_Type_Seq_Choice(this._elementName);
			// The sequence number is a nullable value, so plain assignment copies it.
			newObject.m_SEQUENCE_NUMBER = this.m_SEQUENCE_NUMBER;
			if ((object)this.m_SIGNAL_INSTANCE_TYPE_Choice_Seq != null)
			{
				newObject.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = ((global::fx.SIGNAL_INSTANCE_TYPE_Choice_Seq)((global::LiquidTechnologies.Runtime.XmlObjectBase)this.m_SIGNAL_INSTANCE_TYPE_Choice_Seq).Clone());
			}
			else
			{
				newObject.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = default;
			}
			
			// The selection marker is copied too, so the clone reports the same chosen
			// alternative.
			newObject._validElement = this._validElement;
			return (object)newObject;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoChoiceClsOptAttribute("SIGNAL-INSTANCE-TYPE_Choice_Seq", "", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, typeof(SIGNAL_INSTANCE_TYPE_Choice_Seq))]
		public SIGNAL_INSTANCE_TYPE_Choice_Seq SIGNAL_INSTANCE_TYPE_Choice_Seq
		{
			get
			{
				return this.m_SIGNAL_INSTANCE_TYPE_Choice_Seq;
			}
			set
			{
				// A null value passes "" here, so clearing this alternative also leaves no
				// alternative selected and nulls the sequence number.
				this.ClearChoice((object)value == null ? "" : "SIGNAL_INSTANCE_TYPE_Choice_Seq");
				if ((object)value == null)
				{
					this.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = ((fx.SIGNAL_INSTANCE_TYPE_Choice_Seq)(null));
				}
				else
				{
					this.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = (SIGNAL_INSTANCE_TYPE_Choice_Seq)value;
				}
				
			}
		}
		
		[global::LiquidTechnologies.Runtime.ElementInfoChoicePrimOptAttribute("SEQUENCE-NUMBER", "http://www.asam.net/xml/fbx", true, ((string)(null)), global::LiquidTechnologies.Runtime.Conversions.ConversionType.UnsignedShort, ((string)(null)), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, ((string)(null)))]
		public ushort? SEQUENCE_NUMBER
		{
			get
			{
				return this.m_SEQUENCE_NUMBER;
			}
			set
			{
				// Setting null only nulls the number; unlike the other setter, it does not call
				// ClearChoice. After SEQUENCE_NUMBER = 3 and then null, ChoiceSelectedElement
				// still returns "SEQUENCE_NUMBER".
				if (value.HasValue == false)
				{
					this.m_SEQUENCE_NUMBER = default;
				}
				else
				{
					this.ClearChoice("SEQUENCE_NUMBER");
					this.m_SEQUENCE_NUMBER = value;
				}
				
			}
		}
		
		/// <summary>
		/// Returns the C# property name of the selected alternative, not its XML element name, or
		/// "" when none is selected.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return this._validElement;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (global::fx.PDU_INSTANCE_TYPE_Type_Seq_Choice)this;
		}
		
		protected SIGNAL_INSTANCE_TYPE_Choice_Seq m_SIGNAL_INSTANCE_TYPE_Choice_Seq;
		
		protected ushort? m_SEQUENCE_NUMBER;
		
		/// <summary>
		/// Holds either "", "SIGNAL_INSTANCE_TYPE_Choice_Seq" or "SEQUENCE_NUMBER"; it is written
		/// only by Init and ClearChoice and copied by Clone.
		/// </summary>
		protected string _validElement;
	}
}
namespace fx
{
	
	/// <summary>
	/// Holds only the ID-REF attribute of a PDU-REF element.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PDU-REF", "http://www.asam.net/xml/fbx", true, false, false)]
	public class PDU_REF : global::fibex4flexrayLib.XmlCommonBase
	{
		public PDU_REF() : this("PDU-REF")
		{
		}

		public PDU_REF(string _elementName) : 
				base(_elementName)
		{
			this.Init();
		}
		
		protected override void Init()
		{
			this.m_ID_REF = "";
		}
		
		public override object Clone()
		{
			global::fx.PDU_REF newObject;
			newObject = new global::fx.PDU_REF(this._elementName);
			// The only field is a string, so assigning it is enough to make the copy.
			newObject.m_ID_REF = this.m_ID_REF;
			return (object)newObject;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID-REF", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.UtfString, ((string)(null)), global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, ((string)(null)))]
		public string ID_REF
		{
			get
			{
				return this.m_ID_REF;
			}
			set
			{
				// ID-REF is whitespace-collapsed in the same way as ID before it is stored.
				value = (string)global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse((string)value);
				this.m_ID_REF = (string)value;
			}
		}
		
		public override string Namespace
		{
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return (global::fx.PDU_REF)this;
		}
		
		protected string m_ID_REF;
	}
}
