/*
 * Relays the __GLHSlider Change and Changing events from COM to two delegate fields, ignoring any
 * event whose delegate is null.
 */
using System.Runtime.InteropServices;
using Microsoft.Win32;
using VBRUN;


namespace GLGrid
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __GLHSlider_SinkHelper : __GLHSlider
	{
		internal __GLHSlider_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ChangeDelegate = null;
			this.m_ChangingDelegate = null;
		}

		public void Change()
		{
			if (this.m_ChangeDelegate != null)
			{
				this.m_ChangeDelegate();
			}
		}

		/// <summary>
		/// Each call is forwarded as it arrives; no order between Changing and Change is enforced
		/// here.
		/// </summary>
		public void Changing()
		{
			if (this.m_ChangingDelegate != null)
			{
				this.m_ChangingDelegate();
			}
		}

		public int m_dwCookie;

		public __GLHSlider_ChangeEventHandler m_ChangeDelegate;

		public __GLHSlider_ChangingEventHandler m_ChangingDelegate;
	}
}
