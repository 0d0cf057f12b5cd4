using System;
using System.Collections.Generic;
using LiquidTechnologies.Runtime;
using System.Xml;
using System.Runtime.CompilerServices;
using System.IO;
using fx;
using TALRETRA;

namespace fibex4flexrayLib
{
	public static class ClassFactory
	{
		private static Dictionary<string, Dictionary<string, System.Type>> m_FactoryMap;
		
		[MethodImpl ( MethodImplOptions.NoInlining )] static ClassFactory()
		{
			Dictionary<string, System.Type> NamespaceMap ;
			
			m_FactoryMap = new Dictionary<string, Dictionary<string, System.Type>>();
			
			//namespace 'http://www.asam.net/xml/fbx'
		
			NamespaceMap = new Dictionary<string, System.Type>();	
			NamespaceMap.Add ( "EVENT-SYNC-IDENT" , typeof ( EVENT_SYNC_IDENT ) );  
			NamespaceMap.Add ( "RECEIVING-COLLABORATION" , typeof ( RECEIVING_COLLABORATION ) );  
			NamespaceMap.Add ( "EVENT-USAGE-MODE" , typeof ( EVENT_USAGE_MODE ) );  
			NamespaceMap.Add ( "EVENT-SYNC-IDENTS" , typeof ( EVENT_SYNC_IDENTS ) );  
			NamespaceMap.Add ( "COMPU-METHODS" , typeof ( COMPU_METHODS ) );  
			NamespaceMap.Add ( "EVENT-SYNC-IDENT-IREF" , typeof ( EVENT_SYNC_IDENT_IREF ) );  
			NamespaceMap.Add ( "SERVICE-SHORT-NAMES" , typeof ( SERVICE_SHORT_NAMES ) );  
			NamespaceMap.Add ( "SERVICE-INTERFACES" , typeof ( SERVICE_INTERFACES ) );  
			NamespaceMap.Add ( "EVENT-MODES" , typeof ( EVENT_MODES ) );  
			NamespaceMap.Add ( "OPTIVEHICLES" , typeof ( OPTIVEHICLES ) );  
			NamespaceMap.Add ( "EVENT-MODE" , typeof ( EVENT_MODE ) );  
			NamespaceMap.Add ( "POSSIBLE-EVENT-RESULIDS" , typeof ( POSSIBLE_EVENT_RESULIDS ) );  
			NamespaceMap.Add ( "EVENT-MODE-IREF" , typeof ( EVENT_MODE_IREF ) );  
			NamespaceMap.Add ( "EVENT-MODE-IREFS" , typeof ( EVENT_MODE_IREFS ) );  
			NamespaceMap.Add ( "INSTANCE-REQUIREMENT" , typeof ( INSTANCE_REQUIREMENT ) );  
			NamespaceMap.Add ( "MASTER-INSTANCE-REFS" , typeof ( MASTER_INSTANCE_REFS ) );  
			NamespaceMap.Add ( "REQ-FOR-INIT-INFOS" , typeof ( REQ_FOR_INIT_INFOS ) );  
			NamespaceMap.Add ( "ORM-ATTRIBUTE" , typeof ( ORM_ATTRIBUTE ) );  
			NamespaceMap.Add ( "RESPONDING-COLLABORATION" , typeof ( RESPONDING_COLLABORATION ) );  
			NamespaceMap.Add ( "SERVICE-VERSION" , typeof ( SERVICE_VERSION ) );  
			NamespaceMap.Add ( "VEHICLESEGMENTS" , typeof ( VEHICLESEGMENTS ) );  
			NamespaceMap.Add ( "METHODS" , typeof ( METHODS ) );  
			NamespaceMap.Add ( "REQ-FOR-INIT-INFO" , typeof ( REQ_FOR_INIT_INFO ) );  
			NamespaceMap.Add ( "PHYSICALCONFIGURATIONS" , typeof ( PHYSICALCONFIGURATIONS ) );  
			NamespaceMap.Add ( "COLLABORATIONS" , typeof ( COLLABORATIONS ) );  
			NamespaceMap.Add ( "METHODCALLS" , typeof ( METHODCALLS ) );  
			NamespaceMap.Add ( "OPTIVEHICLE" , typeof ( OPTIVEHICLE ) );  
			NamespaceMap.Add ( "INSTANCE-FILTERS" , typeof ( INSTANCE_FILTERS ) );  
			NamespaceMap.Add ( "MASTER-INSTANCE-REF" , typeof ( MASTER_INSTANCE_REF ) );  
			NamespaceMap.Add ( "ADD-ON-INFO" , typeof ( ADD_ON_INFO ) );  
			NamespaceMap.Add ( "METHOD-SHORT-NAMES" , typeof ( METHOD_SHORT_NAMES ) );  
			NamespaceMap.Add ( "GATEWAYS" , typeof ( GATEWAYS ) );  
			NamespaceMap.Add ( "CATEGORIES" , typeof ( CATEGORIES ) );  
			NamespaceMap.Add ( "ADD-ON-IREF" , typeof ( ADD_ON_IREF ) );  
			NamespaceMap.Add ( "REQUESTED-EVENT-GROUPS" , typeof ( REQUESTED_EVENT_GROUPS ) );  
			NamespaceMap.Add ( "EVENT-SYNC-GROUP" , typeof ( EVENT_SYNC_GROUP ) );  
			NamespaceMap.Add ( "ADD-ON-IREFS" , typeof ( ADD_ON_IREFS ) );  
			NamespaceMap.Add ( "EVENT-SYNC-IDENT-IREFS" , typeof ( EVENT_SYNC_IDENT_IREFS ) );  
			NamespaceMap.Add ( "DIAG-INSTANCE-FILTERS" , typeof ( DIAG_INSTANCE_FILTERS ) );  
			NamespaceMap.Add ( "EVENT-SYNC-GROUPS" , typeof ( EVENT_SYNC_GROUPS ) );  
			NamespaceMap.Add ( "DIAG-INDICES" , typeof ( DIAG_INDICES ) );  
			NamespaceMap.Add ( "METHODS-IN-A-SERVICE" , typeof ( METHODS_IN_A_SERVICE ) );  
			NamespaceMap.Add ( "INSTANCE-FILTER" , typeof ( INSTANCE_FILTER ) );  
			NamespaceMap.Add ( "APPLICATION-INSTANCE-ID-IREF" , typeof ( APPLICATION_INSTANCE_ID_IREF ) );  
			NamespaceMap.Add ( "OPERATIONS" , typeof ( OPERATIONS ) );  
			NamespaceMap.Add ( "DIAG-INDEX" , typeof ( DIAG_INDEX ) );  
			NamespaceMap.Add ( "EVENT-USAGE-REQS" , typeof ( EVENT_USAGE_REQS ) );  
			NamespaceMap.Add ( "PHYSICALCONFIGURATION" , typeof ( PHYSICALCONFIGURATION ) );  
			NamespaceMap.Add ( "EVENT-MODE-IREFS-IN-A-SERVICE" , typeof ( EVENT_MODE_IREFS_IN_A_SERVICE ) );  
			NamespaceMap.Add ( "PROPERTIES" , typeof ( PROPERTIES ) );  
			NamespaceMap.Add ( "SERVICE-INTERFACE" , typeof ( SERVICE_INTERFACE ) );  
			NamespaceMap.Add ( "APPLICATION-INSTANCE-IDS" , typeof ( APPLICATION_INSTANCE_IDS ) );  
			NamespaceMap.Add ( "DIAG-INDICES-IN-A-VEHICLE" , typeof ( DIAG_INDICES_IN_A_VEHICLE ) );  
			NamespaceMap.Add ( "DIAG-INDEX-REF" , typeof ( DIAG_INDEX_REF ) );  
			NamespaceMap.Add ( "EVENT-USAGE-REQ" , typeof ( EVENT_USAGE_REQ ) );  
			NamespaceMap.Add ( "DIAG-INDEX-REFS" , typeof ( DIAG_INDEX_REFS ) );  
			NamespaceMap.Add ( "ORM-ATTRIBUTES" , typeof ( ORM_ATTRIBUTES ) );  
			NamespaceMap.Add ( "PROVIDER-INTERFACE" , typeof ( PROVIDER_INTERFACE ) );  
			NamespaceMap.Add ( "GATEWAY" , typeof ( GATEWAY_TYPE ) );  
			NamespaceMap.Add ( "VEHICLESEGMENT" , typeof ( VEHICLESEGMENT ) );  
			NamespaceMap.Add ( "DIAG-INDEX-IREFS" , typeof ( DIAG_INDEX_IREFS ) );  
			NamespaceMap.Add ( "APPLICATION-INSTANCE-ID" , typeof ( APPLICATION_INSTANCE_ID ) );  
			NamespaceMap.Add ( "DIAG-INDEX-IREF" , typeof ( DIAG_INDEX_IREF ) );  
			NamespaceMap.Add ( "REQUIRER-INTERFACE" , typeof ( REQUIRER_INTERFACE ) );  
			NamespaceMap.Add ( "OPERATION" , typeof ( OPERATION ) );  
			NamespaceMap.Add ( "EVENT-MODES-IN-A-SERVICE" , typeof ( EVENT_MODES_IN_A_SERVICE ) );  
			NamespaceMap.Add ( "EVENT-USAGE-MODES" , typeof ( EVENT_USAGE_MODES ) );  
			NamespaceMap.Add ( "PROPERTY" , typeof ( PROPERTY ) );  
			NamespaceMap.Add ( "CATEGORY" , typeof ( CATEGORY ) );  
			NamespaceMap.Add ( "METHOD" , typeof ( METHOD ) );  
			m_FactoryMap.Add ( "http://www.asam.net/xml/fbx" , NamespaceMap );  
			NamespaceMap = null;
			
			//namespace 'external resources'
		
			NamespaceMap = new Dictionary<string, System.Type>();	
			NamespaceMap.Add ( "PDU-TRIGGERING" , typeof ( PDU_TRIGGERING_TYPE ) );  
			NamespaceMap.Add ( "VIRTUAL-PATHS" , typeof ( VIRTUAL_PATHS ) );  
			NamespaceMap.Add ( "BUS-INTERFACE" , typeof ( BUS_INTERFACE ) );  
			NamespaceMap.Add ( "PDU-TRIGGERING-IREF" , typeof ( PDU_TRIGGERING_IREF ) );  
			NamespaceMap.Add ( "FRAMES" , typeof ( FRAMES ) );  
			NamespaceMap.Add ( "FRAME-TRIGGERING-IREF" , typeof ( FRAME_TRIGGERING_IREF ) );  
			NamespaceMap.Add ( "PDU-TRIGGERINGS" , typeof ( PDU_TRIGGERINGS ) );  
			NamespaceMap.Add ( "PDUS" , typeof ( PDUS ) );  
			NamespaceMap.Add ( "SIGNAL-IPDUS" , typeof ( SIGNAL_IPDUS ) );  
			NamespaceMap.Add ( "FLX-NM-PDU" , typeof ( FLX_NM_PDU ) );  
			NamespaceMap.Add ( "ECUINSTANCE-REF" , typeof ( ECUINSTANCE_REF ) );  
			NamespaceMap.Add ( "SYSTEM-SIGNAL" , typeof ( SYSTEM_SIGNAL ) );  
			NamespaceMap.Add ( "FLX-NM-PDU-IREF" , typeof ( FLX_NM_PDU_IREF ) );  
			NamespaceMap.Add ( "SWITCH" , typeof ( switch_ ) );  
			NamespaceMap.Add ( "SWITCH-INSTANCES" , typeof ( SWITCH_INSTANCES ) );  
			NamespaceMap.Add ( "BUS-INTERFACE-NETWORK-OBJECT" , typeof ( BUS_INTERFACE_NETWORK_OBJECT ) );  
			NamespaceMap.Add ( "BUS-INTERFACE-NETWORK-OBJECT-NAME-IREF" , typeof ( BUS_INTERFACE_NETWORK_OBJECT_NAME_IREF ) );  
			NamespaceMap.Add ( "ECUS" , typeof ( ECUS ) );  
			NamespaceMap.Add ( "FRAME-TRIGGERING-INSTANCE-REF" , typeof ( FRAME_TRIGGERING_INSTANCE_REF ) );  
			NamespaceMap.Add ( "BUS-INTERFACE-INSTANCES" , typeof ( BUS_INTERFACE_INSTANCES ) );  
			NamespaceMap.Add ( "ECU-INSTANCE" , typeof ( ECU_INSTANCE ) );  
			NamespaceMap.Add ( "CONTROLLER-REF" , typeof ( CONTROLLER_REF ) );  
			NamespaceMap.Add ( "CONTROLLERS" , typeof ( CONTROLLERS ) );  
			NamespaceMap.Add ( "DATA" , typeof ( DATA ) );  
			NamespaceMap.Add ( "BUS-INTERFACES" , typeof ( BUS_INTERFACES ) );  
			NamespaceMap.Add ( "PDU-PORTS" , typeof ( PDU_PORTS ) );  
			NamespaceMap.Add ( "SIGNAL-PORTS" , typeof ( SIGNAL_PORTS ) );  
			NamespaceMap.Add ( "SWITCH-NAME-IREF" , typeof ( SWITCH_NAME_IREF ) );  
			NamespaceMap.Add ( "IRV-PDU" , typeof ( IRV_PDU ) );  
			NamespaceMap.Add ( "SWITCH-NAME" , typeof ( SWITCH_NAME ) );  
			NamespaceMap.Add ( "SWITCH-INSTANCE" , typeof ( SWITCH_INSTANCE ) );  
			NamespaceMap.Add ( "CONTROLLER-IREF" , typeof ( CONTROLLER_IREF ) );  
			NamespaceMap.Add ( "PDU-INSTANCES" , typeof ( PDU_INSTANCES ) );  
			NamespaceMap.Add ( "CONTROLLER" , typeof ( CONTROLLER_TYPE ) );  
			NamespaceMap.Add ( "SYSTEM-SIGNAL-INSTANCE-REF" , typeof ( SYSTEM_SIGNAL_INSTANCE_REF ) );  
			m_FactoryMap.Add ( "external resources" , NamespaceMap );  
			NamespaceMap = null;
		}
	
