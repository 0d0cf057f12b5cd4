/*
 * Holds one PDU instance entry of an XML document in memory: an ID attribute, a mandatory PDU-REF
 * child and an optional MANUFACTURER-EXTENSION child, each exposed as a property whose attributes
 * describe how it maps to the XML. Init sets the starting state: an empty ID, a fresh PDU_REF
 * named PDU-REF, and no extension. The setters shape what is stored. The ID setter collapses
 * whitespace, the PDU-REF value goes through Throw_IfPropertyIsNull, and a non-null extension is
 * passed to SetElementName. Clone builds a new instance with the same element name and copies each
 * child through its own Clone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
namespace fx
{
    //
    // Type 'GENERIC-PDU-INSTANCE-TYPE' in 'http://www.asam.net/xml/fbx' namespace.
    //
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.None, "GENERIC-PDU-INSTANCE-TYPE", "http://www.asam.net/xml/fbx",
		true, true, false)]
    public partial class GENERIC_PDU_INSTANCE_TYPE : fibex4flexrayLib.XmlCommonBase, IGENERIC_PDU_INSTANCE_TYPE, XmlObjectInterface, ICloneable
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GENERIC_PDU_INSTANCE_TYPE() : this("GENERIC-PDU-INSTANCE-TYPE")
		{
		}

		/// <summary>
		/// Takes the XML element name; Clone passes _elementName here so a copy keeps the tag of
		/// its source.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GENERIC_PDU_INSTANCE_TYPE(string elementName) : base(elementName)
		{
		}

		/// <summary>
		/// Backs the ID attribute; Init starts it as an empty string rather than null.
		/// </summary>
		protected string m_ID;
		protected fx.PDU_REF m_PDU_REF;
		/// <summary>
		/// Null means the optional extension element is absent.
		/// </summary>
		protected fx.MANUFACTURER_PDU_INSTANCE_EXTENSION m_MANUFACTURER_EXTENSION;
		
        //
        // Init
        //
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
			// auto_property: ID
		    m_ID = string.Empty;
			// element: PDU_REF
			m_PDU_REF = new fx.PDU_REF("PDU-REF");
				// element: MANUFACTURER_EXTENSION
			m_MANUFACTURER_EXTENSION = null;
        }

        //
        // Clone
        //
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
			// Passing _elementName makes the copy's tag equal to the source's.
			GENERIC_PDU_INSTANCE_TYPE e = new GENERIC_PDU_INSTANCE_TYPE(_elementName);
			
            // auto_property: ID
		    e.m_ID = m_ID;
			// element: PDU_REF
		    bool isindefined_PDU_REF = m_PDU_REF == null;
			// A null PDU_REF stays null in the copy; otherwise the child is copied through its own
			// Clone instead of copying the reference.
			if (isindefined_PDU_REF == false)
		        e.m_PDU_REF = (fx.PDU_REF)m_PDU_REF.Clone();
		    else
		        e.m_PDU_REF = null;

				// element: MANUFACTURER_EXTENSION
		    bool isindefined_MANUFACTURER_EXTENSION = m_MANUFACTURER_EXTENSION == null;
			// Same handling for the optional extension: null stays null, anything else is cloned.
			if (isindefined_MANUFACTURER_EXTENSION == false)
		        e.m_MANUFACTURER_EXTENSION = (fx.MANUFACTURER_PDU_INSTANCE_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
		    else
		        e.m_MANUFACTURER_EXTENSION = null;

				return e;
        }
		
		
		#region XmlObjectInterface

		
		//
        // TargetNamespace
        //
        protected override string TargetNamespace { [MethodImpl(MethodImplOptions.NoInlining)] get { return "http://www.asam.net/xml/fbx"; } }		
		
		
		#endregion //XmlObjectInterface
		
		#region auto_property_support

        //
        // ID - ID
        // Declaration:  - C# type = 'String' ('')
        //
        [AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.PrimitiveString,
				null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, "", (long)-1, (long)-1, "", 
				"", "", "", -1, -1,(long) -1, null)]
        public string ID
        {
		   [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_ID;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
				// Whitespace is collapsed before storing, following the WS_COLLAPSE rule in the
				// attribute above, so the getter returns the normalized text rather than the raw
				// input.
				value = WhitespaceUtils.Collapse(value);
				// Set  - C# type = 'String' ('')

                this.m_ID = value;
            }
        }

        //
        // PDU_REF - PDU-REF
        // Declaration: 'PDU-REF' - C# type = 'PDU_REF' ('PDU-REF')
        [ElementInfoSeqClsMndAttribute("PDU-REF", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.None, typeof(fx.PDU_REF), false)]
        public fx.PDU_REF PDU_REF
        {
		   [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_PDU_REF;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
				// The mandatory PDU-REF value is passed to Throw_IfPropertyIsNull before it
				// replaces the stored child.
				Throw_IfPropertyIsNull(value, "PDU-REF");

				// Set 'PDU-REF' - C# type = 'PDU_REF' ('PDU-REF')					

                this.m_PDU_REF = value;
            }
        }
		

        //
        // MANUFACTURER_EXTENSION - MANUFACTURER-EXTENSION
        // Declaration: 'MANUFACTURER-EXTENSION' - C# type = 'MANUFACTURER_PDU_INSTANCE_EXTENSION' ('MANUFACTURER-EXTENSION')
        [ElementInfoSeqClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.None, typeof(fx.MANUFACTURER_PDU_INSTANCE_EXTENSION))]
        public fx.MANUFACTURER_PDU_INSTANCE_EXTENSION MANUFACTURER_EXTENSION
        {
		   [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_MANUFACTURER_EXTENSION;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
				// Assigning null removes the optional element and returns early, so SetElementName
				// is only called with a real object.
				if (value == null)
				{
				    this.m_MANUFACTURER_EXTENSION = null;
					return;
				}

				// The child is handed to SetElementName with the tag this sequence uses for it
				// before it is stored.
				SetElementName(value, "MANUFACTURER-EXTENSION");

				// Set 'MANUFACTURER-EXTENSION' - C# type = 'MANUFACTURER_PDU_INSTANCE_EXTENSION' ('MANUFACTURER-EXTENSION')					

                this.m_MANUFACTURER_EXTENSION = value;
            }
        }
		#endregion //auto_property_support

        //
        // Declaration: Namespace
        //
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same namespace string as TargetNamespace.
                return "http://www.asam.net/xml/fbx";
            }
        }
		
		//
        // Gets the local XmlObjectBase
        //
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase()
        {
            // The object is its own XmlObjectBase, so it returns itself.
            return this;
        }
    }

}
