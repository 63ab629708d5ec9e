/*
 * Hosts a COM grid control on a Windows Forms surface through AxHost and forwards every call to
 * it. Once the control is created, AttachInterfaces stores its interface in ocx. Each property and
 * method that reaches the control first checks ocx for null and throws
 * InvalidActiveXStateException naming the member. It then forwards the call, converting OLE colors
 * and fonts to their System.Drawing forms where needed. CreateSink attaches an
 * AxGLGridControlEventMulticaster to the control's __GLGridControl event interface through a
 * ConnectionPointCookie, and DetachSink releases it. The internal Raise methods fire the public
 * events from the delegate fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Windows.Forms;
using GLGrid;
using Scripting;
namespace AxGLGrid
{
	/// <summary>
	/// The CLSID here matches the string given to the base constructor, and DefaultEvent makes a
	/// designer double-click wire up ClickEvent.
	/// </summary>
	[AxHost.ClsidAttribute("{9a2c0024-bf60-4c32-ae0b-8fa9d0b8df67}")]
	[DefaultEvent("ClickEvent")]
	[DesignTimeVisible(true)]
	public class AxGLGridControl : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces casts the hosted object successfully, so every
		/// forwarding member guards against it before calling through.
		/// </summary>
		private GLGrid.GLGridControl___v0 ocx;
		/// <summary>
		/// Created in CreateSink with a reference to this wrapper and used as the sink object
		/// handed to the connection point.
		/// </summary>
		private AxGLGridControlEventMulticaster eventMulticaster;
		/// <summary>
		/// Assigned only if the ConnectionPointCookie constructor in CreateSink succeeds; if it is
		/// still null, DetachSink's Disconnect call throws and its empty catch absorbs the
		/// exception.
		/// </summary>
		private ConnectionPointCookie cookie;
		/// <summary>
		/// Backing delegates for the public events; the synchronized add/remove accessors change
		/// them and the internal Raise methods read and invoke them.
		/// </summary>
		private __GLGridControl_ClickEventHandler ClickEventEvent;
		private __GLGridControl_ChangedEventHandler ChangedEvent;
		private __GLGridControl_DblClickEventHandler DblClickEvent;
		private EventHandler InitializeEvent;
		private EventHandler TerminateEventEvent;
		/// <summary>
		/// AxHost uses this CLSID string to create the COM control; the ocx field is not populated
		/// here but later, when AxHost calls AttachInterfaces.
		/// </summary>
		public AxGLGridControl()
			: base("9a2c0024-bf60-4c32-ae0b-8fa9d0b8df67")
		{
		}

		/// <summary>
		/// Browsable(false) keeps this out of the property grid, and the Hidden serialization
		/// setting keeps the designer from writing it into generated code, so it is meant for
		/// runtime use only.
		/// </summary>
		[Browsable(false), DispId(1073938432), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual SelectionClass Selection
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Selection", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Selection;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("Selection", ActiveXInvokeKind.PropertySet);
				}
				ocx.Selection = value;
			}
		}
		/// <summary>
		/// Control already defines BackColor, so the grid's own BackColor is exposed under this
		/// name. The OLE value is converted with AxHost's color helpers; for example, the OLE value
		/// 0x000000FF (0x00BBGGRR layout) comes back as pure red.
		/// </summary>
		[ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1073938433)]
		public virtual Color CtlBackColor
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CtlBackColor", ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.BackColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CtlBackColor", ActiveXInvokeKind.PropertySet);
				}
				ocx.BackColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Uses the same OLE-to-Color conversion in both directions as CtlBackColor, and
		/// ComAliasName marks the COM-side type as an unsigned 32-bit value.
		/// </summary>
		[ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1073938434)]
		public virtual Color HeadForeColor
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("HeadForeColor", ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.HeadForeColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("HeadForeColor", ActiveXInvokeKind.PropertySet);
				}
				ocx.HeadForeColor = GetOleColorFromColor(value);
			}
		}
		[DispId(1073938435), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Color HeadBorderColor
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("HeadBorderColor", ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.HeadBorderColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("HeadBorderColor", ActiveXInvokeKind.PropertySet);
				}
				ocx.HeadBorderColor = GetOleColorFromColor(value);
			}
		}
		[ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1073938436)]
		public virtual Color HeadBackColor
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("HeadBackColor", ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.HeadBackColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("HeadBackColor", ActiveXInvokeKind.PropertySet);
				}
				ocx.HeadBackColor = GetOleColorFromColor(value);
			}
		}
		[ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1073938437)]
		public virtual Color CellSelColor
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CellSelColor", ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.CellSelColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CellSelColor", ActiveXInvokeKind.PropertySet);
				}
				ocx.CellSelColor = GetOleColorFromColor(value);
			}
		}
		[DispId(1073938438), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
		public virtual Color CellTextColor
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CellTextColor", ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.CellTextColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CellTextColor", ActiveXInvokeKind.PropertySet);
				}
				ocx.CellTextColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// The enum value is passed straight through with no conversion, unlike the neighbouring
		/// color properties.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1073938439)]
		public virtual CellAlignment CellTextAlignment
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CellTextAlignment", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CellTextAlignment;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CellTextAlignment", ActiveXInvokeKind.PropertySet);
				}
				ocx.CellTextAlignment = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1073938440), ComAliasName("System.UInt32")]
		public virtual Color CellBorderColor
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CellBorderColor", ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.CellBorderColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CellBorderColor", ActiveXInvokeKind.PropertySet);
				}
				ocx.CellBorderColor = GetOleColorFromColor(value);
			}
		}
		[ComAliasName("System.UInt32"), DispId(1073938441), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Color CellBackColor
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CellBackColor", ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.CellBackColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CellBackColor", ActiveXInvokeKind.PropertySet);
				}
				ocx.CellBackColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// The lowercase name is the wrapper's own; the control's member is Row. The value is a 16-bit
		/// short, so indexes above 32767 cannot be expressed here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1073938442)]
		public virtual short row
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("row", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Row;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("row", ActiveXInvokeKind.PropertySet);
				}
				ocx.Row = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1073938443)]
		public virtual short col
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("col", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Col;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("col", ActiveXInvokeKind.PropertySet);
				}
				ocx.Col = value;
			}
		}
		/// <summary>
		/// Returns and accepts a Scripting Runtime Dictionary object as the control hands it over,
		/// and is hidden from both the property grid and designer serialization.
		/// </summary>
		[DispId(1073938444), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Scripting.Dictionary DataList
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("DataList", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DataList;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("DataList", ActiveXInvokeKind.PropertySet);
				}
				ocx.DataList = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(1073938445)]
		public virtual GLPictureCollection PictureList
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("PictureList", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PictureList;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("PictureList", ActiveXInvokeKind.PropertySet);
				}
				ocx.PictureList = value;
			}
		}
		/// <summary>
		/// Short-valued pass-through. Whatever range or scale the control accepts for the value is
		/// not checked on this side.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1073938446)]
		public virtual short GrZoom
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("GrZoom", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GrZoom;
			}
			set
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("GrZoom", ActiveXInvokeKind.PropertySet);
				}
				ocx.GrZoom = value;
			}
		}
		/// <summary>
		/// Read-only: there is no setter, so assigning it does not compile.
		/// </summary>
		[DispId(1745027092), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual _IRangeClass CurrentSelection
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("CurrentSelection", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentSelection;
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1745027088)]
		public virtual CellClass ActiveCell
		{
			get
			{
				if (ocx == null)
				{
					throw new InvalidActiveXStateException("ActiveCell", ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ActiveCell;
			}
		}
		/// <summary>
		/// Synchronized on instance accessors locks the wrapper object itself, so concurrent
		/// add/remove calls cannot lose a handler from the combined delegate.
		/// </summary>
		public event __GLGridControl_ClickEventHandler ClickEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ClickEventEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ClickEventEvent -= value;
			}
		}
		public event __GLGridControl_ChangedEventHandler Changed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ChangedEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ChangedEvent -= value;
			}
		}
		public event __GLGridControl_DblClickEventHandler DblClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				DblClickEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				DblClickEvent -= value;
			}
		}
		public event EventHandler Initialize
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				InitializeEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				InitializeEvent -= value;
			}
		}
		/// <summary>
		/// The "Event" suffix is needed because the class also declares a Terminate method, and C#
		/// forbids an event and a method sharing one name.
		/// </summary>
		public event EventHandler TerminateEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				TerminateEventEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				TerminateEventEvent -= value;
			}
		}

		/// <summary>
		/// The parameters are ref to mirror the COM signature, so callers must pass assignable
		/// variables rather than literals or expressions.
		/// </summary>
		public virtual bool LoadSldFile(ref string filename, ref string pictureName) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("LoadSldFile", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LoadSldFile(ref filename, ref pictureName);
		}

		public virtual bool LoadBmpFile(ref string filename, ref string pictureName) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("LoadBmpFile", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LoadBmpFile(ref filename, ref pictureName);
		}

		public virtual object GetFormattedText(ref short row, ref short col) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("GetFormattedText", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetFormattedText(ref row, ref col);
		}

		/// <summary>
		/// Forwards both ints by reference. Their meaning and the effect on the view are left to
		/// the control.
		/// </summary>
		public virtual void Scroll(ref int rot, ref int mousekey) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("Scroll", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Scroll(ref rot, ref mousekey);
		}

		/// <summary>
		/// Three-color overload calls the control's SetStyle through reflection with 0 as the
		/// fourth color. Reflection writes by-ref results back into Args, so the first three are
		/// copied back to the caller and the fourth is dropped. For example, (style, 255, 65280) is
		/// invoked as SetStyle(style, 255, 65280, 0).
		/// </summary>
		public virtual bool SetStyle(ref GridStyle gstyle, ref Int32 color1, ref Int32 color2) {
			Type targetType;
			object[] Args;
			System.Reflection.MethodInfo TargetMethod;
			bool SetStyle_retVal = default(bool);
			if (ocx == null) {
				throw new InvalidActiveXStateException("SetStyle", ActiveXInvokeKind.MethodInvoke);
			}
			Args = new object[] { gstyle, color1, color2, 0 };
			targetType = typeof(GLGrid.GLGridControl___v0);
			TargetMethod = targetType.GetMethod("SetStyle");
			SetStyle_retVal = (bool)TargetMethod.Invoke(ocx, Args);
			gstyle = (GridStyle)Args[0];
			color1 = (int)Args[1];
			color2 = (int)Args[2];
			return SetStyle_retVal;
		}

		/// <summary>
		/// Four-color overload calls the control directly, so all four ref values go through the
		/// normal COM by-ref path.
		/// </summary>
		public virtual bool SetStyle(ref GridStyle gstyle, ref Int32 color1, ref Int32 color2, ref Int32 color3) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("SetStyle", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SetStyle(ref gstyle, ref color1, ref color2, ref color3);
		}

		/// <summary>
		/// The control's getters appear here as get_ methods rather than properties, and each one
		/// forwards with the usual null guard.
		/// </summary>
		public virtual bool get_EnableViewScroll() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_EnableViewScroll", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_EnableViewScroll();
		}

		public virtual void ShowGridStyleMenu() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("ShowGridStyleMenu", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowGridStyleMenu();
		}

		public virtual object SelectionSearch(ref object key1, ref SearchType srctype) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("SelectionSearch", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SelectionSearch(ref key1, ref srctype);
		}

		/// <summary>
		/// The selection to print is passed by reference, matching the control's signature.
		/// </summary>
		public virtual bool PrintGrid(ref SelectionClass selectiontoprint) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("PrintGrid", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.PrintGrid(ref selectiontoprint);
		}

		public virtual bool get_ResizableRows() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_ResizableRows", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ResizableRows();
		}

		public virtual bool get_EnableMouseZoom() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_EnableMouseZoom", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_EnableMouseZoom();
		}

		/// <summary>
		/// Returns the column widths as one string from the control; this wrapper does not parse
		/// it.
		/// </summary>
		public virtual string get_ColWidths() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_ColWidths", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ColWidths();
		}

		public virtual string get_RowHeights() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_RowHeights", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_RowHeights();
		}

		/// <summary>
		/// Takes a 16-bit column index, and the width returned is also a short.
		/// </summary>
		public virtual short get_ColWidth(ref short col) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_ColWidth", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ColWidth(ref col);
		}

		/// <summary>
		/// Counterpart of get_ColWidth: param0 carries the value to store for column col.
		/// </summary>
		public virtual void set_ColWidth(ref short col, ref short param0) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("set_ColWidth", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_ColWidth(ref col, ref param0);
		}

		public virtual short get_RowHeight(ref short row) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_RowHeight", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_RowHeight(ref row);
		}

		/// <summary>
		/// Counterpart of get_RowHeight, following the same row/param0 pattern as set_ColWidth.
		/// </summary>
		public virtual void set_RowHeight(ref short row, ref short param0) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("set_RowHeight", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_RowHeight(ref row, ref param0);
		}

		/// <summary>
		/// Passes the row and column counts as shorts together with two strings, which are handed
		/// to the control unchanged.
		/// </summary>
		public virtual void Init(ref short rows, ref short cols, ref string cellws, ref string cellhs) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("Init", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Init(ref rows, ref cols, ref cellws, ref cellhs);
		}

		/// <summary>
		/// Same argument list as Init, forwarded to the control's Reinit.
		/// </summary>
		public virtual void Reinit(ref short rows, ref short cols, ref string cellws, ref string cellhs) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("Reinit", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Reinit(ref rows, ref cols, ref cellws, ref cellhs);
		}

		public virtual void SelectCell(ref short row, ref short col) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("SelectCell", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SelectCell(ref row, ref col);
		}

		public virtual void SelectAll() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("SelectAll", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SelectAll();
		}

		/// <summary>
		/// Arguments run left, top, right, bottom, whereas SelectCell takes row before col, so
		/// callers must not reuse a (row, col) order here.
		/// </summary>
		public virtual void SelectRange(ref short left, ref short top, ref short right, ref short bottom) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("SelectRange", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SelectRange(ref left, ref top, ref right, ref bottom);
		}

		public virtual void ShowCellPropertyMenu(ref _IRangeClass cellrange) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("ShowCellPropertyMenu", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowCellPropertyMenu(ref cellrange);
		}

		public virtual void ShowCellPicturePropertyMenu(ref _IRangeClass cellrange) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("ShowCellPicturePropertyMenu", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowCellPicturePropertyMenu(ref cellrange);
		}

		public virtual void ShowGridPropertyMenu() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("ShowGridPropertyMenu", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowGridPropertyMenu();
		}

		public virtual object Register(ref string serial, ref string name, ref string key) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("Register", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Register(ref serial, ref name, ref key);
		}

		public virtual void Undo() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("Undo", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Undo();
		}

		public virtual void Redo() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("Redo", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Redo();
		}

		/// <summary>
		/// Calls the control's Terminate method; subscribers to the TerminateEvent event are
		/// notified only if the control raises it through the sink.
		/// </summary>
		public virtual void Terminate() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("Terminate", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Terminate();
		}

		public virtual void CopyCells(ref SelectionClass fromSelection) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("CopyCells", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.CopyCells(ref fromSelection);
		}

		/// <summary>
		/// Takes the source selection and a CellCopyType by reference, as the control's signature
		/// requires.
		/// </summary>
		public virtual void PasteCells(ref SelectionClass fromSelection, ref CellCopyType copyType) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("PasteCells", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.PasteCells(ref fromSelection, ref copyType);
		}

		public virtual void SelectionSortMenu() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("SelectionSortMenu", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SelectionSortMenu();
		}

		/// <summary>
		/// Single-key overload fills the second key with Type.Missing, default(SortType) and false,
		/// then invokes the six-parameter SelectionSort by reflection. Only the first three Args
		/// entries are copied back. For example, (k, t, true) is invoked as SelectionSort(k, t,
		/// true, Missing, default, false).
		/// </summary>
		public virtual void SelectionSort(ref object key1, ref SortType type1, ref bool ascending1) {
			Type targetType;
			object[] Args;
			System.Reflection.MethodInfo TargetMethod;
			if (ocx == null) {
				throw new InvalidActiveXStateException("SelectionSort", ActiveXInvokeKind.MethodInvoke);
			}
			Args = new object[] { key1, type1, ascending1, Type.Missing, default(SortType), false };
			targetType = typeof(GLGrid.GLGridControl___v0);
			TargetMethod = targetType.GetMethod("SelectionSort");
			TargetMethod.Invoke(ocx, Args);
			key1 = Args[0];
			type1 = (SortType)Args[1];
			ascending1 = (bool)Args[2];
		}

		/// <summary>
		/// Two-key overload calls the control directly with all six values by reference.
		/// </summary>
		public virtual void SelectionSort(ref object key1, ref SortType type1, ref bool ascending1, ref object key2, ref SortType type2, ref bool ascending2) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("SelectionSort", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SelectionSort(ref key1, ref type1, ref ascending1, ref key2, ref type2, ref ascending2);
		}

		/// <summary>
		/// Forwards two values, a sort type and a direction flag to the control and returns its
		/// object result unchanged.
		/// </summary>
		public virtual object SortKey(ref object x, ref object y, ref SortType stype, ref bool ascending) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("SortKey", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SortKey(ref x, ref y, ref stype, ref ascending);
		}

		/// <summary>
		/// Returns the control's boolean result; any file errors are reported by the control, not
		/// checked here.
		/// </summary>
		public virtual bool LoadTemplate(ref string filename) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("LoadTemplate", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.LoadTemplate(ref filename);
		}

		public virtual bool SaveTemplate(ref string filename) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("SaveTemplate", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.SaveTemplate(ref filename);
		}

		public virtual bool get_AutoRedraw() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_AutoRedraw", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_AutoRedraw();
		}

		public virtual void Refresh() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("Refresh", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Refresh();
		}

		/// <summary>
		/// Reads through the control's indexer, so only the values of row and col are used and
		/// nothing is written back to the caller's variables.
		/// </summary>
		public virtual _IRangeClass get_Cell(ref short row, ref short col) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_Cell", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx[row, col];
		}

		public virtual _IRangeClass get_RangeSelection(ref short left, ref short top, ref short right, ref short bottom) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_RangeSelection", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_RangeSelection(ref left, ref top, ref right, ref bottom);
		}

		/// <summary>
		/// The control returns an OLE IFont, and AxHost's GetFontFromIFont turns it into a
		/// System.Drawing.Font.
		/// </summary>
		public virtual Font get_Font() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_Font", ActiveXInvokeKind.MethodInvoke);
			}
			return GetFontFromIFont(ocx.get_Font());
		}

		public virtual bool get_ShowCellPropertyMenuItem() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_ShowCellPropertyMenuItem", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ShowCellPropertyMenuItem();
		}

		public virtual bool get_ShowGridPropertyMenuItem() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_ShowGridPropertyMenuItem", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ShowGridPropertyMenuItem();
		}

		public virtual short get_Cols() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_Cols", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_Cols();
		}

		public virtual short get_Rows() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_Rows", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_Rows();
		}

		/// <summary>
		/// Read-only here: no matching setter is exposed, and the OLE value is converted as the
		/// color properties do.
		/// </summary>
		public virtual System.Drawing.Color get_HeadSelColor() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_HeadSelColor", ActiveXInvokeKind.MethodInvoke);
			}
			return GetColorFromOleColor(ocx.get_HeadSelColor());
		}

		/// <summary>
		/// Stores the header text param0 for column col, following the same setter pattern as
		/// set_ColWidth.
		/// </summary>
		public virtual void set_ColHeaderValue(ref short col, ref string param0) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("set_ColHeaderValue", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_ColHeaderValue(ref col, ref param0);
		}

		public virtual string get_ColHeaderValue(ref short col) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_ColHeaderValue", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ColHeaderValue(ref col);
		}

		public virtual string get_ColsHeaderValue() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_ColsHeaderValue", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ColsHeaderValue();
		}

		public virtual short get_ColsHeaderHeight() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_ColsHeaderHeight", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ColsHeaderHeight();
		}

		/// <summary>
		/// Row counterpart of set_ColHeaderValue.
		/// </summary>
		public virtual void set_RowHeaderValue(ref short row, ref string param0) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("set_RowHeaderValue", ActiveXInvokeKind.MethodInvoke);
			}
			ocx.set_RowHeaderValue(ref row, ref param0);
		}

		public virtual string get_RowHeaderValue(ref short row) {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_RowHeaderValue", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_RowHeaderValue(ref row);
		}

		public virtual short get_RowsHeaderWidth() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_RowsHeaderWidth", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_RowsHeaderWidth();
		}

		public virtual string get_RowsHeaderValue() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_RowsHeaderValue", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_RowsHeaderValue();
		}

		public virtual bool get_ResizableCols() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_ResizableCols", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ResizableCols();
		}

		public virtual short get_Zoom() {
			if (ocx == null) {
				throw new InvalidActiveXStateException("get_Zoom", ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_Zoom();
		}

		/// <summary>
		/// AxHost calls this to hook up events. Any failure, including a null ocx or a missing
		/// connection point, is swallowed, so the control runs without raising events and no error
		/// reaches the caller.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxGLGridControlEventMulticaster(this);
				// Connects the multicaster as the sink for the __GLGridControl source interface,
				// and the returned cookie is what DetachSink later disconnects.
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(GLGrid.__GLGridControl));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Releases the connection made in CreateSink. Exceptions are swallowed, including the one
		/// thrown when cookie was never assigned.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// If the object does not implement GLGridControl___v0, the cast fails quietly and ocx stays
		/// null. Later calls then surface as InvalidActiveXStateException rather than here.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (GLGrid.GLGridControl___v0)GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Called with the sender and arguments to raise ClickEvent. With no subscribers the null
		/// check skips the call, so raising costs nothing and does not throw.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, __GLGridControl_ClickEvent e)
		{
			if (ClickEventEvent != null)
			{
				ClickEventEvent(sender, e);
			}
		}

		/// <summary>
		/// Same pattern for Changed: each handler receives the sender and event object unchanged.
		/// </summary>
		internal void RaiseOnChanged(object sender, __GLGridControl_ChangedEvent e)
		{
			if (ChangedEvent != null)
			{
				ChangedEvent(sender, e);
			}
		}

		/// <summary>
		/// Same pattern for DblClick, invoking every handler in the combined delegate in
		/// subscription order.
		/// </summary>
		internal void RaiseOnDblClick(object sender, __GLGridControl_DblClickEvent e)
		{
			if (DblClickEvent != null)
			{
				DblClickEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises Initialize with plain EventArgs, since this event carries no payload.
		/// </summary>
		internal void RaiseOnInitialize(object sender, EventArgs e)
		{
			if (InitializeEvent != null)
			{
				InitializeEvent(sender, e);
			}
		}

		/// <summary>
		/// Raises TerminateEvent the same way, with plain EventArgs and the null check guarding the
		/// no-subscriber case.
		/// </summary>
		internal void RaiseOnTerminateEvent(object sender, EventArgs e)
		{
			if (TerminateEventEvent != null)
			{
				TerminateEventEvent(sender, e);
			}
		}
	}
}
