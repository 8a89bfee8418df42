using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxPhabletSignaturePad;
using PhabletSignaturePad.StandIn;
using Xunit;

namespace PhabletSignaturePad.Tests
{
    /// <summary>
    /// The extended wrapper on a form, hosted on the stand-in pad.
    /// </summary>
    public class AxExtendedPhabletSignaturePadTests : IDisposable
    {
        private readonly Form form = new Form();
        private readonly SignaturePadStandIn standIn = new SignaturePadStandIn();
        private readonly AxExtendedPhabletSignaturePad pad = new AxExtendedPhabletSignaturePad();

        public AxExtendedPhabletSignaturePadTests()
        {
            this.form.Controls.Add(this.pad);
            this.standIn.Host(this.pad, new AxExtendedPhabletSignaturePadEventMulticaster(this.pad));
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        [Fact]
        public void ConnectsAndKeepsItsSettings()
        {
            this.pad.Connect("counter-3");
            Assert.True(this.pad.IsConnected);
            Assert.Equal("counter-3", this.pad.IPOrNetworkName);
            Assert.Contains("counter-3", this.pad.ConnectionProblemTroubleshooter);
            this.pad.Disconnect();
            Assert.False(this.pad.IsConnected);

            this.pad.CtlWidth = 640;
            this.pad.CtlHeight = 400;
            this.pad.WidthInches = 6.5f;
            this.pad.HeightInches = 4f;
            this.pad.WidthInInches = 6.25;
            this.pad.InkColor = 0xFF0000;
            this.pad.InkWeight = 3;
            this.pad.FontSize = 14f;
            this.pad.FontFamily = "Serif";
            this.pad.PDFFile = "contract.pdf";
            this.pad.ShowUpdates = true;
            // Both arrays are compared element by element as boxed objects. Each expected literal
            // must therefore have the property's own type: 6.5f for a float, 6.25 for the double,
            // 640 for an int.
            Assert.Equal(
                new object[] { 640, 400, 6.5f, 4f, 6.25, 0xFF0000, 3, 14f, "Serif", "contract.pdf", true },
                new object[] { this.pad.CtlWidth, this.pad.CtlHeight, this.pad.WidthInches, this.pad.HeightInches, this.pad.WidthInInches, this.pad.InkColor, this.pad.InkWeight, this.pad.FontSize, this.pad.FontFamily, this.pad.PDFFile, this.pad.ShowUpdates });

            var bounds = new tagRECT { left = 5, top = 6, right = 7, bottom = 8 };
            var inches = new RECTF { left = 0.5f, top = 1f, right = 4.5f, bottom = 3f };
            this.standIn.set_Bounds(ref bounds);
            this.standIn.set_BoundsInches(ref inches);
            Assert.Equal(bounds, this.pad.get_Bounds());
            Assert.Equal(inches, this.pad.get_BoundsInches());
        }

        [Fact]
        public void BuildsAPageWithEveryCreateOverloadAndReadsItBack()
        {
            this.pad.CreatePage("Contract", 1, 1);
            this.pad.CreateLabel("Name", 10, 20, 20, 1);
            this.pad.CreateLabel("Title", 11, 20, 60, 1, "Serif", 24);
            this.pad.CreateLabelInches("Date", 12, 1f, 2f, 1);
            this.pad.CreateLabelInches("Place", 13, 1f, 2.5f, 1, "Sans", 18);
            this.pad.CreateDropDownBox("Cash,Card", 14, 20, 100, 1);
            this.pad.CreateDropDownBox("Cash,Card", 15, 20, 140, 1, "Card");
            this.pad.CreateTextBox("Terms", 16, 20, 180, 300, 120, 1);
            this.pad.CreateTextBox("Notes", 17, 20, 320, 300, 80, 1, "Mono", 10);
            this.pad.CreateEntryField("Jane", 18, 20, 420, 200, 1);
            this.pad.CreateEntryField("Doe", 19, 20, 460, 200, 1, "Sans", 12);
            this.pad.CreateCheckBox("I agree", 20, 20, 500, 1, 0);
            this.pad.CreateRadioButton("Paper copy", 21, 20, 540, 1, 1, 1);
            this.pad.CreateButton("OK", 22, 20, 600, 1);
            this.pad.ShowPage(1, 1);

            // Range(10, 13) gives IDs 10 to 22. Drop-down 14 has no selected item, so it shows its
            // first item, Cash; drop-down 15 was given Card.
            Assert.Equal(
                new[] { "Name", "Title", "Date", "Place", "Cash", "Card", "Terms", "Notes", "Jane", "Doe", "I agree", "Paper copy", "OK" },
                Enumerable.Range(10, 13).Select(this.pad.get_ControlText));
            // Label 10 has no font size of its own, so it uses the pad's default of 12 points: 12
            // × 96 / 72 = 16 pixels. Label 11 has 24 points, which is 32 pixels.
            Assert.Equal(this.pad.FontSize * 96 / 72, this.pad.get_ControlFontHeightPixels(10));
            Assert.Equal(24 * 96 / 72f, this.pad.get_ControlFontHeightPixels(11));
            // Label 12 was placed at 1 by 2 inches, which at 96 pixels to the inch is 96, 192.
            Assert.Equal(new tagPOINT { x = 96, y = 192 }, this.pad.get_ControlPosition(12));
            this.pad.set_ControlPosition(10, new tagPOINT { x = 30, y = 25 });
            Assert.Equal(new tagPOINT { x = 30, y = 25 }, this.pad.get_ControlPosition(10));
            Assert.False(this.pad.get_ControlIsChecked(20));
            Assert.True(this.pad.get_ControlIsChecked(21));
            this.pad.set_ControlIsChecked(20, 1);
            Assert.True(this.pad.get_ControlIsChecked(20));

            // Text box 16 sits at 20, 180 with width 300 and maximum height 120, so its right edge
            // is 320 and its bottom is 300.
            var terms = new tagRECT { left = 20, top = 180, right = 320, bottom = 300 };
            Assert.Equal(terms, this.pad.get_ControlBounds(16));
            this.pad.HideControlList("16,18");
            // While the control is hidden, its text covers no area and its width and height are
            // not applied. The bounds therefore shrink to its corner, 20, 180.
            Assert.Equal(new tagRECT { left = 20, top = 180, right = 20, bottom = 180 }, this.pad.get_ControlBounds(16));
            this.pad.ShowControlList("16,18");
            Assert.Equal(terms, this.pad.get_ControlBounds(16));
        }

        [Fact]
        public void ControlTextEndsAtTheFirstNul()
        {
            this.pad.CreateEntryField("Jane", 1, 0, 0, 100, 1);
            Assert.Equal("Jane", this.pad.get_ControlText(1));
            // The text after the NUL is dropped. Further down, a null text stays null instead of
            // becoming empty.
            this.pad.set_ControlText(1, "Joan\0rest of an older buffer");
            Assert.Equal("Joan", this.pad.get_ControlText(1));
            this.pad.set_ControlText(1, null);
            Assert.Null(this.pad.get_ControlText(1));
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

            this.pad.Connect("counter-3");
            this.standIn.DrawStroke(2.5f, new Point(10, 20), new Point(30, 40));
            this.pad.FireOption(3);
            this.pad.FireSelection(4, "Card");
            this.pad.FireKeyStroke(5, 13);
            this.pad.ShowProperties();
            this.pad.CreateCheckBox("I agree", 6, 0, 0, 1, 1);
            this.pad.set_ControlIsChecked(6, 0);
            this.pad.CreateEntryField("Jane", 7, 0, 40, 100, 1);
            this.pad.set_ControlText(7, "Joan");
            this.pad.FireShuttingDown();
            Assert.Equal(EventLog.Expected, log);
            Assert.All(log.Senders, sender => Assert.Same(this.pad, sender));

            // With its handler removed, option 8 is not logged, so the count stays at the expected
            // length.
            this.pad.OptionSelected -= log.OptionSelected;
            this.pad.FireOption(8);
            Assert.Equal(EventLog.Expected.Length, log.Count);
        }

        [Fact]
        public void SignatureImagesHaveTheControlsAndTheTabletsSize()
        {
            this.pad.CtlWidth = 400;
            this.pad.CtlHeight = 150;
            this.standIn.DrawStroke(2f, new Point(100, 100), new Point(600, 300));

            Assert.NotEqual(0UL, this.pad.Image);
            string imageFile = this.pad.ImageFile;
            string nativeFile = this.pad.NativeSizeImageFile;
            using (var image = new Bitmap(imageFile))
            using (var native = new Bitmap(nativeFile))
            {
                Assert.Equal(ImageFormat.Png.Guid, image.RawFormat.Guid);
                Assert.Equal(new Size(400, 150), image.Size);
                Assert.Equal(ImageFormat.Png.Guid, native.RawFormat.Guid);
                Assert.Equal(new Size(this.pad.DeviceWidth, this.pad.DeviceHeight), native.Size);
            }
            // Each read of ImageFile or NativeSizeImageFile writes a new temporary PNG, so both
            // files are deleted. The deletes come after the using block, because a Bitmap opened
            // from a file keeps the file locked until it is disposed.
            File.Delete(imageFile);
            File.Delete(nativeFile);
        }
    }
}
