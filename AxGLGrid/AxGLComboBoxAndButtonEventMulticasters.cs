/*
 * Relays COM event callbacks from the GLGrid combo box and button to their managed wrapper
 * controls: each sink forwards every callback to the wrapper it was built with, passing that
 * wrapper as sender.
 */
namespace AxGLGrid
{
	using System;
	using System.Runtime.InteropServices;	


	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxGLComboBoxEventMulticaster : GLGrid.__GLComboBox
	{

		private AxGLComboBox parent;

		public AxGLComboBoxEventMulticaster(AxGLComboBox parent)
		{
			this.parent = parent;
		}

		public virtual void Changed()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnChanged(parent, e);
		}

		public virtual void Closed()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClosed(parent, e);
		}

		/// <summary>
		/// The item and n values are copied back from the event arguments after the handlers run,
		/// so a handler can change what the COM caller sees.
		/// </summary>
		public virtual void ItemAdded(ref string item, ref short n)
		{
			__GLComboBox_ItemAddedEvent e = new __GLComboBox_ItemAddedEvent(item, n);
			parent.RaiseOnItemAdded(parent, e);
			item = e.item;
			n = e.n;
		}

	}

	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AxGLButtonEventMulticaster : GLGrid.__GLButton
	{

		private AxGLButton parent;

		public AxGLButtonEventMulticaster(AxGLButton parent)
		{
			this.parent = parent;
		}

		public virtual void Click()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

	}

}
