/*
 * Forwards the slider's Change and Changing events to the owning AxGLVSlider, raising each on the
 * parent with the parent as sender and an empty EventArgs, since neither event carries arguments.
 */
namespace AxGLGrid
{
	using System;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	[ClassInterface(ClassInterfaceType.None)]
	public class AxGLVSliderEventMulticaster : GLGrid.__GLVSlider
	{
		private AxGLVSlider parent;

		public AxGLVSliderEventMulticaster(AxGLVSlider parent)
		{
			this.parent = parent;
		}

		
		public virtual void Change()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnChange(parent, e);
		}
		
		public virtual void Changing()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnChanging(parent, e);
		}
	}
}
