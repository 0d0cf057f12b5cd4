using System;
using System.IO;
using System.Linq;
using System.Reflection;
using LiquidTechnologies.Runtime;
using Xunit;

namespace fibex4flexrayLib.Tests
{
	/// <summary>Building a document in code with the setters' checks, and deep copies; the rules they rest on.</summary>
	public class BuildInCodeTests
	{
		[Fact]
		public void BuildsADocumentWhoseSettersRefuseMissingMandatoryAndRestrictedValues()
		{
			fx.FIBEX fibex = new fx.FIBEX();
			fibex.PROJECT.ID = "P1";
			fibex.PROJECT.SHORT_NAME = "Built";
			fx.SIGNAL_TYPE signal = new fx.SIGNAL_TYPE();
			signal.ID = "S1";
			signal.SHORT_NAME = "Speed";
			signal.CODING_REF.ID_REF = "C1";
			signal.PRIORITY = new BigInteger(3);
			fibex.ELEMENTS.SIGNALS = new fx.SIGNALS();
			fibex.ELEMENTS.SIGNALS.SIGNAL.Add(signal);

			Assert.Throws<LtInvalidValueException>(() => signal.CODING_REF = null);
			Assert.Throws<LtInvalidValueException>(() => signal.SHORT_NAME = "Engine-Speed");
			Assert.Throws<LtInvalidValueException>(() => signal.PRIORITY = new BigInteger(0));
			Assert.Throws<LtInvalidValueException>(() => signal.OID = new string('x', 129));
			Assert.Equal("Speed", signal.SHORT_NAME);
			Assert.Equal("3", signal.PRIORITY.ToString());

			fx.SIGNAL_TYPE read = Sample.Read(fibex.ToXml()).ELEMENTS.SIGNALS.SIGNAL[0];
			Assert.Equal("Speed", read.SHORT_NAME);
			Assert.Equal("C1", read.CODING_REF.ID_REF);
		}

		[Fact]
		public void ClustersWriteTheirChildrenInSchemaOrderAndCheckEachFacetOnItsOwnElement()
		{
			foreach (fx.ICLUSTER_TYPE cluster in new fx.ICLUSTER_TYPE[] { new fx.CLUSTER_TYPE(), new flexray.CLUSTER_TYPE() })
			{
				cluster.ID = "C";
				cluster.SHORT_NAME = "Backbone";
				cluster.LONG_NAME.Add(new TALRETRA.LONG_NAME());
				cluster.DESC.Add(new TALRETRA.DESC());
				cluster.CHANNEL_REFS = new fx.CHANNEL_REFSA();
				cluster.CHANNEL_REFS.CHANNEL_REF.Add(new fx.CHANNEL_REF());
				cluster.CHANNEL_REFS.CHANNEL_REF[0].ID_REF = "CH";
				cluster.MEDIUM = fx.Enumerations.CLUSTER_TYPE_MEDIUM.ELECTRICAL;
				cluster.NUMBER_OF_CYCLES = 64;

				string written = cluster.GetBase().ToXml();
				int[] positions = new[] { "SHORT-NAME", "LONG-NAME", "DESC", "SPEED", "PROTOCOL", "CHANNEL-REFS", "MEDIUM", "NUMBER-OF-CYCLES" }
					.Select(name => written.IndexOf(":" + name)).ToArray();
				Assert.DoesNotContain(-1, positions);
				Assert.Equal(positions.OrderBy(p => p), positions);
				Assert.Throws<LtInvalidValueException>(() => cluster.PROTOCOL_VERSION = new string('1', 129));
				Assert.Throws<LtInvalidValueException>(() => cluster.NUMBER_OF_CYCLES = 0);
				Assert.Throws<LtInvalidValueException>(() => cluster.SHORT_NAME = "Back-bone");
			}
		}

		[Fact]
		public void SettingOneChoiceClearsTheOthers()
		{
			flexray.KEY_SLOT_USAGE usage = new flexray.KEY_SLOT_USAGE();
			usage.STARTUP_SYNC = new BigInteger(4);
			usage.SYNC = new BigInteger(7);

			Assert.Null(usage.STARTUP_SYNC);
			Assert.Equal("7", usage.SYNC.ToString());

			fx.PDU_TYPE_Type_Seq_Choice content = new fx.PDU_TYPE_Type_Seq_Choice();
			content.MULTIPLEXER.Add(new fx.MULTIPLEXER_TYPE());
			content.SIGNAL_INSTANCES = new fx.SIGNAL_INSTANCES();
			Assert.Equal(0, content.MULTIPLEXER.Count);
			Assert.Equal("SIGNAL-INSTANCES", content.ChoiceSelectedElement);
		}

