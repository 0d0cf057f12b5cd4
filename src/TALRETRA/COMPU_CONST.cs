/*
 * Binds COMPU-CONST as an XML choice between a numeric V and a text VT. _validElement records
 * which branch is active and is read through ChoiceSelectedElement. Setting either property to a
 * non-null value runs ClearChoice, which wipes both fields and records the new branch name. For
 * example, setting V to 2.5 and then VT to "x" leaves V null, VT "x" and the selection "VT". Clone
 * copies both values and the marker.
 */
using System;
using LiquidTechnologies.Runtime;

namespace TALRETRA
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Element, "COMPU-CONST", "http://www.asam.net/xml", true, false, false)]
	public partial class COMPU_CONST : fibex4flexrayLib.XmlCommonBase
	{
		public COMPU_CONST() : this("COMPU-CONST")
		{
		}

		public COMPU_CONST(string elementName) : base(elementName)
		{
		}

		protected System.Nullable<double> m_V;
		protected string m_VT;
		protected string _validElement;
		
		protected override void Init()
		{
			m_V = null;
			m_VT = null;
			// An empty string means no branch has been chosen yet.
			_validElement = "";
		}
		
		/// <summary>
		/// Clearing both fields before one is assigned is what keeps at most one branch filled.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_V = null;
			m_VT = null;
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			COMPU_CONST x = new COMPU_CONST(_elementName);
			// The nullable double is a value type and strings are immutable, so plain assignment
			// gives an independent copy.
			x.m_V = m_V;
			x.m_VT = m_VT;
			x._validElement = _validElement;
			return x;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://www.asam.net/xml";
			}
		}

		[ElementInfoChoicePrimOpt("V", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_double, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public System.Nullable<double> V
		{
			get
			{
				return m_V;
			}
			set
			{
				if (value.HasValue)
				{
					ClearChoice("V");
					m_V = value;
				}
				else
				{
					// Setting null clears only m_V and leaves _validElement unchanged, so
					// ChoiceSelectedElement can still report "V" while V is null.
					m_V = null;
				}
			}
		}

		[ElementInfoChoicePrimOpt("VT", "http://www.asam.net/xml", true, null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string VT
		{
			get
			{
				return m_VT;
			}
			set
			{
				if (value == null)
				{
					// As with V, null clears the value but does not reset the selection marker.
					m_VT = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					ClearChoice("VT");
					m_VT = value;
				}
			}
		}

		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://www.asam.net/xml";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
}
