/*
 * Builds static lookup tables once per process, mapping an XML element's type name to the concrete
 * class to create. For each interface there is a factory method that reads the element's type name
 * and namespace URI and passes them, with the matching table, to ClassFactoryHelper.CreateObject.
 * The channel, cluster, connector, controller, generic PDU instance, mux part and TP address
 * factories return a default concrete instance when the type name is empty. The manufacturer
 * extension, named element and revised element factories return null in that case. Those three
 * also try other factories in a fixed order before their own table, calling them through
 * object-typed internal wrappers.
 */
using System;
using System.Collections.Generic;

namespace fx
{
	/// <summary>
	/// Factory class to produce objects based on a qualified element name
	/// </summary>
	public static class ClassFactory
	{
		/// <summary>
		/// Each table maps an outer string key to an inner map from a type-name key to a Type. Here
		/// the outer keys come from vCEEmwKrv(6572) and vCEEmwKrv(5600), and both inner maps use
		/// the same key vCEEmwKrv(5572). They map it to different classes: fx.CHANNEL_TYPE and
		/// flexray.CHANNEL_TYPE.
		/// </summary>
		private static Dictionary<string, Dictionary<string, Type>> channelTypes;
		/// <summary>
		/// Same two-outer-key layout as channelTypes, for fx.CLUSTER_TYPE and flexray.CLUSTER_TYPE.
		/// </summary>
		private static Dictionary<string, Dictionary<string, Type>> clusterTypes;
		/// <summary>
		/// Same two-outer-key layout as channelTypes, for the two CONNECTOR_TYPE classes.
		/// </summary>
		private static Dictionary<string, Dictionary<string, Type>> connectorTypes;
		/// <summary>
		/// Same two-outer-key layout as channelTypes, for the two CONTROLLER_TYPE classes; also
		/// reached from the named element chain through CreateIController.
		/// </summary>
		private static Dictionary<string, Dictionary<string, Type>> controllerTypes;
		/// <summary>
		/// Only the vCEEmwKrv(6572) outer key, holding three PDU instance classes among which the
		/// element's type name chooses.
		/// </summary>
		private static Dictionary<string, Dictionary<string, Type>> genericPduInstanceTypes;
		/// <summary>
		/// Only the vCEEmwKrv(6572) outer key, holding every manufacturer extension class;
		/// consulted only after CreateManufacturerAbstractExtension gives null.
		/// </summary>
		private static Dictionary<string, Dictionary<string, Type>> manufacturerAbstractExtensionTypes;
		/// <summary>
		/// Only the vCEEmwKrv(6572) outer key, holding the base mux part class plus the dynamic and
		/// static part classes.
		/// </summary>
		private static Dictionary<string, Dictionary<string, Type>> muxPartTypes;
		/// <summary>
		/// Its keys for CONTROLLER_TYPE and MUX_PART_TYPE are the same vCEEmwKrv calls used in
		/// controllerTypes and muxPartTypes, so those type names resolve in either table.
		/// </summary>
		private static Dictionary<string, Dictionary<string, Type>> namedElementTypes;
		/// <summary>
		/// Its keys for CHANNEL_TYPE and CLUSTER_TYPE reuse vCEEmwKrv(5572) and vCEEmwKrv(5858)
		/// from channelTypes and clusterTypes, but only the fx classes appear here, never the
		/// flexray ones.
		/// </summary>
		private static Dictionary<string, Dictionary<string, Type>> revisedElementTypes;
		/// <summary>
		/// Only the vCEEmwKrv(6572) outer key, holding the base address reference class and
		/// TP_ADDRESS_REF.
		/// </summary>
		private static Dictionary<string, Dictionary<string, Type>> tpAddressRefBaseTypes;

