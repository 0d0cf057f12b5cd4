using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime;

namespace fx {
	[LiquidTechnologies.Runtime.XmlObjectInfo(
		 LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None,
		  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal,
		  "RELATIVELY-SCHEDULED-TIMING-TYPE",
		  "http://www.asam.net/xml/fbx",
		  true, false, false)]
	public partial class RELATIVELY_SCHEDULED_TIMING_TYPE : fibex4flexrayLib.XmlCommonBase {
		/// <summary>
		/// The string overload lets Clone keep this instance's element name instead of the default.
		/// </summary>
		public RELATIVELY_SCHEDULED_TIMING_TYPE() : this("RELATIVELY-SCHEDULED-TIMING-TYPE") {
		}

		public RELATIVELY_SCHEDULED_TIMING_TYPE(string elementName) : base(elementName) {
		}


		// ------------------------------------------------------------------------
		#region Methods
		// ------------------------------------------------------------------------
		
		[MethodImpl(MethodImplOptions.NoInlining)] protected override void Init() {
			m_DESC = new fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC>("DESC", "http://www.asam.net/xml", 0, -1, false);
			m_SCHEDULE_TABLE_NAME = "";
			// Zero and a new XmlDateTimeSpan are the starting values for the position and the
			// delay; the extension starts absent as null.
			m_POSITION_IN_TABLE = 0;
			m_DELAY = new LiquidTechnologies.Runtime.XmlDateTimeSpan();
			m_MANUFACTURER_EXTENSION = null ;
		}
		
		// ------------------------------------------------------------------------
		
		[MethodImpl(MethodImplOptions.NoInlining)] public override object Clone() {

			RELATIVELY_SCHEDULED_TIMING_TYPE clone = new RELATIVELY_SCHEDULED_TIMING_TYPE(_elementName);
			// Adding to clone.m_DESC needs that collection to exist already, and Init is where it
			// is assigned. Each item is cloned, so the two lists hold no shared DESC objects.
			foreach (TALRETRA.DESC item in m_DESC) {
				clone.m_DESC.Add((TALRETRA.DESC) item.Clone());
			}
			// The string is immutable and the short is a value type, so plain assignment is enough
			// for both; the delay below is a reference type and is cloned.
			clone.m_SCHEDULE_TABLE_NAME = m_SCHEDULE_TABLE_NAME;
			clone.m_POSITION_IN_TABLE = m_POSITION_IN_TABLE;
			clone.m_DELAY = (LiquidTechnologies.Runtime.XmlDateTimeSpan) m_DELAY.Clone();
			if (m_MANUFACTURER_EXTENSION != null) {
				clone.m_MANUFACTURER_EXTENSION = (MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION) m_MANUFACTURER_EXTENSION.Clone();
			} else {
				clone.m_MANUFACTURER_EXTENSION = null;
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

		protected fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> m_DESC;

		[LiquidTechnologies.Runtime.ElementInfoSeqClsCol(
		  "DESC",
		  "http://www.asam.net/xml",
		  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal)]
		public fibex4flexrayLib.XmlObjectCollection<TALRETRA.DESC> DESC {
			// There is only a getter: callers change the entries through the returned collection,
			// which stays the one object that Init assigned.
			[MethodImpl(MethodImplOptions.NoInlining)] get {
				return m_DESC;
			}
		}
		// -----------------------------------------------------------------

		protected String m_SCHEDULE_TABLE_NAME;

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd(
		  "SCHEDULE-TABLE-NAME",
		  "http://www.asam.net/xml/fbx",
		  null,
		  LiquidTechnologies.Runtime.Conversions.ConversionType.String,
		  null,
		  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,
		  "",
		  -1,
		  -1,
		  "",
		  "",
		  "",
		  "",
		  -1,
		  -1,
		  -1,
		  null)]
		public String SCHEDULE_TABLE_NAME {
			[MethodImpl(MethodImplOptions.NoInlining)] get {
				return m_SCHEDULE_TABLE_NAME;
			}
			[MethodImpl(MethodImplOptions.NoInlining)] set {
				 // Collapse follows the rule named in the attribute; under the XML Schema collapse
				 // rule, "  Table\tA  " becomes "Table A", with each run of whitespace turned into
				 // one space and both ends trimmed.
				 value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
				m_SCHEDULE_TABLE_NAME = value;
			}
		}
		// -----------------------------------------------------------------

		protected short m_POSITION_IN_TABLE;

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd(
		  "POSITION-IN-TABLE",
		  "http://www.asam.net/xml/fbx",
		  null,
		  LiquidTechnologies.Runtime.Conversions.ConversionType.SignedShort,
		  null,
		  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,
		  "",
		  -1,
		  -1,
		  "",
		  "",
		  "",
		  "",
		  -1,
		  -1,
		  -1,
		  null)]
		public short POSITION_IN_TABLE {
			[MethodImpl(MethodImplOptions.NoInlining)] get {
				return m_POSITION_IN_TABLE;
			}
			[MethodImpl(MethodImplOptions.NoInlining)] set {
				// Any short is accepted, from -32768 to 32767, and no range check is made here.
				m_POSITION_IN_TABLE = value;
			}
		}
		// -----------------------------------------------------------------

		protected LiquidTechnologies.Runtime.XmlDateTimeSpan m_DELAY;

		[LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd(
		  "DELAY",
		  "http://www.asam.net/xml/fbx",
		  null,
		  LiquidTechnologies.Runtime.Conversions.ConversionType.TimeSpan,
		  null,
		  LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse,
		  "",
		  -1,
		  -1,
		  "",
		  "",
		  "",
		  "",
		  -1,
		  -1,
		  -1,
		  null)]
		public LiquidTechnologies.Runtime.XmlDateTimeSpan DELAY {
			[MethodImpl(MethodImplOptions.NoInlining)] get {
				return m_DELAY;
			}
			[MethodImpl(MethodImplOptions.NoInlining)] set {
				// The value is stored as given, with no whitespace step, unlike
				// SCHEDULE_TABLE_NAME.
				m_DELAY = value;
			}
		}
		// -----------------------------------------------------------------

		protected MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION m_MANUFACTURER_EXTENSION;

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
		  "MANUFACTURER-EXTENSION",
		  "http://www.asam.net/xml/fbx",
		  LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Normal,
		  typeof(MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION))]
		public MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION MANUFACTURER_EXTENSION {
			[MethodImpl(MethodImplOptions.NoInlining)] get {
				return m_MANUFACTURER_EXTENSION;
			}
			[MethodImpl(MethodImplOptions.NoInlining)] set {
				if (value == null) {
					m_MANUFACTURER_EXTENSION = null;
				} else {
					// A non-null extension is tagged with MANUFACTURER-EXTENSION, the name in the
					// attribute above, before it is stored; null simply clears it.
					SetElementName(value, "MANUFACTURER-EXTENSION");
					m_MANUFACTURER_EXTENSION = value;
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

	} // class RELATIVELY_SCHEDULED_TIMING_TYPE
}
