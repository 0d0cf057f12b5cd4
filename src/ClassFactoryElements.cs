using System;
using LiquidTechnologies.Runtime;

namespace fibex4flexrayLib
{
	/// <summary>
	/// Base of the elements that only the class factory of this namespace names. Their content is not known here,
	/// so they carry none: the factory creates them and reads and writes each as an empty element.
	/// </summary>
	public abstract class ClassFactoryElement : XmlCommonBase
	{
		internal const string FbxNamespace = "http://www.asam.net/xml/fbx";
		internal const string ExternalResources = "external resources";
		private readonly string m_namespace;

		protected ClassFactoryElement(string elementName, string ns) : base(elementName)
		{
			m_namespace = ns;
		}

		protected override void Init()
		{
		}

		protected override string TargetNamespace
		{
			get { return m_namespace; }
		}

		public override string Namespace
		{
			get { return m_namespace; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ADD-ON-INFO", "http://www.asam.net/xml/fbx", true, false, false)]
	public class ADD_ON_INFO : ClassFactoryElement
	{
		public ADD_ON_INFO() : this("ADD-ON-INFO") { }
		public ADD_ON_INFO(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new ADD_ON_INFO(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ADD-ON-IREF", "http://www.asam.net/xml/fbx", true, false, false)]
	public class ADD_ON_IREF : ClassFactoryElement
	{
		public ADD_ON_IREF() : this("ADD-ON-IREF") { }
		public ADD_ON_IREF(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new ADD_ON_IREF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ADD-ON-IREFS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class ADD_ON_IREFS : ClassFactoryElement
	{
		public ADD_ON_IREFS() : this("ADD-ON-IREFS") { }
		public ADD_ON_IREFS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new ADD_ON_IREFS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-INSTANCE-ID", "http://www.asam.net/xml/fbx", true, false, false)]
	public class APPLICATION_INSTANCE_ID : ClassFactoryElement
	{
		public APPLICATION_INSTANCE_ID() : this("APPLICATION-INSTANCE-ID") { }
		public APPLICATION_INSTANCE_ID(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new APPLICATION_INSTANCE_ID(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-INSTANCE-IDS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class APPLICATION_INSTANCE_IDS : ClassFactoryElement
	{
		public APPLICATION_INSTANCE_IDS() : this("APPLICATION-INSTANCE-IDS") { }
		public APPLICATION_INSTANCE_IDS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new APPLICATION_INSTANCE_IDS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "APPLICATION-INSTANCE-ID-IREF", "http://www.asam.net/xml/fbx", true, false, false)]
	public class APPLICATION_INSTANCE_ID_IREF : ClassFactoryElement
	{
		public APPLICATION_INSTANCE_ID_IREF() : this("APPLICATION-INSTANCE-ID-IREF") { }
		public APPLICATION_INSTANCE_ID_IREF(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new APPLICATION_INSTANCE_ID_IREF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUS-INTERFACE", "external resources", true, false, false)]
	public class BUS_INTERFACE : ClassFactoryElement
	{
		public BUS_INTERFACE() : this("BUS-INTERFACE") { }
		public BUS_INTERFACE(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new BUS_INTERFACE(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUS-INTERFACES", "external resources", true, false, false)]
	public class BUS_INTERFACES : ClassFactoryElement
	{
		public BUS_INTERFACES() : this("BUS-INTERFACES") { }
		public BUS_INTERFACES(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new BUS_INTERFACES(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUS-INTERFACE-INSTANCES", "external resources", true, false, false)]
	public class BUS_INTERFACE_INSTANCES : ClassFactoryElement
	{
		public BUS_INTERFACE_INSTANCES() : this("BUS-INTERFACE-INSTANCES") { }
		public BUS_INTERFACE_INSTANCES(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new BUS_INTERFACE_INSTANCES(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUS-INTERFACE-NETWORK-OBJECT", "external resources", true, false, false)]
	public class BUS_INTERFACE_NETWORK_OBJECT : ClassFactoryElement
	{
		public BUS_INTERFACE_NETWORK_OBJECT() : this("BUS-INTERFACE-NETWORK-OBJECT") { }
		public BUS_INTERFACE_NETWORK_OBJECT(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new BUS_INTERFACE_NETWORK_OBJECT(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BUS-INTERFACE-NETWORK-OBJECT-NAME-IREF", "external resources", true, false, false)]
	public class BUS_INTERFACE_NETWORK_OBJECT_NAME_IREF : ClassFactoryElement
	{
		public BUS_INTERFACE_NETWORK_OBJECT_NAME_IREF() : this("BUS-INTERFACE-NETWORK-OBJECT-NAME-IREF") { }
		public BUS_INTERFACE_NETWORK_OBJECT_NAME_IREF(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new BUS_INTERFACE_NETWORK_OBJECT_NAME_IREF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CATEGORIES", "http://www.asam.net/xml/fbx", true, false, false)]
	public class CATEGORIES : ClassFactoryElement
	{
		public CATEGORIES() : this("CATEGORIES") { }
		public CATEGORIES(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new CATEGORIES(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CATEGORY", "http://www.asam.net/xml/fbx", true, false, false)]
	public class CATEGORY : ClassFactoryElement
	{
		public CATEGORY() : this("CATEGORY") { }
		public CATEGORY(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new CATEGORY(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COLLABORATIONS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class COLLABORATIONS : ClassFactoryElement
	{
		public COLLABORATIONS() : this("COLLABORATIONS") { }
		public COLLABORATIONS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new COLLABORATIONS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTROLLER-IREF", "external resources", true, false, false)]
	public class CONTROLLER_IREF : ClassFactoryElement
	{
		public CONTROLLER_IREF() : this("CONTROLLER-IREF") { }
		public CONTROLLER_IREF(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new CONTROLLER_IREF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA", "external resources", true, false, false)]
	public class DATA : ClassFactoryElement
	{
		public DATA() : this("DATA") { }
		public DATA(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new DATA(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-INDEX", "http://www.asam.net/xml/fbx", true, false, false)]
	public class DIAG_INDEX : ClassFactoryElement
	{
		public DIAG_INDEX() : this("DIAG-INDEX") { }
		public DIAG_INDEX(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new DIAG_INDEX(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-INDEX-IREF", "http://www.asam.net/xml/fbx", true, false, false)]
	public class DIAG_INDEX_IREF : ClassFactoryElement
	{
		public DIAG_INDEX_IREF() : this("DIAG-INDEX-IREF") { }
		public DIAG_INDEX_IREF(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new DIAG_INDEX_IREF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-INDEX-IREFS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class DIAG_INDEX_IREFS : ClassFactoryElement
	{
		public DIAG_INDEX_IREFS() : this("DIAG-INDEX-IREFS") { }
		public DIAG_INDEX_IREFS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new DIAG_INDEX_IREFS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-INDEX-REF", "http://www.asam.net/xml/fbx", true, false, false)]
	public class DIAG_INDEX_REF : ClassFactoryElement
	{
		public DIAG_INDEX_REF() : this("DIAG-INDEX-REF") { }
		public DIAG_INDEX_REF(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new DIAG_INDEX_REF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-INDEX-REFS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class DIAG_INDEX_REFS : ClassFactoryElement
	{
		public DIAG_INDEX_REFS() : this("DIAG-INDEX-REFS") { }
		public DIAG_INDEX_REFS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new DIAG_INDEX_REFS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-INDICES", "http://www.asam.net/xml/fbx", true, false, false)]
	public class DIAG_INDICES : ClassFactoryElement
	{
		public DIAG_INDICES() : this("DIAG-INDICES") { }
		public DIAG_INDICES(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new DIAG_INDICES(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-INDICES-IN-A-VEHICLE", "http://www.asam.net/xml/fbx", true, false, false)]
	public class DIAG_INDICES_IN_A_VEHICLE : ClassFactoryElement
	{
		public DIAG_INDICES_IN_A_VEHICLE() : this("DIAG-INDICES-IN-A-VEHICLE") { }
		public DIAG_INDICES_IN_A_VEHICLE(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new DIAG_INDICES_IN_A_VEHICLE(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-INSTANCE-FILTERS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class DIAG_INSTANCE_FILTERS : ClassFactoryElement
	{
		public DIAG_INSTANCE_FILTERS() : this("DIAG-INSTANCE-FILTERS") { }
		public DIAG_INSTANCE_FILTERS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new DIAG_INSTANCE_FILTERS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUINSTANCE-REF", "external resources", true, false, false)]
	public class ECUINSTANCE_REF : ClassFactoryElement
	{
		public ECUINSTANCE_REF() : this("ECUINSTANCE-REF") { }
		public ECUINSTANCE_REF(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new ECUINSTANCE_REF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-INSTANCE", "external resources", true, false, false)]
	public class ECU_INSTANCE : ClassFactoryElement
	{
		public ECU_INSTANCE() : this("ECU-INSTANCE") { }
		public ECU_INSTANCE(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new ECU_INSTANCE(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-MODE", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_MODE : ClassFactoryElement
	{
		public EVENT_MODE() : this("EVENT-MODE") { }
		public EVENT_MODE(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_MODE(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-MODES", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_MODES : ClassFactoryElement
	{
		public EVENT_MODES() : this("EVENT-MODES") { }
		public EVENT_MODES(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_MODES(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-MODES-IN-A-SERVICE", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_MODES_IN_A_SERVICE : ClassFactoryElement
	{
		public EVENT_MODES_IN_A_SERVICE() : this("EVENT-MODES-IN-A-SERVICE") { }
		public EVENT_MODES_IN_A_SERVICE(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_MODES_IN_A_SERVICE(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-MODE-IREF", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_MODE_IREF : ClassFactoryElement
	{
		public EVENT_MODE_IREF() : this("EVENT-MODE-IREF") { }
		public EVENT_MODE_IREF(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_MODE_IREF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-MODE-IREFS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_MODE_IREFS : ClassFactoryElement
	{
		public EVENT_MODE_IREFS() : this("EVENT-MODE-IREFS") { }
		public EVENT_MODE_IREFS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_MODE_IREFS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-MODE-IREFS-IN-A-SERVICE", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_MODE_IREFS_IN_A_SERVICE : ClassFactoryElement
	{
		public EVENT_MODE_IREFS_IN_A_SERVICE() : this("EVENT-MODE-IREFS-IN-A-SERVICE") { }
		public EVENT_MODE_IREFS_IN_A_SERVICE(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_MODE_IREFS_IN_A_SERVICE(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-SYNC-GROUP", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_SYNC_GROUP : ClassFactoryElement
	{
		public EVENT_SYNC_GROUP() : this("EVENT-SYNC-GROUP") { }
		public EVENT_SYNC_GROUP(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_SYNC_GROUP(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-SYNC-GROUPS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_SYNC_GROUPS : ClassFactoryElement
	{
		public EVENT_SYNC_GROUPS() : this("EVENT-SYNC-GROUPS") { }
		public EVENT_SYNC_GROUPS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_SYNC_GROUPS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-SYNC-IDENT", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_SYNC_IDENT : ClassFactoryElement
	{
		public EVENT_SYNC_IDENT() : this("EVENT-SYNC-IDENT") { }
		public EVENT_SYNC_IDENT(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_SYNC_IDENT(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-SYNC-IDENTS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_SYNC_IDENTS : ClassFactoryElement
	{
		public EVENT_SYNC_IDENTS() : this("EVENT-SYNC-IDENTS") { }
		public EVENT_SYNC_IDENTS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_SYNC_IDENTS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-SYNC-IDENT-IREF", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_SYNC_IDENT_IREF : ClassFactoryElement
	{
		public EVENT_SYNC_IDENT_IREF() : this("EVENT-SYNC-IDENT-IREF") { }
		public EVENT_SYNC_IDENT_IREF(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_SYNC_IDENT_IREF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-SYNC-IDENT-IREFS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_SYNC_IDENT_IREFS : ClassFactoryElement
	{
		public EVENT_SYNC_IDENT_IREFS() : this("EVENT-SYNC-IDENT-IREFS") { }
		public EVENT_SYNC_IDENT_IREFS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_SYNC_IDENT_IREFS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-USAGE-MODE", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_USAGE_MODE : ClassFactoryElement
	{
		public EVENT_USAGE_MODE() : this("EVENT-USAGE-MODE") { }
		public EVENT_USAGE_MODE(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_USAGE_MODE(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-USAGE-MODES", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_USAGE_MODES : ClassFactoryElement
	{
		public EVENT_USAGE_MODES() : this("EVENT-USAGE-MODES") { }
		public EVENT_USAGE_MODES(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_USAGE_MODES(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-USAGE-REQ", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_USAGE_REQ : ClassFactoryElement
	{
		public EVENT_USAGE_REQ() : this("EVENT-USAGE-REQ") { }
		public EVENT_USAGE_REQ(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_USAGE_REQ(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-USAGE-REQS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class EVENT_USAGE_REQS : ClassFactoryElement
	{
		public EVENT_USAGE_REQS() : this("EVENT-USAGE-REQS") { }
		public EVENT_USAGE_REQS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new EVENT_USAGE_REQS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLX-NM-PDU", "external resources", true, false, false)]
	public class FLX_NM_PDU : ClassFactoryElement
	{
		public FLX_NM_PDU() : this("FLX-NM-PDU") { }
		public FLX_NM_PDU(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new FLX_NM_PDU(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FLX-NM-PDU-IREF", "external resources", true, false, false)]
	public class FLX_NM_PDU_IREF : ClassFactoryElement
	{
		public FLX_NM_PDU_IREF() : this("FLX-NM-PDU-IREF") { }
		public FLX_NM_PDU_IREF(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new FLX_NM_PDU_IREF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-TRIGGERING-INSTANCE-REF", "external resources", true, false, false)]
	public class FRAME_TRIGGERING_INSTANCE_REF : ClassFactoryElement
	{
		public FRAME_TRIGGERING_INSTANCE_REF() : this("FRAME-TRIGGERING-INSTANCE-REF") { }
		public FRAME_TRIGGERING_INSTANCE_REF(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new FRAME_TRIGGERING_INSTANCE_REF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FRAME-TRIGGERING-IREF", "external resources", true, false, false)]
	public class FRAME_TRIGGERING_IREF : ClassFactoryElement
	{
		public FRAME_TRIGGERING_IREF() : this("FRAME-TRIGGERING-IREF") { }
		public FRAME_TRIGGERING_IREF(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new FRAME_TRIGGERING_IREF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INSTANCE-FILTER", "http://www.asam.net/xml/fbx", true, false, false)]
	public class INSTANCE_FILTER : ClassFactoryElement
	{
		public INSTANCE_FILTER() : this("INSTANCE-FILTER") { }
		public INSTANCE_FILTER(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new INSTANCE_FILTER(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INSTANCE-FILTERS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class INSTANCE_FILTERS : ClassFactoryElement
	{
		public INSTANCE_FILTERS() : this("INSTANCE-FILTERS") { }
		public INSTANCE_FILTERS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new INSTANCE_FILTERS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "INSTANCE-REQUIREMENT", "http://www.asam.net/xml/fbx", true, false, false)]
	public class INSTANCE_REQUIREMENT : ClassFactoryElement
	{
		public INSTANCE_REQUIREMENT() : this("INSTANCE-REQUIREMENT") { }
		public INSTANCE_REQUIREMENT(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new INSTANCE_REQUIREMENT(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IRV-PDU", "external resources", true, false, false)]
	public class IRV_PDU : ClassFactoryElement
	{
		public IRV_PDU() : this("IRV-PDU") { }
		public IRV_PDU(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new IRV_PDU(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MASTER-INSTANCE-REF", "http://www.asam.net/xml/fbx", true, false, false)]
	public class MASTER_INSTANCE_REF : ClassFactoryElement
	{
		public MASTER_INSTANCE_REF() : this("MASTER-INSTANCE-REF") { }
		public MASTER_INSTANCE_REF(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new MASTER_INSTANCE_REF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MASTER-INSTANCE-REFS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class MASTER_INSTANCE_REFS : ClassFactoryElement
	{
		public MASTER_INSTANCE_REFS() : this("MASTER-INSTANCE-REFS") { }
		public MASTER_INSTANCE_REFS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new MASTER_INSTANCE_REFS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHOD", "http://www.asam.net/xml/fbx", true, false, false)]
	public class METHOD : ClassFactoryElement
	{
		public METHOD() : this("METHOD") { }
		public METHOD(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new METHOD(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHODCALLS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class METHODCALLS : ClassFactoryElement
	{
		public METHODCALLS() : this("METHODCALLS") { }
		public METHODCALLS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new METHODCALLS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHODS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class METHODS : ClassFactoryElement
	{
		public METHODS() : this("METHODS") { }
		public METHODS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new METHODS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHODS-IN-A-SERVICE", "http://www.asam.net/xml/fbx", true, false, false)]
	public class METHODS_IN_A_SERVICE : ClassFactoryElement
	{
		public METHODS_IN_A_SERVICE() : this("METHODS-IN-A-SERVICE") { }
		public METHODS_IN_A_SERVICE(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new METHODS_IN_A_SERVICE(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "METHOD-SHORT-NAMES", "http://www.asam.net/xml/fbx", true, false, false)]
	public class METHOD_SHORT_NAMES : ClassFactoryElement
	{
		public METHOD_SHORT_NAMES() : this("METHOD-SHORT-NAMES") { }
		public METHOD_SHORT_NAMES(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new METHOD_SHORT_NAMES(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPERATION", "http://www.asam.net/xml/fbx", true, false, false)]
	public class OPERATION : ClassFactoryElement
	{
		public OPERATION() : this("OPERATION") { }
		public OPERATION(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new OPERATION(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPERATIONS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class OPERATIONS : ClassFactoryElement
	{
		public OPERATIONS() : this("OPERATIONS") { }
		public OPERATIONS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new OPERATIONS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPTIVEHICLE", "http://www.asam.net/xml/fbx", true, false, false)]
	public class OPTIVEHICLE : ClassFactoryElement
	{
		public OPTIVEHICLE() : this("OPTIVEHICLE") { }
		public OPTIVEHICLE(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new OPTIVEHICLE(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OPTIVEHICLES", "http://www.asam.net/xml/fbx", true, false, false)]
	public class OPTIVEHICLES : ClassFactoryElement
	{
		public OPTIVEHICLES() : this("OPTIVEHICLES") { }
		public OPTIVEHICLES(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new OPTIVEHICLES(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ORM-ATTRIBUTE", "http://www.asam.net/xml/fbx", true, false, false)]
	public class ORM_ATTRIBUTE : ClassFactoryElement
	{
		public ORM_ATTRIBUTE() : this("ORM-ATTRIBUTE") { }
		public ORM_ATTRIBUTE(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new ORM_ATTRIBUTE(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ORM-ATTRIBUTES", "http://www.asam.net/xml/fbx", true, false, false)]
	public class ORM_ATTRIBUTES : ClassFactoryElement
	{
		public ORM_ATTRIBUTES() : this("ORM-ATTRIBUTES") { }
		public ORM_ATTRIBUTES(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new ORM_ATTRIBUTES(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-PORTS", "external resources", true, false, false)]
	public class PDU_PORTS : ClassFactoryElement
	{
		public PDU_PORTS() : this("PDU-PORTS") { }
		public PDU_PORTS(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new PDU_PORTS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PDU-TRIGGERING-IREF", "external resources", true, false, false)]
	public class PDU_TRIGGERING_IREF : ClassFactoryElement
	{
		public PDU_TRIGGERING_IREF() : this("PDU-TRIGGERING-IREF") { }
		public PDU_TRIGGERING_IREF(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new PDU_TRIGGERING_IREF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICALCONFIGURATION", "http://www.asam.net/xml/fbx", true, false, false)]
	public class PHYSICALCONFIGURATION : ClassFactoryElement
	{
		public PHYSICALCONFIGURATION() : this("PHYSICALCONFIGURATION") { }
		public PHYSICALCONFIGURATION(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new PHYSICALCONFIGURATION(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICALCONFIGURATIONS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class PHYSICALCONFIGURATIONS : ClassFactoryElement
	{
		public PHYSICALCONFIGURATIONS() : this("PHYSICALCONFIGURATIONS") { }
		public PHYSICALCONFIGURATIONS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new PHYSICALCONFIGURATIONS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "POSSIBLE-EVENT-RESULIDS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class POSSIBLE_EVENT_RESULIDS : ClassFactoryElement
	{
		public POSSIBLE_EVENT_RESULIDS() : this("POSSIBLE-EVENT-RESULIDS") { }
		public POSSIBLE_EVENT_RESULIDS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new POSSIBLE_EVENT_RESULIDS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROPERTIES", "http://www.asam.net/xml/fbx", true, false, false)]
	public class PROPERTIES : ClassFactoryElement
	{
		public PROPERTIES() : this("PROPERTIES") { }
		public PROPERTIES(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new PROPERTIES(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROPERTY", "http://www.asam.net/xml/fbx", true, false, false)]
	public class PROPERTY : ClassFactoryElement
	{
		public PROPERTY() : this("PROPERTY") { }
		public PROPERTY(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new PROPERTY(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PROVIDER-INTERFACE", "http://www.asam.net/xml/fbx", true, false, false)]
	public class PROVIDER_INTERFACE : ClassFactoryElement
	{
		public PROVIDER_INTERFACE() : this("PROVIDER-INTERFACE") { }
		public PROVIDER_INTERFACE(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new PROVIDER_INTERFACE(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RECEIVING-COLLABORATION", "http://www.asam.net/xml/fbx", true, false, false)]
	public class RECEIVING_COLLABORATION : ClassFactoryElement
	{
		public RECEIVING_COLLABORATION() : this("RECEIVING-COLLABORATION") { }
		public RECEIVING_COLLABORATION(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new RECEIVING_COLLABORATION(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUESTED-EVENT-GROUPS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class REQUESTED_EVENT_GROUPS : ClassFactoryElement
	{
		public REQUESTED_EVENT_GROUPS() : this("REQUESTED-EVENT-GROUPS") { }
		public REQUESTED_EVENT_GROUPS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new REQUESTED_EVENT_GROUPS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRER-INTERFACE", "http://www.asam.net/xml/fbx", true, false, false)]
	public class REQUIRER_INTERFACE : ClassFactoryElement
	{
		public REQUIRER_INTERFACE() : this("REQUIRER-INTERFACE") { }
		public REQUIRER_INTERFACE(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new REQUIRER_INTERFACE(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQ-FOR-INIT-INFO", "http://www.asam.net/xml/fbx", true, false, false)]
	public class REQ_FOR_INIT_INFO : ClassFactoryElement
	{
		public REQ_FOR_INIT_INFO() : this("REQ-FOR-INIT-INFO") { }
		public REQ_FOR_INIT_INFO(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new REQ_FOR_INIT_INFO(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQ-FOR-INIT-INFOS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class REQ_FOR_INIT_INFOS : ClassFactoryElement
	{
		public REQ_FOR_INIT_INFOS() : this("REQ-FOR-INIT-INFOS") { }
		public REQ_FOR_INIT_INFOS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new REQ_FOR_INIT_INFOS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RESPONDING-COLLABORATION", "http://www.asam.net/xml/fbx", true, false, false)]
	public class RESPONDING_COLLABORATION : ClassFactoryElement
	{
		public RESPONDING_COLLABORATION() : this("RESPONDING-COLLABORATION") { }
		public RESPONDING_COLLABORATION(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new RESPONDING_COLLABORATION(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SERVICE-INTERFACE", "http://www.asam.net/xml/fbx", true, false, false)]
	public class SERVICE_INTERFACE : ClassFactoryElement
	{
		public SERVICE_INTERFACE() : this("SERVICE-INTERFACE") { }
		public SERVICE_INTERFACE(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new SERVICE_INTERFACE(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SERVICE-INTERFACES", "http://www.asam.net/xml/fbx", true, false, false)]
	public class SERVICE_INTERFACES : ClassFactoryElement
	{
		public SERVICE_INTERFACES() : this("SERVICE-INTERFACES") { }
		public SERVICE_INTERFACES(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new SERVICE_INTERFACES(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SERVICE-SHORT-NAMES", "http://www.asam.net/xml/fbx", true, false, false)]
	public class SERVICE_SHORT_NAMES : ClassFactoryElement
	{
		public SERVICE_SHORT_NAMES() : this("SERVICE-SHORT-NAMES") { }
		public SERVICE_SHORT_NAMES(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new SERVICE_SHORT_NAMES(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SERVICE-VERSION", "http://www.asam.net/xml/fbx", true, false, false)]
	public class SERVICE_VERSION : ClassFactoryElement
	{
		public SERVICE_VERSION() : this("SERVICE-VERSION") { }
		public SERVICE_VERSION(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new SERVICE_VERSION(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNAL-IPDUS", "external resources", true, false, false)]
	public class SIGNAL_IPDUS : ClassFactoryElement
	{
		public SIGNAL_IPDUS() : this("SIGNAL-IPDUS") { }
		public SIGNAL_IPDUS(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new SIGNAL_IPDUS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNAL-PORTS", "external resources", true, false, false)]
	public class SIGNAL_PORTS : ClassFactoryElement
	{
		public SIGNAL_PORTS() : this("SIGNAL-PORTS") { }
		public SIGNAL_PORTS(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new SIGNAL_PORTS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SWITCH-INSTANCE", "external resources", true, false, false)]
	public class SWITCH_INSTANCE : ClassFactoryElement
	{
		public SWITCH_INSTANCE() : this("SWITCH-INSTANCE") { }
		public SWITCH_INSTANCE(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new SWITCH_INSTANCE(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SWITCH-INSTANCES", "external resources", true, false, false)]
	public class SWITCH_INSTANCES : ClassFactoryElement
	{
		public SWITCH_INSTANCES() : this("SWITCH-INSTANCES") { }
		public SWITCH_INSTANCES(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new SWITCH_INSTANCES(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SWITCH-NAME", "external resources", true, false, false)]
	public class SWITCH_NAME : ClassFactoryElement
	{
		public SWITCH_NAME() : this("SWITCH-NAME") { }
		public SWITCH_NAME(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new SWITCH_NAME(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SWITCH-NAME-IREF", "external resources", true, false, false)]
	public class SWITCH_NAME_IREF : ClassFactoryElement
	{
		public SWITCH_NAME_IREF() : this("SWITCH-NAME-IREF") { }
		public SWITCH_NAME_IREF(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new SWITCH_NAME_IREF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SYSTEM-SIGNAL", "external resources", true, false, false)]
	public class SYSTEM_SIGNAL : ClassFactoryElement
	{
		public SYSTEM_SIGNAL() : this("SYSTEM-SIGNAL") { }
		public SYSTEM_SIGNAL(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new SYSTEM_SIGNAL(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SYSTEM-SIGNAL-INSTANCE-REF", "external resources", true, false, false)]
	public class SYSTEM_SIGNAL_INSTANCE_REF : ClassFactoryElement
	{
		public SYSTEM_SIGNAL_INSTANCE_REF() : this("SYSTEM-SIGNAL-INSTANCE-REF") { }
		public SYSTEM_SIGNAL_INSTANCE_REF(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new SYSTEM_SIGNAL_INSTANCE_REF(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLESEGMENT", "http://www.asam.net/xml/fbx", true, false, false)]
	public class VEHICLESEGMENT : ClassFactoryElement
	{
		public VEHICLESEGMENT() : this("VEHICLESEGMENT") { }
		public VEHICLESEGMENT(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new VEHICLESEGMENT(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VEHICLESEGMENTS", "http://www.asam.net/xml/fbx", true, false, false)]
	public class VEHICLESEGMENTS : ClassFactoryElement
	{
		public VEHICLESEGMENTS() : this("VEHICLESEGMENTS") { }
		public VEHICLESEGMENTS(string elementName) : base(elementName, FbxNamespace) { }
		public override object Clone() { return new VEHICLESEGMENTS(_elementName); }
	}

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "VIRTUAL-PATHS", "external resources", true, false, false)]
	public class VIRTUAL_PATHS : ClassFactoryElement
	{
		public VIRTUAL_PATHS() : this("VIRTUAL-PATHS") { }
		public VIRTUAL_PATHS(string elementName) : base(elementName, ExternalResources) { }
		public override object Clone() { return new VIRTUAL_PATHS(_elementName); }
	}
}
