/*
 * Tests the ActiveX wrapper classes without a running COM server. Wrappers that have no live
 * control must throw on property and method access. The event provider is checked against a fake
 * connection-point container: adding an InProgress handler advises one sink on the _IAxImageEvents
 * interface, that sink forwards calls to the handler, and removing the handler unadvises it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxAxImagesLib;
using AxImagesLib;
using Xunit;

public class AxImagesLibTests
{
    [Fact]
    public void WrappersWithoutAnActiveXControlRefuseMemberCalls()
    {
        // The wrappers are never put on a form, so no control is created; each property get,
        // property set and method call must throw InvalidActiveXStateException.
        using (var open = new AxAxOpenDialog())
        using (var save = new AxAxSaveDialog())
        using (var view = new AxAxView())
        {
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => open.PathName);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => open.Flags = 1);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => save.DoModal(0));
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => view.GetSelRect(out _, out _, out _, out _));
        }
    }

    // Stands in for the COM server's event source: one connection point for the source interface.
    private sealed class EventSource : IConnectionPointContainer, IConnectionPoint
    {
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        public Guid FoundIid;
        /// <summary>
        /// Advise pre-increments this, so the first cookie handed out is 42.
        /// </summary>
        private int nextCookie = 41;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            FoundIid = riid;
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++nextCookie;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        /// <summary>
        /// The cookie must be one that Advise handed out and that has not been removed yet, or the
        /// test fails.
        /// </summary>
        public void Unadvise(int dwCookie) => Assert.True(Sinks.Remove(dwCookie));

        /// <summary>
        /// The provider is not expected to call these members, so each one throws and any such call
        /// fails the test.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }

    [Fact]
    public void InProgressHandlersAreAdvisedCalledAndUnadvised()
    {
        var source = new EventSource();
        _IAxImageEvents_Event provider = new _IAxImageEvents_EventProvider(source);
        var calls = new List<(int, int)>();
        _IAxImageEvents_InProgressEventHandler handler = (state, level) => calls.Add((state, level));

        // Adding the first handler makes the provider look up the connection point, which records
        // the interface id it asked for, and Advise exactly one sink.
        provider.InProgress += handler;
        var sink = Assert.Single(source.Sinks);
        Assert.Equal(typeof(_IAxImageEvents).GUID, source.FoundIid);

        ((_IAxImageEvents)sink.Value).InProgress(2, 75);
        Assert.Equal(new[] { (2, 75) }, calls);

        // Removing the only handler must Unadvise with the cookie that Advise returned, which
        // leaves Sinks empty.
        provider.InProgress -= handler;
        Assert.Empty(source.Sinks);
    }
}
