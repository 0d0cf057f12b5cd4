using System;
using System.IO;
using System.Linq;
using LiquidTechnologies.Runtime;
using Xunit;

namespace fibex4flexrayLib.Tests
{
	/// <summary>Reading a FIBEX document into the classes, writing it back, abstract elements by xsi:type.</summary>
	public class ReadWriteTests
	{
		[Fact]
		public void ReadsEveryPartOfTheDocumentIntoItsProperty()
		{
			fx.FIBEX fibex = Sample.Read();

			Assert.Equal(fx.Enumerations.VERSION_TYPE.n3FullStop1FullStop0, fibex.VERSION);
			Assert.Equal("Demo", fibex.PROJECT.SHORT_NAME);
			Assert.Equal("en", fibex.PROJECT.LONG_NAME[0].Lang);
			Assert.Equal("Demo network", fibex.PROJECT.LONG_NAME[0].PrimitiveValue);

			flexray.CLUSTER_TYPE cluster = Assert.IsType<flexray.CLUSTER_TYPE>(fibex.ELEMENTS.CLUSTERS.CLUSTER[0]);
			Assert.Equal(10000000UL, cluster.SPEED);
			Assert.Equal(fx.Enumerations.BIT_COUNTING_POLICY.MONOTONE, cluster.BIT_COUNTING_POLICY);
			Assert.Equal(new[] { "CH_A", "CH_B" }, cluster.CHANNEL_REFS.CHANNEL_REF.Select(r => r.ID_REF));
			Assert.Equal((short)64, cluster.NUMBER_OF_CYCLES);
			Assert.Equal(flexray.Enumerations.CLUSTER_TYPE_SAMPLE_CLOCK_PERIOD.n0FullStop0125, cluster.SAMPLE_CLOCK_PERIOD);
			Assert.Equal(1f, cluster.MACROTICK);

			flexray.CHANNEL_TYPE channel = Assert.IsType<flexray.CHANNEL_TYPE>(fibex.ELEMENTS.CHANNELS.CHANNEL[0]);
			fx.FRAME_TRIGGERING_TYPE triggering = channel.FRAME_TRIGGERINGS.FRAME_TRIGGERING[0];
			fx.ABSOLUTELY_SCHEDULED_TIMING_TYPE timing = triggering.TIMINGS.FRAME_TIMINGS_Group[0].ABSOLUTELY_SCHEDULED_TIMING;
			Assert.Equal("5", timing.SLOT_ID.ToString());
			Assert.Equal((short)1, timing.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice.ABSOLUTELY_SCHEDULED_TIMING_TYPE_Choice_Seq.CYCLE_REPETITION);
			Assert.Equal("FR_ENGINE", triggering.FRAME_REF.ID_REF);

			fx.ECU_TYPE ecu = fibex.ELEMENTS.ECUS.ECU[0];
			flexray.CONTROLLER_TYPE controller = Assert.IsType<flexray.CONTROLLER_TYPE>(ecu.CONTROLLERS.CONTROLLER[0]);
			Assert.Equal("ACME", controller.VENDOR_NAME);
			Assert.Equal("5", controller.KEY_SLOT_USAGE.STARTUP_SYNC.ToString());
			Assert.Equal(200000U, controller.MICRO_PER_CYCLE);
			Assert.Equal((ushort)40, controller.CONTROLLER_TYPE_Type_Seq_Choice.MICRO_PER_MACRO_NOM);
			flexray.CONNECTOR_TYPE connector = Assert.IsType<flexray.CONNECTOR_TYPE>(ecu.CONNECTORS.CONNECTOR[0]);
			Assert.Equal("CTRL_ENGINE", connector.CONTROLLER_REF.ID_REF);
			Assert.True(connector.WAKE_UP_CHANNEL);

			fx.FRAME_TYPE frame = fibex.ELEMENTS.FRAMES.FRAME[0];
			Assert.Equal(16U, frame.BYTE_LENGTH);
			Assert.Equal("PDU_ENGINE", frame.PDU_INSTANCES.PDU_INSTANCE[0].PDU_REF.ID_REF);
			fx.PDU_TYPE pdu = fibex.ELEMENTS.PDUS.PDU[0];
			Assert.Equal(fx.Enumerations.PDUTYPE.APPLICATION, pdu.PDU_TYPEA);
			Assert.Equal("SIG_RPM", pdu.PDU_TYPE_Type_Seq_Choice.SIGNAL_INSTANCES.SIGNAL_INSTANCE[0].SIGNAL_REF.ID_REF);
			fx.SIGNAL_INSTANCE_TYPE_Choice_Seq placed = pdu.PDU_TYPE_Type_Seq_Choice.SIGNAL_INSTANCES.SIGNAL_INSTANCE[1].SIGNAL_INSTANCE_TYPE_Choice.SIGNAL_INSTANCE_TYPE_Choice_Seq;
			Assert.Equal((ushort)16, placed.BIT_POSITION);
			Assert.True(placed.IS_HIGH_LOW_BYTE_ORDER);
			fx.SIGNAL_TYPE signal = fibex.ELEMENTS.SIGNALS.SIGNAL[0];
			Assert.Equal("COD_RPM", signal.CODING_REF.ID_REF);
			Assert.Equal("2", signal.PRIORITY.ToString());

			Assert.Equal("1/min", fibex.PROCESSING_INFORMATION.UNIT_SPEC.UNITS.UNIT[0].DISPLAY_NAME);
			fx.CODING_TYPE coding = fibex.PROCESSING_INFORMATION.CODINGS.CODING[0];
			Assert.Equal(16U, coding.CODED_TYPE.BIT_LENGTH);
			TALRETRA.COMPU_METHOD method = coding.COMPU_METHODS.COMPU_METHOD[0];
			Assert.Equal(TALRETRA.Enumerations.COMPU_CATEGORY.LINEAR, method.CATEGORY);
			TALRETRA.COMPU_SCALE scale = method.COMPU_INTERNAL_TO_PHYS.COMPU_SCALES.COMPU_SCALE[0];
			Assert.Equal(65535d, scale.UPPER_LIMIT.PrimitiveValue);
			Assert.Equal(new[] { 0d, 0.25d }, scale.COMPU_SCALE_Choice.COMPU_RATIONAL_COEFFS.COMPU_NUMERATOR.V);
		}

