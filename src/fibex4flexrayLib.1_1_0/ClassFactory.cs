using System;
using System.Collections.Generic;

namespace fx
{
	/// <summary>
	/// Factory class to produce objects based on a qualified element name
	/// </summary>
	public static class ClassFactory
	{
		private static Dictionary<string, Dictionary<string, Type>> channelTypes;
		private static Dictionary<string, Dictionary<string, Type>> clusterTypes;
		private static Dictionary<string, Dictionary<string, Type>> connectorTypes;
		private static Dictionary<string, Dictionary<string, Type>> controllerTypes;
		private static Dictionary<string, Dictionary<string, Type>> genericPduInstanceTypes;
		private static Dictionary<string, Dictionary<string, Type>> manufacturerAbstractExtensionTypes;
		private static Dictionary<string, Dictionary<string, Type>> muxPartTypes;
		private static Dictionary<string, Dictionary<string, Type>> namedElementTypes;
		private static Dictionary<string, Dictionary<string, Type>> revisedElementTypes;
		private static Dictionary<string, Dictionary<string, Type>> tpAddressRefBaseTypes;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ClassFactory()
		{
			InitializeRuntime();
			Dictionary<string, Type> types;

			channelTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5572), TypeFromHandle(ResolveTypeHandle(33554544)));
			channelTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5572), TypeFromHandle(ResolveTypeHandle(33554506)));
			channelTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600), types);

			clusterTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5858), TypeFromHandle(ResolveTypeHandle(33554547)));
			clusterTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5858), TypeFromHandle(ResolveTypeHandle(33554507)));
			clusterTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600), types);

			connectorTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6050), TypeFromHandle(ResolveTypeHandle(33554560)));
			connectorTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6050), TypeFromHandle(ResolveTypeHandle(33554508)));
			connectorTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600), types);

			controllerTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6168), TypeFromHandle(ResolveTypeHandle(33554564)));
			controllerTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6168), TypeFromHandle(ResolveTypeHandle(33554509)));
			controllerTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600), types);

			genericPduInstanceTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6630), TypeFromHandle(ResolveTypeHandle(33554608)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6684), TypeFromHandle(ResolveTypeHandle(33554673)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6722), TypeFromHandle(ResolveTypeHandle(33554728)));
			genericPduInstanceTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);

			manufacturerAbstractExtensionTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6768), TypeFromHandle(ResolveTypeHandle(33554635)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6844), TypeFromHandle(ResolveTypeHandle(33554641)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6910), TypeFromHandle(ResolveTypeHandle(33554628)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6974), TypeFromHandle(ResolveTypeHandle(33554637)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7070), TypeFromHandle(ResolveTypeHandle(33554659)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7150), TypeFromHandle(ResolveTypeHandle(33554632)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7218), TypeFromHandle(ResolveTypeHandle(33554647)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7302), TypeFromHandle(ResolveTypeHandle(33554656)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7402), TypeFromHandle(ResolveTypeHandle(33554650)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7474), TypeFromHandle(ResolveTypeHandle(33554648)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7530), TypeFromHandle(ResolveTypeHandle(33554652)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7588), TypeFromHandle(ResolveTypeHandle(33554642)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7662), TypeFromHandle(ResolveTypeHandle(33554643)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7726), TypeFromHandle(ResolveTypeHandle(33554662)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7788), TypeFromHandle(ResolveTypeHandle(33554660)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7866), TypeFromHandle(ResolveTypeHandle(33554630)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(7928), TypeFromHandle(ResolveTypeHandle(33554633)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8012), TypeFromHandle(ResolveTypeHandle(33554654)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8076), TypeFromHandle(ResolveTypeHandle(33554661)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8144), TypeFromHandle(ResolveTypeHandle(33554651)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8222), TypeFromHandle(ResolveTypeHandle(33554657)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8284), TypeFromHandle(ResolveTypeHandle(33554655)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8388), TypeFromHandle(ResolveTypeHandle(33554644)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8472), TypeFromHandle(ResolveTypeHandle(33554646)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8538), TypeFromHandle(ResolveTypeHandle(33554645)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8608), TypeFromHandle(ResolveTypeHandle(33554629)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8672), TypeFromHandle(ResolveTypeHandle(33554639)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8748), TypeFromHandle(ResolveTypeHandle(33554658)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8822), TypeFromHandle(ResolveTypeHandle(33554636)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8878), TypeFromHandle(ResolveTypeHandle(33554626)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(8982), TypeFromHandle(ResolveTypeHandle(33554653)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9048), TypeFromHandle(ResolveTypeHandle(33554634)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9118), TypeFromHandle(ResolveTypeHandle(33554640)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9200), TypeFromHandle(ResolveTypeHandle(33554638)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9260), TypeFromHandle(ResolveTypeHandle(33554649)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9334), TypeFromHandle(ResolveTypeHandle(33554631)));
			manufacturerAbstractExtensionTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);

			muxPartTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9402), TypeFromHandle(ResolveTypeHandle(33554664)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9432), TypeFromHandle(ResolveTypeHandle(33554567)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9460), TypeFromHandle(ResolveTypeHandle(33554725)));
			muxPartTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);

			namedElementTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6168), TypeFromHandle(ResolveTypeHandle(33554564)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9402), TypeFromHandle(ResolveTypeHandle(33554664)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9486), TypeFromHandle(ResolveTypeHandle(33554698)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9514), TypeFromHandle(ResolveTypeHandle(33554699)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9542), TypeFromHandle(ResolveTypeHandle(33554726)));
			namedElementTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);

			revisedElementTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5572), TypeFromHandle(ResolveTypeHandle(33554544)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5858), TypeFromHandle(ResolveTypeHandle(33554547)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9558), TypeFromHandle(ResolveTypeHandle(33554689)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9578), TypeFromHandle(ResolveTypeHandle(33554605)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9608), TypeFromHandle(ResolveTypeHandle(33554576)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9628), TypeFromHandle(ResolveTypeHandle(33554556)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9660), TypeFromHandle(ResolveTypeHandle(33554667)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9692), TypeFromHandle(ResolveTypeHandle(33554550)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9718), TypeFromHandle(ResolveTypeHandle(33554607)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9746), TypeFromHandle(ResolveTypeHandle(33554592)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9770), TypeFromHandle(ResolveTypeHandle(33554711)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9808), TypeFromHandle(ResolveTypeHandle(33554723)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9834), TypeFromHandle(ResolveTypeHandle(33554740)));
			revisedElementTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);

			tpAddressRefBaseTypes = new Dictionary<string, Dictionary<string, Type>>();
			types = new Dictionary<string, Type>();
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9866), TypeFromHandle(ResolveTypeHandle(33554736)));
			types.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(9916), TypeFromHandle(ResolveTypeHandle(33554735)));
			tpAddressRefBaseTypes.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572), types);
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ICHANNEL_TYPE ICHANNEL_TYPECreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return new CHANNEL_TYPE();
			return LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject(channelTypes, elementType, (string)GetElementTypeNamespaceUri(xmlParent), context) as ICHANNEL_TYPE;
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ICLUSTER_TYPE ICLUSTER_TYPECreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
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
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return null;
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
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return null;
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
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return null;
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
		public static NAMED_ELEMENT_TYPE NAMED_ELEMENT_TYPECreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			NAMED_ELEMENT_TYPE o = null;
			string elementType = (string)GetElementType(xmlParent);
			if (StringEquals(elementType, ""))
				return null;
			return o;
		}

		/// <summary>
		/// Create an instance of the named class and initialise it from the XML element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static REVISED_ELEMENT_TYPE REVISED_ELEMENT_TYPECreateObject(global::System.Xml.XmlElement xmlParent,
                                              global::LiquidTechnologies.Runtime.SerializationContext context)
		{
			REVISED_ELEMENT_TYPE o = null;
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
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetElementType(object o)
		{
			return LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType((global::System.Xml.XmlElement)(o));
		}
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
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateManufacturerAbstractExtension(object o, object s)
		{
			return ClassFactory.MANUFACTURER_ABSTRACT_EXTENSIONCreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateNamedElement(object o, object s)
		{
			return ClassFactory.NAMED_ELEMENT_TYPECreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateRevisedElement(object o, object s)
		{
			return ClassFactory.REVISED_ELEMENT_TYPECreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateIRevisedElement(object o, object s)
		{
			return ClassFactory.IREVISED_ELEMENT_TYPECreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateIController(object o, object s)
		{
			return ClassFactory.ICONTROLLER_TYPECreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateIMuxPart(object o, object s)
		{
			return ClassFactory.IMUX_PART_TYPECreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateIChannel(object o, object s)
		{
			return ClassFactory.ICHANNEL_TYPECreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object CreateICluster(object o, object s)
		{
			return ClassFactory.ICLUSTER_TYPECreateObject((global::System.Xml.XmlElement)(o), (global::LiquidTechnologies.Runtime.SerializationContext)(s));
		}
	}
}
