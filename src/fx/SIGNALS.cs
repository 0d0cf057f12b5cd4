/*
 * Models the SIGNALS element of the fbx namespace, which holds an optional EXTENT child followed
 * by a collection of SIGNAL_TYPE children. Init sets up the starting state, the two properties
 * expose the children, and Clone builds an independent deep copy of the whole subtree. The
 * attributes on the class and properties give the LiquidTechnologies runtime each element's name,
 * namespace and kind. Both constructors end in the same base constructor; the parameterless one
 * uses the SIGNALS element name.
 */
namespace fx
{
    using System;
    using System.Collections.Generic;
    using System.Resources;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SIGNALS", "http://www.asam.net/xml/fbx", true, false, false)]
    public partial class SIGNALS : fibex4flexrayLib.XmlCommonBase
    {
        public SIGNALS() : this("SIGNALS")
        {
        }

        public SIGNALS(string elementName) : base(elementName)
        {
        }

        #region Init() 
        /// <summary>
        /// Sets the starting state: EXTENT is absent and the SIGNAL collection is empty, bound to
        /// the SIGNAL element name in the fbx namespace. Clone adds to x.SIGNAL right after
        /// constructing x, so it depends on this collection existing as soon as an instance is
        /// built.
        /// </summary>
        protected override void Init()
        {
            m_EXTENT = null;
            m_SIGNAL = new fibex4flexrayLib.XmlObjectCollection<SIGNAL_TYPE>("SIGNAL", "http://www.asam.net/xml/fbx", 1, -1, false);
        }
        #endregion
    
        #region Clone() 
        /// <summary>
        /// The copy keeps this instance's element name. An absent EXTENT stays null in the copy,
        /// and an empty SIGNAL collection gives an empty one.
        /// </summary>
        public override object Clone()
        {
            SIGNALS x = null;
            
            x = new SIGNALS(_elementName);
            x.EXTENT = null;
            if(m_EXTENT != null)
               x.EXTENT = (EXTENT)(m_EXTENT.Clone());
            
            // Each SIGNAL_TYPE is cloned and appended in enumeration order, so the copy shares no
            // child objects with the source. The using block disposes the enumerator even if a
            // child's Clone throws.
            IEnumerator<SIGNAL_TYPE> xSIGNALEnumerator = this.SIGNAL.GetEnumerator();
            
            using(xSIGNALEnumerator)
            {
                while (xSIGNALEnumerator.MoveNext())
                {
                    var data = xSIGNALEnumerator.Current;
                    x.SIGNAL.Add((SIGNAL_TYPE)(data.Clone()));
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

        #region Get/Set EXTENT() 
        [ElementInfoSeqClsOpt("EXTENT", 
                               "http://www.asam.net/xml/fbx",
                               XmlObjectBase.XmlElementType.Element, typeof(EXTENT))]
        public EXTENT EXTENT
        {
            #region Get()
            get
            {                
                return m_EXTENT;
            }
            #endregion
            #region Set()
            set
            {
                // The (object) cast makes the null test a plain reference comparison, so any ==
                // operator that EXTENT might define is not used. Assigning null leaves the
                // optional child absent.
                m_EXTENT = value; if((object)value == null) m_EXTENT = null;
            }
            #endregion
        }
        #endregion

        #region Get/Set SIGNAL() 
        /// <summary>
        /// There is no setter. Callers add or remove signals through the returned collection, and
        /// this class offers no way to swap the collection instance.
        /// </summary>
        [ElementInfoSeqClsCol("SIGNAL", 
                               "http://www.asam.net/xml/fbx",
                               XmlObjectBase.XmlElementType.Element)]
        public fibex4flexrayLib.XmlObjectCollection<SIGNAL_TYPE> SIGNAL
        {
            #region Get()
            get
            {                
                return m_SIGNAL;
            }
            #endregion

        }
        #endregion

        #region Namespace()
        /// <summary>
        /// Namespace and TargetNamespace return the same fbx URI that the class and property
        /// attributes use.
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
        protected EXTENT  m_EXTENT;
        protected fibex4flexrayLib.XmlObjectCollection<SIGNAL_TYPE>  m_SIGNAL;
    
		#endregion /Member Variables		
    }

}
