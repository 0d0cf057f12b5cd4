namespace TALRETRA {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Runtime.CompilerServices;
	using LiquidTechnologies.Runtime;
	using fibex4flexrayLib;
	/// <summary>Container for the Schema complexType UNIT-SPEC</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UNIT-SPEC", "http://www.asam.net/xml", true, false, false)]
	public class UNIT_SPEC : XmlCommonBase {
		/// <summary>
		/// Constructs a default XmlObject for the 'UNIT-SPEC' element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UNIT_SPEC() : this("UNIT-SPEC") {
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'UNIT-SPEC' type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UNIT_SPEC(string elementName) : base(elementName) {
		}

		#region Private Instance data members
		protected ADMIN_DATA m_ADMIN_DATA;
		protected PHYSICAL_DIMENSIONS m_PHYSICAL_DIMENSIONS;
		protected UNITGROUPS m_UNITGROUPS;
		protected UNITS m_UNITS;
		#endregion
		#region Initialise Data Members
		// Initialise Optional fields according to their default values
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
			m_ADMIN_DATA = null;
			m_PHYSICAL_DIMENSIONS = null;
			m_UNITGROUPS = null;
			m_UNITS = null;
		}
		/// <summary>Function to deep clone this object structure</summary>
		/// <returns>Object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone () {
			UNIT_SPEC a = new UNIT_SPEC(_elementName);
			if ((m_ADMIN_DATA != null)) {
				a.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			if ((m_PHYSICAL_DIMENSIONS != null)) {
				a.m_PHYSICAL_DIMENSIONS = (PHYSICAL_DIMENSIONS)m_PHYSICAL_DIMENSIONS.Clone();
			}
			if ((m_UNITGROUPS != null)) {
				a.m_UNITGROUPS = (UNITGROUPS)m_UNITGROUPS.Clone();
			}
			if ((m_UNITS != null)) {
				a.m_UNITS = (UNITS)m_UNITS.Clone();
			}
			return a;
		}
		#endregion
		#region Properties
		/// <summary>Property for Schema element ADMIN-DATA</summary>
		/// <returns>ADMIN_DATA</returns>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
			{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_ADMIN_DATA; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if ((value == (object) null)) {
					m_ADMIN_DATA = null;
				}
				else {
					m_ADMIN_DATA = value;
				}
			}
		}
		/// <summary>Property for Schema element PHYSICAL-DIMENSIONS</summary>
		/// <returns>PHYSICAL_DIMENSIONS</returns>
		[ElementInfoSeqClsOpt("PHYSICAL-DIMENSIONS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(PHYSICAL_DIMENSIONS))]
		public PHYSICAL_DIMENSIONS PHYSICAL_DIMENSIONS
			{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_PHYSICAL_DIMENSIONS; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if ((value == (object) null)) {
					m_PHYSICAL_DIMENSIONS = null;
				}
				else {
					SetElementName(value, "PHYSICAL-DIMENSIONS");
					m_PHYSICAL_DIMENSIONS = value;
				}
			}
		}
		/// <summary>Property for Schema element UNITGROUPS</summary>
		/// <returns>UNITGROUPS</returns>
		[ElementInfoSeqClsOpt("UNITGROUPS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(UNITGROUPS))]
		public UNITGROUPS UNITGROUPS
			{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_UNITGROUPS; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if ((value == (object) null)) {
					m_UNITGROUPS = null;
				}
				else {
					SetElementName(value, "UNITGROUPS");
					m_UNITGROUPS = value;
				}
			}
		}
		/// <summary>Property for Schema element UNITS</summary>
		/// <returns>UNITS</returns>
		[ElementInfoSeqClsOpt("UNITS", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element, typeof(UNITS))]
		public UNITS UNITS
			{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_UNITS; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				if ((value == (object) null)) {
					m_UNITS = null;
				}
				else {
					SetElementName(value, "UNITS");
					m_UNITS = value;
				}
			}
		}
		/// <summary>Property for the namespace of this xml schema object</summary>
		/// <returns>string</returns>
		public override string Namespace
			{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return "http://www.asam.net/xml"; }
		}
		/// <summary>Function to return the  base object</summary>
		/// <returns>XmlObjectBase</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase () {
			return (UNIT_SPEC)this;
		}
		#endregion
		#region Properties and methods to support the Xml marshaller
		/// <summary>Get the         default target namespace for this class</summary>
		/// <returns>
		///   <para>The namespace string</para>
		/// </returns>
		protected override string TargetNamespace
			{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return "http://www.asam.net/xml"; }
		}
		#endregion
	}
	/// <summary>Container for the Schema complexType UNIT-REFS</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UNIT-REFS", "http://www.asam.net/xml", true, false, false)]
	public class UNIT_REFS : XmlCommonBase {
		/// <summary>
		/// Constructs a default XmlObject for the 'UNIT-REFS' element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UNIT_REFS() : this("UNIT-REFS") {
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'UNIT-REFS' type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UNIT_REFS(string elementName) : base(elementName) {
		}

		#region Private Instance data members
		protected XmlObjectCollection<UNIT_REF> m_UNIT_REF;
		#endregion
		#region Initialise Data Members
		// Initialise Collections
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
			m_UNIT_REF = new XmlObjectCollection<UNIT_REF>("UNIT-REF", "http://www.asam.net/xml", 1, -1, false);
		}
		/// <summary>Function to deep clone this object structure</summary>
		/// <returns>Object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone () {
			UNIT_REFS a = new UNIT_REFS(_elementName);
			foreach (UNIT_REF t in m_UNIT_REF) {
				a.m_UNIT_REF.Add((UNIT_REF)t.Clone());
			}
			return a;
		}
		#endregion
		#region Properties
		/// <summary>Property for Schema element UNIT-REF, returns List of UNIT_REF</summary>
		/// <returns>List of UNIT_REF</returns>
		[ElementInfoSeqClsCol("UNIT-REF", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<UNIT_REF> UNIT_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_UNIT_REF; }
		}
		/// <summary>Property for the namespace of this xml schema object</summary>
		/// <returns>string</returns>
		public override string Namespace
			{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return "http://www.asam.net/xml"; }
		}
		/// <summary>Function to return the  base object</summary>
		/// <returns>XmlObjectBase</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase () {
			return (UNIT_REFS)this;
		}
		#endregion
		#region Properties and methods to support the Xml marshaller
		/// <summary>Get the         default target namespace for this class</summary>
		/// <returns>
		///   <para>The namespace string</para>
		/// </returns>
		protected override string TargetNamespace
			{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return "http://www.asam.net/xml"; }
		}
		#endregion
	}
	/// <summary>Container for the Schema complexType UNITS</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UNITS", "http://www.asam.net/xml", true, false, false)]
	public class UNITS : XmlCommonBase {
		/// <summary>
		/// Constructs a default XmlObject for the 'UNITS' element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UNITS() : this("UNITS") {
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'UNITS' type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UNITS(string elementName) : base(elementName) {
		}

		#region Private Instance data members
		protected XmlObjectCollection<UNIT> m_UNIT;
		#endregion
		#region Initialise Data Members
		// Initialise Collections
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init() {
			m_UNIT = new XmlObjectCollection<UNIT>("UNIT", "http://www.asam.net/xml", 1, -1, false);
		}
		/// <summary>Function to deep clone this object structure</summary>
		/// <returns>Object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Object Clone () {
			UNITS a = new UNITS(_elementName);
			foreach (UNIT t in m_UNIT) {
				a.m_UNIT.Add((UNIT)t.Clone());
			}
			return a;
		}
		#endregion
		#region Properties
		/// <summary>Property for Schema element UNIT, returns List of UNIT</summary>
		/// <returns>List of UNIT</returns>
		[ElementInfoSeqClsCol("UNIT", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<UNIT> UNIT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return m_UNIT; }
		}
		/// <summary>Property for the namespace of this xml schema object</summary>
		/// <returns>string</returns>
		public override string Namespace
			{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return "http://www.asam.net/xml"; }
		}
		/// <summary>Function to return the  base object</summary>
		/// <returns>XmlObjectBase</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase () {
			return (UNITS)this;
		}
		#endregion
		#region Properties and methods to support the Xml marshaller
		/// <summary>Get the         default target namespace for this class</summary>
		/// <returns>
		///   <para>The namespace string</para>
		/// </returns>
		protected override string TargetNamespace
			{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {return "http://www.asam.net/xml"; }
		}
		#endregion
	}
}
