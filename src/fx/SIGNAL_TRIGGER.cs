/*
 * Represents the SIGNAL-TRIGGER element as a repeated group, where each entry is a
 * SIGNAL_TRIGGER_Group that pairs a signal state with a signal instance reference. Init creates
 * the collection and Clone deep-copies it entry by entry. Unlike the collections in SIGNALS and
 * SIGNAL_REFS, its property attribute marks the members as XmlElementType.ElementGroup rather than
 * Element.
 */
namespace fx
{
    using System;
    using System.Collections.Generic;
    using System.Resources;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNAL-TRIGGER", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class SIGNAL_TRIGGER : fibex4flexrayLib.XmlCommonBase
    {
        public SIGNAL_TRIGGER() : this("SIGNAL-TRIGGER")
        {
        }

        public SIGNAL_TRIGGER(string elementName) : base(elementName)
        {
        }

        #region Init() 
        protected override void Init()
        {
            // The collection gets the name string SIGNAL_TRIGGERSIGNAL_TRIGGER_GroupClassType,
            // which differs from the SIGNAL-TRIGGER_Group name on the property attribute. Its last
            // flag is true, where the element collections in SIGNALS and SIGNAL_REFS pass false.
            // Keep both exactly as they are when editing.
            m_SIGNAL_TRIGGER_Group = new fibex4flexrayLib.XmlObjectCollection<SIGNAL_TRIGGER_Group>("SIGNAL_TRIGGERSIGNAL_TRIGGER_GroupClassType", "http://www.asam.net/xml/fbx", 1, -1, true);
        }
        #endregion
    
        #region Clone() 
        /// <summary>
        /// Builds a copy under the same element name. Each group is cloned, so the state and the
        /// instance reference are copied too, and the groups are appended in source order. An empty
        /// source gives an empty copy, and the using block disposes the enumerator.
        /// </summary>
        public override object Clone()
        {
            SIGNAL_TRIGGER x = null;
            
            x = new SIGNAL_TRIGGER(_elementName);
            
            IEnumerator<SIGNAL_TRIGGER_Group> xSIGNAL_TRIGGER_GroupEnumerator = this.SIGNAL_TRIGGER_Group.GetEnumerator();
            
            using(xSIGNAL_TRIGGER_GroupEnumerator)
            {
                while (xSIGNAL_TRIGGER_GroupEnumerator.MoveNext())
                {
                    var data = xSIGNAL_TRIGGER_GroupEnumerator.Current;
                    x.SIGNAL_TRIGGER_Group.Add((SIGNAL_TRIGGER_Group)(data.Clone()));
                }
            }
            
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

        #region Get/Set SIGNAL_TRIGGER_Group() 
        /// <summary>
        /// ElementType.ElementGroup here must agree with the ElementGroup kind declared on the
        /// SIGNAL_TRIGGER_Group class attribute.
        /// </summary>
        [ElementInfoSeqClsCol("SIGNAL-TRIGGER_Group", 
                               "http://www.asam.net/xml/fbx",
                               XmlObjectBase.XmlElementType.ElementGroup)]
        public fibex4flexrayLib.XmlObjectCollection<SIGNAL_TRIGGER_Group> SIGNAL_TRIGGER_Group
        {
            #region Get()
            get
            {                
                return m_SIGNAL_TRIGGER_Group;
            }
            #endregion

        }
        #endregion

        #region Namespace()
        /// <summary>
        /// Returns the same fbx URI as TargetNamespace and the attributes.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "http://www.asam.net/xml/fbx";
            }
        }
        #endregion

        #region GetBase()
        public override XmlObjectBase GetBase(  
                                                
                                              )
        {
            return this;
        }
        #endregion

		#region Member Variables
        protected fibex4flexrayLib.XmlObjectCollection<SIGNAL_TRIGGER_Group>  m_SIGNAL_TRIGGER_Group;
    
		#endregion /Member Variables		
    }

}
