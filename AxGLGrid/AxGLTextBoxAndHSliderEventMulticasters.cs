/*
 * Forwards callbacks from the GLGrid text box and horizontal slider event interfaces to the
 * wrapper controls that own these objects. Each callback builds an empty EventArgs and raises the
 * matching wrapper event, with the wrapper as sender.
 */
namespace AxGLGrid {
    using System.Windows.Forms;
    using System;
    using System.Runtime.InteropServices;
    using AxHost = System.Windows.Forms.AxHost;
    
    
    /// <summary>
    /// ClassInterfaceType.None generates no class interface for COM, so COM callers reach this
    /// object only through the interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxGLTextBoxEventMulticaster: GLGrid.__GLTextBox {
        private AxGLTextBox parent;
          public AxGLTextBoxEventMulticaster(AxGLTextBox parent){
            this.parent = parent;
          }
          public virtual void Changed() {
            System.EventArgs e = new System.EventArgs();
            // Passing the wrapper as sender lets handlers see the control they subscribed to, not
            // this forwarding object.
            parent.RaiseOnChanged(parent, e);
          }
          public virtual void Closed() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClosed(parent, e);
          }
          public virtual void TabClosed() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnTabClosed(parent, e);
          }
    }
    
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxGLHSliderEventMulticaster: GLGrid.__GLHSlider {
        private AxGLHSlider parent;
          public AxGLHSliderEventMulticaster(AxGLHSlider parent){
            this.parent = parent;
          }
          /// <summary>
          /// Change and Changing raise separate wrapper events.
          /// </summary>
          public virtual void Change() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnChange(parent, e);
          }
          public virtual void Changing() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnChanging(parent, e);
          }
    }
}
