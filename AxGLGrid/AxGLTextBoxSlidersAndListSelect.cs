namespace AxGLGrid
{
	/// <summary>
	/// Hosts the GLTextBox control. No file names its CLSID, so this one is a new GUID, carried by
	/// its stand-in. The CLSID must match the one in the constructor.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true)]
	[System.Windows.Forms.AxHost.ClsidAttribute("{1577cc27-bc24-40fe-a8b6-34812b908a68}")]
	[System.ComponentModel.DefaultEvent("Changed")]
	public class AxGLTextBox : System.Windows.Forms.AxHost
	{
		private GLGrid.GLTextBox___v0 ocx;

		private AxGLTextBoxEventMulticaster eventMulticaster;

		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		public AxGLTextBox()
			: base("1577cc27-bc24-40fe-a8b6-34812b908a68")
		{
		}

		public event System.EventHandler Changed;

		public event System.EventHandler Closed;

		public event System.EventHandler TabClosed;

		/// <summary>
		/// Connects the multicaster to the control's event interface; on failure no event is
		/// raised.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxGLTextBoxEventMulticaster(this);
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(GLGrid.__GLTextBox));
			}
			catch (System.Exception)
			{
			}
		}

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

		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = (GLGrid.GLTextBox___v0)this.GetOcx();
			}
			catch (System.Exception)
			{
			}
		}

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

		internal void RaiseOnTabClosed(object sender, System.EventArgs e)
		{
			if (this.TabClosed != null)
			{
				this.TabClosed(sender, e);
			}
		}
	}

	/// <summary>
	/// Hosts the GLHSlider control. No file names its CLSID or its interface, so the CLSID is a new
	/// GUID, carried by its stand-in, and the control is held as an object. The CLSID must match
	/// the one in the constructor.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true)]
	[System.Windows.Forms.AxHost.ClsidAttribute("{c89c51c3-f2f0-4fb3-81c2-acd1d3cdb5d3}")]
	[System.ComponentModel.DefaultEvent("Change")]
	public class AxGLHSlider : System.Windows.Forms.AxHost
	{
		private object ocx;

		private AxGLHSliderEventMulticaster eventMulticaster;

		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		public AxGLHSlider()
			: base("c89c51c3-f2f0-4fb3-81c2-acd1d3cdb5d3")
		{
		}

		public event System.EventHandler Change;

		public event System.EventHandler Changing;

		/// <summary>
		/// Connects the multicaster to the control's event interface; on failure no event is
		/// raised.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxGLHSliderEventMulticaster(this);
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(GLGrid.__GLHSlider));
			}
			catch (System.Exception)
			{
			}
		}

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

		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = this.GetOcx();
			}
			catch (System.Exception)
			{
			}
		}

		internal void RaiseOnChange(object sender, System.EventArgs e)
		{
			if (this.Change != null)
			{
				this.Change(sender, e);
			}
		}

		internal void RaiseOnChanging(object sender, System.EventArgs e)
		{
			if (this.Changing != null)
			{
				this.Changing(sender, e);
			}
		}
	}

	/// <summary>
	/// Hosts the GLVSlider control. The CLSID must match the one in the constructor.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true)]
	[System.Windows.Forms.AxHost.ClsidAttribute("{18550849-a58d-403d-91f2-c26190f841b0}")]
	[System.ComponentModel.DefaultEvent("Change")]
	public class AxGLVSlider : System.Windows.Forms.AxHost
	{
		private GLGrid._GLVSlider ocx;

		private AxGLVSliderEventMulticaster eventMulticaster;

		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		public AxGLVSlider()
			: base("18550849-a58d-403d-91f2-c26190f841b0")
		{
		}

		public event System.EventHandler Change;

		public event System.EventHandler Changing;

		/// <summary>
		/// Connects the multicaster to the control's event interface; on failure no event is
		/// raised.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxGLVSliderEventMulticaster(this);
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(GLGrid.__GLVSlider));
			}
			catch (System.Exception)
			{
			}
		}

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

		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = (GLGrid._GLVSlider)this.GetOcx();
			}
			catch (System.Exception)
			{
			}
		}

		internal void RaiseOnChange(object sender, System.EventArgs e)
		{
			if (this.Change != null)
			{
				this.Change(sender, e);
			}
		}

		internal void RaiseOnChanging(object sender, System.EventArgs e)
		{
			if (this.Changing != null)
			{
				this.Changing(sender, e);
			}
		}
	}

	/// <summary>
	/// Hosts the GListSelectControl control. The CLSID must match the one in the constructor.
	/// </summary>
	[System.ComponentModel.DesignTimeVisible(true)]
	[System.Windows.Forms.AxHost.ClsidAttribute("{0cfb4ed2-c7a9-4626-ba83-343ee8dad7e4}")]
	[System.ComponentModel.DefaultEvent("Selected")]
	public class AxGListSelectControl : System.Windows.Forms.AxHost
	{
		private GLGrid._GListSelectControl ocx;

		private AxGListSelectControlEventMulticaster eventMulticaster;

		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		public AxGListSelectControl()
			: base("0cfb4ed2-c7a9-4626-ba83-343ee8dad7e4")
		{
		}

		public event __GListSelectControl_SelectedEventHandler Selected;

		public event System.EventHandler Closed;

		/// <summary>
		/// Connects the multicaster to the control's event interface; on failure no event is
		/// raised.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxGListSelectControlEventMulticaster(this);
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(GLGrid.__GListSelectControl));
			}
			catch (System.Exception)
			{
			}
		}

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

		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = (GLGrid._GListSelectControl)this.GetOcx();
			}
			catch (System.Exception)
			{
			}
		}

		internal void RaiseOnSelected(object sender, __GListSelectControl_SelectedEvent e)
		{
			if (this.Selected != null)
			{
				this.Selected(sender, e);
			}
		}

		internal void RaiseOnClosed(object sender, System.EventArgs e)
		{
			if (this.Closed != null)
			{
				this.Closed(sender, e);
			}
		}
	}
}
