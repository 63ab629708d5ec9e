/*
 * Hosts two COM controls, a combo box and a button, in Windows Forms through AxHost, and reaches
 * each through a private interface field that AttachInterfaces fills from GetOcx. Every property
 * and method checks that field first and throws InvalidActiveXStateException while it is null.
 * Otherwise the call is forwarded, and OLE colors, fonts and pictures are converted to their
 * System.Drawing forms. CreateSink connects a multicaster object to the control's event interface
 * through a ConnectionPointCookie, and DetachSink disconnects it. The internal RaiseOn* methods
 * turn incoming notifications into the public .NET events, and setup errors in these three
 * overrides are caught and discarded.
 */
namespace AxGLGrid
{
	/// <summary>
	/// DefaultEvent names the event a designer wires when the control is double-clicked. The
	/// ClsidAttribute GUID has to agree with the string passed to the base constructor below.
	/// </summary>
	[System.ComponentModel.DefaultEvent("Changed")]
	[System.Windows.Forms.AxHost.ClsidAttribute("{f1b994fa-0ad1-40e4-8263-2263622b37f2}")]
	[System.ComponentModel.DesignTimeVisible(true)]
	public class AxGLComboBox : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Typed COM interface of the hosted control. It stays null until AttachInterfaces
		/// succeeds, and every member checks it before use, so while it is null any call throws
		/// InvalidActiveXStateException.
		/// </summary>
		private GLGrid.GLComboBox___v0 ocx;

		/// <summary>
		/// Sink object handed to the connection point in CreateSink. It is built with a reference
		/// to this control so it can reach the internal RaiseOn* methods.
		/// </summary>
		private AxGLComboBoxEventMulticaster eventMulticaster;

		/// <summary>
		/// Keeps the sink registered with the control's event source until DetachSink disconnects
		/// it. If CreateSink failed, this stays null, and the Disconnect call then throws inside
		/// DetachSink's catch.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// Passes the control's class ID to AxHost, which uses it to create the COM object. It must
		/// match the ClsidAttribute on the class.
		/// </summary>
		public AxGLComboBox()
			: base("f1b994fa-0ad1-40e4-8263-2263622b37f2")
		{
		}

