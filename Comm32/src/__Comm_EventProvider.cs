using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace Comm32
{
	/// <summary>
	///provides access to the __Comm event interface.
	///</summary>
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None) ]
	public sealed class __Comm_SinkHelper : __Comm
	{
		public int m_dwCookie;
		/// <summary>
		///An event sink that can receive event callbacks from classes that QI for __Comm_Event.
		///The delegate can be bound to any instance that supports the COM __Comm_Event interface.
		///</summary>
		public __Comm_OnCommEventHandler m_OnCommDelegate;
		/// <summary>
		///called when the event fires.
		///</summary>
		public void OnComm()
		{
			if(m_OnCommDelegate != null)
				m_OnCommDelegate();
		}
		internal __Comm_SinkHelper() 
		{
			m_dwCookie = 0 ; m_OnCommDelegate = null ;
		}
	} // __Comm_SinkHelper
	/// <summary>
	///provides methods to add/remove delegates for the __Comm_Event interface.
	///</summary>
	internal sealed partial class __Comm_EventProvider : Comm32.__Comm_Event, System.IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer ;
		private ArrayList m_aEventSinkHelpers ;
		private UCOMIConnectionPoint m_ConnectionPoint ;

		private void Init()
		{
			UCOMIConnectionPoint pCP ;
			Guid g = typeof(__Comm).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			m_ConnectionPoint = pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		///adds a delegate to the __Comm_Event interface.
		///</summary>
		public void add_OnComm(__Comm_OnCommEventHandler eventDelegate)
		{
			lock(this)
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}
				__Comm_SinkHelper aEventSinkHelper = new __Comm_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(aEventSinkHelper, out cookie);
				aEventSinkHelper.m_dwCookie = cookie ;
				aEventSinkHelper.m_OnCommDelegate = eventDelegate; 
				m_aEventSinkHelpers.Add(aEventSinkHelper);
			}
		}
		
		/// <summary>
		///removes a delegate from the __Comm_Event interface.
		///</summary>
		public void remove_OnComm(__Comm_OnCommEventHandler eventDelegate)
		{
			lock(this)
			{
				int aHelperCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
		
				for(int i=0; i < aHelperCount; i++)
				{
					__Comm_SinkHelper aEventSinkHelper = (__Comm_SinkHelper)m_aEventSinkHelpers[i] ;
					if(aEventSinkHelper.m_OnCommDelegate != null && eventDelegate == aEventSinkHelper.m_OnCommDelegate)
					{
						m_aEventSinkHelpers.RemoveAt(i) ;
						m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
						if(aHelperCount == 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint) ;
							m_ConnectionPoint = null ;
							m_aEventSinkHelpers = null ;
						}
						break;
					}
				}
			}
		}
		/// <summary>
		///Constructor.
		///</summary>
		public __Comm_EventProvider(object RCWObject)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)RCWObject;
		}
		/// <summary>
		///Dispose.
		///</summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}  // __Comm_EventProvider
}
