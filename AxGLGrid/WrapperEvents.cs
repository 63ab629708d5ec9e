/*
 * Click and DblClick arguments carry a grid cell's row, column and mouse button, Changed arguments
 * carry the row and column, and Selected arguments carry a list index, all as shorts. Each
 * delegate below pairs a sender with one of these objects, and
 * AxGListSelectControl.RaiseOnSelected hands its argument object to Selected subscribers as it is.
 */
namespace AxGLGrid
{
	/// <summary>
	/// Argument objects and handler delegates of the wrappers' events. Fields are public and
	/// writable: the multicasters copy them back into the control's ref parameters.
	/// </summary>
	public class __GLGridControl_ClickEvent
	{
		public short row;

		public short col;

		public short button;

		public __GLGridControl_ClickEvent(short row, short col, short button)
		{
			this.row = row;
			this.col = col;
			this.button = button;
		}
	}

	public class __GLGridControl_ChangedEvent
	{
		public short row;

		public short col;

		public __GLGridControl_ChangedEvent(short row, short col)
		{
			this.row = row;
			this.col = col;
		}
	}

	public class __GLGridControl_DblClickEvent
	{
		public short row;

		public short col;

		public short button;

		public __GLGridControl_DblClickEvent(short row, short col, short button)
		{
			this.row = row;
			this.col = col;
			this.button = button;
		}
	}

	public class __GListSelectControl_SelectedEvent
	{
		public short index;

		public __GListSelectControl_SelectedEvent(short index)
		{
			this.index = index;
		}
	}

	public delegate void __GLGridControl_ClickEventHandler(object sender, __GLGridControl_ClickEvent e);

	public delegate void __GLGridControl_ChangedEventHandler(object sender, __GLGridControl_ChangedEvent e);

	public delegate void __GLGridControl_DblClickEventHandler(object sender, __GLGridControl_DblClickEvent e);

	public delegate void __GLComboBox_ItemAddedEventHandler(object sender, __GLComboBox_ItemAddedEvent e);

	/// <summary>
	/// Handlers of AxGListSelectControl.Selected run in turn on one argument object, so an index
	/// that one handler writes is what the next handler reads.
	/// </summary>
	public delegate void __GListSelectControl_SelectedEventHandler(object sender, __GListSelectControl_SelectedEvent e);
}
