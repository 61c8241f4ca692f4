/*
 * Tests the object-events provider the host returns: each added handler becomes a separately
 * advised sink keyed by a cookie, a removal unadvises one sink, and disposing the provider
 * unadvises them all. Cookies reads the host's sink table, so each test can check which sinks
 * remain after Modified is raised on the host.
 */
using System;
using System.Collections.Generic;
using AutoCAD;
using Stubs;
using Xunit;

namespace Security.Tests
{
    public class ObjectEventsTests
    {
        private readonly HostObject host = new HostObject();

        private readonly List<string> calls = new List<string>();

        private IAcadObjectEvents_Event Provider => (IAcadObjectEvents_Event)this.host.Events(typeof(IAcadObjectEvents_Event));

        private ICollection<int> Cookies => this.host.Sinks(typeof(IAcadObjectEvents)).Keys;

        private void RaiseModified() => this.host.Raise<IAcadObjectEvents>(sink => sink.Modified(this.host));

        /// <summary>
        /// Returns a new closure on every call, so two calls with the same name give unequal
        /// delegates; each closure asserts that the raised object is the host before logging its
        /// name.
        /// </summary>
        private IAcadObjectEvents_ModifiedEventHandler Handler(string name) => modified =>
        {
            Assert.Same(this.host, modified);
            this.calls.Add(name);
        };

        [Fact]
        public void HandlerAddedThroughTheProviderGetsTheObjectTheHostRaisedModifiedFor()
        {
            AcadObject received = null;
            this.Provider.Modified += modified => received = modified;

            this.RaiseModified();

            Assert.Same(this.host, received);
        }

        [Fact]
        public void EachAddAdvisesASinkOfItsOwn()
        {
            IAcadObjectEvents_ModifiedEventHandler first = this.Handler("first");
            this.Provider.Modified += first;
            // Adding the same delegate twice advises two sinks, cookies 1 and 2, so one raise
            // calls it twice.
            this.Provider.Modified += first;

            this.RaiseModified();

            Assert.Equal(new[] { 1, 2 }, this.Cookies);
            Assert.Equal(new[] { "first", "first" }, this.calls);
        }

        [Fact]
        public void RemoveUnadvisesOnlyTheFirstMatchingSink()
        {
            IAcadObjectEvents_ModifiedEventHandler first = this.Handler("first");
            this.Provider.Modified += first;
            this.Provider.Modified += this.Handler("second");
            this.Provider.Modified += first;

            // Only cookie 1 goes; cookie 3 holds the same delegate but stays, so the log reads
            // "second" then "first".
            this.Provider.Modified -= first;
            this.RaiseModified();

            Assert.Equal(new[] { 2, 3 }, this.Cookies);
            Assert.Equal(new[] { "second", "first" }, this.calls);
        }

        [Fact]
        public void AHandlerMayRemoveItselfWhileTheHostRaisesModified()
        {
            IAcadObjectEvents_ModifiedEventHandler once = null;
            once = modified =>
            {
                this.calls.Add("once");
                // Removing during the raise must not stop cookie 2 from getting that same raise;
                // the second raise reaches only cookie 2.
                this.Provider.Modified -= once;
            };
            this.Provider.Modified += once;
            this.Provider.Modified += this.Handler("second");

            this.RaiseModified();
            this.RaiseModified();

            Assert.Equal(new[] { 2 }, this.Cookies);
            Assert.Equal(new[] { "once", "second", "second" }, this.calls);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            this.Provider.Modified += this.Handler("first");

            // A fresh closure from Handler matches no advised sink, so cookie 1 stays.
            this.Provider.Modified -= this.Handler("never added");
            this.RaiseModified();

            Assert.Equal(new[] { 1 }, this.Cookies);
            Assert.Equal(new[] { "first" }, this.calls);
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            // Dispose is called on the provider itself, not on a handler, and must empty the sink
            // table so the later raise logs nothing.
            this.Provider.Modified += this.Handler("first");
            this.Provider.Modified += this.Handler("second");

            ((IDisposable)this.Provider).Dispose();
            this.RaiseModified();

            Assert.Empty(this.Cookies);
            Assert.Empty(this.calls);
        }
    }
}
