/*
 * Declares the typed delegates for control events that carry data. Each takes the sending object
 * and the event object built by the multicaster.
 */
namespace AxPhabletSignaturePad {
    using System.Security.Permissions;


    /// <summary>
    /// Its argument holds the control ID and the selected item text.
    /// </summary>
    public delegate void IPhabletSignaturePadEvents_ItemSelectedEventHandler(object sender, IPhabletSignaturePadEvents_ItemSelectedEvent e);


    public delegate void IPhabletSignaturePadEvents_OptionSelectedEventHandler(object sender, IPhabletSignaturePadEvents_OptionSelectedEvent e);


    public delegate void IPhabletSignaturePadEvents_OptionUnSelectedEventHandler(object sender, IPhabletSignaturePadEvents_OptionUnSelectedEvent e);


    public delegate void IPhabletSignaturePadEvents_PenDownEventHandler(object sender, IPhabletSignaturePadEvents_PenDownEvent e);


    /// <summary>
    /// Its argument holds x, y and the ink weight for one pen point.
    /// </summary>
    public delegate void IPhabletSignaturePadEvents_PenPointEventHandler(object sender, IPhabletSignaturePadEvents_PenPointEvent e);


    public delegate void IPhabletSignaturePadEvents_PenUpEventHandler(object sender, IPhabletSignaturePadEvents_PenUpEvent e);


    public delegate void IPhabletSignaturePadEvents_TextChangedEventHandler(object sender, IPhabletSignaturePadEvents_TextChangedEvent e);


    /// <summary>
    /// Its argument holds the control ID and the 64-bit key value.
    /// </summary>
    public delegate void IPhabletSignaturePadEvents_keyStrokeEventHandler(object sender, IPhabletSignaturePadEvents_keyStrokeEvent e);
}