		/// <summary>
		/// Create XmlObjectBase derived object and then create object contents from xmlIn, within the default context.
		/// </summary>
		/// <param name="xmlIn">XML input</param>
		/// <returns></returns>
		[MethodImpl ( MethodImplOptions.NoInlining )] public static XmlObjectBase FromXml ( string xmlIn )
		{
			return FromXml ( xmlIn , SerializationContext.Default );
		}
	
		/// <summary>
		/// Use SerializationContext to control serialization process and call ClassFactory to create XmlObjectBase derived object and then create object contents from xmlIn.
		/// </summary>
		/// <param name="xmlIn">XML input</param>
		/// <param name="context">SerializationContext</param>
		/// <returns></returns>
		[MethodImpl ( MethodImplOptions.NoInlining )] public static XmlObjectBase FromXml ( string xmlIn , SerializationContext context )
		{
			XmlDocument doc = ( XmlDocument ) ( XmlObjectBase.LoadXmlDocument ( xmlIn , context ) );
			return FromXmlElement ( ( XmlElement ) ( doc.DocumentElement ) , context );
		}
	
		/// <summary>
		/// Create XmlObjectBase derived object and then create object contents from file, default behavior is no control parameters are active.
		/// </summary>
		/// <param name="FileName">File to be parsed.</param>
		/// <returns></returns>
		[MethodImpl ( MethodImplOptions.NoInlining )] public static XmlObjectBase FromXmlFile ( string FileName )
		{
			return FromXmlFile ( FileName , SerializationContext.Default );
		}
	
