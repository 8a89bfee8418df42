/*
 * Uses the COM objects returned by SignaturePadStandIn.CreateComObject directly, cast to their
 * interfaces, with no WinForms wrapper in between. Each test connects, round-trips a bounds
 * rectangle, and creates one label with an explicit font name and size and one with Type.Missing
 * for both.
 */
using System;
using PhabletSignaturePad.StandIn;
using Xunit;
using BasicPad = PhabletSignaturePad.PhabletSignaturePad;

namespace PhabletSignaturePad.Tests
{
    /// <summary>
    /// The pad used directly through COM, as `new ExtendedPhabletSignaturePad()` and
    /// `new PhabletSignaturePad()` give it on Windows.
    /// </summary>
    public class ComObjectTests
    {
        [Fact]
        public void ExtendedPadConnectsKeepsBoundsAndBuildsLabels()
        {
            var pad = (ExtendedPhabletSignaturePad)new SignaturePadStandIn().CreateComObject(typeof(ExtendedPhabletSignaturePadClass));

            pad.Connect("front-desk-pad");
            Assert.True(pad.IsConnected);
            Assert.Equal("front-desk-pad", pad.IPOrNetworkName);

            var bounds = new tagRECT { left = 10, top = 20, right = 310, bottom = 220 };
            pad.set_Bounds(ref bounds);
            Assert.Equal(bounds, pad.get_Bounds());

            pad.CreateLabel("Name", 1, 10, 10, 1, "Serif", 24);
            // Type.Missing leaves the optional font name and size unset, so label 2 takes the
            // pad's FontSize. Label 1, at 24 points, gives 24 * 96 / 72f = 32 pixels.
            pad.CreateLabel("Date", 2, 10, 50, 1, Type.Missing, Type.Missing);
            Assert.Equal("Name", pad.get_ControlText(1));
            Assert.Equal("Date", pad.get_ControlText(2));
            Assert.Equal(24 * 96 / 72f, pad.get_ControlFontHeightPixels(1));
            Assert.Equal(pad.FontSize * 96 / 72, pad.get_ControlFontHeightPixels(2));
        }

        [Fact]
        public void BasicPadConnectsKeepsBoundsAndBuildsLabels()
        {
            var pad = (BasicPad)new SignaturePadStandIn().CreateComObject(typeof(PhabletSignaturePadClass));

            pad.Connect("lobby-pad");
            Assert.True(pad.IsConnected);
            Assert.Equal("lobby-pad", pad.IPOrNetworkName);

            var bounds = new tagRECT { left = 0, top = 400, right = 1280, bottom = 800 };
            pad.set_Bounds(ref bounds);
            Assert.Equal(bounds, pad.get_Bounds());

            pad.CreateLabel("Sign here", 1, 10, 410, 1, "Sans", 18);
            // The basic interface takes the same Type.Missing optional arguments as the extended
            // one.
            pad.CreateLabel("X", 2, 10, 450, 1, Type.Missing, Type.Missing);
            Assert.Equal("Sign here", pad.get_ControlText(1));
            Assert.Equal("X", pad.get_ControlText(2));
        }
    }
}
