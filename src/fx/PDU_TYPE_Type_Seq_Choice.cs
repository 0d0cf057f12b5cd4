/*
 * Models an XML choice in which an element holds either one SIGNAL-INSTANCES child or a list of
 * MULTIPLEXER children. The name of the chosen branch is kept in _validElement and exposed through
 * ChoiceSelectedElement. The SIGNAL_INSTANCES setter and the MULTIPLEXER collection's change
 * handler both go through ClearChoice, which drops the other branch before it records the new
 * selection. Clone builds a new instance with the same element name, deep-copies both branches and
 * then copies the selection.
 */
namespace fx
{
	using System;
	using LiquidTechnologies.Runtime;
	using fibex4flexrayLib;
	
	
	[XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Sequence, "PDU-TYPE_Type_Seq_Choice", "http://www.asam.net/xml/fbx", false, false, false)]
	public partial class PDU_TYPE_Type_Seq_Choice : XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'PDU-TYPE_Type_Seq_Choice' element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PDU_TYPE_Type_Seq_Choice() : this("PDU-TYPE_Type_Seq_Choice")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'PDU-TYPE_Type_Seq_Choice' type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PDU_TYPE_Type_Seq_Choice(string elementName) : base(elementName)
		{
		}

		
		/// <summary>
		/// Holds the single SIGNAL-INSTANCES child, and is null whenever that branch is not the
		/// chosen one.
		/// </summary>
		protected SIGNAL_INSTANCES m_SIGNAL_INSTANCES;
		
		protected fibex4flexrayLib.XmlObjectCollection<MULTIPLEXER_TYPE> m_MULTIPLEXER;
		
		/// <summary>
		/// Tag name of the branch now chosen: "SIGNAL-INSTANCES", "MULTIPLEXER", or empty when
		/// neither is.
		/// </summary>
		protected string _validElement;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_SIGNAL_INSTANCES = null;
			// The collection is built here and never replaced by the shown code, so Clone and the
			// change handler use it without a null check.
			m_MULTIPLEXER = new fibex4flexrayLib.XmlObjectCollection<MULTIPLEXER_TYPE>("MULTIPLEXER", "http://www.asam.net/xml/fbx", 1, -1, false);
			// Subscribing to the change event lets plain list edits, not only the property setter,
			// move the selection to or from MULTIPLEXER.
			m_MULTIPLEXER.OnCollectionChange += new global::LiquidTechnologies.Runtime.XmlCollectionBase.OnCollectionChangeEvent(OnMultiplexerCollectionChange);
			_validElement = "";
		}
		
		/// <exclude />
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected void ClearChoice(string selectedElement)
		{
			// The single child is dropped whatever is selected, which is why the SIGNAL_INSTANCES
			// setter stores its value only after this call.
			m_SIGNAL_INSTANCES = null;
			
			System.Boolean hasMultiplexer = m_MULTIPLEXER != null;
			System.Boolean otherThanMultiplexer = "MULTIPLEXER" != selectedElement;
			
			// The list is kept when MULTIPLEXER itself is being chosen, so its entries survive,
			// and is emptied for any other selection, including empty; for example
			// ClearChoice("SIGNAL-INSTANCES") clears the list and records SIGNAL-INSTANCES.
			if (hasMultiplexer)
			{
				if (otherThanMultiplexer)
				{
					m_MULTIPLEXER.Clear();
				}
			}
			
			_validElement = selectedElement;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			PDU_TYPE_Type_Seq_Choice result;
			
			result = new PDU_TYPE_Type_Seq_Choice(_elementName);
			
			if (m_SIGNAL_INSTANCES != null)
			{
				result.m_SIGNAL_INSTANCES = (SIGNAL_INSTANCES)m_SIGNAL_INSTANCES.Clone();
			}
			else
			{
				result.m_SIGNAL_INSTANCES = null;
			}
			
			// Each entry is cloned, so the copy shares no MULTIPLEXER objects with this instance.
			foreach (MULTIPLEXER_TYPE obj in m_MULTIPLEXER)
			{
				result.m_MULTIPLEXER.Add((MULTIPLEXER_TYPE)obj.Clone());
			}
			
			// Copied last so that it overrides any selection the copy's own change handler may set
			// while entries are added.
			result._validElement = _validElement;
			
			return result;
		}
		
		
		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		
		///<summary>
		/// The SIGNAL-INSTANCES element
		/// </summary>
		[ElementInfoChoiceClsOptAttribute("SIGNAL-INSTANCES", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SIGNAL_INSTANCES))]
		public SIGNAL_INSTANCES SIGNAL_INSTANCES
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SIGNAL_INSTANCES;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// A null value selects nothing and clears both branches, and a non-null value
				// selects SIGNAL-INSTANCES and empties the MULTIPLEXER list.
				ClearChoice(value == null ? "" : "SIGNAL-INSTANCES");
				if (value == null)
				{
					m_SIGNAL_INSTANCES = null;
				}
				else
				{
					SetElementName(value, "SIGNAL-INSTANCES");
					m_SIGNAL_INSTANCES = value;
				}
			}
		}
		
		///<summary>
		/// The MULTIPLEXER element
		/// </summary>
		[ElementInfoChoiceClsColAttribute("MULTIPLEXER", "http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<MULTIPLEXER_TYPE> MULTIPLEXER
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_MULTIPLEXER;
			}
		}
		
		
		
		/// <exclude />
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private   void OnMultiplexerCollectionChange(Object sender, EventArgs e)
		{
			// The handler acts only when MULTIPLEXER is not already selected: a non-empty list
			// selects MULTIPLEXER and drops SIGNAL-INSTANCES, and an empty list clears the
			// selection. Once MULTIPLEXER is selected, later changes to the list leave the
			// selection as it is.
			System.Boolean multiplexerNotSelected = _validElement != "MULTIPLEXER";
			System.Boolean isEmpty = m_MULTIPLEXER.Count == 0;
			
			if (multiplexerNotSelected)
			{
				if (isEmpty)
					ClearChoice("");
				else
					ClearChoice("MULTIPLEXER");
			}
		}
		
		/// <exclude />
		public string ChoiceSelectedElement
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Read-only view of the current branch name, empty when neither branch is set.
				return _validElement;
			}
		}
		
		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}
		
		/// <exclude />
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
