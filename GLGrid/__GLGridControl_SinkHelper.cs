/*
 * Receives the five __GLGridControl events from COM and relays each one to its own delegate field,
 * skipping any event whose delegate is still null, as the constructor leaves them all.
 */
using System.Runtime.InteropServices;
using Microsoft.Win32;
using VBRUN;


namespace GLGrid
{
	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented event interface to COM, and FHidden
	/// keeps the type out of type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __GLGridControl_SinkHelper : __GLGridControl
	{
		internal __GLGridControl_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ClickDelegate = null;
			this.m_ChangedDelegate = null;
			this.m_DblClickDelegate = null;
			this.m_InitializeDelegate = null;
			this.m_TerminateDelegate = null;
		}

		/// <summary>
		/// The shorts are passed by reference, so a handler can change them and the caller sees the
		/// new values; Changed and DblClick work the same way.
		/// </summary>
		public void Click(ref short a, ref short b, ref short c)
		{
			if (this.m_ClickDelegate != null)
			{
				this.m_ClickDelegate(ref a, ref b, ref c);
			}
		}

		public void Changed(ref short a, ref short b)
		{
			if (this.m_ChangedDelegate != null)
			{
				this.m_ChangedDelegate(ref a, ref b);
			}
		}

		public void DblClick(ref short a, ref short b, ref short c)
		{
			if (this.m_DblClickDelegate != null)
			{
				this.m_DblClickDelegate(ref a, ref b, ref c);
			}
		}

		public void Initialize()
		{
			if (this.m_InitializeDelegate != null)
			{
				this.m_InitializeDelegate();
			}
		}

		public void Terminate()
		{
			if (this.m_TerminateDelegate != null)
			{
				this.m_TerminateDelegate();
			}
		}

		public int m_dwCookie;

		public __GLGridControl_ClickEventHandler m_ClickDelegate;

		public __GLGridControl_ChangedEventHandler m_ChangedDelegate;

		public __GLGridControl_DblClickEventHandler m_DblClickDelegate;

		public __GLGridControl_InitializeEventHandler m_InitializeDelegate;

		public __GLGridControl_TerminateEventHandler m_TerminateDelegate;
	}
}