		[Fact]
		public void WritesWithTheRegisteredPrefixesAndReadsBackEqual()
		{
			string written = Sample.Read().ToXml();

			Assert.Contains("<fx:FIBEX", written);
			Assert.Contains("xmlns:ho=\"http://www.asam.net/xml\"", written);
			Assert.Contains("<ho:SHORT-NAME>Demo</ho:SHORT-NAME>", written);
			Assert.Contains("<flexray:COLD-START-ATTEMPTS>8</flexray:COLD-START-ATTEMPTS>", written);
			Assert.Contains(":type=\"flexray:CLUSTER-TYPE\"", written);
			Assert.Equal(written, Sample.Read(written).ToXml());
		}

		[Fact]
		public void AnAbsentOptionalElementIsNotWrittenBack()
		{
			string xml = File.ReadAllText(Sample.Path);
			int start = xml.IndexOf("<ho:COMPU-SCALES>"), end = xml.IndexOf("</ho:COMPU-SCALES>") + "</ho:COMPU-SCALES>".Length;
			fx.FIBEX fibex = Sample.Read(xml.Substring(0, start) + "<ho:COMPU-DEFAULT-VALUE><ho:V>0</ho:V></ho:COMPU-DEFAULT-VALUE>" + xml.Substring(end));

			Assert.Null(fibex.PROCESSING_INFORMATION.CODINGS.CODING[0].COMPU_METHODS.COMPU_METHOD[0].COMPU_INTERNAL_TO_PHYS.COMPU_SCALES);
			string written = fibex.ToXml();
			Assert.DoesNotContain("COMPU-SCALES", written);
			Assert.Contains("<ho:COMPU-DEFAULT-VALUE>", written);
		}

		[Fact]
		public void AnElementTakenOutOfADocumentWritesItsOwnNameAsRoot()
		{
			fx.FIBEX fibex = Sample.Read();

			Assert.StartsWith("<fx:ECU ", fibex.ELEMENTS.ECUS.ECU[0].ToXml().Split('\n')[1]);
			Assert.StartsWith("<fx:SIGNAL ", fibex.ELEMENTS.SIGNALS.SIGNAL[0].ToXml().Split('\n')[1]);
			Assert.StartsWith("<fx:FRAME-TRIGGERING ", ((flexray.CHANNEL_TYPE)fibex.ELEMENTS.CHANNELS.CHANNEL[0]).FRAME_TRIGGERINGS.FRAME_TRIGGERING[0].ToXml().Split('\n')[1]);
			Assert.StartsWith("<fx:FRAME-TRIGGERING-REF ", new fx.ECU_PORT_TYPE().FRAME_TRIGGERING_REF.ToXml().Split('\n')[1]);
			fx.COMPOSITE_TYPE composite = new fx.COMPOSITE_TYPE { PRODUCT_REF = new fx.PRODUCT_REF() };
			Assert.StartsWith("<fx:PRODUCT-REF ", composite.PRODUCT_REF.ToXml().Split('\n')[1]);
		}

		[Fact]
		public void AbstractElementsBecomeTheClassThatXsiTypeNames()
		{
			fx.FIBEX fibex = Sample.Read();

			Assert.IsType<flexray.CHANNEL_TYPE>(fibex.ELEMENTS.CHANNELS.CHANNEL[0]);
			Assert.IsType<fx.CHANNEL_TYPE>(fibex.ELEMENTS.CHANNELS.CHANNEL[1]);
			Assert.DoesNotContain("CHANNEL-TYPE\" ID=\"CH_B\"", fibex.ToXml());
			LtException unknown = Assert.Throws<LtException>(() => Sample.Read(Sample.WithElements(
				"<fx:CLUSTERS><fx:CLUSTER ID='C' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xsi:type='fx:BUS-TYPE'/></fx:CLUSTERS>")));
			Assert.Contains("fx:BUS-TYPE", unknown.Message);
		}

