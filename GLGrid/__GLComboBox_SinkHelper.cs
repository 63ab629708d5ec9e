/*
 * Implements the __GLComboBox event interface so COM can call Changed, Closed and ItemAdded on it;
 * each call runs the matching delegate field if one is set and is silently dropped otherwise.
 */
using System.Runtime.InteropServices;
using Microsoft.Win32;
using VBRUN;


namespace GLGrid
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __GLComboBox_SinkHelper : __GLComboBox
	{
		internal __GLComboBox_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ChangedDelegate = null;
			this.m_ClosedDelegate = null;
			this.m_ItemAddedDelegate = null;
		}

		public  void Changed()
		{
			if (this.m_ChangedDelegate != null)
			{
				this.m_ChangedDelegate();
			}
		}

		public void Closed()
		{
			if (this.m_ClosedDelegate != null)
			{
				this.m_ClosedDelegate();
			}
		}

		/// <summary>
		/// a and b are passed by reference, so values a handler writes go back to the caller of
		/// ItemAdded.
		/// </summary>
		public void ItemAdded(ref string a, ref short b)
		{
			if (this.m_ItemAddedDelegate != null)
			{
				this.m_ItemAddedDelegate(ref a, ref b);
			}
		}

		public int m_dwCookie;

		public __GLComboBox_ChangedEventHandler m_ChangedDelegate;

		public __GLComboBox_ClosedEventHandler m_ClosedDelegate;

		public __GLComboBox_ItemAddedEventHandler m_ItemAddedDelegate;
	}
}
