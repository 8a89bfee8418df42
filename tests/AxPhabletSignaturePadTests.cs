/*
 * Drives AxPhabletSignaturePad hosted on a Form through SignaturePadStandIn and checks that
 * settings, page-building calls and events pass through the wrapper unchanged. xUnit builds a new
 * instance of the class for each test, so every test gets a fresh form, SignaturePadStandIn and
 * pad from the constructor, and Dispose then tears down the form. Values written on the
 * SignaturePadStandIn side, such as bounds, must read back through the pad. Actions on the pad
 * must come back as events whose sender is the pad.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AxPhabletSignaturePad;
using PhabletSignaturePad.StandIn;
using Xunit;

namespace PhabletSignaturePad.Tests
{
    /// <summary>
    /// The basic wrapper on a form, hosted on the stand-in pad.
    /// </summary>
    public class AxPhabletSignaturePadTests : IDisposable
    {
        private readonly Form form = new Form();
        private readonly SignaturePadStandIn standIn = new SignaturePadStandIn();
        private readonly AxPhabletSignaturePad.AxPhabletSignaturePad pad = new AxPhabletSignaturePad.AxPhabletSignaturePad();

        public AxPhabletSignaturePadTests()
        {
            this.form.Controls.Add(this.pad);
            // Host receives the pad together with an AxPhabletSignaturePadEventMulticaster over
            // that same pad. The event test below expects every event to arrive with this pad as
            // its sender.
            this.standIn.Host(this.pad, new AxPhabletSignaturePadEventMulticaster(this.pad));
        }

        public void Dispose()
        {
            // Disposing the form also disposes the controls it contains, the pad among them.
            this.form.Dispose();
        }

        [Fact]
        public void ConnectsAndKeepsItsSettings()
        {
            this.pad.Connect("lobby-pad");
            Assert.True(this.pad.IsConnected);
            Assert.Equal("lobby-pad", this.pad.IPOrNetworkName);
            // The troubleshooter text must include the name just given to Connect.
            Assert.Contains("lobby-pad", this.pad.ConnectionProblemTroubleshooter);

            this.pad.CtlWidth = 800;
            this.pad.CtlHeight = 300;
            this.pad.WidthInches = 8f;
            this.pad.HeightInches = 3f;
            this.pad.InkColor = 0x00FF00;
            this.pad.InkWeight = 4;
            this.pad.FontSize = 11f;
            this.pad.FontFamily = "Mono";
            this.pad.PDFFile = "lease.pdf";
            this.pad.ShowUpdates = true;
            // Boxing all ten settings into one array checks every round trip in a single
            // assertion. The literals keep their types (int, float, string, bool), so a value read
            // back as another numeric type fails Equals.
            Assert.Equal(
                new object[] { 800, 300, 8f, 3f, 0x00FF00, 4, 11f, "Mono", "lease.pdf", true },
                new object[] { this.pad.CtlWidth, this.pad.CtlHeight, this.pad.WidthInches, this.pad.HeightInches, this.pad.InkColor, this.pad.InkWeight, this.pad.FontSize, this.pad.FontFamily, this.pad.PDFFile, this.pad.ShowUpdates });

            var bounds = new tagRECT { left = 1, top = 2, right = 3, bottom = 4 };
            var inches = new RECTF { left = 0.25f, top = 0.5f, right = 2f, bottom = 1f };
            // Bounds are written through SignaturePadStandIn and read through the pad, so the test
            // checks that both sides see the same values.
            this.standIn.set_Bounds(ref bounds);
            this.standIn.set_BoundsInches(ref inches);
            Assert.Equal(bounds, this.pad.get_Bounds());
            Assert.Equal(inches, this.pad.get_BoundsInches());
        }

        [Fact]
        public void BuildsAPageWithEveryCreateOverloadAndReadsItBack()
        {
            this.pad.CreatePage("Lease", 2, 1);
            // Control IDs run from 30 to 42 in creation order, so Enumerable.Range(30, 13) below
            // reads them back in the order of the expected text array.
            this.pad.CreateLabel("Tenant", 30, 10, 10, 1);
            this.pad.CreateLabel("Landlord", 31, 10, 40, 1, "Serif", 18);
            this.pad.CreateLabelInches("From", 32, 0.5f, 1f, 1);
            this.pad.CreateLabelInches("To", 33, 2f, 1f, 1, "Sans", 9);
            this.pad.CreateDropDownBox("Monthly,Yearly", 34, 10, 150, 1);
            // Drop-down 34 reads back as "Monthly", the first item of its list. Drop-down 35 is
            // given "Yearly" as its selection, so it reads back "Yearly".
            this.pad.CreateDropDownBox("Monthly,Yearly", 35, 10, 180, 1, "Yearly");
            this.pad.CreateTextBox("Clauses", 36, 10, 210, 500, 200, 1);
            this.pad.CreateTextBox("Extras", 37, 10, 420, 500, 60, 1, "Mono", 10);
            this.pad.CreateEntryField("Sam", 38, 10, 490, 150, 1);
            this.pad.CreateEntryField("Lee", 39, 10, 520, 150, 1, "Sans", 12);
            this.pad.CreateCheckBox("Pets", 40, 10, 550, 1, 1);
            this.pad.CreateRadioButton("Furnished", 41, 10, 580, 1, 2, 0);
            this.pad.CreateButton("Sign", 42, 10, 610, 1);
            this.pad.ShowPage(2, 1);

            Assert.Equal(
                new[] { "Tenant", "Landlord", "From", "To", "Monthly", "Yearly", "Clauses", "Extras", "Sam", "Lee", "Pets", "Furnished", "Sign" },
                Enumerable.Range(30, 13).Select(this.pad.get_ControlText));
            // Label 30 has no font size, so it takes pad.FontSize in points at 96 pixels per 72
            // points. Label 31 is given 18, which gives 18 * 96 / 72f = 24 pixels; the float
            // divisor keeps the result a float.
            Assert.Equal(this.pad.FontSize * 96 / 72, this.pad.get_ControlFontHeightPixels(30));
            Assert.Equal(18 * 96 / 72f, this.pad.get_ControlFontHeightPixels(31));
            // Inch positions convert at 96 pixels per inch: 0.5 inch gives x = 48 and 1 inch gives
            // y = 96.
            Assert.Equal(new tagPOINT { x = 48, y = 96 }, this.pad.get_ControlPosition(32));
            // The check box was created with a final 1 and reads checked; the radio button was
            // created with a final 0 and reads unchecked.
            Assert.True(this.pad.get_ControlIsChecked(40));
            Assert.False(this.pad.get_ControlIsChecked(41));

            var clauses = new tagRECT { left = 10, top = 210, right = 510, bottom = 410 };
            Assert.Equal(clauses, this.pad.get_ControlBounds(36));
            this.pad.HideControlList("36,37");
            // Hiding collapses the bounds to zero size at the top-left corner, 10,210. Showing
            // again restores the full 500 by 200 rectangle, so the size is kept while the control
            // is hidden.
            Assert.Equal(new tagRECT { left = 10, top = 210, right = 10, bottom = 210 }, this.pad.get_ControlBounds(36));
            this.pad.ShowControlList("36,37");
            Assert.Equal(clauses, this.pad.get_ControlBounds(36));

            // Text with an embedded NUL must come back whole, not cut at the NUL.
            this.pad.set_ControlText(38, "Sam\0rest of an older buffer");
            Assert.Equal("Sam\0rest of an older buffer", this.pad.get_ControlText(38));
        }

        [Fact]
        public void RaisesEveryPadEventWithItsValues()
        {
            var log = new EventLog();
            this.pad.PenDown += log.PenDown;
            this.pad.PenPoint += log.PenPoint;
            this.pad.PenUp += log.PenUp;
            this.pad.OptionSelected += log.OptionSelected;
            this.pad.OptionUnSelected += log.OptionUnSelected;
            this.pad.ItemSelected += log.ItemSelected;
            this.pad.TextChangedEvent += log.TextChanged;
            this.pad.keyStroke += log.KeyStroke;
            this.pad.DeviceReady += log.DeviceReady;
            this.pad.ConfigurationChanged += log.ConfigurationChanged;
            this.pad.ShuttingDown += log.ShuttingDown;

            this.pad.Connect("lobby-pad");
            // A two-point stroke gives PenDown at the first point, a PenPoint at ink weight 2.5
            // for each point, and PenUp at the last point, as listed in EventLog.Expected.
            this.standIn.DrawStroke(2.5f, new Point(10, 20), new Point(30, 40));
            this.pad.FireOption(3);
            this.pad.FireSelection(4, "Card");
            this.pad.FireKeyStroke(5, 13);
            this.pad.ShowProperties();
            // Creating check box 6 raises nothing. Unchecking it afterwards raises
            // OptionUnSelected 6, and changing entry field 7 raises TextChanged with both the old
            // and the new text.
            this.pad.CreateCheckBox("I agree", 6, 0, 0, 1, 1);
            this.pad.set_ControlIsChecked(6, 0);
            this.pad.CreateEntryField("Jane", 7, 0, 40, 100, 1);
            this.pad.set_ControlText(7, "Joan");
            this.pad.FireShuttingDown();
            Assert.Equal(EventLog.Expected, log);
            Assert.All(log.Senders, sender => Assert.Same(this.pad, sender));

            // With the handler removed, a second FireShuttingDown adds no entry, so the log stays
            // at Expected.Length, 12.
            this.pad.ShuttingDown -= log.ShuttingDown;
            this.pad.FireShuttingDown();
            Assert.Equal(EventLog.Expected.Length, log.Count);
        }
    }
}
