/*
 * Holds the list of physical dimension entries that the XML runtime reads and writes as the
 * PHYSICAL-DIMENSIONS element. Its only state is the entry collection, which Init creates. The
 * property exposes that collection read-only, so entries are added or removed through the
 * collection itself. Clone builds a new container under the same element name and fills it with a
 * copy of each entry.
 */
namespace TALRETRA
{
	using LiquidTechnologies.Runtime;
	using Conversions = LiquidTechnologies.Runtime.Conversions;
	using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;

	/// <summary>Gathering of physical dimensions. None of the single physical dimensions occurring in a FIBEX file is mandatory. Only those which are referenced e.g. by a unit shall be defined here.</summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.None, XmlElementType.None, "PHYSICAL-DIMENSIONS", "http://www.asam.net/xml", true, false, false)]
	public class PHYSICAL_DIMENSIONS : fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Null until Init runs. The property and Clone both use it without a null check.
		/// </summary>
		protected fibex4flexrayLib.XmlObjectCollection<PHYSICAL_DIMENSION> m_PHYSICAL_DIMENSION;

		#region Properties----------------------------------------------------------------------

		/// <summary>
		/// There is no setter, so the collection object can't be swapped for another, but its
		/// entries can still be changed through it.
		/// </summary>
		[ElementInfoSeqClsColAttribute("PHYSICAL-DIMENSION", "http://www.asam.net/xml", XmlObjectBase.XmlElementType.None)]
		public fibex4flexrayLib.XmlObjectCollection<PHYSICAL_DIMENSION> PHYSICAL_DIMENSION
		{
			get
			{
				return m_PHYSICAL_DIMENSION;
			}
		}
		#endregion //Properties


		#region Constructor---------------------------------------------------------------------

		/// <summary>
		/// Passes the default element name to the other constructor, so both constructors go
		/// through the same base setup.
		/// </summary>
		public PHYSICAL_DIMENSIONS() : this("PHYSICAL-DIMENSIONS")
		{
		}

		public PHYSICAL_DIMENSIONS(string elementName) : base(elementName)
		{
		}

		#endregion //Constructor


		#region Methods-------------------------------------------------------------------------

		protected override void Init()
		{
			m_PHYSICAL_DIMENSION = new fibex4flexrayLib.XmlObjectCollection<PHYSICAL_DIMENSION>("PHYSICAL-DIMENSION", "http://www.asam.net/xml", 1, -1, false);
		}


		public override object Clone()
		{
			PHYSICAL_DIMENSIONS obj = null;

			// The loop body runs exactly once: sw is cleared at the top of the body and never set
			// again.
			for (bool sw=true; sw;)
			{
				sw = false;

				obj = new PHYSICAL_DIMENSIONS(this._elementName);

				foreach (PHYSICAL_DIMENSION el in m_PHYSICAL_DIMENSION)
				{
					// Each entry is cloned rather than shared by reference. Adding to obj's
					// collection depends on Init having created it for the new object. An empty
					// collection gives an empty copy.
					obj.m_PHYSICAL_DIMENSION.Add((PHYSICAL_DIMENSION)el.Clone());
				}
			}
			return obj;
		}
	
		#endregion //Methods


		#region Field accessors for internally defined Namespaces--------------------------------

		protected override string TargetNamespace { get { return "http://www.asam.net/xml"; } }

		/// <summary>
		/// Returns the same URI as TargetNamespace, so the element is read and written in one
		/// namespace.
		/// </summary>
		public override string Namespace { get { return "http://www.asam.net/xml"; } }

		#endregion //Field accessors for internally defined Namespaces


		#region XmlObjectBase Properties and Methods---------------------------------------------

		public override XmlObjectBase GetBase() { return (XmlObjectBase)this; }


		#endregion //XmlObjectBase Properties and Methods

	}
}
