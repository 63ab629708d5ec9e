/*
 * Declares how the program sees the GLGrid COM library from managed code. Each coclass interface
 * inherits its default interface, which supplies the members, and five of them also inherit a
 * [ComEventInterface] interface, so handlers can be added through the same reference. Each event
 * interface names two types: first the source interface that the control calls back on, then the
 * provider class that connects handlers to it. The teardown half of every provider is Finalize in
 * EventProviders.Finalize.cs. The AxGLGrid wrappers advise their multicasters on these same source
 * interfaces.
 */
namespace GLGrid
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interfaces: each carries its default interface's GUID and names the class that
    /// a new expression creates, and the grid's controls add their event interface.
    /// </summary>
    [ComImport, Guid("A96622B7-D119-4B00-B106-22986B905789"), CoClass(typeof(GLGridControlClass))]
    public interface GLGridControl : _GLGridControl, __GLGridControl_Event
    {
    }

    /// <summary>
    /// SelectionClass, CellClass, IRangeClass and BitmapClass inherit only their default interface,
    /// so no event handler can be added through them.
    /// </summary>
    [ComImport, Guid("D5DF9BE2-FBD6-48e1-9FA4-D6C31507BADD"), CoClass(typeof(SelectionClassClass))]
    public interface SelectionClass : _SelectionClass
    {
    }

    [ComImport, Guid("4C3ADEBA-7F19-4052-81C5-92A4ED760A59"), CoClass(typeof(CellClassClass))]
    public interface CellClass : _CellClass
    {
    }

    [ComImport, Guid("54763578-FBA2-4844-B620-9BD71C2155A3"), CoClass(typeof(IRangeClassClass))]
    public interface IRangeClass : _IRangeClass
    {
    }

    [ComImport, Guid("3D99D3B7-5275-4885-88FE-F482C17F1A63"), CoClass(typeof(BitmapClassClass))]
    public interface BitmapClass : _BitmapClass
    {
    }

    [ComImport, Guid("7010FCB5-3E38-4F93-A8EA-9C1AF561AD50"), CoClass(typeof(GLButtonClass))]
    public interface GLButton : _GLButton, __GLButton_Event
    {
    }

    [ComImport, Guid("9E650625-B0A3-4E84-A267-05987A635F4C"), CoClass(typeof(GLComboBoxClass))]
    public interface GLComboBox : _GLComboBox, __GLComboBox_Event
    {
    }

    [ComImport, Guid("27597C68-FD0F-4F25-89B3-1009958D75D5"), CoClass(typeof(GLVSliderClass))]
    public interface GLVSlider : _GLVSlider, __GLVSlider_Event
    {
    }

    [ComImport, Guid("2A995166-1B49-425E-A2F9-BC446D7BEDA3"), CoClass(typeof(GListSelectControlClass))]
    public interface GListSelectControl : _GListSelectControl, __GListSelectControl_Event
    {
    }

    /// <summary>
    /// The pictures that LoadBmpFile and LoadSldFile load, each under its name.
    /// </summary>
    public interface GLPictureCollection
    {
    }

    /// <summary>
    /// The event interfaces: a handler is added and removed through these methods, which the
    /// event providers serve by advising a sink helper on the control's connection point.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(__GLGridControl), typeof(__GLGridControl_EventProvider))]
    public interface __GLGridControl_Event
    {
        /// <summary>
        /// Every event is a pair of add_ and remove_ methods on one delegate type, named like the
        /// accessors that the C# compiler generates for an event.
        /// </summary>
        void add_Click(__GLGridControl_ClickEventHandler handler);
        void remove_Click(__GLGridControl_ClickEventHandler handler);
        void add_Changed(__GLGridControl_ChangedEventHandler handler);
        void remove_Changed(__GLGridControl_ChangedEventHandler handler);
        void add_DblClick(__GLGridControl_DblClickEventHandler handler);
        void remove_DblClick(__GLGridControl_DblClickEventHandler handler);
        /// <summary>
        /// Initialize and Terminate appear only on the grid's event interface.
        /// </summary>
        void add_Initialize(__GLGridControl_InitializeEventHandler handler);
        void remove_Initialize(__GLGridControl_InitializeEventHandler handler);
        void add_Terminate(__GLGridControl_TerminateEventHandler handler);
        void remove_Terminate(__GLGridControl_TerminateEventHandler handler);
    }

    /// <summary>
    /// ButtonControl fires Click on __GLButton, the source interface named here, when a mouse
    /// button is released inside it.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(__GLButton), typeof(__GLButton_EventProvider))]
    public interface __GLButton_Event
    {
        void add_Click(__GLButton_ClickEventHandler handler);
        void remove_Click(__GLButton_ClickEventHandler handler);
    }

    [ComVisible(false), ComEventInterface(typeof(__GLComboBox), typeof(__GLComboBox_EventProvider))]
    public interface __GLComboBox_Event
    {
        void add_Changed(__GLComboBox_ChangedEventHandler handler);
        void remove_Changed(__GLComboBox_ChangedEventHandler handler);
        void add_Closed(__GLComboBox_ClosedEventHandler handler);
        void remove_Closed(__GLComboBox_ClosedEventHandler handler);
        void add_ItemAdded(__GLComboBox_ItemAddedEventHandler handler);
        void remove_ItemAdded(__GLComboBox_ItemAddedEventHandler handler);
    }

    /// <summary>
    /// AxGLTextBox advises its multicaster on __GLTextBox, the source interface named here, so the
    /// wrapper and any handler added through this interface listen on the same connection point.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(__GLTextBox), typeof(__GLTextBox_EventProvider))]
    public interface __GLTextBox_Event
    {
        void add_Changed(__GLTextBox_ChangedEventHandler handler);
        void remove_Changed(__GLTextBox_ChangedEventHandler handler);
        void add_Closed(__GLTextBox_ClosedEventHandler handler);
        void remove_Closed(__GLTextBox_ClosedEventHandler handler);
        void add_TabClosed(__GLTextBox_TabClosedEventHandler handler);
        void remove_TabClosed(__GLTextBox_TabClosedEventHandler handler);
    }

    /// <summary>
    /// AxGLHSlider holds its control only as an object, yet it still connects to __GLHSlider
    /// through ConnectionPointCookie, which needs only the control's connection point container.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(__GLHSlider), typeof(__GLHSlider_EventProvider))]
    public interface __GLHSlider_Event
    {
        void add_Change(__GLHSlider_ChangeEventHandler handler);
        void remove_Change(__GLHSlider_ChangeEventHandler handler);
        void add_Changing(__GLHSlider_ChangingEventHandler handler);
        void remove_Changing(__GLHSlider_ChangingEventHandler handler);
    }

    /// <summary>
    /// Change and Changing are declared alike on both sliders, but each slider has its own delegate
    /// types.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(__GLVSlider), typeof(__GLVSlider_EventProvider))]
    public interface __GLVSlider_Event
    {
        void add_Change(__GLVSlider_ChangeEventHandler handler);
        void remove_Change(__GLVSlider_ChangeEventHandler handler);
        void add_Changing(__GLVSlider_ChangingEventHandler handler);
        void remove_Changing(__GLVSlider_ChangingEventHandler handler);
    }

    /// <summary>
    /// Selected here takes GLGrid's handler type, while AxGListSelectControl.Selected uses the
    /// AxGLGrid delegate of the same name, whose argument carries the list index.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(__GListSelectControl), typeof(__GListSelectControl_EventProvider))]
    public interface __GListSelectControl_Event
    {
        void add_Selected(__GListSelectControl_SelectedEventHandler handler);
        void remove_Selected(__GListSelectControl_SelectedEventHandler handler);
        void add_Closed(__GListSelectControl_ClosedEventHandler handler);
        void remove_Closed(__GListSelectControl_ClosedEventHandler handler);
    }
}
