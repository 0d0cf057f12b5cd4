namespace TALRETRA
{
	
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "UNIT", "http://www.asam.net/xml", true, false, false)]
	public partial class UNIT : fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Uses "UNIT" as the element name, matching the name in the class attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UNIT() : this("UNIT")
		{
		}

		/// <summary>
		/// Lets the same type be written under another element name; Clone keeps whichever name
		/// this instance was built with.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UNIT(string elementName) : base(elementName)
		{
		}

		/// <summary>
		/// Holds the ID attribute; Init sets it to an empty string rather than null.
		/// </summary>
		protected string m_ID;
		protected string m_SHORT_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<LONG_NAME> m_LONG_NAME;
		protected fibex4flexrayLib.XmlObjectCollection<DESC> m_DESC;
		protected string m_DISPLAY_NAME;
		/// <summary>
		/// A null value here and in the offset field means the element has no value.
		/// </summary>
		protected System.Nullable<double> m_FACTOR_SI_TO_UNIT;
		protected System.Nullable<double> m_OFFSET_SI_TO_UNIT;
		protected PHYSICAL_DIMENSION_REF m_PHYSICAL_DIMENSION_REF;
		
		#region  Constructors
		
		/// <summary>
		/// Required text (ID, SHORT_NAME) starts as an empty string, while the optional members
		/// start as null. The two collections are always created here, so their getters never
		/// return null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			this.m_ID = "";
			this.m_SHORT_NAME = "";
			// The second string argument is the same table value that TargetNamespace and
			// Namespace return.
			this.m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<LONG_NAME>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2558), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 0, -1, false);
			this.m_DESC = new fibex4flexrayLib.XmlObjectCollection<DESC>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2580), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 0, -1, false);
			this.m_DISPLAY_NAME = null;
			this.m_FACTOR_SI_TO_UNIT = default(System.Nullable<double>);
			this.m_OFFSET_SI_TO_UNIT = default(System.Nullable<double>);
			this.m_PHYSICAL_DIMENSION_REF = null;
		}
		
		#endregion
		#region  Overridden Methods
		
		/// <summary>
		/// Strings and nullable doubles are copied by assignment, which is enough because strings
		/// are immutable and nullable doubles are values. Child element objects are cloned one by
		/// one instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			UNIT __item = new UNIT(_elementName);
			__item.m_ID = this.m_ID;
			__item.m_SHORT_NAME = this.m_SHORT_NAME;
			// Each LONG_NAME item is cloned before being added, so edits to the copy's items don't
			// change this object's items.
			System.Collections.Generic.IEnumerator<LONG_NAME> __LONG_NAMEenumerator = ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<LONG_NAME>)this.m_LONG_NAME).GetEnumerator();
			try
			{
				while (__LONG_NAMEenumerator.MoveNext())
				{
					LONG_NAME __LONG_NAMEiterator = __LONG_NAMEenumerator.Current;
					((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<LONG_NAME>)__item.m_LONG_NAME).Add((LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)__LONG_NAMEiterator).Clone());
				}
			}
			finally
			{
				// The finally block disposes the enumerator even if an item's Clone throws partway
				// through the loop.
				if (__LONG_NAMEenumerator != null) __LONG_NAMEenumerator.Dispose();
			}
			// Same per-item deep copy as for LONG_NAME, applied to the DESC collection.
			System.Collections.Generic.IEnumerator<DESC> __DESCenumerator = ((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<DESC>)this.m_DESC).GetEnumerator();
			try
			{
				while (__DESCenumerator.MoveNext())
				{
					DESC __DESCiterator = __DESCenumerator.Current;
					((LiquidTechnologies.Runtime.XmlTemplatedCollectionBase<DESC>)__item.m_DESC).Add((DESC)((LiquidTechnologies.Runtime.XmlObjectBase)__DESCiterator).Clone());
				}
			}
			finally
			{
				if (__DESCenumerator != null) __DESCenumerator.Dispose();
			}
			__item.m_DISPLAY_NAME = this.m_DISPLAY_NAME;
			__item.m_FACTOR_SI_TO_UNIT = this.m_FACTOR_SI_TO_UNIT;
			__item.m_OFFSET_SI_TO_UNIT = this.m_OFFSET_SI_TO_UNIT;
			__item.m_PHYSICAL_DIMENSION_REF = null;
			// A null reference stays null; otherwise the copy gets its own clone of the reference
			// element.
			__item.m_PHYSICAL_DIMENSION_REF = (PHYSICAL_DIMENSION_REF)(((LiquidTechnologies.Runtime.XmlObjectBase)this.m_PHYSICAL_DIMENSION_REF == null) ? null : ((LiquidTechnologies.Runtime.XmlObjectBase)this.m_PHYSICAL_DIMENSION_REF).Clone());
			return __item;
		}
		#endregion
		#region  Properties
		
		/// <summary>
		/// Returns the same namespace value that the collections receive in Init.
		/// </summary>
		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
			}
		}
		
		/// <summary>
		/// The attribute declares a collapse whitespace rule, which the setter applies before
		/// storing.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_ID;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Under the XML Schema collapse rule, "  m   s " becomes "m s": runs of whitespace
				// turn into one space and the ends are trimmed.
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				this.m_ID = value;
			}
		}
		
		/// <summary>
		/// The attribute declares the pattern [a-zA-Z0-9_]+ and a maximum length of 128 for this
		/// mandatory element.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "http://www.asam.net/xml", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string SHORT_NAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_SHORT_NAME;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The check runs before the assignment, so the field changes only after the check
				// returns normally. Because whitespace is preserved rather than trimmed first, a
				// value with spaces, such as "a b", reaches the check unchanged.
				this.CheckElementRestriction(0, value);
				this.m_SHORT_NAME = value;
			}
		}
		
		/// <summary>
		/// Get-only, so the collection object itself is replaced only by Init and Clone; callers
		/// add and remove items through it.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("LONG-NAME", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<LONG_NAME> LONG_NAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_LONG_NAME;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("DESC", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<DESC> DESC
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_DESC;
			}
		}
		
		/// <summary>
		/// Optional element: setting null clears it; any other value is collapsed like ID.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("DISPLAY-NAME", "http://www.asam.net/xml", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string DISPLAY_NAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_DISPLAY_NAME;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					this.m_DISPLAY_NAME = null;
					return;
				}
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				this.m_DISPLAY_NAME = value;
			}
		}
		
		/// <summary>
		/// Setting null, or a Nullable with no value, marks the factor as absent; any other double
		/// is stored unchanged.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("FACTOR-SI-TO-UNIT", "http://www.asam.net/xml", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_double, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.Nullable<double> FACTOR_SI_TO_UNIT
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_FACTOR_SI_TO_UNIT;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value.HasValue)
				{
					this.m_FACTOR_SI_TO_UNIT = value;
				}
				else
				{
					this.m_FACTOR_SI_TO_UNIT = default(System.Nullable<double>);
				}
			}
		}
		
		/// <summary>
		/// Follows the same rule as FACTOR_SI_TO_UNIT, with null meaning no offset.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqPrimOpt("OFFSET-SI-TO-UNIT", "http://www.asam.net/xml", true, null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_double, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.Nullable<double> OFFSET_SI_TO_UNIT
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_OFFSET_SI_TO_UNIT;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value.HasValue)
				{
					this.m_OFFSET_SI_TO_UNIT = value;
				}
				else
				{
					this.m_OFFSET_SI_TO_UNIT = default(System.Nullable<double>);
				}
			}
		}
		
		/// <summary>
		/// Optional child element, with null meaning absent.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("PHYSICAL-DIMENSION-REF", "http://www.asam.net/xml", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(PHYSICAL_DIMENSION_REF))]
		public PHYSICAL_DIMENSION_REF PHYSICAL_DIMENSION_REF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.m_PHYSICAL_DIMENSION_REF;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				if (value == null)
				{
					this.m_PHYSICAL_DIMENSION_REF = null;
					return;
				}
				// The setter stores the caller's object rather than a copy, and first renames it
				// to this property's element name. The caller's instance is therefore changed as
				// well.
				this.SetElementName(value, hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(3616));
				this.m_PHYSICAL_DIMENSION_REF = value;
			}
		}
		
		#endregion
		#region  Public Interface
		
		/// <summary>
		/// Returns the same namespace value as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282);
			}
		}
		
		/// <summary>
		/// Returns this instance itself, not a copy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		
		#endregion
	}
}
