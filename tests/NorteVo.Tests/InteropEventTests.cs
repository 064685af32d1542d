/*
 * Tests the COM event plumbing for the SDK event interface. The sink helper forwards a callback
 * only when its delegate field is set. Given a recording connection point container, the event
 * provider looks up the connection point and advises a sink on the first handler. It routes calls
 * on that sink to the handler and unadvises with the same cookie when the last handler is removed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using npselriliavideosdkLib;
using Xunit;

namespace NorteVo.Tests
{
    /// <summary>
    /// A connection point container and connection point in one object, recording what the
    /// event provider asks of the COM side.
    /// </summary>
    internal sealed class FakeConnectionPoints : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>
        /// Lookups records each interface id passed to FindConnectionPoint, Sinks maps each issued
        /// cookie to its sink, and Unadvised lists cookies in the order they are released.
        /// </summary>
        public readonly List<Guid> Lookups = new List<Guid>();
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        public readonly List<int> Unadvised = new List<int>();
        /// <summary>
        /// Pre-incremented before use, so the first cookie issued is 42 and the next is 43.
        /// </summary>
        private int nextCookie = 41;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Lookups.Add(riid);
            // Returns itself for any riid, so every advise lands in this object whatever interface
            // is asked for.
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++nextCookie;
            // Cookies are unique because the counter always rises, so Dictionary.Add never meets a
            // duplicate key here.
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            Unadvised.Add(dwCookie);
            // Remove on an unknown cookie returns false without throwing, but the cookie is still
            // recorded.
            Sinks.Remove(dwCookie);
        }

        /// <summary>
        /// These members throw if called, so the test fails if the provider reaches for them.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
    }

    public class InteropEventTests
    {
        [Fact]
        public void SinkHelperHandsCallbackToAttachedDelegateAndIgnoresItWithoutOne()
        {
            var sink = new ISelriliaVideoSDKEvents_SinkHelper();
            var seen = new List<string>();
            sink.m_notifyAddBoardElementDelegate = (b, p, id, info) => seen.Add(b + "|" + p + "|" + id + "|" + info);

            // No loginSuccess delegate is attached, so the helper drops this call and seen holds
            // only the board element entry.
            sink.notifyAddBoardElement("b1", 2, "e7", "{\"type\":1}");
            sink.loginSuccess("u9", "dat");

            Assert.Equal(new[] { "b1|2|e7|{\"type\":1}" }, seen);
        }

        [Fact]
        public void ProviderAdvisesOnFirstHandlerAndUnadvisesOnLast()
        {
            var cp = new FakeConnectionPoints();
            var provider = new ISelriliaVideoSDKEvents_EventProvider(cp);
            var events = (ISelriliaVideoSDKEvents_Event)provider;
            var seen = new List<string>();
            ISelriliaVideoSDKEvents_loginFailEventHandler handler = (err, reason) => seen.Add(err + ":" + reason);

            // The first subscription triggers FindConnectionPoint and Advise on the container.
            events.loginFail += handler;

            Assert.Equal(new[] { new Guid("84384471-33A4-4C4C-A359-42D70C53E8F6") }, cp.Lookups);
            // Assert.Single confirms exactly one advise. The stored sink is then called through
            // the event interface, as the COM side would.
            var cookie = Assert.Single(cp.Sinks.Keys);
            ((ISelriliaVideoSDKEvents)cp.Sinks[cookie]).loginFail(5, "bad password");
            Assert.Equal(new[] { "5:bad password" }, seen);

            // The last remove also releases the connection point, which only a real COM object
            // accepts; the managed double makes that step throw after the unadvise.
            Assert.Throws<ArgumentException>(() => events.loginFail -= handler);
            // The unadvise with the advised cookie happened before the exception, so it is still
            // recorded.
            Assert.Equal(new[] { cookie }, cp.Unadvised);
        }
    }
}
