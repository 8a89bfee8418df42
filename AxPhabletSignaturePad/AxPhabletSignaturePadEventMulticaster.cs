/*
 * Turns callbacks arriving through the PhabletSignaturePad.IPhabletSignaturePadEvents interface
 * into .NET-style event raises on an owning AxPhabletSignaturePad. Each interface method packs its
 * arguments into a small args object, or a plain EventArgs when there are none. It then hands that
 * object to the matching Raise method on the parent, passing the parent itself as the sender. The
 * multicaster keeps no state beyond the parent reference, so callbacks can arrive in any order and
 * each is forwarded on its own.
 */
using System;

namespace AxPhabletSignaturePad
{
    /// <summary>
    /// Event args class, used for the PenDown event
    /// </summary>
    public class IPhabletSignaturePadEvents_PenDownEvent
    {
        /// <summary>
        /// Coordinates are copied as received from the callback, with no range check or unit
        /// conversion, so any int value, including negatives, reaches event handlers unchanged.
        /// </summary>
        public int x;
        public int y;

        public IPhabletSignaturePadEvents_PenDownEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Event args class, used for the PenUp event
    /// </summary>
    public class IPhabletSignaturePadEvents_PenUpEvent
    {
        public int x;
        public int y;

        public IPhabletSignaturePadEvents_PenUpEvent(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Event args class, used for the PenPoint event
    /// </summary>
    public class IPhabletSignaturePadEvents_PenPointEvent
    {
        public int x;
        public int y;
        /// <summary>
        /// Stored exactly as the PenPoint callback supplies it; no clamping or scaling happens
        /// here.
        /// </summary>
        public float inkWeight;

        public IPhabletSignaturePadEvents_PenPointEvent(int x, int y, float inkWeight)
        {
            this.x = x;
            this.y = y;
            this.inkWeight = inkWeight;
        }
    }

    /// <summary>
    /// Event args class, used for the OptionSelected event
    /// </summary>
    public class IPhabletSignaturePadEvents_OptionSelectedEvent
    {
        /// <summary>
        /// Holds whatever option number the callback reported; nothing here validates it against
        /// the options that exist.
        /// </summary>
        public int optionNumber;

        public IPhabletSignaturePadEvents_OptionSelectedEvent(int optionNumber)
        {
            this.optionNumber = optionNumber;
        }
    }

    /// <summary>
    /// Event args class, used for the OptionUnSelected event
    /// </summary>
    public class IPhabletSignaturePadEvents_OptionUnSelectedEvent
    {
        public int optionNumber;

        public IPhabletSignaturePadEvents_OptionUnSelectedEvent(int optionNumber)
        {
            this.optionNumber = optionNumber;
        }
    }

    /// <summary>
    /// Event args class, used for the ItemSelected event
    /// </summary>
    public class IPhabletSignaturePadEvents_ItemSelectedEvent
    {
        public int controlID;
        /// <summary>
        /// Kept by reference as passed in, so a null item from the callback reaches handlers as
        /// null.
        /// </summary>
        public string theItem;

        public IPhabletSignaturePadEvents_ItemSelectedEvent(int controlID, string theItem)
        {
            this.controlID = controlID;
            this.theItem = theItem;
        }
    }

    /// <summary>
    /// Event args class, used for the TextChangedEvent event
    /// </summary>
    public class IPhabletSignaturePadEvents_TextChangedEvent
    {
        public int controlID;
        /// <summary>
        /// Both the previous and the new text are carried so a handler can compare them without
        /// keeping its own copy.
        /// </summary>
        public string oldText;
        public string newText;

        public IPhabletSignaturePadEvents_TextChangedEvent(int controlID, string oldText, string newText)
        {
            this.controlID = controlID;
            this.oldText = oldText;
            this.newText = newText;
        }
    }

    /// <summary>
    /// Event args class, used for the keyStroke event
    /// </summary>
    public class IPhabletSignaturePadEvents_keyStrokeEvent
    {
        public int controlID;
        /// <summary>
        /// Kept as a 64-bit unsigned value, exactly as passed to the keyStroke callback, without
        /// translation into a key code type.
        /// </summary>
        public ulong keyStroke;

        public IPhabletSignaturePadEvents_keyStrokeEvent(int controlID, ulong keyStroke)
        {
            this.controlID = controlID;
            this.keyStroke = keyStroke;
        }
    }

    /// <summary>
    /// Multicast event delegates
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxPhabletSignaturePadEventMulticaster : PhabletSignaturePad.IPhabletSignaturePadEvents
    {

        /// <summary>
        /// Target for every forwarded event and also the sender handed to handlers; it is read on
        /// every callback but never reassigned after construction.
        /// </summary>
        private AxPhabletSignaturePad parent;

        /// <summary>
        /// The parent must be non-null, because each callback dereferences it and would otherwise
        /// throw NullReferenceException on the first event.
        /// </summary>
        public AxPhabletSignaturePadEventMulticaster(AxPhabletSignaturePad parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The coordinates are wrapped in a new args object on every call, so handlers never share
        /// an instance between pen-down events.
        /// </summary>
        public virtual void PenDown(int x, int y)
        {
            IPhabletSignaturePadEvents_PenDownEvent e = new IPhabletSignaturePadEvents_PenDownEvent(x, y);
            parent.RaiseOnPenDown(parent, e);
        }

        public virtual void PenUp(int x, int y)
        {
            IPhabletSignaturePadEvents_PenUpEvent e = new IPhabletSignaturePadEvents_PenUpEvent(x, y);
            parent.RaiseOnPenUp(parent, e);
        }

        /// <summary>
        /// Called once per reported point, so it allocates one args object per point and forwards
        /// each immediately; no buffering or batching happens here.
        /// </summary>
        public virtual void PenPoint(int x, int y, float inkWeight)
        {
            IPhabletSignaturePadEvents_PenPointEvent e = new IPhabletSignaturePadEvents_PenPointEvent(x, y, inkWeight);
            parent.RaiseOnPenPoint(parent, e);
        }

        public virtual void OptionSelected(int optionNumber)
        {
            IPhabletSignaturePadEvents_OptionSelectedEvent e = new IPhabletSignaturePadEvents_OptionSelectedEvent(optionNumber);
            parent.RaiseOnOptionSelected(parent, e);
        }

        public virtual void OptionUnSelected(int optionNumber)
        {
            IPhabletSignaturePadEvents_OptionUnSelectedEvent e = new IPhabletSignaturePadEvents_OptionUnSelectedEvent(optionNumber);
            parent.RaiseOnOptionUnSelected(parent, e);
        }

        /// <summary>
        /// There is no payload for this event, so a fresh, empty EventArgs is built to satisfy the
        /// sender-and-args raise pattern.
        /// </summary>
        public virtual void DeviceReady()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnDeviceReady(parent, e);
        }

        public virtual void ConfigurationChanged()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnConfigurationChanged(parent, e);
        }

        public virtual void ItemSelected(int controlID, string theItem)
        {
            IPhabletSignaturePadEvents_ItemSelectedEvent e = new IPhabletSignaturePadEvents_ItemSelectedEvent(controlID, theItem);
            parent.RaiseOnItemSelected(parent, e);
        }

        public virtual void TextChanged(int controlID, string oldText, string newText)
        {
            IPhabletSignaturePadEvents_TextChangedEvent e = new IPhabletSignaturePadEvents_TextChangedEvent(controlID, oldText, newText);
            parent.RaiseOnTextChangedEvent(parent, e);
        }

        /// <summary>
        /// Inside this method the name keyStroke refers to the ulong parameter, not the method, so
        /// the value handed to the args constructor is the raw key data.
        /// </summary>
        public virtual void keyStroke(int controlID, ulong keyStroke)
        {
            IPhabletSignaturePadEvents_keyStrokeEvent e = new IPhabletSignaturePadEvents_keyStrokeEvent(controlID, keyStroke);
            parent.RaiseOnkeyStroke(parent, e);
        }
        /// <summary>
        /// Forwarded like the other argument-free callbacks; this class does no teardown of its own
        /// and keeps its parent reference.
        /// </summary>
        public virtual void ShuttingDown()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnShuttingDown(parent, e);
        }
    }
}
