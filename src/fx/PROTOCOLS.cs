using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace fx {
	[LiquidTechnologies.Runtime.XmlObjectInfo(
		 LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None,
		  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal,
		  "PROTOCOLS",
		  "http://www.asam.net/xml/fbx",
		  true, false, false)]
	public partial class PROTOCOLS : fibex4flexrayLib.XmlCommonBase {
		/// <summary>
		/// Uses the schema element name; the string overload lets a caller such as Clone keep a
		/// different name.
		/// </summary>
		public PROTOCOLS() : this("PROTOCOLS") {
		}

		public PROTOCOLS(string elementName) : base(elementName) {
		}


		// ------------------------------------------------------------------------
		#region Methods
		// ------------------------------------------------------------------------
		
		[MethodImpl(MethodImplOptions.NoInlining)] protected override void Init() {
			// Both children start absent, and null is how a missing optional child is represented
			// here.
			m_NM_CONFIGS = null ;
			m_TP_CONFIGS = null ;
		}
		
		// ------------------------------------------------------------------------
		
		[MethodImpl(MethodImplOptions.NoInlining)] public override object Clone() {

			// The copy keeps this instance's element name, which may differ from the default when
			// the object sits under another name.
			PROTOCOLS clone = new PROTOCOLS(_elementName);
			if (m_NM_CONFIGS != null) {
				// Each child is copied through its own Clone, so the copy shares no child object
				// with the original; a null child stays null.
				clone.m_NM_CONFIGS = (NM_CONFIGS) m_NM_CONFIGS.Clone();
			} else {
				clone.m_NM_CONFIGS = null;
			}
			if (m_TP_CONFIGS != null) {
				clone.m_TP_CONFIGS = (TP_CONFIGS) m_TP_CONFIGS.Clone();
			} else {
				clone.m_TP_CONFIGS = null;
			}

			return clone;
		}
		
		// ------------------------------------------------------------------------
		#endregion // Methods
		// ------------------------------------------------------------------------


		// ---------------------------------------------------------------------
		#region Properties
		// ---------------------------------------------------------------------
		
		protected override String TargetNamespace {
			[MethodImpl(MethodImplOptions.NoInlining)] get {
				return "http://www.asam.net/xml/fbx";
			}
		}
		// -----------------------------------------------------------------

		protected NM_CONFIGS m_NM_CONFIGS;

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
		  "NM-CONFIGS",
		  "http://www.asam.net/xml/fbx",
		  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal,
		  typeof(NM_CONFIGS))]
		public NM_CONFIGS NM_CONFIGS {
			[MethodImpl(MethodImplOptions.NoInlining)] get {
				return m_NM_CONFIGS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)] set {
				if (value == null) {
					m_NM_CONFIGS = null;
				} else {
					// Before storing, the child is passed to SetElementName with NM-CONFIGS, the
					// same name the attribute above declares; a null value skips this and just
					// clears the child.
					SetElementName(value, "NM-CONFIGS");
					m_NM_CONFIGS = value;
				}
			}
		}
		// -----------------------------------------------------------------

		protected TP_CONFIGS m_TP_CONFIGS;

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
		  "TP-CONFIGS",
		  "http://www.asam.net/xml/fbx",
		  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal,
		  typeof(TP_CONFIGS))]
		public TP_CONFIGS TP_CONFIGS {
			[MethodImpl(MethodImplOptions.NoInlining)] get {
				return m_TP_CONFIGS;
			}
			[MethodImpl(MethodImplOptions.NoInlining)] set {
				if (value == null) {
					m_TP_CONFIGS = null;
				} else {
					// Same as the NM_CONFIGS setter, but with the name TP-CONFIGS.
					SetElementName(value, "TP-CONFIGS");
					m_TP_CONFIGS = value;
				}
			}
		}
		// -----------------------------------------------------------------
		
		public override String Namespace {
			[MethodImpl(MethodImplOptions.NoInlining)] get {
				return "http://www.asam.net/xml/fbx";
			}
		}

		#endregion // Properties
		// ---------------------------------------------------------------------

		// ---------------------------------------------------------------------
		#region Interface IXmlObjectFactory
		// ---------------------------------------------------------------------

		[MethodImpl(MethodImplOptions.NoInlining)] public override XmlObjectBase GetBase() {
			return this;
		}

		#endregion // Interface IXmlObjectFactory
		// ---------------------------------------------------------------------

	} // class PROTOCOLS
}
