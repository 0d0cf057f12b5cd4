using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using System.Linq;
using System.Runtime.CompilerServices;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Element, @"CHANNEL-REF", @"http://www.asam.net/xml/fbx", true, false, false)]
	public partial class CHANNEL_REF : fibex4flexrayLib.XmlCommonBase
	{
		protected string m_ID_REF;


		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Attributes
			// ID_REF 

			// Attributes (listed by group)
			// (None)

			// Attributes (listed by order)
			m_ID_REF = @"";

			// "anyAttribute" Collection
			// (None)

			// Primitive Value
			// (None)
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// duplicates all data contained
			CHANNEL_REF copiedObject = null;

			copiedObject = new CHANNEL_REF(_elementName);
			copiedObject.m_ID_REF = this.m_ID_REF;

			return copiedObject;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CHANNEL_REF() : this("CHANNEL-REF")
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CHANNEL_REF(string localName) : 
				base(localName)
		{
		}


		protected override string TargetNamespace
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return "http://www.asam.net/xml/fbx";
			}
		}

		
		[AttributeInfoPrimitive("ID-REF", @"", LiquidTechnologies.Runtime.Conversions.ConversionType.ToIdRef, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string ID_REF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return m_ID_REF; 
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				value = (string)WhitespaceUtils.Collapse((string)value);
				m_ID_REF = value;
			}
		}


		public override String Namespace
		{ 
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return "http://www.asam.net/xml/fbx"; } 
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			// Expected to return the base of a class defined in code only, i.e. any class which derives from XmlObjectBase which is not part of any schema
			return this;
		}
	}
}
