/*
 * Holds one entry of a SIGNAL-TRIGGER: a mandatory SIGNAL-STATE enumeration value followed by a
 * mandatory SIGNAL-INSTANCE-REF child. Its class attribute declares it an element group, not an
 * element. Init gives both members defaults, the reference setter rejects null, and Clone copies
 * the state and deep-copies the reference.
 */
namespace fx
{
    using System;
    using System.Resources;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.ElementGroup, "SIGNAL-TRIGGER_Group", "http://www.asam.net/xml/fbx", false, false, false)]
    public partial class SIGNAL_TRIGGER_Group : fibex4flexrayLib.XmlCommonBase
    {
        public SIGNAL_TRIGGER_Group() : this("SIGNAL-TRIGGER_Group")
        {
        }

        public SIGNAL_TRIGGER_Group(string elementName) : base(elementName)
        {
        }

        #region Init() 
        protected override void Init()
        {
            // Both mandatory members have a value before any caller sets them. For example, a
            // group that is created and never edited carries VALUE_CHANGED and a fresh, empty
            // SIGNAL-INSTANCE-REF.
            m_SIGNAL_STATE = Enumerations.EXECUTE_CONDITION_SIGNAL_STATE_TYPE.VALUE_CHANGED;
            m_SIGNAL_INSTANCE_REF = new SIGNAL_INSTANCE_REF("SIGNAL-INSTANCE-REF");
        }
        #endregion
    
        #region Clone() 
        public override object Clone()
        {
            SIGNAL_TRIGGER_Group x = null;
            
            x = new SIGNAL_TRIGGER_Group(_elementName);
            // The state is an enum value and is copied as is.
            x.SIGNAL_STATE = m_SIGNAL_STATE;
            // This writes the field, not the property, because the setter passes value to
            // Throw_IfPropertyIsNull first. The clone's reference is cleared here and then
            // replaced with a deep copy when the source has one; a source holding null yields a
            // clone holding null.
            x.m_SIGNAL_INSTANCE_REF = null;
            if(m_SIGNAL_INSTANCE_REF != null)
               x.SIGNAL_INSTANCE_REF = (SIGNAL_INSTANCE_REF)(m_SIGNAL_INSTANCE_REF.Clone());
            
	        return x;
        }
        #endregion

        #region TargetNamespace() 
        protected override string TargetNamespace
        {
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }
        #endregion

        #region Get/Set SIGNAL_STATE() 
        /// <summary>
        /// The attribute names two Enumerations methods only by string, and the compiler does not
        /// check those strings. Renaming either method without updating the attribute breaks the
        /// link between SIGNAL-STATE text and this enum.
        /// </summary>
        [ElementInfoSeqEnumMnd("SIGNAL-STATE", 
                               "http://www.asam.net/xml/fbx",
                               null,
                               typeof(Enumerations),
                               "EXECUTE_CONDITION_SIGNAL_STATE_TYPEFromString",
                               "EXECUTE_CONDITION_SIGNAL_STATE_TYPEToString",
                               null)]
        public Enumerations.EXECUTE_CONDITION_SIGNAL_STATE_TYPE SIGNAL_STATE
        {
            #region Get()
            get
            {                
                return m_SIGNAL_STATE;
            }
            #endregion
            #region Set()
            // Any enum value is accepted with no check, including values outside the declared
            // members.
            set
            {
                m_SIGNAL_STATE = value;
            }
            #endregion
        }
        #endregion

        #region Get/Set SIGNAL_INSTANCE_REF() 
        [ElementInfoSeqClsMnd("SIGNAL-INSTANCE-REF", 
                               "http://www.asam.net/xml/fbx",
                               XmlObjectBase.XmlElementType.Element,
                               typeof(SIGNAL_INSTANCE_REF), false)]
        public SIGNAL_INSTANCE_REF SIGNAL_INSTANCE_REF
        {
            #region Get()
            get
            {                
                return m_SIGNAL_INSTANCE_REF;
            }
            #endregion
            #region Set()
            set
            {
                // Null is checked before the field is assigned, so the property cannot leave the
                // mandatory reference empty. Only direct field writes, as in Clone, can set it to
                // null.
                Throw_IfPropertyIsNull((object)value, "SIGNAL_TRIGGER_GroupSIGNALINSTANCEREFElementName");
                m_SIGNAL_INSTANCE_REF = value;
            }
            #endregion
        }
        #endregion

        #region Namespace()
        public override String Namespace
        {
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }
        #endregion

        #region GetBase()
        /// <summary>
        /// Returns the instance itself, like the other generated classes.
        /// </summary>
        public override XmlObjectBase GetBase(  
                                                
                                              )
        {
            return this;
        }
        #endregion

		#region Member Variables
        protected Enumerations.EXECUTE_CONDITION_SIGNAL_STATE_TYPE  m_SIGNAL_STATE;
        protected SIGNAL_INSTANCE_REF  m_SIGNAL_INSTANCE_REF;
    
		#endregion /Member Variables		
    }

}
