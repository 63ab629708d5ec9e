#pragma warning disable 1591

namespace VBNetGLGridTestApplication1
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {

        // Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        // Für den Windows Form-Designer ist die folgende Prozedur erforderlich.
        // Das Bearbeiten ist mit dem Windows Form-Designer möglich.  
        // Das Bearbeiten mit dem Code-Editor ist nicht möglich.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Button1 = new global::System.Windows.Forms.Button();
            Button2 = new global::System.Windows.Forms.Button();
            Button3 = new global::System.Windows.Forms.Button();
            Button4 = new global::System.Windows.Forms.Button();
            Button5 = new global::System.Windows.Forms.Button();
            Button6 = new global::System.Windows.Forms.Button();
            SaveFileDialog1 = new global::System.Windows.Forms.SaveFileDialog();
            OpenFileDialog1 = new global::System.Windows.Forms.OpenFileDialog();
            Button7 = new global::System.Windows.Forms.Button();
            Button8 = new global::System.Windows.Forms.Button();
            AxGLGridControl1 = new AxGLGrid.AxGLGridControl();
            ((global::System.ComponentModel.ISupportInitialize)AxGLGridControl1).BeginInit();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new global::System.Drawing.Point(605, 74);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(153, 28);
            Button1.TabIndex = 1;
            Button1.Text = "Change Cell Style";
            // 
            // Button2
            // 
            Button2.Location = new global::System.Drawing.Point(605, 120);
            Button2.Name = "Button2";
            Button2.Size = new global::System.Drawing.Size(153, 28);
            Button2.TabIndex = 2;
            Button2.Text = "Sort Test";
            // 
            // Button3
            // 
            Button3.Location = new global::System.Drawing.Point(605, 166);
            Button3.Name = "Button3";
            Button3.Size = new global::System.Drawing.Size(153, 28);
            Button3.TabIndex = 3;
            Button3.Text = "Sort Menu";
            // 
            // Button4
            // 
            Button4.Location = new global::System.Drawing.Point(605, 212);
            Button4.Name = "Button4";
            Button4.Size = new global::System.Drawing.Size(153, 28);
            Button4.TabIndex = 4;
            Button4.Text = "Fill Random";
            // 
            // Button5
            // 
            Button5.Location = new global::System.Drawing.Point(605, 28);
            Button5.Name = "Button5";
            Button5.Size = new global::System.Drawing.Size(153, 27);
            Button5.TabIndex = 5;
            Button5.Text = "Change Grid Property";
            // 
            // Button6
            // 
            Button6.Location = new global::System.Drawing.Point(605, 258);
            Button6.Name = "Button6";
            Button6.Size = new global::System.Drawing.Size(153, 28);
            Button6.TabIndex = 6;
            Button6.Text = "Change Grid Property";
            // 
            // Button7
            // 
            Button7.Location = new global::System.Drawing.Point(768, 28);
            Button7.Name = "Button7";
            Button7.Size = new global::System.Drawing.Size(154, 27);
            Button7.TabIndex = 7;
            Button7.Text = "Load Template";
            // 
            // Button8
            // 
            Button8.Location = new global::System.Drawing.Point(768, 74);
            Button8.Name = "Button8";
            Button8.Size = new global::System.Drawing.Size(154, 28);
            Button8.TabIndex = 8;
            Button8.Text = "Save Template";
            // 
            // AxGLGridControl1
            // 
            AxGLGridControl1.Enabled = true;
            AxGLGridControl1.Location = new global::System.Drawing.Point(31, 24);
            AxGLGridControl1.Name = "AxGLGridControl1";
            AxGLGridControl1.OcxState = (global::System.Windows.Forms.AxHost.State)resources.GetObject("AxGLGridControl1.OcxState");
            AxGLGridControl1.Size = new global::System.Drawing.Size(549, 261);
            AxGLGridControl1.TabIndex = 9;
            // 
            // Form1
            // 
            AutoScaleBaseSize = new global::System.Drawing.Size(6, 15);
            ClientSize = new global::System.Drawing.Size(934, 303);
            Controls.Add(AxGLGridControl1);
            Controls.Add(Button8);
            Controls.Add(Button7);
            Controls.Add(Button6);
            Controls.Add(Button5);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
            Name = "Form1";
            Text = "VB.Net GLGridControl Test";
            ((global::System.ComponentModel.ISupportInitialize)AxGLGridControl1).EndInit();
            ResumeLayout(false);
        }

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(Button1_Click);
                if (_Button1 is object)
                {
                    _Button1.Click -= eventHandler;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += eventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(Button2_Click);
                if (_Button2 is object)
                {
                    _Button2.Click -= eventHandler;
                }

                _Button2 = value;
                if (_Button2 is object)
                {
                    _Button2.Click += eventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(Button3_Click);
                if (_Button3 is object)
                {
                    _Button3.Click -= eventHandler;
                }

                _Button3 = value;
                if (_Button3 is object)
                {
                    _Button3.Click += eventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(Button4_Click);
                if (_Button4 is object)
                {
                    _Button4.Click -= eventHandler;
                }

                _Button4 = value;
                if (_Button4 is object)
                {
                    _Button4.Click += eventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button5;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(Button5_Click);
                if (_Button5 is object)
                {
                    _Button5.Click -= eventHandler;
                }

                _Button5 = value;
                if (_Button5 is object)
                {
                    _Button5.Click += eventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button6;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button6 = value;
            }
        }

        internal virtual global::System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SaveFileDialog1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SaveFileDialog1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _OpenFileDialog1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button7;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(Button7_Click);
                if (_Button7 is object)
                {
                    _Button7.Click -= eventHandler;
                }

                _Button7 = value;
                if (_Button7 is object)
                {
                    _Button7.Click += eventHandler;
                }
            }
        }

        internal virtual global::AxGLGrid.AxGLGridControl AxGLGridControl1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _AxGLGridControl1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _AxGLGridControl1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button8;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new global::System.EventHandler(Button8_Click);
                if (_Button8 is object)
                {
                    _Button8.Click -= eventHandler;
                }

                _Button8 = value;
                if (_Button8 is object)
                {
                    _Button8.Click += eventHandler;
                }
            }
        }
    }
}

#pragma warning restore 1591
