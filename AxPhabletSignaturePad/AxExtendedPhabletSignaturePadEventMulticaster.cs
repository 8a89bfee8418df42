/*
 * Relays callbacks from the signature pad's COM event interface to the .NET control that owns this
 * object. Each interface method packs its arguments into a matching event object and passes it to
 * the parent's Raise method for that event. The parent is passed as the sender, so handlers see
 * the control and never this relay. The parent reference is the only state and is fixed at
 * construction.
 */
namespace AxPhabletSignaturePad {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented event interface and no generated
    /// class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxExtendedPhabletSignaturePadEventMulticaster : PhabletSignaturePad.IPhabletSignaturePadEvents {
        
        /// <summary>
        /// Receives every forwarded event and is used as the sender. It is not checked for null, so
        /// a null parent makes the first callback throw NullReferenceException.
        /// </summary>
        private AxExtendedPhabletSignaturePad parent;
        
        public AxExtendedPhabletSignaturePadEventMulticaster(AxExtendedPhabletSignaturePad parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Pad coordinates are forwarded unchanged, with no scaling or validation. PenUp and
        /// PenPoint follow the same pattern.
        /// </summary>
        public virtual void PenDown(int x, int y) {
            IPhabletSignaturePadEvents_PenDownEvent e = new IPhabletSignaturePadEvents_PenDownEvent(x, y);
            this.parent.RaiseOnPenDown(this.parent, e);
        }
        
        public virtual void PenUp(int x, int y) {
            IPhabletSignaturePadEvents_PenUpEvent e = new IPhabletSignaturePadEvents_PenUpEvent(x, y);
            this.parent.RaiseOnPenUp(this.parent, e);
        }
        
        public virtual void PenPoint(int x, int y, float inkWeight) {
            IPhabletSignaturePadEvents_PenPointEvent e = new IPhabletSignaturePadEvents_PenPointEvent(x, y, inkWeight);
            this.parent.RaiseOnPenPoint(this.parent, e);
        }
        
        /// <summary>
        /// The option number is forwarded unchanged, so its range is whatever the pad sends.
        /// OptionUnSelected mirrors this.
        /// </summary>
        public virtual void OptionSelected(int optionNumber) {
            IPhabletSignaturePadEvents_OptionSelectedEvent e = new IPhabletSignaturePadEvents_OptionSelectedEvent(optionNumber);
            this.parent.RaiseOnOptionSelected(this.parent, e);
        }
        
        public virtual void OptionUnSelected(int optionNumber) {
            IPhabletSignaturePadEvents_OptionUnSelectedEvent e = new IPhabletSignaturePadEvents_OptionUnSelectedEvent(optionNumber);
            this.parent.RaiseOnOptionUnSelected(this.parent, e);
        }
        
        /// <summary>
        /// Callbacks with no data get a fresh System.EventArgs on every call.
        /// </summary>
        public virtual void DeviceReady() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDeviceReady(this.parent, e);
        }
        
        public virtual void ConfigurationChanged() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnConfigurationChanged(this.parent, e);
        }
        
        public virtual void ItemSelected(int controlID, string theItem) {
            IPhabletSignaturePadEvents_ItemSelectedEvent e = new IPhabletSignaturePadEvents_ItemSelectedEvent(controlID, theItem);
            this.parent.RaiseOnItemSelected(this.parent, e);
        }
        
        /// <summary>
        /// Both texts pass through unchanged, so either may be null if the pad sends null.
        /// </summary>
        public virtual void TextChanged(int controlID, string oldText, string newText) {
            IPhabletSignaturePadEvents_TextChangedEvent e = new IPhabletSignaturePadEvents_TextChangedEvent(controlID, oldText, newText);
            this.parent.RaiseOnTextChangedEvent(this.parent, e);
        }
        
        /// <summary>
        /// The 64-bit key value is forwarded without conversion.
        /// </summary>
        public virtual void keyStroke(int controlID, ulong keyStroke) {
            IPhabletSignaturePadEvents_keyStrokeEvent e = new IPhabletSignaturePadEvents_keyStrokeEvent(controlID, keyStroke);
            this.parent.RaiseOnkeyStroke(this.parent, e);
        }
        
        public virtual void ShuttingDown() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnShuttingDown(this.parent, e);
        }
    }
}
