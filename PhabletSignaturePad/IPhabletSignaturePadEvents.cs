/*
 * Declares the callback interface that a COM signature pad component calls with pen, option,
 * control-input, readiness and shutdown notifications, one delegate per callback, and an event
 * interface offering the same callbacks as .NET events. Handlers subscribe through
 * IPhabletSignaturePadEvents_Event, and the provider named in its attribute relays each native
 * callback to the matching delegate. Pen callbacks report integer coordinates, and PenPoint adds
 * an ink weight. Warning 1591, missing XML documentation, is off for these public members and is
 * restored after the namespace.
 */
#pragma warning disable 1591

namespace PhabletSignaturePad
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Each delegate's parameter list copies the like-named callback method, and ComVisible(false)
    /// keeps the delegates out of any COM type export.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPhabletSignaturePadEvents_ConfigurationChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void IPhabletSignaturePadEvents_DeviceReadyEventHandler();
    
    [ComVisible(false)]
    public delegate void IPhabletSignaturePadEvents_ItemSelectedEventHandler(int controlID, [MarshalAs(UnmanagedType.BStr)] string theItem);
    
    [ComVisible(false)]
    public delegate void IPhabletSignaturePadEvents_OptionSelectedEventHandler(int optionNumber);
    
    [ComVisible(false)]
    public delegate void IPhabletSignaturePadEvents_OptionUnSelectedEventHandler(int optionNumber);
    
    [ComVisible(false)]
    public delegate void IPhabletSignaturePadEvents_PenDownEventHandler(int x, int y);
    
    [ComVisible(false)]
    public delegate void IPhabletSignaturePadEvents_PenPointEventHandler(int x, int y, float InkWeight);
    
    [ComVisible(false)]
    public delegate void IPhabletSignaturePadEvents_PenUpEventHandler(int x, int y);
    
    [ComVisible(false)]
    public delegate void IPhabletSignaturePadEvents_ShuttingDownEventHandler();
    
    [ComVisible(false)]
    public delegate void IPhabletSignaturePadEvents_TextChangedEventHandler(int controlID, [MarshalAs(UnmanagedType.BStr)] string oldText, [MarshalAs(UnmanagedType.BStr)] string newText);
    
    [ComVisible(false)]
    public delegate void IPhabletSignaturePadEvents_keyStrokeEventHandler(int controlID, [ComAliasName("PhabletSignaturePad.UINT_PTR")] ulong keyStroke);
    
    /// <summary>
    /// With InterfaceIsIUnknown the native caller dispatches by vtable slot, so these methods must
    /// stay in this order and keep these signatures, or calls land on the wrong method.
    /// </summary>
    [Guid("2FAAB00E-3D9F-4B4D-B5FE-B71B6B7BDDDF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IPhabletSignaturePadEvents
    {
        
        void PenDown(int x, int y);
        
        void PenUp(int x, int y);
        
        void PenPoint(int x, int y, float InkWeight);
        
        void OptionSelected(int optionNumber);
        
        void OptionUnSelected(int optionNumber);
        
        void DeviceReady();
        
        void ConfigurationChanged();
        
        void ItemSelected(int controlID, [MarshalAs(UnmanagedType.BStr)] string theItem);
        
        void TextChanged(int controlID, [MarshalAs(UnmanagedType.BStr)] string oldText, [MarshalAs(UnmanagedType.BStr)] string newText);
        
        void keyStroke(int controlID, [ComAliasName("PhabletSignaturePad.UINT_PTR")] ulong keyStroke);
        
        void ShuttingDown();
    }
    
    /// <summary>
    /// The .NET event view of IPhabletSignaturePadEvents. The runtime joins a COM object's events
    /// to its connection point through the provider this attribute names.
    /// </summary>
    [ComEventInterface(typeof(IPhabletSignaturePadEvents), typeof(IPhabletSignaturePadEvents_EventProvider))]
    [ComVisible(false)]
    public interface IPhabletSignaturePadEvents_Event
    {
        
        /// <summary>
        /// Each event uses the delegate whose signature matches the callback of the same name,
        /// which lets the provider relay the arguments unchanged.
        /// </summary>
        event IPhabletSignaturePadEvents_PenDownEventHandler PenDown;
        
        event IPhabletSignaturePadEvents_PenUpEventHandler PenUp;
        
        event IPhabletSignaturePadEvents_PenPointEventHandler PenPoint;
        
        event IPhabletSignaturePadEvents_OptionSelectedEventHandler OptionSelected;
        
        event IPhabletSignaturePadEvents_OptionUnSelectedEventHandler OptionUnSelected;
        
        event IPhabletSignaturePadEvents_DeviceReadyEventHandler DeviceReady;
        
        event IPhabletSignaturePadEvents_ConfigurationChangedEventHandler ConfigurationChanged;
        
        event IPhabletSignaturePadEvents_ItemSelectedEventHandler ItemSelected;
        
        event IPhabletSignaturePadEvents_TextChangedEventHandler TextChanged;
        
        event IPhabletSignaturePadEvents_keyStrokeEventHandler keyStroke;
        
        event IPhabletSignaturePadEvents_ShuttingDownEventHandler ShuttingDown;
    }
}
#pragma warning restore 1591
