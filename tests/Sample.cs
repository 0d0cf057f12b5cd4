using System;
using System.IO;
using LiquidTechnologies.Runtime;

namespace fibex4flexrayLib.Tests
{
	/// <summary>The test document, and reading a FIBEX document as the example does.</summary>
	internal static class Sample
	{
		internal static readonly string Path = System.IO.Path.Combine(AppContext.BaseDirectory, "data", "sample.xml");

		internal static fx.FIBEX Read(string xml)
		{
			fx.FIBEX fibex = new fx.FIBEX();
			fibex.FromXmlElement(XmlObjectBase.LoadXmlDocument(xml, SerializationContext.Default).DocumentElement, SerializationContext.Default);
			return fibex;
		}

		internal static fx.FIBEX Read()
		{
			return Read(File.ReadAllText(Path));
		}

		/// <summary>A FIBEX document with a project and the given content of ELEMENTS.</summary>
		internal static string WithElements(string elements)
		{
			return "<fx:FIBEX xmlns:fx='http://www.asam.net/xml/fbx' xmlns:ho='http://www.asam.net/xml' VERSION='3.1.0'>"
				+ "<fx:PROJECT ID='P'><ho:SHORT-NAME>P</ho:SHORT-NAME></fx:PROJECT><fx:ELEMENTS>" + elements + "</fx:ELEMENTS></fx:FIBEX>";
		}

		/// <summary>A document whose only signal holds the given content after its SHORT-NAME.</summary>
		internal static string WithSignal(string attributes, string content)
		{
			return WithElements("<fx:SIGNALS><fx:SIGNAL ID='S' " + attributes + "><ho:SHORT-NAME>S</ho:SHORT-NAME>" + content + "</fx:SIGNAL></fx:SIGNALS>");
		}
	}
}