		[Fact]
		public void CloneIsAnEqualAndSeparateCopyOfTheWholeTree()
		{
			fx.FIBEX original = Sample.Read();
			string before = original.ToXml();

			fx.FIBEX copy = (fx.FIBEX)original.Clone();
			Assert.Equal(before, copy.ToXml());

			copy.PROJECT.SHORT_NAME = "Copy";
			copy.ELEMENTS.SIGNALS.SIGNAL[0].CODING_REF.ID_REF = "OTHER";
			((flexray.CLUSTER_TYPE)copy.ELEMENTS.CLUSTERS.CLUSTER[0]).CHANNEL_REFS.CHANNEL_REF.Clear();
			copy.PROCESSING_INFORMATION.CODINGS.CODING[0].COMPU_METHODS.COMPU_METHOD[0].COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE[0]
				.COMPU_SCALE_Choice.COMPU_RATIONAL_COEFFS.COMPU_NUMERATOR.V.Add(2d);
			Assert.Equal(before, original.ToXml());
		}

		[Fact]
		public void EveryGeneratedClassIsMadeForItsElementAndClonesIntoAnEqualObjectThatSharesNothingMutable()
		{
			foreach (Type type in typeof(fx.FIBEX).Assembly.GetTypes().Where(t => typeof(XmlObjectBase).IsAssignableFrom(t) && !t.IsAbstract))
			{
				XmlObjectBase made = (XmlObjectBase)Activator.CreateInstance(type);
				XmlObjectBase copy = (XmlObjectBase)made.Clone();

				Assert.IsType(type, copy);
				Assert.NotSame(made, copy);
				XmlObjectInfoAttribute info = type.GetCustomAttribute<XmlObjectInfoAttribute>();
				Assert.Equal(info.GetType().GetField("m_elementName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(info), ElementName(made));
				foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
				{
					object value = field.GetValue(made);
					if (value != null && !(value is string) && !(value is BigInteger) && !field.FieldType.IsValueType)
						Assert.False(ReferenceEquals(value, field.GetValue(copy)), type.FullName + "." + field.Name + " is shared with its clone");
				}
			}
		}

		private static string ElementName(XmlObjectBase made)
		{
			return (string)typeof(XmlObjectBase).GetField("_elementName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(made);
		}

		[Fact]
		public void IdentifiersCollapseWhitespaceAndTextKeepsIt()
		{
			fx.FIBEX fibex = Sample.Read(Sample.WithSignal("", "<fx:CODING-REF ID-REF=' C\n 1 '/>").Replace("<ho:SHORT-NAME>P</ho:SHORT-NAME>",
				"<ho:SHORT-NAME>P</ho:SHORT-NAME><ho:LONG-NAME>  two  spaces </ho:LONG-NAME>"));

			Assert.Equal("C 1", fibex.ELEMENTS.SIGNALS.SIGNAL[0].CODING_REF.ID_REF);
			Assert.Equal("  two  spaces ", fibex.PROJECT.LONG_NAME[0].PrimitiveValue);
		}

		[Fact]
		public void ValuesConvertFromTheirXmlFormsAndOutOfRangeTextIsRefused()
		{
			string sample = File.ReadAllText(Sample.Path).Replace("<fx:SPEED>10000000</fx:SPEED>", "<fx:SPEED> 500000 </fx:SPEED>")
				.Replace("<fx:IS-HIGH-LOW-BIT-ORDER>false<", "<fx:IS-HIGH-LOW-BIT-ORDER>1<").Replace("<flexray:MACROTICK>1<", "<flexray:MACROTICK>1.5E0<");

			flexray.CLUSTER_TYPE read = (flexray.CLUSTER_TYPE)Sample.Read(sample).ELEMENTS.CLUSTERS.CLUSTER[0];
			Assert.Equal(500000UL, read.SPEED);
			Assert.True(read.IS_HIGH_LOW_BIT_ORDER);
			Assert.Equal(1.5f, read.MACROTICK);
			LtInvalidValueException refused = Assert.Throws<LtInvalidValueException>(() => Sample.Read(sample.Replace("COLD-START-ATTEMPTS>8<", "COLD-START-ATTEMPTS>300<")));
			Assert.Contains("COLD-START-ATTEMPTS", refused.Message);
		}

		[Fact]
		public void CollectionsKeepToTheirOccurrenceBounds()
		{
			fx.CHANNEL_REFS refs = new fx.CHANNEL_REFS();
			refs.CHANNEL_REF.Add(new fx.CHANNEL_REF());
			refs.CHANNEL_REF.Add(new fx.CHANNEL_REF());
			Assert.Throws<LtInvalidStateException>(() => refs.CHANNEL_REF.Add(new fx.CHANNEL_REF()));
			Assert.Equal(2, refs.CHANNEL_REF.Count);

			fx.FIBEX fibex = new fx.FIBEX();
			fibex.ELEMENTS.SIGNALS = new fx.SIGNALS();
			LtInvalidStateException unwritable = Assert.Throws<LtInvalidStateException>(() => fibex.ToXml());
			Assert.Contains("SIGNAL", unwritable.Message);
		}
	}
}
