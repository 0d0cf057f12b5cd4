namespace TALRETRA
{
	/// <summary>
	/// Represents the <c>TEAM-MEMBER</c> element.
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.LocalElement, "TEAM-MEMBER", "http://www.asam.net/xml", true, false, false )]
	public partial class TEAM_MEMBER : global::fibex4flexrayLib.XmlCommonBase
	{
		/// <summary>
		/// Constructs a default XmlObject for the 'TEAM-MEMBER' element.
		/// </summary>
		public TEAM_MEMBER() : this("TEAM-MEMBER")
		{
		}

		/// <summary>
		/// Constructs a XmlObject for an element with a given name for the 'TEAM-MEMBER' type.
		/// </summary>
		public TEAM_MEMBER(string elementName) : base(elementName)
		{
		}

		/// <summary>
		/// Sets all fields of the <see cref="TEAM_MEMBER" /> to their default values.
		/// </summary>
		protected override void Init()
		{
			m_ID = "";
			m_SHORT_NAME = "";
			m_LONG_NAME = new global::fibex4flexrayLib.XmlObjectCollection<global::TALRETRA.LONG_NAME>( "LONG-NAME", "http://www.asam.net/xml", 0, -1, false );
			m_DESC = new global::fibex4flexrayLib.XmlObjectCollection<global::TALRETRA.DESC>( "DESC", "http://www.asam.net/xml", 0, -1, false );
			m_ROLES = null;
			m_DEPARTMENT = null;
			m_ADDRESS = null;
			m_ZIP = null;
			m_CITY = null;
			m_PHONE = null;
			m_FAX = null;
			m_EMAIL = null;
			m_HOMEPAGE = null;
		}

		/// <summary>
		/// Provides a deep copy of this instance.
		/// </summary>
		/// <returns> A deep copy of this instance. </returns>
		public override object Clone()
		{
			// Create a new instance of the TEAM_MEMBER class and set all of its fields to the default values
			TEAM_MEMBER newTEAM_MEMBER = new TEAM_MEMBER( _elementName );

			// ID
			newTEAM_MEMBER.m_ID = m_ID;

			// SHORT_NAME
			newTEAM_MEMBER.m_SHORT_NAME = m_SHORT_NAME;

			// Create a deep copy of all of the LONG_NAME objects in the m_LONG_NAME collection.
			foreach( global::TALRETRA.LONG_NAME origLONG_NAME in m_LONG_NAME )
			{
				newTEAM_MEMBER.m_LONG_NAME.Add( (global::TALRETRA.LONG_NAME)origLONG_NAME.Clone() );
			}

			// Create a deep copy of all of the DESC objects in the m_DESC collection.
			foreach( global::TALRETRA.DESC origDESC in m_DESC )
			{
				newTEAM_MEMBER.m_DESC.Add( (global::TALRETRA.DESC)origDESC.Clone() );
			}

			// ROLES - if the original object is not null, then clone it. Otherwise set the member variable to null.
			newTEAM_MEMBER.m_ROLES = (global::TALRETRA.ROLES)( ( m_ROLES != null ) ? m_ROLES.Clone() : null );

			// DEPARTMENT
			newTEAM_MEMBER.m_DEPARTMENT = m_DEPARTMENT;

			// ADDRESS
			newTEAM_MEMBER.m_ADDRESS = m_ADDRESS;

			// ZIP
			newTEAM_MEMBER.m_ZIP = m_ZIP;

			// CITY
			newTEAM_MEMBER.m_CITY = m_CITY;

			// PHONE
			newTEAM_MEMBER.m_PHONE = m_PHONE;

			// FAX
			newTEAM_MEMBER.m_FAX = m_FAX;

			// EMAIL
			newTEAM_MEMBER.m_EMAIL = m_EMAIL;

			// HOMEPAGE
			newTEAM_MEMBER.m_HOMEPAGE = m_HOMEPAGE;

			// Return the new object
			return newTEAM_MEMBER;
		}

		/// <summary>
		/// Gets the target namespace of this element.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "http://www.asam.net/xml"; }
		}

		/// <summary>
		/// Gets the value of the <c>ID</c> attribute. 
		/// </summary>
		[ global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1,  "", "", "", "", -1, -1, -1, null )]
		public string ID
		{
			get { return m_ID; }
			set
			{
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( value );
				m_ID = value;
			}
		}

		/// <summary>
		/// Gets the value of the <c>SHORT_NAME</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Mandatory Element</b> - When read from a file this exists.
		/// </remarks>
		[ global::LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "http://www.asam.net/xml", null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]+", -1, 128, "", "", "", "", -1, -1, -1, null )]
		public string SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				CheckElementRestriction( 0, value );	
			
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// An collection of the child elements called 'LONG_NAME'
		/// </summary>
		[ global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("LONG-NAME", "http://www.asam.net/xml", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.LocalElement)]
		public global::fibex4flexrayLib.XmlObjectCollection<global::TALRETRA.LONG_NAME> LONG_NAME
		{
			get { return m_LONG_NAME; }
		}

		/// <summary>
		/// An collection of the child elements called 'DESC'
		/// </summary>
		[ global::LiquidTechnologies.Runtime.ElementInfoSeqClsColAttribute("DESC", "http://www.asam.net/xml", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.LocalElement)]
		public global::fibex4flexrayLib.XmlObjectCollection<global::TALRETRA.DESC> DESC
		{
			get { return m_DESC; }
		}

		/// <summary>
		/// Gets the value of the <c>ROLES</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		[ global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ROLES", "http://www.asam.net/xml", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.LocalElement, typeof(global::TALRETRA.ROLES) )]
		public global::TALRETRA.ROLES ROLES
		{
			get { return m_ROLES; }
			set 
			{
				if (value != null)
				{
					SetElementName( value, "ROLES");
					m_ROLES = (global::TALRETRA.ROLES)value;
				}
				else
				{ 
					m_ROLES = null; 
				}
			}
		}

		/// <summary>
		/// Gets the value of the <c>DEPARTMENT</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		[ global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("DEPARTMENT", "http://www.asam.net/xml", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null )]
		public string DEPARTMENT
		{
			get { return m_DEPARTMENT; }
			set
			{
				if (value != null) 
				{ 
					CheckElementRestriction( 4, value );	
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				
					m_DEPARTMENT = value; 
				}
				else
				{ 
					m_DEPARTMENT = null; 
				}

			}
		}

		/// <summary>
		/// Gets the value of the <c>ADDRESS</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		[ global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("ADDRESS", "http://www.asam.net/xml", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null )]
		public string ADDRESS
		{
			get { return m_ADDRESS; }
			set
			{
				if (value != null) 
				{ 
					CheckElementRestriction( 5, value );	
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				
					m_ADDRESS = value; 
				}
				else
				{ 
					m_ADDRESS = null; 
				}

			}
		}

		/// <summary>
		/// Gets the value of the <c>ZIP</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		[ global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("ZIP", "http://www.asam.net/xml", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null )]
		public string ZIP
		{
			get { return m_ZIP; }
			set
			{
				if (value != null) 
				{ 
					CheckElementRestriction( 6, value );	
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				
					m_ZIP = value; 
				}
				else
				{ 
					m_ZIP = null; 
				}

			}
		}

		/// <summary>
		/// Gets the value of the <c>CITY</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		[ global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("CITY", "http://www.asam.net/xml", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null )]
		public string CITY
		{
			get { return m_CITY; }
			set
			{
				if (value != null) 
				{ 
					CheckElementRestriction( 7, value );	
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				
					m_CITY = value; 
				}
				else
				{ 
					m_CITY = null; 
				}

			}
		}

		/// <summary>
		/// Gets the value of the <c>PHONE</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		[ global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("PHONE", "http://www.asam.net/xml", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null )]
		public string PHONE
		{
			get { return m_PHONE; }
			set
			{
				if (value != null) 
				{ 
					CheckElementRestriction( 8, value );	
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				
					m_PHONE = value; 
				}
				else
				{ 
					m_PHONE = null; 
				}

			}
		}

		/// <summary>
		/// Gets the value of the <c>FAX</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		[ global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("FAX", "http://www.asam.net/xml", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null )]
		public string FAX
		{
			get { return m_FAX; }
			set
			{
				if (value != null) 
				{ 
					CheckElementRestriction( 9, value );	
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				
					m_FAX = value; 
				}
				else
				{ 
					m_FAX = null; 
				}

			}
		}

		/// <summary>
		/// Gets the value of the <c>EMAIL</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		[ global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("EMAIL", "http://www.asam.net/xml", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 255, "", "", "", "", -1, -1, -1, null )]
		public string EMAIL
		{
			get { return m_EMAIL; }
			set
			{
				if (value != null) 
				{ 
					CheckElementRestriction( 10, value );	
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve( value );
				
					m_EMAIL = value; 
				}
				else
				{ 
					m_EMAIL = null; 
				}

			}
		}

		/// <summary>
		/// Gets the value of the <c>HOMEPAGE</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		[ global::LiquidTechnologies.Runtime.ElementInfoSeqPrimOptAttribute("HOMEPAGE", "http://www.asam.net/xml", true, null, global::LiquidTechnologies.Runtime.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null )]
		public string HOMEPAGE
		{
			get { return m_HOMEPAGE; }
			set
			{
				if (value != null) 
				{ 
					value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Collapse( value );
				
					m_HOMEPAGE = value; 
				}
				else
				{ 
					m_HOMEPAGE = null; 
				}

			}
		}

		/// <summary>
		/// Gets the value of the <c>Namespace</c> attribute
		/// </summary>
		public override string Namespace { get { return "http://www.asam.net/xml"; } }

		/// <summary>
		/// Provides access to the underlying <see cref="XmlObjectBase" /> instance.
		/// </summary>
		/// <returns>The underlying <see cref="XmlObjectBase" /> instance. </returns>
		/// <remarks>
		/// This method is provided to make it easier to access the core properties of every object in a standard way
		/// without resorting to reflection.
		/// </remarks>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
		#region Fields

		/// <summary>
		/// Gets the value of the <c>ID</c> attribute. 
		/// </summary>
		protected string m_ID;
		/// <summary>
		/// Gets the value of the <c>SHORT_NAME</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Mandatory Element</b> - When read from a file this exists.
		/// </remarks>
		protected string m_SHORT_NAME;
		/// <summary>
		/// An collection of the child elements called 'LONG_NAME'
		/// </summary>
		protected global::fibex4flexrayLib.XmlObjectCollection<global::TALRETRA.LONG_NAME> m_LONG_NAME;
		/// <summary>
		/// An collection of the child elements called 'DESC'
		/// </summary>
		protected global::fibex4flexrayLib.XmlObjectCollection<global::TALRETRA.DESC> m_DESC;
		/// <summary>
		/// Gets the value of the <c>ROLES</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		protected global::TALRETRA.ROLES m_ROLES;
		/// <summary>
		/// Gets the value of the <c>DEPARTMENT</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		protected string m_DEPARTMENT;
		/// <summary>
		/// Gets the value of the <c>ADDRESS</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		protected string m_ADDRESS;
		/// <summary>
		/// Gets the value of the <c>ZIP</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		protected string m_ZIP;
		/// <summary>
		/// Gets the value of the <c>CITY</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		protected string m_CITY;
		/// <summary>
		/// Gets the value of the <c>PHONE</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		protected string m_PHONE;
		/// <summary>
		/// Gets the value of the <c>FAX</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		protected string m_FAX;
		/// <summary>
		/// Gets the value of the <c>EMAIL</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		protected string m_EMAIL;
		/// <summary>
		/// Gets the value of the <c>HOMEPAGE</c> child element.
		/// </summary>
		/// <remarks>
		///	<b>Optional Element</b> - When read from a file this may not exist.
		/// </remarks>
		protected string m_HOMEPAGE;
		#endregion
	}
}
