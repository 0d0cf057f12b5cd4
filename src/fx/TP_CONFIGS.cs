/*
 * Represents a TP-CONFIGS XML element with an optional EXTENT child and a collection of TP-CONFIG
 * children, described through LiquidTechnologies runtime attributes for reading and writing. Init
 * sets the starting state: no extent and an empty TP-CONFIG collection. Clone builds a deep copy
 * of both children, and TargetNamespace and Namespace both return the same fbx namespace URI used
 * in the attributes.
 */
namespace fx
{

	[global::LiquidTechnologies.Runtime.XmlObjectInfo(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SchemaElementLocal, @"TP-CONFIGS", @"http://www.asam.net/xml/fbx", true, false, false)]
	public partial class TP_CONFIGS : global::fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'TP-CONFIGS' element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TP_CONFIGS() : this("TP-CONFIGS")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'TP-CONFIGS' type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TP_CONFIGS(string elementName) : base(elementName)
		{
		}

		/// <summary>
		/// A null value means the optional EXTENT element is absent.
		/// </summary>
		protected EXTENT m_EXTENT;
		protected global::fibex4flexrayLib.XmlObjectCollection<TP_CONFIG_TYPE> m_TP_CONFIG;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_EXTENT = null;
			// The collection is created anew here, so calling Init drops any TP-CONFIG entries
			// held before.
			m_TP_CONFIG = new global::fibex4flexrayLib.XmlObjectCollection<TP_CONFIG_TYPE>(@"TP-CONFIG", @"http://www.asam.net/xml/fbx", 1, -1, false);
		}

		///<summary>
		///Returns a deep clone of the object
		///</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// The clone keeps this object's element name rather than the default "TP-CONFIGS", so
			// a copy of an element built with another name keeps that name.
			TP_CONFIGS clone = new TP_CONFIGS(_elementName);
			clone.m_EXTENT = null;
			if(m_EXTENT != null)
				clone.m_EXTENT = (EXTENT)m_EXTENT.Clone();
			// Each entry is cloned, not shared, so editing entries in the copy leaves the
			// original's entries unchanged.
			foreach(TP_CONFIG_TYPE v in this.m_TP_CONFIG)
			{
				clone.m_TP_CONFIG.Add((TP_CONFIG_TYPE)v.Clone());
			}
			return clone;
		}

		protected override string TargetNamespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return @"http://www.asam.net/xml/fbx";
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(@"EXTENT", @"http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SchemaElementLocal, typeof(EXTENT))]
		public EXTENT EXTENT
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_EXTENT;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Both branches store the value, so assigning null simply clears the optional
				// extent.
				if(value == null)
				{
					m_EXTENT = null;
				}
				else
				{
					m_EXTENT = value;
				}
			}
		}

		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol(@"TP-CONFIG", @"http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.SchemaElementLocal)]
		public global::fibex4flexrayLib.XmlObjectCollection<TP_CONFIG_TYPE> TP_CONFIG
		{
			// There is no setter, so callers change the entries through the returned collection,
			// which is the same instance that Clone reads from.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_TP_CONFIG;
			}
		}

		public override string Namespace
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return @"http://www.asam.net/xml/fbx";
			}
		}

		/// <summary>
		/// The object acts as its own runtime base.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