		/// <summary>
		/// Create XmlObjectBase derived object and then create object contents from file. Control parameters such as those that control validation may be found in SerialiationContext.
		/// </summary>
		/// <param name="FileName">File to be parsed.</param>
		/// <param name="context">SerialiationContext in use, can be null in which case default value will be applied.</param>
		/// <returns></returns>
		[MethodImpl ( MethodImplOptions.NoInlining )] public static XmlObjectBase FromXmlFile ( string FileName , SerializationContext context )
		{
			using ( Stream file = new FileStream ( FileName , FileMode.Open , FileAccess.Read , FileShare.Read ) )
			{
				return FromXmlStream ( file , context );
			}
		}
	
	
		/// <summary>
		/// Create XmlObjectBase derived object and then create object contents from xml (held as a stream) using the default SerializationContext.
		/// </summary>
		/// <param name="stream">xml to parse</param>
		/// <returns></returns>
		[MethodImpl ( MethodImplOptions.NoInlining )] public static XmlObjectBase FromXmlStream ( Stream stream )
		{
			return FromXmlStream ( stream , SerializationContext.Default );
		}
	
		/// <summary>
		/// Create XmlObjectBase derived object and then create object contents from serialized xml (held in a stream which is transient) using a supplied SerializationContext.
		/// </summary>
		/// <param name="stream">xml to parse</param>
		/// <param name="context">SerialiationContext in use, can be null in which case default value will be applied.</param>
		/// <returns></returns>
		[MethodImpl ( MethodImplOptions.NoInlining )] public static XmlObjectBase FromXmlStream ( Stream stream , SerializationContext context )
		{
			XmlDocument doc = ( XmlDocument ) ( XmlObjectBase.LoadXmlDocument ( stream , context ) );
			return FromXmlElement ( ( XmlElement ) ( doc.DocumentElement ) , context );
		}
	
