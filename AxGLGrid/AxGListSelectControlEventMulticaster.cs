/*
 * Forwards list-selection events to the owning AxGListSelectControl, passing the parent as sender
 * to its Raise methods.
 */
namespace AxGLGrid
{
	using System;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	[ClassInterface(ClassInterfaceType.None)]
	public class AxGListSelectControlEventMulticaster : GLGrid.__GListSelectControl
	{
		private AxGListSelectControl parent;

		public AxGListSelectControlEventMulticaster(AxGListSelectControl parent)
		{
			this.parent = parent;
		}

		
		public virtual void Selected(ref short index)
		{
			__GListSelectControl_SelectedEvent e = new __GListSelectControl_SelectedEvent(index);
			parent.RaiseOnSelected(parent, e);
			// Written back after raising, so the event object's index then returns to the caller
			// by reference.
			index = e.index;
		}
		
		public virtual void Closed()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClosed(parent, e);
		}
	}
}
