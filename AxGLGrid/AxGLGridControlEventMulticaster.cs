/*
 * Forwards GLGrid control events to the owning AxGLGridControl: each method wraps its arguments in
 * an event object and passes it, with the parent as sender, to one of the parent's Raise methods.
 */
namespace AxGLGrid
{
	using System;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	[ClassInterface(ClassInterfaceType.None)]
	public class AxGLGridControlEventMulticaster : GLGrid.__GLGridControl
	{
		private AxGLGridControl parent;

		public AxGLGridControlEventMulticaster(AxGLGridControl parent)
		{
			this.parent = parent;
		}

		
		public virtual void Click(ref short row, ref short col, ref short button)
		{
			__GLGridControl_ClickEvent e = new __GLGridControl_ClickEvent(row, col, button);
			parent.RaiseOnClickEvent(parent, e);
			// Copied back after the Raise call, so values left in the event object return to the
			// caller through the ref parameters.
			row = e.row;
			col = e.col;
			button = e.button;
		}
		
		public virtual void Changed(ref short row, ref short col)
		{
			__GLGridControl_ChangedEvent e = new __GLGridControl_ChangedEvent(row, col);
			parent.RaiseOnChanged(parent, e);
			row = e.row;
			col = e.col;
		}
		
		public virtual void DblClick(ref short row, ref short col, ref short button)
		{
			__GLGridControl_DblClickEvent e = new __GLGridControl_DblClickEvent(row, col, button);
			parent.RaiseOnDblClick(parent, e);
			row = e.row;
			col = e.col;
			button = e.button;
		}
		
		public virtual void Initialize()
		{
			// Initialize and Terminate carry no arguments, so an empty EventArgs is sent.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnInitialize(parent, e);
		}
		
		public virtual void Terminate()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnTerminateEvent(parent, e);
		}
	}
}