		/// <summary>
		/// Create XmlObjectBase derived object and then create object contents from xmlParent using the default SerializationContext.
		/// </summary>
		/// <param name="xmlParent">XmlElement containing XML.</param>
		/// <returns></returns>
		[MethodImpl ( MethodImplOptions.NoInlining )] public static XmlObjectBase FromXmlElement ( XmlElement xmlParent )
		{
			return FromXmlElement ( xmlParent , SerializationContext.Default );
		}
	
		/// <summary>
		/// Create XmlObjectBase derived object and then create object contents from xmlParent using a supplied SerializationContext.
		/// </summary>
		/// <param name="xmlParent">XmlElement contaning XML.</param>
		/// <param name="context">SerializationContext in use, can be null in which case default value will be applied.</param>
		/// <returns></returns>
		[MethodImpl ( MethodImplOptions.NoInlining )] public static XmlObjectBase FromXmlElement ( XmlElement xmlParent , SerializationContext context )
		{
			XmlObjectBase obj ;
			string sNamespaceUri , sTypeName ;
		
			if ( ! ( ( string ) ( LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType ( ( XmlElement ) ( xmlParent ) ) ) == "" ) )
			{
				sNamespaceUri = ( string ) ( LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementTypeNamespaceUri ( ( XmlElement ) ( xmlParent ) ) );
				sTypeName = ( string ) ( LiquidTechnologies.Runtime.ClassFactoryHelper.GetElementType ( ( XmlElement ) ( xmlParent ) ) );
			}
			else 
			{
				sNamespaceUri = ( string ) ( xmlParent.NamespaceURI );
				sTypeName = ( string ) ( xmlParent.LocalName );
			}
			obj = LiquidTechnologies.Runtime.ClassFactoryHelper.CreateObject ( m_FactoryMap , sTypeName , sNamespaceUri , context );
			if ( obj == null )
				throw new LtException ( string.Format ( "The type '{0}' from the namespaceURI '{1}' could not be found" , sTypeName , sNamespaceUri ) );
			obj.FromXmlElement ( ( XmlElement ) ( xmlParent ) , context );
			return obj;
		}
	}	
}
