/*
 * Subscribes to the pad's events through the IPhabletSignaturePadEvents_Event provider from
 * SignaturePadStandIn.CreateEventProvider and checks how adding and removing delegates connects
 * sinks to the COM object. A handler runs once for each add, and removing a delegate that was
 * never added changes nothing. Removing the last handler disconnects the sink, and a later add
 * connects it again. Dispose disconnects every sink, and each test disposes the provider through
 * IDisposable when it finishes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using PhabletSignaturePad.StandIn;
using Xunit;

namespace PhabletSignaturePad.Tests
{
    /// <summary>
    /// The pad's .NET events, through the event provider and its sink helpers.
    /// </summary>
    public class EventProviderTests
    {
        private readonly SignaturePadStandIn standIn = new SignaturePadStandIn();
        private readonly ExtendedPhabletSignaturePad pad;
        private readonly IPhabletSignaturePadEvents_Event events;

        public EventProviderTests()
        {
            // The pad and the provider come from the same SignaturePadStandIn, so events fired on
            // the pad reach the provider's handlers.
            this.pad = (ExtendedPhabletSignaturePad)this.standIn.CreateComObject(typeof(ExtendedPhabletSignaturePadClass));
            this.events = this.standIn.CreateEventProvider();
        }

        [Fact]
        public void EachHandlerGetsOnlyItsOwnEvent()
        {
            var options = new List<int>();
            int shutdowns = 0;
            this.events.OptionSelected += options.Add;
            // A separate ShuttingDown counter shows that FireOption reaches only the
            // OptionSelected handlers.
            this.events.ShuttingDown += () => shutdowns++;

            this.pad.FireOption(7);
            Assert.Equal(new[] { 7 }, options);
            Assert.Equal(0, shutdowns);

            this.pad.FireShuttingDown();
            Assert.Equal(new[] { 7 }, options);
            Assert.Equal(1, shutdowns);
            ((IDisposable)this.events).Dispose();
        }

        [Fact]
        public void EachAddRunsAHandlerOnceMoreAndEachRemoveOnceLess()
        {
            int calls = 0;
            IPhabletSignaturePadEvents_OptionSelectedEventHandler handler = optionNumber => calls++;
            this.events.OptionSelected += handler;
            // The same delegate added twice is registered twice, so one FireOption brings calls to
            // 2.
            this.events.OptionSelected += handler;
            this.pad.FireOption(1);
            Assert.Equal(2, calls);

            // A new lambda that was never added matches nothing, so both registrations stay and
            // calls goes from 2 to 4.
            this.events.OptionSelected -= optionNumber => { };
            this.pad.FireOption(1);
            Assert.Equal(4, calls);

            // Removing the handler once drops only one of its two registrations, so calls goes
            // from 4 to 5.
            this.events.OptionSelected -= handler;
            this.pad.FireOption(1);
            Assert.Equal(5, calls);
            ((IDisposable)this.events).Dispose();
        }

        [Fact]
        public void RemovingTheLastHandlerUnadvisesAndALaterAddAdvisesAgain()
        {
            int calls = 0;
            IPhabletSignaturePadEvents_DeviceReadyEventHandler handler = () => calls++;
            this.events.DeviceReady += handler;
            this.events.DeviceReady -= handler;
            // With the only handler gone, this Connect raises DeviceReady to no one and calls
            // stays 0. After the handler is added again, the next Connect reaches it.
            this.pad.Connect("pad");
            Assert.Equal(0, calls);

            this.events.DeviceReady += handler;
            this.pad.Connect("pad");
            Assert.Equal(1, calls);
            ((IDisposable)this.events).Dispose();
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            int calls = 0;
            this.events.OptionSelected += optionNumber => calls++;
            this.events.PenDown += (x, y) => calls++;

            ((IDisposable)this.events).Dispose();
            // Neither the option nor the one-point stroke reaches the handlers added before
            // Dispose.
            this.pad.FireOption(1);
            this.standIn.DrawStroke(1, new Point(5, 5));
            Assert.Equal(0, calls);
        }
    }
}
