// Stand-in for the ActiveX host, System.Windows.Forms.AxHost, which Mono ships as an empty shell
// (no handle, no control, no colour conversion). It has only the members that the AxGLGrid
// wrappers and Form1 use. There is no COM here: EndInit creates the managed class that carries the
// wrapper's CLSID as its [Guid] (the stand-in controls in stubs/GLGridOcx), shows it as a child
// window filling the host, and events connect through IConnectionPointContainer as with COM.
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace System.Windows.Forms
{
    public abstract class AxHost : Control, ISupportInitialize
    {
        private readonly Guid clsid;

        private object ocx;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
            SetStyle(ControlStyles.Selectable, false); // the control inside is the tab stop
        }

        /// <summary>
        /// The control's saved state. Null means none: the control starts with its defaults.
        /// </summary>
        [Browsable(false)]
        public State OcxState { get; set; }

        public void BeginInit()
        {
        }

        /// <summary>
        /// Creates the control, hands it to the wrapper (AttachInterfaces) and connects the
        /// wrapper's event sink (CreateSink).
        /// </summary>
        public void EndInit()
        {
            if (ocx != null)
            {
                return;
            }
            var type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(LoadableTypes).FirstOrDefault(t =>
                t.IsClass && !t.IsAbstract && !t.IsImport && t.IsDefined(typeof(GuidAttribute), false) && t.GUID == clsid);
            if (type == null)
            {
                throw new COMException("Class not registered: {" + clsid + "}", unchecked((int)0x80040154));
            }
            ocx = Activator.CreateInstance(type);
            if (ocx is Control window)
            {
                window.Dock = DockStyle.Fill;
                Controls.Add(window);
            }
            AttachInterfaces();
            CreateSink();
        }

        private static Type[] LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null).ToArray();
            }
        }

        public object GetOcx()
        {
            return ocx;
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && ocx != null)
            {
                DetachSink();
                ocx = null;
            }
            base.Dispose(disposing);
        }

        protected static Color GetColorFromOleColor(uint color)
        {
            return ColorTranslator.FromOle(unchecked((int)color));
        }

        protected static uint GetOleColorFromColor(Color color)
        {
            return unchecked((uint)ColorTranslator.ToOle(color));
        }

        /// <summary>
        /// Converts the stand-in controls' stdole font into a Font.
        /// </summary>
        protected static Font GetFontFromIFont(object font)
        {
            if (!(font is stdole.Font f))
            {
                return null;
            }
            var style = (f.Bold ? FontStyle.Bold : 0) | (f.Italic ? FontStyle.Italic : 0)
                | (f.Underline ? FontStyle.Underline : 0) | (f.Strikethrough ? FontStyle.Strikeout : 0);
            return new Font(f.Name, (float)f.Size, style);
        }

        /// <summary>
        /// Converts the stand-in controls' stdole picture into the image it holds.
        /// </summary>
        protected static Image GetPictureFromIPicture(object picture)
        {
            return (picture as GLGridOcx.OlePicture)?.Image;
        }

        [AttributeUsage(AttributeTargets.Class)]
        public sealed class ClsidAttribute : Attribute
        {
            public ClsidAttribute(string clsid)
            {
                Value = clsid;
            }

            public string Value { get; }
        }

        [Serializable]
        public class State
        {
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        /// <summary>
        /// Thrown by a wrapper member called while no control is attached.
        /// </summary>
        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base("The ActiveX control is not in a valid state for " + kind + " of " + name + ".")
            {
            }
        }

        /// <summary>
        /// One sink advised on the source's connection point for the event interface.
        /// </summary>
        public class ConnectionPointCookie
        {
            private IConnectionPoint connectionPoint;

            private readonly int cookie;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                var iid = eventInterface.GUID;
                ((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out connectionPoint);
                connectionPoint.Advise(sink, out cookie);
            }

            public void Disconnect()
            {
                connectionPoint?.Unadvise(cookie);
                connectionPoint = null;
            }
        }
    }
}
