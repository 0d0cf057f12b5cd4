using System;
using LiquidTechnologies.Runtime;
using fibex4flexrayLib;

namespace fx
{
	[ XmlObjectInfoAttribute( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTE-CONDITION-TYPE", "http://www.asam.net/xml/fbx", true, false, false) ]
	public partial class EXECUTE_CONDITION_TYPE : XmlCommonBase
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public EXECUTE_CONDITION_TYPE() : this("EXECUTE-CONDITION-TYPE")
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public EXECUTE_CONDITION_TYPE(string elementName) : base(elementName)
		{
		}

		#region Class Methods
		#region protected override void Init()
		/// <summary>
		/// Both collections start empty under their element tags. There are no other fields, so an
		/// untouched condition holds no triggers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Init()
		{
			m_SIGNAL_TRIGGER = new XmlObjectCollection<SIGNAL_TRIGGER>( "SIGNAL-TRIGGER", "http://www.asam.net/xml/fbx", 0, -1, false);

			m_SYSTEM_TRIGGER = new XmlObjectCollection<SYSTEM_TRIGGER>( "SYSTEM-TRIGGER", "http://www.asam.net/xml/fbx", 0, -1, false);

		}
		#endregion

		#region public override object Clone()
		/// <summary>
		/// Copies system triggers before signal triggers, which is the order the properties are
		/// declared in. Each foreach loop keeps the entry order within its list. Entries are added
		/// to the new instance's collections, so those collections must already exist when its
		/// constructor returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override System.Object Clone()
		{
			EXECUTE_CONDITION_TYPE Clone = new EXECUTE_CONDITION_TYPE( _elementName);

			foreach( SYSTEM_TRIGGER TempObject in m_SYSTEM_TRIGGER)
			{
				Clone.m_SYSTEM_TRIGGER.Add( (SYSTEM_TRIGGER)TempObject.Clone());
			}

			foreach( SIGNAL_TRIGGER TempObject in m_SIGNAL_TRIGGER)
			{
				Clone.m_SIGNAL_TRIGGER.Add( (SIGNAL_TRIGGER)TempObject.Clone());
			}

			return Clone;
		}
		#endregion
		#endregion
		#region Class Properties
		#region protected override string TargetNamespace
		protected override string TargetNamespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return "http://www.asam.net/xml/fbx"; }
		}
		#endregion
		#region SYSTEM_TRIGGER
		/// <summary>
		/// There is no setter, so the list is edited in place and keeps the instance created in
		/// Init.
		/// </summary>
		[ ElementInfoSeqClsCol( "SYSTEM-TRIGGER", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<SYSTEM_TRIGGER> SYSTEM_TRIGGER
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SYSTEM_TRIGGER;
			}
		}
		#endregion
		#region SIGNAL_TRIGGER
		/// <summary>
		/// Like SYSTEM_TRIGGER, this list is read-only as a reference, and callers add or remove
		/// entries through the returned collection.
		/// </summary>
		[ ElementInfoSeqClsCol( "SIGNAL-TRIGGER", "http://www.asam.net/xml/fbx", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<SIGNAL_TRIGGER> SIGNAL_TRIGGER
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return m_SIGNAL_TRIGGER;
			}
		}
		#endregion
		#region Namespace
		public override string Namespace
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return "http://www.asam.net/xml/fbx"; }
		}
		#endregion
		#endregion
		#region GetBase
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
		#region Class Members
		protected XmlObjectCollection<SYSTEM_TRIGGER> m_SYSTEM_TRIGGER;
		protected XmlObjectCollection<SIGNAL_TRIGGER> m_SIGNAL_TRIGGER;
		#endregion
	}
}
