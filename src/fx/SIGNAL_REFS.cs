/*
 * Represents the SIGNAL-REFS element of the fbx namespace as an ordered collection of SIGNAL_REFA
 * children named SIGNAL-REF, with no other content. Init creates the empty collection, the getter
 * exposes it for reading and editing references, and Clone copies it child by child. The
 * parameterless constructor uses the SIGNAL-REFS element name; the other lets a parent use the
 * type under a different name.
 */
namespace fx
{
    using System;
    using System.Collections.Generic;
    using System.Resources;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNAL-REFS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class SIGNAL_REFS : fibex4flexrayLib.XmlCommonBase
    {
        public SIGNAL_REFS() : this("SIGNAL-REFS")
        {
        }

        public SIGNAL_REFS(string elementName) : base(elementName)
        {
        }

        #region Init() 
        protected override void Init()
        {
            // The collection starts empty. Clone appends into a newly constructed instance's
            // collection, so it relies on this collection existing as soon as the instance is
            // built.
            m_SIGNAL_REF = new fibex4flexrayLib.XmlObjectCollection<SIGNAL_REFA>("SIGNAL-REF", "http://www.asam.net/xml/fbx", 1, -1, false);
        }
        #endregion
    
        #region Clone() 
        /// <summary>
        /// Builds a deep copy that keeps _elementName and gets its own clone of each SIGNAL_REFA,
        /// appended in the source's order. The using block disposes the enumerator on every exit
        /// path.
        /// </summary>
        public override object Clone()
        {
            SIGNAL_REFS x = null;
            
            x = new SIGNAL_REFS(_elementName);
            
            IEnumerator<SIGNAL_REFA> xSIGNAL_REFEnumerator = this.SIGNAL_REF.GetEnumerator();
            
            using(xSIGNAL_REFEnumerator)
            {
                while (xSIGNAL_REFEnumerator.MoveNext())
                {
                    var data = xSIGNAL_REFEnumerator.Current;
                    x.SIGNAL_REF.Add((SIGNAL_REFA)(data.Clone()));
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

        #region Get/Set SIGNAL_REF() 
        /// <summary>
        /// Read-only: references are added or removed through the returned collection, never by
        /// replacing it.
        /// </summary>
        [ElementInfoSeqClsCol("SIGNAL-REF", 
                               "http://www.asam.net/xml/fbx",
                               XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<SIGNAL_REFA> SIGNAL_REF
        {
            #region Get()
            get
            {                
                return m_SIGNAL_REF;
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
        /// Returns the instance itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase(  
                                                
                                              )
        {
            return this;
        }
        #endregion

		#region Member Variables
        protected fibex4flexrayLib.XmlObjectCollection<SIGNAL_REFA>  m_SIGNAL_REF;
    
		#endregion /Member Variables		
    }

}
