// Example of a host program: the extended wrapper on a form, a signing page, one signature.
// This machine has no tablet, so the stand-in pad (stubs/) plays it and the signer's pen.
using System;
using System.Drawing;
using System.Windows.Forms;
using AxPhabletSignaturePad;
using PhabletSignaturePad.StandIn;

namespace PhabletSignaturePad.Example
{
    internal static class Program
    {
        /// <summary>
        /// The page number and the control IDs. Events report these IDs back, so OptionSelected
        /// gives 13 for OK. An ID reused for a second control replaces the first.
        /// </summary>
        private const int Page = 1, NameLabel = 10, NameField = 11, UndamagedBox = 12, OkButton = 13;

        [STAThread]
        private static void Main(string[] args)
        {
            string padName = args.Length > 0 ? args[0] : "delivery-desk-pad";
            using (Form form = new Form())
            {
                AxExtendedPhabletSignaturePad pad = new AxExtendedPhabletSignaturePad();
                form.Controls.Add(pad);
                SignaturePadStandIn tablet = new SignaturePadStandIn();
                tablet.Host(pad, new AxExtendedPhabletSignaturePadEventMulticaster(pad));

                pad.DeviceReady += (sender, e) => Console.WriteLine("DeviceReady");
                pad.PenDown += (sender, e) => Console.WriteLine("PenDown at " + e.x + "," + e.y);
                pad.PenUp += (sender, e) => Console.WriteLine("PenUp at " + e.x + "," + e.y);
                pad.OptionSelected += (sender, e) => Console.WriteLine("OptionSelected " + e.optionNumber);
                pad.TextChangedEvent += (sender, e) => Console.WriteLine("TextChangedEvent on " + e.controlID + ": '" + e.oldText + "' -> '" + e.newText + "'");
                pad.ShuttingDown += (sender, e) => Console.WriteLine("ShuttingDown");

                pad.Connect(padName);
                pad.CreatePage("Delivery receipt", Page, 1);
                pad.CreateLabel("Received by:", NameLabel, 20, 20, 1);
                pad.CreateEntryField("", NameField, 160, 20, 300, 1);
                pad.CreateCheckBox("Goods arrived undamaged", UndamagedBox, 20, 70, 1, 1);
                pad.CreateButton("OK", OkButton, 20, 120, 1);
                pad.ShowPage(Page, 1);
                // The text changes from empty to Jane Doe, so TextChangedEvent fires and prints.
                pad.set_ControlText(NameField, "Jane Doe");
                pad.Start();

                // Raises PenDown, then one PenPoint per point, then PenUp. No PenPoint handler is
                // attached, so only the first and last points are printed.
                tablet.DrawStroke(2f, new Point(100, 400), new Point(180, 360), new Point(260, 420), new Point(340, 380));
                // Stands for the signer tapping OK, so OptionSelected reports 13.
                pad.FireOption(OkButton);

                Console.WriteLine("Received by: " + pad.get_ControlText(NameField));
                // The box was created checked (last argument 1) and nothing cleared it, so this
                // prints True.
                Console.WriteLine("Goods arrived undamaged: " + pad.get_ControlIsChecked(UndamagedBox));
                // Each read writes a new temporary PNG of the ink at the control's size.
                Console.WriteLine("Signature image: " + pad.ImageFile);
                pad.Stop();
                pad.Disconnect();
            }
        }
    }
}