		[Fact]
		public void PseudoElementMembersStandInlineInTheirParent()
		{
			fx.FIBEX fibex = Sample.Read(Sample.WithElements("<fx:PDUS><fx:PDU ID='P'><ho:SHORT-NAME>P</ho:SHORT-NAME><fx:BYTE-LENGTH>8</fx:BYTE-LENGTH>"
				+ "<fx:PDU-TYPE>NM</fx:PDU-TYPE><fx:SIGNAL-INSTANCES><fx:SIGNAL-INSTANCE ID='I'><fx:SEQUENCE-NUMBER>3</fx:SEQUENCE-NUMBER>"
				+ "<fx:SIGNAL-REF ID-REF='S'/></fx:SIGNAL-INSTANCE></fx:SIGNAL-INSTANCES></fx:PDU></fx:PDUS>"));

			fx.PDU_TYPE pdu = fibex.ELEMENTS.PDUS.PDU[0];
			Assert.Equal("SIGNAL-INSTANCES", pdu.PDU_TYPE_Type_Seq_Choice.ChoiceSelectedElement);
			Assert.Equal((ushort)3, pdu.PDU_TYPE_Type_Seq_Choice.SIGNAL_INSTANCES.SIGNAL_INSTANCE[0].SIGNAL_INSTANCE_TYPE_Choice.SEQUENCE_NUMBER);
			string written = fibex.ToXml();
			Assert.DoesNotContain("_Choice", written);
			Assert.Contains("<fx:SEQUENCE-NUMBER>3</fx:SEQUENCE-NUMBER>", written);
		}

		[Fact]
		public void AChildOfAnotherChoiceMemberStartsTheNextItemOrContinuesTheSequenceBranch()
		{
			fx.FIBEX fibex = Sample.Read();

			fx.PDU_TIMINGS timings = ((fx.CHANNEL_TYPE)fibex.ELEMENTS.CHANNELS.CHANNEL[1]).PDU_TRIGGERINGS.PDU_TRIGGERING[0].TIMINGS;
			Assert.Equal(new[] { "EVENT-CONTROLLED-TIMING", "CYCLIC-TIMING" }, timings.PDU_TIMINGS_Group.Select(g => g.ChoiceSelectedElement));
			fx.PDU_REQ_TYPE_Choice requirement = fibex.REQUIREMENTS.PDU_REQS.PDU_REQ[0].PDU_REQ_TYPE_Choice;
			Assert.Null(requirement.OUTPUT);
			Assert.Equal("PT_ENGINE", requirement.PDU_REQ_TYPE_Choice_Seq.INPUT.PDU_TRIGGERING_REFS.PDU_TRIGGERING_REF[0].ID_REF);
			Assert.Equal("PT_BRAKE", requirement.PDU_REQ_TYPE_Choice_Seq.OUTPUT.PDU_TRIGGERING_REFS.PDU_TRIGGERING_REF[0].ID_REF);
			string written = fibex.ToXml();
			Assert.True(written.IndexOf("<fx:EVENT-CONTROLLED-TIMING>") < written.IndexOf("<fx:CYCLIC-TIMING>"));
			Assert.True(written.IndexOf("<fx:INPUT>") < written.IndexOf("<fx:OUTPUT>"));
		}

		[Theory]
		[InlineData("", "<fx:CODING-REF ID-REF='C'/><fx:COLOR/>", typeof(LtException), "fx:COLOR")]
		[InlineData("SIZE='1'", "<fx:CODING-REF ID-REF='C'/>", typeof(LtException), "SIZE")]
		[InlineData("", "", typeof(LtException), "CODING-REF")]
		[InlineData("", "<fx:CODING-REF ID-REF='C'/><fx:PRIORITY>high</fx:PRIORITY>", typeof(LtInvalidValueException), "PRIORITY")]
		[InlineData("", "<fx:CODING-REF ID-REF='C'/><fx:PRIORITY>0</fx:PRIORITY>", typeof(LtInvalidValueException), "PRIORITY")]
		[InlineData("", "<fx:CODING-REF ID-REF='C'/><fx:SIGNAL-TYPE><fx:TYPE>NOPE</fx:TYPE></fx:SIGNAL-TYPE>", typeof(LtInvalidValueException), "TYPE")]
		public void RefusesWhatTheClassesDoNotAllowNamingTheElement(string attributes, string content, Type refusal, string named)
		{
			Exception refused = Assert.ThrowsAny<LtException>(() => Sample.Read(Sample.WithSignal(attributes, content)));

			Assert.IsType(refusal, refused);
			Assert.Contains(named, refused.Message);
		}

		[Fact]
		public void RefusesACollectionWithFewerItemsThanItsMinimum()
		{
			LtException refused = Assert.Throws<LtException>(() => Sample.Read(Sample.WithElements("<fx:SIGNALS/>")));

			Assert.Contains("SIGNAL", refused.Message);
		}
	}
}
