/*
 * Two XML-bound classes map a NM-CONFIGS element and its NM-CONFIG-TYPE entries onto objects for
 * the LiquidTechnologies runtime. The attributes on each member tell the runtime which element or
 * attribute it binds to. NM_CONFIGS holds an optional EXTENT and a collection of NM_CONFIG_TYPE
 * items. Each item carries ID and OID attributes, a SHORT-NAME, LONG-NAME and DESC collections,
 * and optional ELEMENT-REVISIONS and PRODUCT-REF children. In both classes, Init sets the field
 * defaults and Clone builds a deep copy through the element-name constructor.
 */
namespace fx {
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.LOCAL, @"NM-CONFIGS", @"http://www.asam.net/xml/fbx", true, false, false)]
	public partial class NM_CONFIGS : XmlCommonBase {
		/// <summary>
		/// Delegates with the same tag named in XmlObjectInfo; the overload taking a name lets
		/// Clone keep whatever tag the source was created with.
		/// </summary>
		public NM_CONFIGS() : this("NM-CONFIGS") {
		}

		public NM_CONFIGS(string elementName) : base(elementName) {
		}

		#pragma warning disable 649, 219

		protected EXTENT m_EXTENT;
		protected fibex4flexrayLib.XmlObjectCollection<NM_CONFIG_TYPE> m_NM_CONFIG;


				/// <summary>
				/// Clone adds to ret.m_NM_CONFIG right after constructing ret, so this collection
				/// must exist once construction finishes. The third argument here is 1, where the
				/// LONG_NAME and DESC collections below pass 0.
				/// </summary>
				protected override void Init() {
					m_NM_CONFIG = new fibex4flexrayLib.XmlObjectCollection<NM_CONFIG_TYPE>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(18634), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), 1, -1, false);
					m_EXTENT = null;
				}


				/// <summary>
				/// Builds a deep copy: EXTENT is cloned only when present, and each collection item
				/// is cloned, so editing the copy's children leaves the original's untouched.
				/// </summary>
				public override object Clone() { 
					NM_CONFIGS ret = null;
					ret = new NM_CONFIGS(this._elementName);
					if(this.m_EXTENT != null) {
						ret.m_EXTENT = (EXTENT)this.m_EXTENT.Clone();
					}
					
					foreach(NM_CONFIG_TYPE item in this.m_NM_CONFIG) {
						ret.m_NM_CONFIG.Add((NM_CONFIG_TYPE)item.Clone());
					}
					return ret;
				} 
				
				protected override string TargetNamespace
    			{
		          get
		          {
		            // Uses the same lookup key, 6572, as the NM_CONFIG collection's second
		            // argument and the Namespace property.
		            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
		          }
	    		}
		
					[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"EXTENT", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.LOCAL, typeof(EXTENT))]
					public EXTENT EXTENT
					{
						get
						{
							return m_EXTENT;
						}
						set
						{
							// Both branches store value, so assigning null clears the optional
							// EXTENT. Unlike the child setters in NM_CONFIG_TYPE, this one does
							// not call SetElementName.
							if(value != null) {
								m_EXTENT = value;
							}
							else {
								m_EXTENT = null;
							}
						}
					}
		 				

					[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol(@"NM-CONFIG", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.LOCAL)]
					public fibex4flexrayLib.XmlObjectCollection<NM_CONFIG_TYPE> NM_CONFIG
					{
						// There is no setter, so callers change entries through the returned
						// collection, and the instance stays the one Init created.
						get
						{
							return m_NM_CONFIG;
						}
					}
		
		public override string Namespace
    	{
	          get
	          {
	            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
	          }
    	}


    	public override XmlObjectBase GetBase()
    	{
        		// Returns the object itself.
        		return this;
    	}
	

	}
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.LOCAL, @"NM-CONFIG-TYPE", @"http://www.asam.net/xml/fbx", true, true, false)]
	public partial class NM_CONFIG_TYPE : XmlCommonBase, IREVISED_ELEMENT_TYPE, INAMED_ELEMENT_TYPE {
		public NM_CONFIG_TYPE() : this("NM-CONFIG-TYPE") {
		}

		public NM_CONFIG_TYPE(string elementName) : base(elementName) {
		}

		#pragma warning disable 649, 219



		protected string m_ID;
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"ID", @"", (Conversions.ConversionType)(23), null, (WhitespaceUtils.WhitespaceRule)(3), @"", ((long)(-1)), ((long)(-1)), @"", @"", @"", @"", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
		
			public string ID
			{
				get { 
					return m_ID;}
				set {
					// Collapses whitespace before storing and runs no restriction check, unlike
					// OID and SHORT_NAME.
					value = WhitespaceUtils.Collapse(value);
					 {
							m_ID = value;
					}
				}
			}
			
		
		protected string m_OID;
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive(@"OID", @"http://www.asam.net/xml", true, (Conversions.ConversionType)(23), null, (WhitespaceUtils.WhitespaceRule)(1), @"[a-zA-Z0-9_]+", ((long)(-1)), ((long)(128)), @"", @"", @"", @"", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
		
			public string OID
			{
				get { 
					return m_OID;}
				set {
					// Null is stored directly and skips the check, which leaves the attribute
					// absent. Any other value passes CheckAttributeRestriction with index 1 before
					// whitespace is preserved. The metadata lists the pattern [a-zA-Z0-9_]+ and
					// the number 128.
					if(value == null) {
						m_OID = null;
					}
					else {
						this.CheckAttributeRestriction(1, value);
						value = WhitespaceUtils.Preserve(value);
						m_OID = value;
					}
				}
			}

		protected string m_SHORT_NAME;
		[global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd(@"SHORT-NAME", @"http://www.asam.net/xml", null, (Conversions.ConversionType)(23), null, (WhitespaceUtils.WhitespaceRule)(1), @"[a-zA-Z0-9_]+", ((long)(-1)), ((long)(128)), @"", @"", @"", @"", ((long)(-1)), ((long)(-1)), ((long)(-1)), null)]
		
			public string SHORT_NAME
			{
				get { 
					return m_SHORT_NAME;}
				set {
					// There is no null branch here. Whitespace is preserved first, then
					// CheckElementRestriction with index 0 runs on the result, which is the
					// reverse of the order OID uses.
					value = WhitespaceUtils.Preserve(value);
					 {
							this.CheckElementRestriction(0, value);
							m_SHORT_NAME = value;
					}
				}
			}

		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> m_LONG_NAME;
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol(@"LONG-NAME", @"http://www.asam.net/xml", XmlObjectBase.XmlElementType.LOCAL)]
		
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME> LONG_NAME
		{
			get
			{
				// Get-only, like DESC; edits go through the collection Init created.
				return m_LONG_NAME;
			}
		}
		
		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol(@"DESC", @"http://www.asam.net/xml", XmlObjectBase.XmlElementType.LOCAL)]
		
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC
		{
			get
			{
				return m_DESC;
			}
		}
		
		protected ELEMENT_REVISIONS m_ELEMENT_REVISIONS;
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"ELEMENT-REVISIONS", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.LOCAL, typeof(ELEMENT_REVISIONS))]
		
			public ELEMENT_REVISIONS ELEMENT_REVISIONS
			{
				get
				{
					return m_ELEMENT_REVISIONS;
				}
				set
				{
					// Renames the assigned object's element to ELEMENT-REVISIONS before storing
					// it, so the child carries this tag whatever name it was built with.
					if(value != null) {
						this.SetElementName(value, @"ELEMENT-REVISIONS");
						m_ELEMENT_REVISIONS = value;
					}
					else {
						m_ELEMENT_REVISIONS = null;
					}
				}
			}
		
		protected PRODUCT_REF m_PRODUCT_REF;
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"PRODUCT-REF", @"http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.LOCAL, typeof(PRODUCT_REF))]
		
			public PRODUCT_REF PRODUCT_REF
			{
				get
				{
					return m_PRODUCT_REF;
				}
				set
				{
					if(value != null) {
						// Same pattern as ELEMENT_REVISIONS, using the PRODUCT-REF tag.
						this.SetElementName(value, @"PRODUCT-REF");
						m_PRODUCT_REF = value;
					}
					else {
						m_PRODUCT_REF = null;
					}
				}
			}
		
		public override string Namespace
    	{
	          get
	          {
	            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
	          }
    	}

				protected override void Init() {
					// ID and SHORT_NAME start as empty strings, while OID starts as null, matching
					// the null branch of its setter.
					m_ID = "";
					m_OID = null;
					m_SHORT_NAME = "";
					m_LONG_NAME = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.LONG_NAME>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2558), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 0, -1, false);
					m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2580), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282), 0, -1, false);
					m_ELEMENT_REVISIONS = null;
					m_PRODUCT_REF = null;
				}


				/// <summary>
				/// Strings are copied by reference, which is safe because they are immutable.
				/// Collection items and the optional children are cloned, and absent children stay
				/// null on the copy.
				/// </summary>
				public override object Clone() { 
					NM_CONFIG_TYPE ret = null;
					ret = new NM_CONFIG_TYPE(this._elementName);
					ret.m_ID = this.m_ID;
					ret.m_OID = this.m_OID;
					ret.m_SHORT_NAME = this.m_SHORT_NAME;
					foreach(TALRETRA.LONG_NAME item in this.m_LONG_NAME) {
						ret.m_LONG_NAME.Add((TALRETRA.LONG_NAME)item.Clone());
					}
					foreach(TALRETRA.DESC item in this.m_DESC) {
						ret.m_DESC.Add((TALRETRA.DESC)item.Clone());
					}
					if(this.m_ELEMENT_REVISIONS != null) {
						ret.m_ELEMENT_REVISIONS = (ELEMENT_REVISIONS)this.m_ELEMENT_REVISIONS.Clone();
					}
					if(this.m_PRODUCT_REF != null) {
						ret.m_PRODUCT_REF = (PRODUCT_REF)this.m_PRODUCT_REF.Clone();
					}
					return ret;
				} 
				
				protected override string TargetNamespace
    			{
		          get
		          {
		            return hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572);
		          }
	    		}


    	public override XmlObjectBase GetBase()
    	{
        		return this;
    	}
	

	}
}
