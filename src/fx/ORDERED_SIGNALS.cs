/*
 * Maps an XML list of ordered signals onto objects. ORDERED_SIGNALS holds a typed collection of
 * ORDERED_SIGNAL items. Each item pairs a SIGNAL-REF child with an ORDERED_SIGNAL_Choice
 * pseudo-element. That choice holds either a nested SIGNAL-INSTANCE-TYPE sequence or a
 * SEQUENCE-NUMBER, and it records which one is current in _validElement. Every Clone copies the
 * whole tree, with each child copied through its own Clone.
 */
using System;
using System.Xml.XPath;
using System.Text.RegularExpressions;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using static LiquidTechnologies.Runtime.WhitespaceUtils;

namespace fx
{
	#region class ORDERED_SIGNAL

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"ORDERED-SIGNAL", @"http://www.asam.net/xml/fbx", true, false, false)]
	public partial class ORDERED_SIGNAL : fibex4flexrayLib.XmlCommonBase
	{
	    /// <summary>
	    /// Constructs a default XmlObject for the 'ORDERED-SIGNAL' element.
	    /// </summary>
	    public ORDERED_SIGNAL() : this("ORDERED-SIGNAL")
	    {
	    }

	    /// <summary>
	    /// Constructs a XmlObject for an element with a given name for the 'ORDERED-SIGNAL' type.
	    /// </summary>
	    public ORDERED_SIGNAL(string elementName) : base(elementName)
	    {
	    }

	
	    #region Private/Protected Member Variables
	    
		/// <summary>
		/// Holds the choice that follows SIGNAL-REF in this element; its public setter rejects null
		/// through Throw_IfPropertyIsNull.
		/// </summary>
		protected ORDERED_SIGNAL_Choice m_ORDERED_SIGNAL_Choice;
		
		protected SIGNAL_REFA m_SIGNAL_REF;
		
	    #endregion
		
		#region Constructors / Destructors / Initializers
		
		protected override void Init()
		{

			// Init creates both mandatory children with their fixed element names, so a new
			// ORDERED_SIGNAL already has a SIGNAL-REF and a choice object to fill in.
			m_SIGNAL_REF = new SIGNAL_REFA( @"SIGNAL-REF" );

			m_ORDERED_SIGNAL_Choice = new ORDERED_SIGNAL_Choice( @"ORDERED-SIGNAL_Choice" );

		}
		
		#endregion
		
		/// <summary>
		/// Deep copy: the new object keeps this object's element name, each non-null child is
		/// copied through its own Clone, and a null child stays null in the copy.
		/// </summary>
		public override object Clone()
		{
			ORDERED_SIGNAL ret = new ORDERED_SIGNAL(_elementName);
		
			if ( m_SIGNAL_REF != null)
			{
					ret.m_SIGNAL_REF = (SIGNAL_REFA)(m_SIGNAL_REF).Clone();

			}
			else
			{
					ret.m_SIGNAL_REF = null;
			}
		
			if ( m_ORDERED_SIGNAL_Choice != null)
			{
					ret.m_ORDERED_SIGNAL_Choice = (ORDERED_SIGNAL_Choice)(m_ORDERED_SIGNAL_Choice).Clone();

			}
			else
			{
					ret.m_ORDERED_SIGNAL_Choice = null;
			}
		
			return ret;
		}
		
		
		protected override string TargetNamespace { get { return @"http://www.asam.net/xml/fbx"; } }
	
		#region Property Accessors

 
		/// <summary>
		/// An empty namespace and the PseudoElement type mark the choice as a grouping with no XML
		/// tag of its own, unlike SIGNAL-REF below.
		/// </summary>
		[ElementInfoSeqClsMnd(@"ORDERED-SIGNAL_Choice", @"", XmlObjectBase.XmlElementType.PseudoElement, typeof(ORDERED_SIGNAL_Choice), false)]
        public ORDERED_SIGNAL_Choice ORDERED_SIGNAL_Choice
		{
			
			get{ return m_ORDERED_SIGNAL_Choice; }
			set
			{
				

                // The value is passed to Throw_IfPropertyIsNull before the field is assigned.
                Throw_IfPropertyIsNull(value, @"ORDERED_SIGNAL_Choice");
					    
				m_ORDERED_SIGNAL_Choice = value;

			}
			
		}	
		
 
		/// <summary>
		/// Registered as a mandatory sequence element in the same namespace as its parent.
		/// </summary>
		[ElementInfoSeqClsMnd(@"SIGNAL-REF", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element, typeof(SIGNAL_REFA), false)]
        public SIGNAL_REFA SIGNAL_REF
		{
			
			get{ return m_SIGNAL_REF; }
			set
			{
				 
		
                Throw_IfPropertyIsNull(value, @"SIGNAL_REF");
					    
				m_SIGNAL_REF = value;

                // The assigned object's element name is set to SIGNAL-REF, so a SIGNAL_REFA built
                // under another name is written under this tag.
                if (value != null)
                    SetElementName(value, @"SIGNAL-REF"); 

			}
			
		}	


	    #endregion

		#region Utility

        #region Namespace utility

        #region Namespace Member Variables
        #endregion

        /// <summary>
        /// Namespace property
        /// </summary>
        public override string Namespace { get { return @"http://www.asam.net/xml/fbx"; } }

		#endregion

        #region XML data type utility

        #region GetBase

        /// <summary>
        /// Gets the base object.  Useful when using XPath expressions
        /// </summary>
        /// <returns>The XmlObjectBase object</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
        #endregion

		#endregion
	}
	#endregion

	#region class ORDERED_SIGNALS

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"ORDERED-SIGNALS", @"http://www.asam.net/xml/fbx", true, false, false)]
	public partial class ORDERED_SIGNALS : fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'ORDERED-SIGNALS' element.
		/// </summary>
		public ORDERED_SIGNALS() : this("ORDERED-SIGNALS")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'ORDERED-SIGNALS' type.
		/// </summary>
		public ORDERED_SIGNALS(string elementName) : base(elementName)
		{
		}

	

		#region Private/Protected Member Variables
		
		/// <summary>
		/// Typed collection of ORDERED-SIGNAL children; it is created in Init and has no setter.
		/// </summary>
		protected fibex4flexrayLib.XmlObjectCollection<ORDERED_SIGNAL> m_ORDERED_SIGNAL;

		#endregion
		
		#region Constructors / Destructors / Initializers
		
		protected override void Init()
		{
			// The collection is bound to the ORDERED-SIGNAL element name and namespace; the
			// arguments 1 and -1 go to the collection's constructor.
			m_ORDERED_SIGNAL = new fibex4flexrayLib.XmlObjectCollection<ORDERED_SIGNAL>(@"ORDERED-SIGNAL", @"http://www.asam.net/xml/fbx", 1, -1 , false);
		}
		
		#endregion
		
		/// <summary>
		/// Each item is cloned in the source collection's order and added to the new instance's own
		/// collection, so the copy shares no ORDERED_SIGNAL objects with the source.
		/// </summary>
		public override object Clone()
		{
			ORDERED_SIGNALS ret = new ORDERED_SIGNALS(_elementName);
		
			foreach( ORDERED_SIGNAL item in m_ORDERED_SIGNAL)
			{
				ret.m_ORDERED_SIGNAL.Add( (ORDERED_SIGNAL)item.Clone() );
			}
		
			return ret;
		}
		
		
		protected override string TargetNamespace { get { return @"http://www.asam.net/xml/fbx"; } }
	
		#region Property Accessors

 
		[ElementInfoSeqClsCol(@"ORDERED-SIGNAL", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<ORDERED_SIGNAL> ORDERED_SIGNAL
		{
			
			// There is no setter, so callers change the contents through the collection itself and
			// the collection object stays the one created in Init.
			get{ return m_ORDERED_SIGNAL; }
		}	


	    #endregion

		#region Utility

        #region Namespace utility

        #region Namespace Member Variables
        #endregion

        /// <summary>
        /// Namespace property
        /// </summary>
        public override string Namespace { get { return @"http://www.asam.net/xml/fbx"; } }

		#endregion

        #region XML data type utility

        #region GetBase

        /// <summary>
        /// Gets the base object.  Useful when using XPath expressions
        /// </summary>
        /// <returns>The XmlObjectBase object</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
        #endregion

		#endregion
	}
	#endregion

	#region class ORDERED_SIGNAL_Choice

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, @"ORDERED-SIGNAL_Choice", @"http://www.asam.net/xml/fbx", false, false, false)]
	public partial class ORDERED_SIGNAL_Choice : fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'ORDERED-SIGNAL_Choice' element.
		/// </summary>
		public ORDERED_SIGNAL_Choice() : this("ORDERED-SIGNAL_Choice")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'ORDERED-SIGNAL_Choice' type.
		/// </summary>
		public ORDERED_SIGNAL_Choice(string elementName) : base(elementName)
		{
		}


		#region Private/Protected Member Variables
		
		/// <summary>
		/// Set when the nested-sequence branch of the choice is selected; it is null otherwise.
		/// </summary>
		protected SIGNAL_INSTANCE_TYPE_Choice_Seq m_SIGNAL_INSTANCE_TYPE_Choice_Seq;

		protected UInt16? m_SEQUENCE_NUMBER;

		/// <summary>
		/// Name of the branch currently chosen, as returned by ChoiceSelectedElement; it is empty
		/// when neither branch is set.
		/// </summary>
		protected string _validElement;

		#endregion
		
		#region Constructors / Destructors / Initializers
		
		protected override void Init()
		{
			m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;

			m_SEQUENCE_NUMBER = null;

			// A fresh choice starts with neither branch set and an empty selection name.
			_validElement = @"";
		}
		#endregion
	
		#region Private / Internal Support Methods
	
		/// <summary>
		/// Clears the choice that belongs to the ORDERED_SIGNAL_Choice
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			// Clearing both branches before one is set keeps the two mutually exclusive. For
			// example, with SEQUENCE_NUMBER at 7, setting the nested sequence makes
			// SEQUENCE_NUMBER null and the selection becomes SIGNAL-INSTANCE-TYPE_Choice_Seq.
			m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
			m_SEQUENCE_NUMBER = null;
			_validElement = selectedElement;
		}
		#endregion
		
		/// <summary>
		/// The copy takes the selection name unchanged, clones the nested sequence, and copies the
		/// nullable number by value.
		/// </summary>
		public override object Clone()
		{
			ORDERED_SIGNAL_Choice ret = new ORDERED_SIGNAL_Choice(_elementName);
		
			if ( m_SIGNAL_INSTANCE_TYPE_Choice_Seq != null)
			{
					ret.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = (SIGNAL_INSTANCE_TYPE_Choice_Seq)(m_SIGNAL_INSTANCE_TYPE_Choice_Seq).Clone();

			}
			else
			{
					ret.m_SIGNAL_INSTANCE_TYPE_Choice_Seq = null;
			}
		
			if ( m_SEQUENCE_NUMBER != null)
			{
					ret.m_SEQUENCE_NUMBER = m_SEQUENCE_NUMBER;
			}
			ret._validElement = _validElement;
		
			return ret;
		}
		
		
		protected override string TargetNamespace { get { return @"http://www.asam.net/xml/fbx"; } }
	
		#region Property Accessors

 
		[ElementInfoChoiceClsOpt(@"SIGNAL-INSTANCE-TYPE_Choice_Seq", @"", XmlObjectBase.XmlElementType.PseudoElement, typeof(SIGNAL_INSTANCE_TYPE_Choice_Seq))]
        public SIGNAL_INSTANCE_TYPE_Choice_Seq SIGNAL_INSTANCE_TYPE_Choice_Seq
		{
			
			get{ return m_SIGNAL_INSTANCE_TYPE_Choice_Seq; }
			set
			{
				// A non-null value clears the number and selects this branch. A null value clears
				// both branches, empties the selection and returns early, so the field stays null.
				bool nullCheckFailed = false;
				
				// If a Choice Group Element is Set to NULL we call the ClearChoice Method
				// this ensures that the current Choice Element is removed
				if (value != null)
				{
				    ClearChoice(@"SIGNAL-INSTANCE-TYPE_Choice_Seq");
				 }
				 else
				 {
				    ClearChoice(@"");
				    nullCheckFailed = true;
				 }
				
				if (nullCheckFailed)
				    return;
					    
				m_SIGNAL_INSTANCE_TYPE_Choice_Seq = value;

			}
			
		}	
		
 
		/// <summary>
		/// The value is converted as an XML unsignedShort with collapsed whitespace, which fits the
		/// UInt16 range 0 to 65535.
		/// </summary>
		[ElementInfoChoicePrimOpt(@"SEQUENCE-NUMBER", @"http://www.asam.net/xml/fbx", true, null, ConversionType.type_unsignedShort, null, WhitespaceRule.Collapse, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
        public UInt16? SEQUENCE_NUMBER
		{
			
			get{ return m_SEQUENCE_NUMBER; }
			set
			{
				
				// Setting null clears only this field and leaves _validElement unchanged. After
				// SEQUENCE_NUMBER = 5 and then null, ChoiceSelectedElement still returns
				// SEQUENCE-NUMBER while both branches are null.
				if (value == null)
				{
				    m_SEQUENCE_NUMBER = null;
				}
				else
				{
				    // A non-null number clears the nested sequence and records SEQUENCE-NUMBER as
				    // the selection before the value is stored.
				    ClearChoice(@"SEQUENCE-NUMBER");
					    
				    m_SEQUENCE_NUMBER = value;
				}
			}
			
		}	


        /// <summary>
        /// Gets the selected element of the choice
        /// Valid Values Are
        /// SIGNAL-INSTANCE-TYPE_Choice_Seq
        /// SEQUENCE-NUMBER
        /// </summary>
        public string ChoiceSelectedElement
        {
            // Returns SIGNAL-INSTANCE-TYPE_Choice_Seq, SEQUENCE-NUMBER or an empty string,
            // whichever the most recent ClearChoice call recorded.
            get { return _validElement; }
        }
	    #endregion
		
		#region Utility

        #region Namespace utility

        #region Namespace Member Variables
        #endregion

        /// <summary>
        /// Namespace property
        /// </summary>
        public override string Namespace { get { return @"http://www.asam.net/xml/fbx"; } }

		#endregion

        #region XML data type utility

        #region GetBase

        /// <summary>
        /// Gets the base object.  Useful when using XPath expressions
        /// </summary>
        /// <returns>The XmlObjectBase object</returns>
        public override XmlObjectBase GetBase()
        {
            // The object is its own base, so XPath-style navigation works on it directly.
            return this;
        }

        #endregion
        #endregion

		#endregion
	}
	#endregion

}
