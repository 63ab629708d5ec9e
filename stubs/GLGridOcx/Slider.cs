// Stand-ins for the ActiveX library's sliders (GLHSlider, GLVSlider), which can't be had here:
// managed controls carrying the CLSIDs of AxGLHSlider and AxGLVSlider, so that the AxHost
// stand-in creates them. A Value between ScrollMin and ScrollMax: dragging the cursor raises
// Changing at each step and Change when it settles, as do the keys and a Value set by code.
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using GLGrid;

namespace GLGridOcx
{
    public abstract class SliderControl : Control, IConnectionPointContainer
    {
        protected readonly EventSource Connections;
        private readonly bool vertical;
        private short scrollMin, scrollMax = 100, value;
        private bool dragging;

        protected SliderControl(Type eventInterface, bool vertical)
        {
            Connections = new EventSource(eventInterface);
            this.vertical = vertical;
            DoubleBuffered = true;
            SetStyle(ControlStyles.Selectable, true);
        }

        protected abstract void FireChange();

        protected abstract void FireChanging();

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => Connections.EnumConnectionPoints(out ppEnum);
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => Connections.FindConnectionPoint(ref riid, out ppCP);

        public int hWnd => Handle.ToInt32();

        public short ScrollMin { get => scrollMin; set { scrollMin = value; Value = this.value; } }

        public short ScrollMax { get => scrollMax; set { scrollMax = value; Value = this.value; } }

        /// <summary>
        /// The value, kept between ScrollMin and ScrollMax; a change raises Change.
        /// </summary>
        public short Value
        {
            get => value;
            set => MoveTo(value, true);
        }

        private void MoveTo(int to, bool settled)
        {
            var old = value;
            value = (short)Math.Max(scrollMin, Math.Min(Math.Max(scrollMin, scrollMax), to));
            if (value != old)
            {
                CursorUpdate();
                if (settled) FireChange(); else FireChanging();
            }
        }

        /// <summary>
        /// Draws the cursor again where the value puts it.
        /// </summary>
        public void CursorUpdate()
        {
            Invalidate();
            Update();
        }

        /// <summary>
        /// One step towards ScrollMin, the top of a vertical slider.
        /// </summary>
        public void MoveUp() => MoveTo(value - 1, true);

        private int Length => (vertical ? Height : Width) - Thumb;

        private const int Thumb = 12;

        private Rectangle CursorBounds()
        {
            int range = Math.Max(1, scrollMax - scrollMin), at = (value - scrollMin) * Length / range;
            return vertical ? new Rectangle(0, at, Width, Thumb) : new Rectangle(at, 0, Thumb, Height);
        }

        private int ValueAt(Point p) => scrollMin + ((vertical ? p.Y : p.X) - Thumb / 2) * Math.Max(1, scrollMax - scrollMin) / Math.Max(1, Length);

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(SystemColors.Control);
            var track = vertical ? new Rectangle(Width / 2 - 2, Thumb / 2, 4, Length) : new Rectangle(Thumb / 2, Height / 2 - 2, Length, 4);
            e.Graphics.FillRectangle(SystemBrushes.ControlDark, track);
            var cursor = CursorBounds();
            e.Graphics.FillRectangle(SystemBrushes.ControlLightLight, cursor);
            e.Graphics.DrawRectangle(SystemPens.ControlDarkDark, cursor.X, cursor.Y, cursor.Width - 1, cursor.Height - 1);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            dragging = true;
            MoveTo(ValueAt(e.Location), false);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (dragging)
            {
                MoveTo(ValueAt(e.Location), false);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (dragging)
            {
                dragging = false;
                FireChange();
            }
        }

        protected override bool IsInputKey(Keys keyData) => (keyData >= Keys.Left && keyData <= Keys.Down) || base.IsInputKey(keyData);

        protected override void OnKeyDown(KeyEventArgs e)
        {
            int step = e.KeyCode == Keys.Up || e.KeyCode == Keys.Left ? -1 : e.KeyCode == Keys.Down || e.KeyCode == Keys.Right ? 1 : 0;
            MoveTo(value + step, true);
        }
    }

    [Guid("c89c51c3-f2f0-4fb3-81c2-acd1d3cdb5d3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class HSliderControl : SliderControl
    {
        public HSliderControl() : base(typeof(__GLHSlider), false)
        {
        }

        protected override void FireChange() => Connections.Fire<__GLHSlider>(s => s.Change());

        protected override void FireChanging() => Connections.Fire<__GLHSlider>(s => s.Changing());
    }

    [Guid("18550849-A58D-403D-91F2-C26190F841B0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class VSliderControl : SliderControl, _GLVSlider
    {
        public VSliderControl() : base(typeof(__GLVSlider), true)
        {
        }

        protected override void FireChange() => Connections.Fire<__GLVSlider>(s => s.Change());

        protected override void FireChanging() => Connections.Fire<__GLVSlider>(s => s.Changing());
    }
}
