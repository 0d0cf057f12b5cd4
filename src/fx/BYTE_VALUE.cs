using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using System.Linq;
using System.Runtime.CompilerServices;

namespace fx
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Element, @"BYTE-VALUE", @"http://www.asam.net/xml/fbx", true, false, false)]
	public partial class BYTE_VALUE : fibex4flexrayLib.XmlCommonBase
	{
		protected UInt16 _primitiveValue;


		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			// Attributes (listed by group)
			// (None)

			// Attributes (listed by order)
			// (None of interest)

			// "anyAttribute" Collection
			// (None)

			// Primitive Value
			_primitiveValue = 0;
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object Clone()
		{
			// duplicates all data contained
			BYTE_VALUE copiedObject = null;

			copiedObject = new BYTE_VALUE(_elementName);
			copiedObject._primitiveValue = this._primitiveValue;

			return copiedObject;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BYTE_VALUE() : this("BYTE-VALUE")
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BYTE_VALUE(string localName) : 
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

		
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.ToUInt32, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public UInt16 PrimitiveValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get 
			{
				// Return the primitive value
				return _primitiveValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set 
			{
				// Set the primitive value
				_primitiveValue = value; 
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
