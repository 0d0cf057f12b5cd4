/*
 * Models an XML choice that keeps at most one of two children set through its setters: an
 * IDENTIFIER-VALUE string or a MANUFACTURER-EXTENSION object. _validElement records which branch
 * is selected and is read through ChoiceSelectedElement. Setting either branch to a non-null value
 * first calls ClearChoice. ClearChoice nulls both fields and records that branch's name, and the
 * new value is stored afterwards, so the other branch is dropped. Init leaves both branches null
 * and the selection empty. Clone copies the string, clones the extension and carries over the
 * selection.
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
    // ChoiceType 'IDENTIFIER' in 'http://www.asam.net/xml/fbx' namespace. Abstract: 'False'. Derivation 'None'.
    //
    [XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.None, "IDENTIFIER", "http://www.asam.net/xml/fbx",
		true, false, false)]
    public partial class IDENTIFIER : fibex4flexrayLib.XmlCommonBase
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDENTIFIER() : this("IDENTIFIER")
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDENTIFIER(string elementName) : base(elementName)
		{
		}

		protected string m_IDENTIFIER_VALUE;
		protected fx.MANUFACTURER_IDENTIFIER_EXTENSION m_MANUFACTURER_EXTENSION;
		
        //
        // Init
        //
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init()
        {
			// Init primitive member: IDENTIFIER-VALUE
		    m_IDENTIFIER_VALUE = default(string);
			// Init class member: MANUFACTURER_EXTENSION
			m_MANUFACTURER_EXTENSION = null;
			// valid member
		    _validElement = string.Empty;
        }

        //
        // ClearChoice
        //
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void ClearChoice(string selectedElement)
        {
		    // Both branches are reset here before the caller stores its own value, so ClearChoice
		    // must run before the assignment or it would erase the new value.
		    m_IDENTIFIER_VALUE = default(string);
					m_MANUFACTURER_EXTENSION = null;
			// selectedElement becomes the recorded choice; an empty string means nothing is
			// selected.
			_validElement = selectedElement; 
        }

        //
        // Clone
        //
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object Clone()
        {
			IDENTIFIER e = new IDENTIFIER(_elementName);
						// The string is copied by reference, which is enough because strings are
						// immutable.
						e.m_IDENTIFIER_VALUE = m_IDENTIFIER_VALUE;
						
						
				// auto_optional: MANUFACTURER_EXTENSION
		    bool isindefined_MANUFACTURER_EXTENSION = m_MANUFACTURER_EXTENSION == null;
			if (isindefined_MANUFACTURER_EXTENSION == false)
		        e.m_MANUFACTURER_EXTENSION = (fx.MANUFACTURER_IDENTIFIER_EXTENSION)m_MANUFACTURER_EXTENSION.Clone();
		    else
		        e.m_MANUFACTURER_EXTENSION = null;

				// Copying _validElement keeps ChoiceSelectedElement on the copy in step with which
				// field is filled.
				e._validElement = _validElement;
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
        // IDENTIFIER_VALUE - IDENTIFIER-VALUE
        // Declaration: 'IDENTIFIER-VALUE' - C# type = 'String' ('IDENTIFIER-VALUE')
        //
        [ElementInfoChoicePrimOptAttribute("IDENTIFIER-VALUE", "http://www.asam.net/xml/fbx", 
			true, null, Conversions.ConversionType.PrimitiveString, null, 
				WhitespaceUtils.WhitespaceRule.WS_PRESERVE, "", (long)-1, (long)-1, "",
			"", "", "", -1, -1,(long) -1, null)]
        public string IDENTIFIER_VALUE
        {
		   [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_IDENTIFIER_VALUE;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
				// A null value only clears this field and returns; ClearChoice is not called, so
				// _validElement and the extension keep their previous state.
				if (value == null)
				{
				    this.m_IDENTIFIER_VALUE = null;
					return;
				}

				// For example, with an extension set, assigning "A1" nulls the extension, sets
				// _validElement to IDENTIFIER-VALUE, and then stores "A1".
				ClearChoice(  "IDENTIFIER-VALUE");

				// Whitespace is kept as given, matching the WS_PRESERVE rule in the attribute.
				value = WhitespaceUtils.Preserve(value);
				// Set 'IDENTIFIER-VALUE' - C# type = 'String' ('IDENTIFIER-VALUE')

                this.m_IDENTIFIER_VALUE = value;
            }
        }

        //
        // MANUFACTURER_EXTENSION - MANUFACTURER-EXTENSION
        // Declaration: 'MANUFACTURER-EXTENSION' - C# type = 'MANUFACTURER_IDENTIFIER_EXTENSION' ('MANUFACTURER-EXTENSION')
        [ElementInfoChoiceClsOptAttribute("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.None, typeof(fx.MANUFACTURER_IDENTIFIER_EXTENSION))]
        public fx.MANUFACTURER_IDENTIFIER_EXTENSION MANUFACTURER_EXTENSION
        {
		   [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_MANUFACTURER_EXTENSION;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
				// ClearChoice runs before the null check. Assigning null therefore clears both
				// branches and sets the selection to an empty string, unlike the IDENTIFIER_VALUE
				// setter.
				ClearChoice(value == null ? "" : "MANUFACTURER-EXTENSION");

				if (value == null)
				{
				    this.m_MANUFACTURER_EXTENSION = null;
					return;
				}

				// The child is handed to SetElementName with its choice tag before it is stored.
				SetElementName(value, "MANUFACTURER-EXTENSION");

				// Set 'MANUFACTURER-EXTENSION' - C# type = 'MANUFACTURER_IDENTIFIER_EXTENSION' ('MANUFACTURER-EXTENSION')					

                this.m_MANUFACTURER_EXTENSION = value;
            }
        }
		#endregion //auto_property_support

		protected string _validElement;
		/// <summary>
		/// Read-only; the selection changes only through ClearChoice, which both setters call, and
		/// through Init and Clone.
		/// </summary>
		public string ChoiceSelectedElement
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._validElement;
            }
		}

		
		

        //
        // Declaration: Namespace
        //
        public override string Namespace
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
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
