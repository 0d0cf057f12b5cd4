using System.Collections.Generic;

namespace hkH23o1pMnwKcWVpE4
{
	/// <summary>
	/// The string table of the generated classes. A string's id is its byte offset in the original table.
	/// </summary>
	internal static class f188sjMsjw9IHXGPeB
	{
		private static readonly Dictionary<int, string> Strings = new Dictionary<int, string>
		{
			{ 290, "NONE" },
			{ 2282, "http://www.asam.net/xml" },
			{ 2332, "DOC-REVISIONS" },
			{ 2410, "BIT_LENGTH" },
			{ 2434, "CODED_TYPE_Seq" },
			{ 2530, "COMPANY-DATA" },
			{ 2558, "LONG-NAME" },
			{ 2580, "DESC" },
			{ 2592, "TEAM-MEMBERS" },
			{ 2812, "V" },
			{ 2818, "VT" },
			{ 2826, "COMPU-DEFAULT-VALUE" },
			{ 2954, "COMPU-SCALES" },
			{ 3218, "COMPU-SCALE" },
			{ 3460, "DOC-REVISION" },
			{ 3616, "PHYSICAL-DIMENSION-REF" },
			{ 5572, "CHANNEL-TYPE" },
			{ 5600, "http://www.asam.net/xml/fbx/flexray" },
			{ 5674, "ELEMENT-REVISIONS" },
			{ 5712, "PRODUCT-REF" },
			{ 5810, "MANUFACTURER-EXTENSION" },
			{ 5858, "CLUSTER-TYPE" },
			{ 6004, "CHANNEL-REFS" },
			{ 6050, "CONNECTOR-TYPE" },
			{ 6082, "CHANNEL-REF" },
			{ 6108, "CHANNEL_REF" },
			{ 6134, "INPUTS" },
			{ 6150, "OUTPUTS" },
			{ 6168, "CONTROLLER-TYPE" },
			{ 6444, "MICROTICK" },
			{ 6466, "MICRO_PER_MACRO_NOM" },
			{ 6508, "STARTUP_SYNC" },
			{ 6536, "SYNC" },
			{ 6572, "http://www.asam.net/xml/fbx" },
			{ 6630, "GENERIC-PDU-INSTANCE-TYPE" },
			{ 6684, "PDU-INSTANCE-TYPE" },
			{ 6722, "SWITCHED-PDU-INSTANCE" },
			{ 6768, "MANUFACTURER-CYCLIC-TIMING-EXTENSION" },
			{ 6844, "MANUFACTURER-FUNCTION-EXTENSION" },
			{ 6910, "MANUFACTURER-CHANNEL-EXTENSION" },
			{ 6974, "MANUFACTURER-EVENT-CONTROLLED-TIMING-EXTENSION" },
			{ 7070, "MANUFACTURER-SIGNAL-INSTANCE-EXTENSION" },
			{ 7150, "MANUFACTURER-CONNECTOR-EXTENSION" },
			{ 7218, "MANUFACTURER-OPTIMISED-MAPPING-EXTENSION" },
			{ 7302, "MANUFACTURER-REQUEST-CONTROLLED-TIMING-EXTENSION" },
			{ 7402, "MANUFACTURER-PDU-MAPPING-EXTENSION" },
			{ 7474, "MANUFACTURER-PDU-EXTENSION" },
			{ 7530, "MANUFACTURER-PORT-EXTENSION" },
			{ 7588, "MANUFACTURER-FUNCTION-REQ-EXTENSION" },
			{ 7662, "MANUFACTURER-GATEWAY-EXTENSION" },
			{ 7726, "MANUFACTURER-SWITCH-EXTENSION" },
			{ 7788, "MANUFACTURER-SIGNAL-MAPPING-EXTENSION" },
			{ 7866, "MANUFACTURER-CODING-EXTENSION" },
			{ 7928, "MANUFACTURER-CONNECTOR-MAPPING-EXTENSION" },
			{ 8012, "MANUFACTURER-PROJECT-EXTENSION" },
			{ 8076, "MANUFACTURER-SUB-FRAME-EXTENSION" },
			{ 8144, "MANUFACTURER-PDU-TRIGGERING-EXTENSION" },
			{ 8222, "MANUFACTURER-SIGNAL-EXTENSION" },
			{ 8284, "MANUFACTURER-RELATIVELY-SCHEDULED-TIMING-EXTENSION" },
			{ 8388, "MANUFACTURER-GW-DIAGNOSIS-DATA-EXTENSION" },
			{ 8472, "MANUFACTURER-MUX-PART-EXTENSION" },
			{ 8538, "MANUFACTURER-IDENTIFIER-EXTENSION" },
			{ 8608, "MANUFACTURER-CLUSTER-EXTENSION" },
			{ 8672, "MANUFACTURER-FRAME-MAPPING-EXTENSION" },
			{ 8748, "MANUFACTURER-SIGNAL-GROUP-EXTENSION" },
			{ 8822, "MANUFACTURER-ECU-EXTENSION" },
			{ 8878, "MANUFACTURER-ABSOLUTELY-SCHEDULED-TIMING-EXTENSION" },
			{ 8982, "MANUFACTURER-PORT-REQ-EXTENSION" },
			{ 9048, "MANUFACTURER-CONTROLLER-EXTENSION" },
			{ 9118, "MANUFACTURER-FRAME-TRIGGERING-EXTENSION" },
			{ 9200, "MANUFACTURER-FRAME-EXTENSION" },
			{ 9260, "MANUFACTURER-PDU-INSTANCE-EXTENSION" },
			{ 9334, "MANUFACTURER-COMPOSITE-EXTENSION" },
			{ 9402, "MUX-PART-TYPE" },
			{ 9432, "DYNAMIC-PART" },
			{ 9460, "STATIC-PART" },
			{ 9486, "PRODUCT-TYPE" },
			{ 9514, "PROJECT-TYPE" },
			{ 9542, "SWITCH" },
			{ 9558, "PDU-TYPE" },
			{ 9578, "FUNCTION-TYPE" },
			{ 9608, "ECU-TYPE" },
			{ 9628, "COMPOSITE-TYPE" },
			{ 9660, "NM-CONFIG-TYPE" },
			{ 9692, "CODING-TYPE" },
			{ 9718, "GATEWAY-TYPE" },
			{ 9746, "FRAME-TYPE" },
			{ 9770, "SIGNAL-GROUP-TYPE" },
			{ 9808, "SIGNAL-TYPE" },
			{ 9834, "TP-CONFIG-TYPE" },
			{ 9866, "TP-ADDRESS-REF-BASETYPE" },
			{ 9916, "TP-ADDRESS-REF" },
			{ 13782, "CHANNEL" },
			{ 13800, "ICHANNEL_TYPECreateObject" },
			{ 13972, "CODING-REF" },
			{ 13996, "CODINGS" },
			{ 14062, "COMPLETE-PDU" },
			{ 14652, "CONTROLLER-REFS" },
			{ 14836, "REPEATING-TIME-RANGE" },
			{ 14880, "REPEATING_TIME_RANGE" },
			{ 14924, "STARTING-TIME-RANGE" },
			{ 14966, "ACTIVE-CONDITION" },
			{ 15002, "START-CONDITION" },
			{ 15036, "STOP-CONDITION" },
			{ 15732, "ECU-SENDING-BEHAVIORS" },
			{ 16988, "PDU-INSTANCES" },
			{ 17448, "CYCLE-PERIOD" },
			{ 17476, "CYCLE-OFFSET" },
			{ 17862, "PDU-TRIGGERING-REF" },
			{ 17902, "INCLUDED-PDU-TYPE_Choice" },
			{ 17954, "PDU_TRIGGERING_REF" },
			{ 17994, "INCLUDED_PDU_TYPE_Choice" },
			{ 18046, "INCLUDED_SIGNALS" },
			{ 18082, "INCLUDED-SIGNALS" },
			{ 18118, "COMPLETE_PDU" },
			{ 18146, "INCLUDED-SIGNAL" },
			{ 18634, "NM-CONFIG" },
			{ 20050, "PORT-REFS" },
			{ 20270, "PORT_REFS" },
			{ 20292, "MAX-AGE" },
			{ 20310, "PRODUCT" },
			{ 20520, "RESPONSE-TIME-RANGE" },
			{ 20562, "RESPONSE_TIME_RANGE" },
			{ 21150, " " },
			{ 21156, "\t" },
			{ 21162, "\r" },
			{ 21168, "\n" },
			{ 21174, "CODING_REF" },
			{ 21318, "SWITCH_Type_Seq_Choice" },
			{ 23672, "xs" },
			{ 23680, "http://www.w3.org/2001/XMLSchema-instance" },
			{ 23766, "fx" },
			{ 23774, "flexray" },
			{ 23792, "ho" },
			{ 23800, "it" },
			{ 23808, "http://www.asam.net/xml/fbx/it" },
			{ 23892, "fibex4flexray." },
			{ 23924, ".dll" },
		};

		/// <summary>
		/// The string of the given id, or null where the table holds none
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static string vCEEmwKrv(int id)
		{
			string value;
			return Strings.TryGetValue(id, out value) ? value : null;
		}

		/// <summary>
		/// A switch of the obfuscated build, read by id; none is set in this build
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool BoMtx7K0y(int id)
		{
			return false;
		}

		/// <summary>
		/// The hash by which EmbeddedAssemblyResolver names its resources
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object tQ6mAh3kc(object o)
		{
			return System.Security.Cryptography.SHA1.HashData((byte[])o);
		}
	}
}
