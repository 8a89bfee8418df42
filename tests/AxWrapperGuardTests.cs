/*
 * Checks that both wrappers, created but never placed on a form, throw
 * AxHost.InvalidActiveXStateException for a method call, a property read and a property write
 * alike, because their ActiveX control was never created.
 */
using System.Windows.Forms;
using AxPhabletSignaturePad;
using Xunit;

namespace PhabletSignaturePad.Tests
{
    public class AxWrapperGuardTests
    {
        [Fact]
        public void BasicWrapperWithoutOcxRefusesEveryKindOfAccess()
        {
            // The using block still disposes the control, even though every assertion inside it
            // expects a throw.
            using (var pad = new AxPhabletSignaturePad.AxPhabletSignaturePad())
            {
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => pad.Connect("pad"));
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => pad.IsConnected);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => pad.CtlWidth = 640);
            }
        }

        [Fact]
        public void ExtendedWrapperWithoutOcxRefusesEveryKindOfAccess()
        {
            using (var pad = new AxExtendedPhabletSignaturePad())
            {
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => pad.get_ControlText(1));
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => pad.WidthInInches);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => pad.InkColor = 0xFF);
            }
        }
    }
}
