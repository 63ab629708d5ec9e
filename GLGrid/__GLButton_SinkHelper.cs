/*
 * Receives the COM Click event through the __GLButton interface and forwards it to the stored
 * delegate, doing nothing when no delegate is assigned.
 */
using System.Runtime.InteropServices;
using Microsoft.Win32;
using VBRUN;


namespace GLGrid
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __GLButton_SinkHelper : __GLButton
	{
		internal __GLButton_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ClickDelegate = null;
		}

		public void Click()
		{
			if (this.m_ClickDelegate != null)
			{
				this.m_ClickDelegate();
			}
		}

		public int m_dwCookie;

		public __GLButton_ClickEventHandler m_ClickDelegate;
	}
}