		/// <summary>
		/// The static constructor runs once, before the first access to any ClassFactory member,
		/// and fills every table. Dictionary.Add throws on a repeated key, so two entries in one
		/// inner or outer map resolving to the same string would abort it. Every later use of
		/// ClassFactory would then throw TypeInitializationException. NoInlining keeps the JIT from
		/// inlining the method into callers, and every method here carries it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ClassFactory()
		{
			// Runs before the first vCEEmwKrv call and before any table exists; an exception here
			// aborts type initialisation and leaves all tables unset.
			InitializeRuntime();
			// One scratch variable is reused, but each block assigns it a fresh inner map before
			// filling it, so no inner map is shared between outer keys or between tables.
			Dictionary<string, Type> types;

			// Two inner maps under different outer keys share the inner key vCEEmwKrv(5572), so
			// which CHANNEL_TYPE gets created depends on which outer entry applies to the element.
			channelTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5572), typeof(CHANNEL_TYPE));
			channelTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);
			// A new map is needed here: adding vCEEmwKrv(5572) again to the first map would throw
			// ArgumentException for the repeated key.
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5572), typeof(global::flexray.CHANNEL_TYPE));
			channelTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600), types);

			// Same layout as the channel block: fx.CLUSTER_TYPE under the vCEEmwKrv(6572) entry
			// and flexray.CLUSTER_TYPE under the vCEEmwKrv(5600) entry.
			clusterTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5858), typeof(CLUSTER_TYPE));
			clusterTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5858), typeof(global::flexray.CLUSTER_TYPE));
			clusterTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600), types);

			// Same layout again, keyed by vCEEmwKrv(6050) inside both outer entries.
			connectorTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6050), typeof(CONNECTOR_TYPE));
			connectorTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6050), typeof(global::flexray.CONNECTOR_TYPE));
			connectorTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600), types);

			// Same layout again, keyed by vCEEmwKrv(6168); namedElementTypes reuses this key for
			// fx.CONTROLLER_TYPE.
			controllerTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6168), typeof(CONTROLLER_TYPE));
			controllerTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6168), typeof(global::flexray.CONTROLLER_TYPE));
			controllerTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600), types);

			// GENERIC_PDU_INSTANCE_TYPE is also what IGENERIC_PDU_INSTANCE_TYPECreateObject
			// returns for an element with no type name.
			genericPduInstanceTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6630), typeof(GENERIC_PDU_INSTANCE_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6684), typeof(PDU_INSTANCE_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6722), typeof(SWITCHED_PDU_INSTANCE));
			genericPduInstanceTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);

			// The largest table, with thirty-six manufacturer extension classes under one outer
			// key; a new extension class needs a key distinct from every other in this map, or the
			// constructor throws.
			manufacturerAbstractExtensionTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6768), typeof(MANUFACTURER_CYCLIC_TIMING_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6844), typeof(MANUFACTURER_FUNCTION_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6910), typeof(MANUFACTURER_CHANNEL_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6974), typeof(MANUFACTURER_EVENT_CONTROLLED_TIMING_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7070), typeof(MANUFACTURER_SIGNAL_INSTANCE_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7150), typeof(MANUFACTURER_CONNECTOR_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7218), typeof(MANUFACTURER_OPTIMISED_MAPPING_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7302), typeof(MANUFACTURER_REQUEST_CONTROLLED_TIMING_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7402), typeof(MANUFACTURER_PDU_MAPPING_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7474), typeof(MANUFACTURER_PDU_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7530), typeof(MANUFACTURER_PORT_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7588), typeof(MANUFACTURER_FUNCTION_REQ_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7662), typeof(MANUFACTURER_GATEWAY_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7726), typeof(MANUFACTURER_SWITCH_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7788), typeof(MANUFACTURER_SIGNAL_MAPPING_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7866), typeof(MANUFACTURER_CODING_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7928), typeof(MANUFACTURER_CONNECTOR_MAPPING_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8012), typeof(MANUFACTURER_PROJECT_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8076), typeof(MANUFACTURER_SUB_FRAME_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8144), typeof(MANUFACTURER_PDU_TRIGGERING_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8222), typeof(MANUFACTURER_SIGNAL_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8284), typeof(MANUFACTURER_RELATIVELY_SCHEDULED_TIMING_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8388), typeof(MANUFACTURER_GW_DIAGNOSIS_DATA_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8472), typeof(MANUFACTURER_MUX_PART_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8538), typeof(MANUFACTURER_IDENTIFIER_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8608), typeof(MANUFACTURER_CLUSTER_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8672), typeof(MANUFACTURER_FRAME_MAPPING_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8748), typeof(MANUFACTURER_SIGNAL_GROUP_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8822), typeof(MANUFACTURER_ECU_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8878), typeof(MANUFACTURER_ABSOLUTELY_SCHEDULED_TIMING_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8982), typeof(MANUFACTURER_PORT_REQ_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9048), typeof(MANUFACTURER_CONTROLLER_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9118), typeof(MANUFACTURER_FRAME_TRIGGERING_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9200), typeof(MANUFACTURER_FRAME_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9260), typeof(MANUFACTURER_PDU_INSTANCE_EXTENSION));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9334), typeof(MANUFACTURER_COMPOSITE_EXTENSION));
			manufacturerAbstractExtensionTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);

			// MUX_PART_TYPE's key vCEEmwKrv(9402) reappears in namedElementTypes below.
			muxPartTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9402), typeof(MUX_PART_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9432), typeof(DYNAMIC_PART));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9460), typeof(STATIC_PART));
			muxPartTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);

			// Mixes CONTROLLER_TYPE and MUX_PART_TYPE, which also have their own tables, with
			// PRODUCT_TYPE, PROJECT_TYPE and switch_, which are reachable only through this map.
			// INAMED_ELEMENT_TYPECreateObject looks here only after its five earlier steps all
			// return null.
			namedElementTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6168), typeof(CONTROLLER_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9402), typeof(MUX_PART_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9486), typeof(PRODUCT_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9514), typeof(PROJECT_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9542), typeof(switch_));
			namedElementTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);

			// Thirteen classes under the vCEEmwKrv(6572) outer key only;
			// IREVISED_ELEMENT_TYPECreateObject consults this map after its channel and cluster
			// steps both give null.
			revisedElementTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5572), typeof(CHANNEL_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5858), typeof(CLUSTER_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9558), typeof(PDU_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9578), typeof(FUNCTION_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9608), typeof(ECU_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9628), typeof(COMPOSITE_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9660), typeof(NM_CONFIG_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9692), typeof(CODING_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9718), typeof(GATEWAY_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9746), typeof(FRAME_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9770), typeof(SIGNAL_GROUP_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9808), typeof(SIGNAL_TYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9834), typeof(TP_CONFIG_TYPE));
			revisedElementTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);

			// TP_ADDRESS_REF_BASETYPE is both an entry here and the default returned for an
			// element with no type name.
			tpAddressRefBaseTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9866), typeof(TP_ADDRESS_REF_BASETYPE));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9916), typeof(TP_ADDRESS_REF));
			tpAddressRefBaseTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ICHANNEL_TYPE ICHANNEL_TYPECreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			// GetElementType returns object, hence the cast; a non-string result would throw
			// InvalidCastException here.
			string elementType = (string)GetElementType(xmlParent);
			// StringEquals compares by value, so only an empty type name takes this branch. A null
			// type name is not equal to "" and is passed on to CreateObject.
			if (StringEquals(elementType, ""))
				return new CHANNEL_TYPE();
			// The as cast yields null, not an exception, when the returned object does not
			// implement ICHANNEL_TYPE; also reached from the revised element chain through
			// CreateIChannel.
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(channelTypes, elementType, (string)GetElementTypeNamespaceUri(xmlParent), context) as ICHANNEL_TYPE;
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ICLUSTER_TYPE ICLUSTER_TYPECreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			// Same shape as ICHANNEL_TYPECreateObject, using clusterTypes with a new
			// fx.CLUSTER_TYPE as the default; also reached through CreateICluster.
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return new CLUSTER_TYPE();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(clusterTypes, elementType, (string)GetElementTypeNamespaceUri(xmlParent), context) as ICLUSTER_TYPE;
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ICONNECTOR_TYPE ICONNECTOR_TYPECreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			// Same shape, using connectorTypes with a new fx.CONNECTOR_TYPE as the default.
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return new CONNECTOR_TYPE();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(connectorTypes, elementType, (string)GetElementTypeNamespaceUri(xmlParent), context) as ICONNECTOR_TYPE;
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ICONTROLLER_TYPE ICONTROLLER_TYPECreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			// Same shape, using controllerTypes with a new fx.CONTROLLER_TYPE as the default.
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return new CONTROLLER_TYPE();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(controllerTypes, elementType, (string)GetElementTypeNamespaceUri(xmlParent), context) as ICONTROLLER_TYPE;
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IGENERIC_PDU_INSTANCE_TYPE IGENERIC_PDU_INSTANCE_TYPECreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			// Same shape, using genericPduInstanceTypes; an empty type name gives a plain
			// GENERIC_PDU_INSTANCE_TYPE, never the PDU_INSTANCE_TYPE or switched variant.
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return new GENERIC_PDU_INSTANCE_TYPE();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(genericPduInstanceTypes, elementType, (string)GetElementTypeNamespaceUri(xmlParent), context) as IGENERIC_PDU_INSTANCE_TYPE;
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IMANUFACTURER_ABSTRACT_EXTENSION IMANUFACTURER_ABSTRACT_EXTENSIONCreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			// Unlike the single-table factories, an element with no type name yields null here
			// rather than a default instance.
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return null;
			// First of two steps; the explicit cast throws InvalidCastException if a non-null
			// result does not implement the interface, while a null result passes through and
			// triggers the table lookup below.
			IMANUFACTURER_ABSTRACT_EXTENSION o = (IMANUFACTURER_ABSTRACT_EXTENSION)CreateManufacturerAbstractExtension(xmlParent, context);
			if (o == null)
				o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(manufacturerAbstractExtensionTypes, elementType, (string)GetElementTypeNamespaceUri(xmlParent), context) as IMANUFACTURER_ABSTRACT_EXTENSION;
			return o;
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IMUX_PART_TYPE IMUX_PART_TYPECreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			// Same shape, using muxPartTypes with a new MUX_PART_TYPE as the default; also reached
			// through CreateIMuxPart.
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return new MUX_PART_TYPE();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(muxPartTypes, elementType, (string)GetElementTypeNamespaceUri(xmlParent), context) as IMUX_PART_TYPE;
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static INAMED_ELEMENT_TYPE INAMED_ELEMENT_TYPECreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			// Returns null for an untyped element. The guard also keeps the controller and mux
			// part steps below from ever returning their default instances, which they create only
			// for an empty type name.
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return null;
			// Steps run in this order and the first non-null result wins; each later step, and
			// finally the namedElementTypes lookup, runs only when every earlier one returned
			// null.
			INAMED_ELEMENT_TYPE o = (INAMED_ELEMENT_TYPE)CreateNamedElement(xmlParent, context);
			if (o == null)
				o = (INAMED_ELEMENT_TYPE)CreateRevisedElement(xmlParent, context);
			if (o == null)
				o = (INAMED_ELEMENT_TYPE)CreateIRevisedElement(xmlParent, context);
			if (o == null)
				o = (INAMED_ELEMENT_TYPE)CreateIController(xmlParent, context);
			if (o == null)
				o = (INAMED_ELEMENT_TYPE)CreateIMuxPart(xmlParent, context);
			if (o == null)
				o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(namedElementTypes, elementType, (string)GetElementTypeNamespaceUri(xmlParent), context) as INAMED_ELEMENT_TYPE;
			return o;
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IREVISED_ELEMENT_TYPE IREVISED_ELEMENT_TYPECreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			// Returns null for an untyped element, so the channel and cluster steps below never
			// return their default instances.
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return null;
			// Steps run in order and stop at the first non-null result. Because channel comes
			// before cluster, a type name that channelTypes resolves is never checked against
			// clusterTypes or revisedElementTypes.
			IREVISED_ELEMENT_TYPE o = (IREVISED_ELEMENT_TYPE)CreateRevisedElement(xmlParent, context);
			if (o == null)
				o = (IREVISED_ELEMENT_TYPE)CreateIChannel(xmlParent, context);
			if (o == null)
				o = (IREVISED_ELEMENT_TYPE)CreateICluster(xmlParent, context);
			if (o == null)
				o = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(revisedElementTypes, elementType, (string)GetElementTypeNamespaceUri(xmlParent), context) as IREVISED_ELEMENT_TYPE;
			return o;
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ITP_ADDRESS_REF_BASETYPE ITP_ADDRESS_REF_BASETYPECreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			// Same shape as ICHANNEL_TYPECreateObject, using tpAddressRefBaseTypes with a new
			// TP_ADDRESS_REF_BASETYPE as the default.
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return new TP_ADDRESS_REF_BASETYPE();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(tpAddressRefBaseTypes, elementType, (string)GetElementTypeNamespaceUri(xmlParent), context) as ITP_ADDRESS_REF_BASETYPE;
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static MANUFACTURER_ABSTRACT_EXTENSION MANUFACTURER_ABSTRACT_EXTENSIONCreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			MANUFACTURER_ABSTRACT_EXTENSION o = null;
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return null;
			return o;
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static INAMED_ELEMENT_TYPE NAMED_ELEMENT_TYPECreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			INAMED_ELEMENT_TYPE o = null;
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return null;
			return o;
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static IREVISED_ELEMENT_TYPE REVISED_ELEMENT_TYPECreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			IREVISED_ELEMENT_TYPE o = null;
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return null;
			return o;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void InitializeRuntime()
		{
			RuntimeSupport.RuntimeInitializer.Initialize();
		}
		/// <summary>
		/// Turns an integer metadata token into a RuntimeTypeHandle; TypeFromHandle below turns
		/// such a handle into a Type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.RuntimeTypeHandle ResolveTypeHandle(int token)
		{
			return MetadataSupport.MetadataTokenResolver.GetTypeHandle(token);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.Type TypeFromHandle(global::System.RuntimeTypeHandle o)
		{
			return global::System.Type.GetTypeFromHandle(o);
		}
		/// <summary>
		/// The wrappers from here down take and return object and cast inside, so passing the wrong
		/// kind of argument throws InvalidCastException at run time instead of failing to compile.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetElementType(object o)
		{
			return LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType((global::System.Xml.XmlElement)(o));
		}
		/// <summary>
		/// Both sides are cast to string, so == compares contents, not references. StringEquals("",
		/// "") is true, StringEquals(null, null) is true and StringEquals(null, "") is false; a
		/// non-string argument throws InvalidCastException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool StringEquals(object o, object s)
		{
			return (string)(o) == (string)(s);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetElementTypeNamespaceUri(object o)
		{
			return LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementTypeNamespaceUri((global::System.Xml.XmlElement)(o));
		}
		/// <summary>
		/// Used only by IMANUFACTURER_ABSTRACT_EXTENSIONCreateObject as its first step; the caller
		/// casts the object result back to its interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateManufacturerAbstractExtension(object o, object s)
		{
			return ClassFactory.MANUFACTURER_ABSTRACT_EXTENSIONCreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
		/// <summary>
		/// First step of the INAMED_ELEMENT_TYPECreateObject chain.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateNamedElement(object o, object s)
		{
			return ClassFactory.NAMED_ELEMENT_TYPECreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
		/// <summary>
		/// Called from both chains: second step for named elements, first step for revised
		/// elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateRevisedElement(object o, object s)
		{
			return ClassFactory.REVISED_ELEMENT_TYPECreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
		/// <summary>
		/// Used only by INAMED_ELEMENT_TYPECreateObject, which lets a named element pass through
		/// the full revised element chain.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateIRevisedElement(object o, object s)
		{
			return ClassFactory.IREVISED_ELEMENT_TYPECreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
		/// <summary>
		/// Used only by INAMED_ELEMENT_TYPECreateObject, after the revised element steps return
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateIController(object o, object s)
		{
			return ClassFactory.ICONTROLLER_TYPECreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
		/// <summary>
		/// Used only by INAMED_ELEMENT_TYPECreateObject, as the last step before its own table.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateIMuxPart(object o, object s)
		{
			return ClassFactory.IMUX_PART_TYPECreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
		/// <summary>
		/// Used only by IREVISED_ELEMENT_TYPECreateObject, ahead of the cluster step.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateIChannel(object o, object s)
		{
			return ClassFactory.ICHANNEL_TYPECreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
		/// <summary>
		/// Used only by IREVISED_ELEMENT_TYPECreateObject, after the channel step returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateICluster(object o, object s)
		{
			return ClassFactory.ICLUSTER_TYPECreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
	}
}
