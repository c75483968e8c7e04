namespace AxIAXCLIENTOCXLib.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using IAXCLIENTOCXLib;
    using IAXCLIENTOCXLib.Stubs;
    using Xunit;

    public class InteropEventTests
    {
        [Fact]
        public void EachHandlerGetsItsOwnSinkAndRemovingOneOrDisposingUnadvises()
        {
            IaxClientOcxStandIn control = new IaxClientOcxStandIn();
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute) typeof(_DIaxClientOcxEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
            _DIaxClientOcxEvents_Event events = (_DIaxClientOcxEvents_Event) Activator.CreateInstance(attribute.EventProvider, control);
            List<string> got = new List<string>();
            _DIaxClientOcxEvents_StateMessagesEventHandler first = m => got.Add("first " + m);
            _DIaxClientOcxEvents_StateMessagesEventHandler second = m => got.Add("second " + m);

            // Removing a handler that was never added must change nothing: the count below is
            // still 3 after the three additions.
            events.StateMessages -= first;
            events.StateMessages += first;
            events.StateMessages += second;
            events.levels += (i, o) => got.Add("levels " + i + " " + o);
            Assert.Equal(3, control.SinkCount);
            control.Raise(s => s.StateMessages("a"));
            control.Raise(s => s.levels(1, 2));
            // This leaves the sinks of second and levels, so only second receives b and the count
            // drops from 3 to 2.
            events.StateMessages -= first;
            control.Raise(s => s.StateMessages("b"));

            Assert.Equal(2, control.SinkCount);
            Assert.Equal(new[] { "first a", "second a", "levels 1 2", "second b" }, got);

            // Dispose ends in Marshal.ReleaseComObject, which throws here: the stand-in is no COM object.
            Assert.Throws<ArgumentException>(() => ((IDisposable) events).Dispose());
            // Dispose unadvised both remaining sinks before it threw.
            Assert.Equal(0, control.SinkCount);
        }
    }
}
