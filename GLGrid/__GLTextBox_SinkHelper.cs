/*
 * Implements the __GLTextBox event interface and forwards Changed, Closed and TabClosed to the
 * matching delegate fields; with no delegate assigned, the event is dropped.
 */
using System.Runtime.InteropServices;
using Microsoft.Win32;
using VBRUN;


namespace GLGrid
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __GLTextBox_SinkHelper : __GLTextBox
	{
		internal __GLTextBox_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ChangedDelegate = null;
			this.m_ClosedDelegate = null;
			this.m_TabClosedDelegate = null;
		}

		public  void Changed()
		{
			if (this.m_ChangedDelegate != null)
			{
				this.m_ChangedDelegate();
			}
		}

		public  void Closed()
		{
			if (this.m_ClosedDelegate != null)
			{
				this.m_ClosedDelegate();
			}
		}

		/// <summary>
		/// TabClosed has its own delegate, separate from Closed, so a handler on Closed does not
		/// see it.
		/// </summary>
		public  void TabClosed()
		{
			if (this.m_TabClosedDelegate != null)
			{
				this.m_TabClosedDelegate();
			}
		}

		public int m_dwCookie;

		public __GLTextBox_ChangedEventHandler m_ChangedDelegate;

		public __GLTextBox_ClosedEventHandler m_ClosedDelegate;

		public __GLTextBox_TabClosedEventHandler m_TabClosedDelegate;
	}
}
