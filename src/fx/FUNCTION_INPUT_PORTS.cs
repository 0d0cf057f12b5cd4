/*
 * Models the FUNCTION-INPUT-PORTS element as a holder for an ordered collection of FUNC_PORT_TYPE
 * items under INPUT-PORT. Init creates the collection, and the INPUT_PORT accessor returns that
 * same collection object for callers to fill. Clone builds a new holder with the same element name
 * and a clone of every item.
 */
namespace fx
{
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "FUNCTION-INPUT-PORTS", @"http://www.asam.net/xml/fbx", true, false, false)]
	public partial class FUNCTION_INPUT_PORTS : fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'FUNCTION-INPUT-PORTS' element.
		/// </summary>
		public FUNCTION_INPUT_PORTS() : this("FUNCTION-INPUT-PORTS")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'FUNCTION-INPUT-PORTS' type.
		/// </summary>
		public FUNCTION_INPUT_PORTS(string elementName) : base(elementName)
		{
		}

		#region Set slots to default value
		protected override void Init()
		{
			// INPUT_PORT has no setter, so callers change the ports by adding to or removing from
			// the collection object created here.
			m_INPUT_PORT = new fibex4flexrayLib.XmlObjectCollection<fx.FUNC_PORT_TYPE>("INPUT-PORT", NamespaceList.Namespace_0000, 1, -1, false);
		}
		#endregion

		#region Clone
		public override object Clone()
		{
			global::fx.FUNCTION_INPUT_PORTS obj = null;
			obj = new global::fx.FUNCTION_INPUT_PORTS(_elementName);
			// Each item is cloned rather than shared, so editing a port in the copy leaves the
			// original untouched. This loop adds into obj.m_INPUT_PORT, so it relies on the new
			// object's collection already existing once its constructor returns.
			foreach(var cItem in m_INPUT_PORT)
			{
				obj.m_INPUT_PORT.Add((fx.FUNC_PORT_TYPE)cItem.Clone());
			}
			return obj;
		}
		#endregion

		#region Targetnamespace
		protected override string TargetNamespace
		{
			get
			{
				return NamespaceList.Namespace_0000;
			}
		}
		#endregion

		// 'INPUT-PORT'
		protected global::fibex4flexrayLib.XmlObjectCollection<fx.FUNC_PORT_TYPE> m_INPUT_PORT;
		#region Public Accessor - INPUT_PORT, (colection with 1 items)
		/// <summary>
		/// Gets the element INPUT_PORT as a collection
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsCol("INPUT-PORT", @"http://www.asam.net/xml/fbx", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<fx.FUNC_PORT_TYPE> INPUT_PORT
		{
			get { return m_INPUT_PORT;}
		}
		#endregion


		#region Namespaces
		public override string Namespace
		{
			get {return NamespaceList.Namespace_0000;}
		}
		#endregion

		#region Hidden Base Access
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
