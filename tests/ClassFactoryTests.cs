using System;
using System.IO;
using LiquidTechnologies.Runtime;
using Xunit;

namespace fibex4flexrayLib.Tests
{
	/// <summary>fibex4flexrayLib.ClassFactory, and Registration at start-up.</summary>
	public class ClassFactoryTests
	{
		[Fact]
		public void CreatesAndReadsTheElementsItsMapHolds()
		{
			XmlObjectBase methods = ClassFactory.FromXml("<fx:COMPU-METHODS xmlns:fx='http://www.asam.net/xml/fbx' xmlns:ho='http://www.asam.net/xml'>"
				+ "<ho:COMPU-METHOD><ho:SHORT-NAME>M</ho:SHORT-NAME><ho:CATEGORY>IDENTICAL</ho:CATEGORY></ho:COMPU-METHOD></fx:COMPU-METHODS>");
			Assert.Equal("M", Assert.IsType<TALRETRA.COMPU_METHODS>(methods).COMPU_METHOD[0].SHORT_NAME);

			string file = System.IO.Path.GetTempFileName();
			try
			{
				File.WriteAllText(file, "<ECUS xmlns='external resources' xmlns:fx='http://www.asam.net/xml/fbx' xmlns:ho='http://www.asam.net/xml'>"
					+ "<fx:ECU ID='E'><ho:SHORT-NAME>Gateway</ho:SHORT-NAME></fx:ECU></ECUS>");
				Assert.Equal("Gateway", Assert.IsType<fx.ECUS>(ClassFactory.FromXmlFile(file)).ECU[0].SHORT_NAME);
			}
			finally
			{
				File.Delete(file);
			}
			Assert.IsType<METHOD>(ClassFactory.FromXml("<METHOD xmlns='http://www.asam.net/xml/fbx'/>"));
		}

		[Fact]
		public void RefusesAnElementThatItsMapDoesNotHold()
		{
			LtException refused = Assert.Throws<LtException>(() => ClassFactory.FromXml("<fx:FRAME xmlns:fx='http://www.asam.net/xml/fbx'/>"));

			Assert.Contains("FRAME", refused.Message);
		}

		[Fact]
		public void RegistrationSetsUpTheNamespacePrefixesOnceWhenTheFirstObjectIsMade()
		{
			new TALRETRA.UNIT();
			new fx.FIBEX();

			Assert.Equal("http://www.asam.net/xml/fbx", SerializationContext.Default.NamespaceAliases["fx"]);
			Assert.Equal("http://www.asam.net/xml", SerializationContext.Default.NamespaceAliases["ho"]);
			Assert.Equal("http://www.asam.net/xml/fbx/flexray", SerializationContext.Default.NamespaceAliases["flexray"]);
			Assert.Equal(SchemaType.XSD, SerializationContext.Default.SchemaType);
		}
	}
}