		/// <summary>
		/// Hidden serialization stops the designer from writing this value into generated
		/// initialization code, so it is only set at run time. DispId identifies the member to the
		/// COM side. Access before attachment throws, with PropertyGet or PropertySet as the invoke
		/// kind.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(1073938488)]
		public virtual double TextZoom
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextZoom;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextZoom = value;
			}
		}

		/// <summary>
		/// Same guard-and-forward pattern as TextZoom, using a short value passed through
		/// unchanged.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(1745027078)]
		public virtual short MaxWidth
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MaxWidth;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MaxWidth = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(1745027077)]
		public virtual short MaxHeight
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MaxHeight;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MaxHeight = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(1745027076)]
		public virtual bool ResizeWithoutFocus
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeWithoutFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ResizeWithoutFocus;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResizeWithoutFocus", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ResizeWithoutFocus = value;
			}
		}

		/// <summary>
		/// The string goes to and from the control as is, with no checks on this side.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(1745027075)]
		public virtual string ForbiddenChars
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForbiddenChars", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ForbiddenChars;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForbiddenChars", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ForbiddenChars = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(1745027073)]
		public virtual bool AllowOthers
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowOthers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AllowOthers;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowOthers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.AllowOthers = value;
			}
		}

		/// <summary>
		/// Only a getter is exposed here, and the value comes straight from the control.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(1745027072)]
		public virtual short Count
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Count", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Count;
			}
		}

		/// <summary>
		/// Raised from RaiseOnChanged. It is also the designer's default event for this class.
		/// </summary>
		public event System.EventHandler Changed;

		public event System.EventHandler Closed;

		/// <summary>
		/// Handlers receive an __GLComboBox_ItemAddedEvent, which RaiseOnItemAdded forwards
		/// unchanged.
		/// </summary>
		public event __GLComboBox_ItemAddedEventHandler ItemAdded;

		/// <summary>
		/// Values are exposed as get_ methods rather than properties. Each one throws with
		/// MethodInvoke as the invoke kind when the control is not attached.
		/// </summary>
		public virtual short get_ListIndex()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ListIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ListIndex();
		}

		/// <summary>
		/// Both arguments go to the COM method by reference, so anything the control writes back
		/// into sitem or pos is visible to the caller after return. The boxed result is returned as
		/// received.
		/// </summary>
		public virtual object AddItem(ref string sitem, ref short pos)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddItem(ref sitem, ref pos);
		}

		/// <summary>
		/// sitem is passed by reference, so the caller's string reflects any value the control
		/// writes back.
		/// </summary>
		public virtual object RemoveItem(ref string sitem)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RemoveItem(ref sitem);
		}

		public virtual object RemoveItemPos(ref short iitem)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveItemPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.RemoveItemPos(ref iitem);
		}

		public virtual object Clear()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Clear();
		}

		/// <summary>
		/// keyCode and shift are passed by reference, so callers that need the control's adjusted
		/// values must read them after this call returns.
		/// </summary>
		public virtual void UserControlKeyDown(ref short keyCode, ref short shift)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserControlKeyDown", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UserControlKeyDown(ref keyCode, ref shift);
		}

		public virtual void RecalcCharsWidth(ref int hDC)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecalcCharsWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RecalcCharsWidth(ref hDC);
		}

		public virtual void UserControlKeyPress(ref short keyAscii)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserControlKeyPress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.UserControlKeyPress(ref keyAscii);
		}

		/// <summary>
		/// Instead of calling the interface directly, this two-argument form finds Init by
		/// reflection and invokes it with three arguments, the third being null, so no
		/// GLGridControl is supplied.
		/// </summary>
		public virtual void Init(ref short width, ref short height)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// A ref local cannot be placed in a reflection call, so the values are boxed into an
			// array. Invoke writes by-reference results back into the same slots.
			object[] _p = new object[3]
			{
				width,
				height,
				null
			};
			// GetMethod with only a name expects one public Init on the interface type; if more
			// than one matched, the lookup would throw AmbiguousMatchException.
			System.Reflection.MethodInfo method = typeof(GLGrid.GLComboBox___v0).GetMethod("Init");
			method.Invoke(ocx, _p);
			// The (short) unboxing requires each slot to still hold a boxed short. For example, if
			// the control sets width to 120, _p[0] holds 120 and the caller's width becomes 120.
			width = (short)_p[0];
			height = (short)_p[1];
		}

		/// <summary>
		/// The direct interface call. cnt is passed by reference together with the two size values.
		/// </summary>
		public virtual void Init(ref short width, ref short height, ref GLGrid.GLGridControl cnt)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Init(ref width, ref height, ref cnt);
		}

		public virtual short get_ListMaxLength()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ListMaxLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ListMaxLength();
		}

		public virtual GLGrid.ComboBoxTypeEnum get_ComboBoxType()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ComboBoxType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ComboBoxType();
		}

		/// <summary>
		/// AxHost's GetColorFromOleColor turns the control's OLE color value into a
		/// System.Drawing.Color.
		/// </summary>
		public virtual System.Drawing.Color get_BorderColor()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_BorderColor());
		}

		public virtual System.Drawing.Color get_BackColor()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_BackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_BackColor());
		}

		public virtual System.Drawing.Color get_BorderStyle()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_BorderStyle());
		}

		/// <summary>
		/// The control returns a COM font object, and GetFontFromIFont builds a managed Font from
		/// it.
		/// </summary>
		public virtual System.Drawing.Font get_Font()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Font", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.get_Font());
		}

		public virtual string get_text()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_text", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_text();
		}

		/// <summary>
		/// The list comes back as an untyped object exactly as the control supplies it, so callers
		/// must cast it themselves.
		/// </summary>
		public virtual object get_List()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_List", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_List();
		}

		public virtual bool get_ListExtensible()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ListExtensible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ListExtensible();
		}

		public virtual VBRUN.AlignmentConstants get_TextAlign()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TextAlign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_TextAlign();
		}

		public virtual System.Drawing.Color get_TextColor()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_TextColor());
		}

		public virtual short get_Left()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Left", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_Left();
		}

		public virtual short get_Top()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Top", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_Top();
		}

		/// <summary>
		/// AxHost calls this to hook up events. It reads ocx, so it relies on AttachInterfaces
		/// having run first. If the connection fails, the exception is discarded and no events from
		/// the control reach the public events.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// typeof(GLGrid.__GLComboBox) selects which event interface on the control the
				// cookie binds the multicaster to.
				this.eventMulticaster = new AxGLComboBoxEventMulticaster(this);
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(GLGrid.__GLComboBox));
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Removes the sink from the control. If cookie was never set, the resulting exception is
		/// caught and ignored.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Casts the object from GetOcx to the combo box interface. If this throws, ocx stays null,
		/// and every member reports InvalidActiveXStateException later instead of failing here.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = (GLGrid.GLComboBox___v0)this.GetOcx();
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// The null check skips the call when no handler is subscribed. The sender and arguments
		/// from the sink pass through unchanged.
		/// </summary>
		internal void RaiseOnChanged(object sender, System.EventArgs e)
		{
			if (this.Changed != null)
			{
				this.Changed(sender, e);
			}
		}

		internal void RaiseOnClosed(object sender, System.EventArgs e)
		{
			if (this.Closed != null)
			{
				this.Closed(sender, e);
			}
		}

		/// <summary>
		/// Passes the ItemAdded data object straight through to subscribers.
		/// </summary>
		internal void RaiseOnItemAdded(object sender, __GLComboBox_ItemAddedEvent e)
		{
			if (this.ItemAdded != null)
			{
				this.ItemAdded(sender, e);
			}
		}
	}
	/// <summary>
	/// Data carrier for ItemAdded: the constructor sets two public fields, the item string and a
	/// short value.
	/// </summary>
	public class __GLComboBox_ItemAddedEvent
	{
		public string item;

		public short n;

		public __GLComboBox_ItemAddedEvent(string item, short n)
		{
			this.item = item;
			this.n = n;
		}
	}
	/// <summary>
	/// Same hosting pattern as AxGLComboBox, applied to the button control. Its own class ID must
	/// again match the base constructor string, and ClickEvent is the designer's default event.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true)]
	[System.Windows.Forms.AxHost.ClsidAttribute("{90689d68-26b7-436f-b270-92c1278a9635}")]
	[System.ComponentModel.DefaultEvent("ClickEvent")]
	public class AxGLButton : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces casts GetOcx to this interface. Every member checks it first
		/// and throws while it is null.
		/// </summary>
		private GLGrid.GLButton___v1 ocx;

		/// <summary>
		/// Sink passed to the connection point in CreateSink. It receives this control so it can
		/// call RaiseOnClickEvent.
		/// </summary>
		private AxGLButtonEventMulticaster eventMulticaster;

		/// <summary>
		/// Kept so DetachSink can disconnect the sink. It stays null if CreateSink failed.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		public AxGLButton()
			: base("90689d68-26b7-436f-b270-92c1278a9635")
		{
		}

		/// <summary>
		/// Guarded like the combo box properties: it throws if read or set before attachment and is
		/// left out of designer serialization.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027072)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool PictureVisible
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PictureVisible;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PictureVisible = value;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.Runtime.InteropServices.DispId(1745027081)]
		public virtual bool PictureAutoResizable
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureAutoResizable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PictureAutoResizable;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PictureAutoResizable", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PictureAutoResizable = value;
			}
		}

		/// <summary>
		/// Named ClickEvent rather than Click, so it is a separate event from the Click that AxHost
		/// inherits from Control. It is raised through RaiseOnClickEvent.
		/// </summary>
		public event System.EventHandler ClickEvent;

		public virtual VBRUN.AlignmentConstants get_TextAlignment()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TextAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_TextAlignment();
		}

		public virtual string get_text()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_text", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_text();
		}

		public virtual System.Drawing.Color get_TextColor()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_TextColor());
		}

		public virtual System.Drawing.Color get_BorderColor()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_BorderColor());
		}

		/// <summary>
		/// GetPictureFromIPicture converts the control's COM picture into a System.Drawing.Image.
		/// </summary>
		public virtual System.Drawing.Image get_Picture()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Picture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.get_Picture());
		}

		public virtual System.Drawing.Color get_PictureColor()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_PictureColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_PictureColor());
		}

		public virtual System.Drawing.Font get_Font()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Font", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.get_Font());
		}

		public virtual System.Drawing.Color get_BackColor()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_BackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_BackColor());
		}

		/// <summary>
		/// Returns the control's style value as the interface's enum type, with no conversion.
		/// </summary>
		public virtual GLGrid.GlButtonStyle get_ButtonStyle()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ButtonStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_ButtonStyle();
		}

		public virtual string get_TextToolTip()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TextToolTip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.get_TextToolTip();
		}

		public virtual System.Drawing.Color get_SelColor()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_SelColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.get_SelColor());
		}

		/// <summary>
		/// Declared virtual rather than override, so it hides Control.Refresh. A call made through
		/// a Control or AxHost reference runs the base method, not this one.
		/// </summary>
		public virtual void Refresh()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Refresh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Refresh();
		}

		/// <summary>
		/// Connects an AxGLButtonEventMulticaster to the __GLButton event interface. Like the combo
		/// box version, it needs ocx to be set and discards any failure, which leaves ClickEvent
		/// unconnected.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxGLButtonEventMulticaster(this);
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(GLGrid.__GLButton));
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Disconnects the event sink. A missing cookie or a failed disconnect is caught and
		/// ignored.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// If the cast to the button interface throws, ocx stays null, and every member throws
		/// InvalidActiveXStateException on use.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = (GLGrid.GLButton___v1)this.GetOcx();
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Invoked by the sink. Nothing happens when no handler is subscribed.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (this.ClickEvent != null)
			{
				this.ClickEvent(sender, e);
			}
		}
	}
}
