using System;
using System.IO;
using System.Xml;
using LiquidTechnologies.Runtime;

/// <summary>
/// Reads a FIBEX file into fx.FIBEX, prints a short summary of it and writes it back out as FIBEX XML.
/// Usage: fibex4flexrayExample input.xml [output.xml]
/// </summary>
internal static class Program
{
	private static int Main(string[] args)
	{
		if (args.Length < 1 || args.Length > 2)
		{
			Console.Error.WriteLine("usage: fibex4flexrayExample input.xml [output.xml]");
			return 2;
		}
		fx.FIBEX fibex = new fx.FIBEX();
		try
		{
			using (Stream input = File.OpenRead(args[0]))
				fibex.FromXmlElement(XmlObjectBase.LoadXmlDocument(input, SerializationContext.Default).DocumentElement, SerializationContext.Default);
		}
		catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is XmlException || e is LtException)
		{
			Console.Error.WriteLine("cannot read " + args[0] + ": " + e.Message);
			return 1;
		}

		TextWriter summary = args.Length == 2 ? Console.Out : Console.Error;
		summary.WriteLine("project " + fibex.PROJECT.SHORT_NAME);
		fx.ELEMENTS elements = fibex.ELEMENTS;
		if (elements.CLUSTERS != null)
			foreach (fx.ICLUSTER_TYPE cluster in elements.CLUSTERS.CLUSTER)
				summary.WriteLine("cluster " + cluster.SHORT_NAME + " (" + cluster.GetType().FullName + ", " + cluster.SPEED + " bit/s)");
		if (elements.CHANNELS != null)
			foreach (fx.ICHANNEL_TYPE channel in elements.CHANNELS.CHANNEL)
				summary.WriteLine("channel " + channel.SHORT_NAME + " (" + channel.GetType().FullName + ")");
		if (elements.ECUS != null)
			foreach (fx.ECU_TYPE ecu in elements.ECUS.ECU)
			{
				summary.WriteLine("ecu " + ecu.SHORT_NAME);
				if (ecu.CONTROLLERS != null)
					foreach (fx.ICONTROLLER_TYPE controller in ecu.CONTROLLERS.CONTROLLER)
						summary.WriteLine("  controller " + controller.SHORT_NAME + " (" + controller.GetType().FullName + ")");
				if (ecu.CONNECTORS != null)
					foreach (fx.ICONNECTOR_TYPE connector in ecu.CONNECTORS.CONNECTOR)
						summary.WriteLine("  connector " + connector.ID + " on channel " + connector.CHANNEL_REF.ID_REF);
			}
		if (elements.FRAMES != null)
			foreach (fx.FRAME_TYPE frame in elements.FRAMES.FRAME)
				summary.WriteLine("frame " + frame.SHORT_NAME + " (" + frame.BYTE_LENGTH + " bytes)");
		if (elements.SIGNALS != null)
			foreach (fx.SIGNAL_TYPE signal in elements.SIGNALS.SIGNAL)
				summary.WriteLine("signal " + signal.SHORT_NAME + " (coding " + signal.CODING_REF.ID_REF + ")");

		string xml = fibex.ToXml();
		if (args.Length == 2)
			File.WriteAllText(args[1], xml);
		else
			Console.Out.WriteLine(xml);
		return 0;
	}
}
