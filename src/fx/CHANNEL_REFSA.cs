using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using System.Linq;
using System.Runtime.CompilerServices;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Element, @"CHANNEL-REFS", @"http://www.asam.net/xml/fbx", true, false, false)]
	public partial class CHANNEL_REFSA : fibex4flexrayLib.XmlCommonBase
	{
		protected fibex4flexrayLib.XmlObjectCollection<fx.CHANNEL_REF> m_CHANNEL_REF;


		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Set up the child relationships
			m_CHANNEL_REF = new fibex4flexrayLib.XmlObjectCollection<fx.CHANNEL_REF>("CHANNEL-REF", "http://www.asam.net/xml/fbx", 1, -1, false);

			// Attributes (listed by group)
			// (None)

			// Attributes (listed by order)
			// (None of interest)

			// "anyAttribute" Collection
			// (None)

			// Primitive Value
			// (None)
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// duplicates all data contained, including the child elements
			CHANNEL_REFSA copiedObject = null;

			copiedObject = new CHANNEL_REFSA(_elementName);
			foreach (fx.CHANNEL_REF item in this.m_CHANNEL_REF)
			{
				copiedObject.m_CHANNEL_REF.Add((fx.CHANNEL_REF)item.Clone());
			}

			return copiedObject;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CHANNEL_REFSA() : this("CHANNEL-REFS")
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CHANNEL_REFSA(string localName) : 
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

		
		[ElementInfoSeqClsCol("CHANNEL-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
		public fibex4flexrayLib.XmlObjectCollection<fx.CHANNEL_REF> CHANNEL_REF 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				return m_CHANNEL_REF;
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
