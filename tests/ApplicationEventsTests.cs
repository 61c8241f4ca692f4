/*
 * Checks that handlers attached through the application-events provider are called when the host
 * raises the matching method on its sink interface. Each added handler is advised as its own sink
 * under a numbered cookie, and the tests read those cookies back from the host's sink table. xUnit
 * builds a fresh instance for each test, so the host and the call log start empty every time.
 */
using System.Collections.Generic;
using AutoCAD;
using Stubs;
using Xunit;

namespace Security.Tests
{
    public class ApplicationEventsTests
    {
        private readonly HostObject application = new HostObject();

        private readonly List<string> calls = new List<string>();

        /// <summary>
        /// Fetched from the host on every access and cast to the event interface; each handler add
        /// or remove goes through it.
        /// </summary>
        private _DAcadApplicationEvents_Event Provider => (_DAcadApplicationEvents_Event)this.application.Events(typeof(_DAcadApplicationEvents_Event));

        private void Raise(System.Action<_DAcadApplicationEvents> raise) => this.application.Raise(raise);

        [Fact]
        public void HandlerGetsTheEventTheHostRaisedWithItsArguments()
        {
            this.Provider.SysVarChanged += (name, value) => this.calls.Add($"{name}={value}");

            this.Raise(sink => sink.SysVarChanged("ORTHOMODE", 1));

            Assert.Equal(new[] { "ORTHOMODE=1" }, this.calls);
        }

        [Fact]
        public void HandlersChangesToRefArgumentsReachTheHost()
        {
            this.Provider.BeginQuit += (ref bool cancel) => cancel = true;
            // Ref changes must flow back to the caller, so "old.dwg" becomes "new.dwg" in the
            // test's own variable after the raise.
            this.Provider.BeginOpen += (ref string fileName) => fileName = fileName.Replace("old", "new");
            bool cancelQuit = false;
            string fileToOpen = "old.dwg";

            this.Raise(sink => sink.BeginQuit(ref cancelQuit));
            this.Raise(sink => sink.BeginOpen(ref fileToOpen));

            Assert.True(cancelQuit);
            Assert.Equal("new.dwg", fileToOpen);
        }

        [Fact]
        public void ASinkAdvisedForOneEventIgnoresTheOthers()
        {
            // Only BeginCommand is handled, so the four other raises below must leave the log
            // empty and both ref values unchanged.
            this.Provider.BeginCommand += command => this.calls.Add($"begin {command}");
            bool cancelQuit = false;
            string fileToOpen = "old.dwg";

            this.Raise(sink => sink.EndCommand("LINE"));
            this.Raise(sink => sink.BeginQuit(ref cancelQuit));
            this.Raise(sink => sink.BeginOpen(ref fileToOpen));
            this.Raise(sink => sink.SysVarChanged("ORTHOMODE", 1));

            Assert.Empty(this.calls);
            Assert.False(cancelQuit);
            Assert.Equal("old.dwg", fileToOpen);
        }

        [Fact]
        public void RemoveUnadvisesOnlyTheMatchingSink()
        {
            _DAcadApplicationEvents_BeginCommandEventHandler begin = command => this.calls.Add($"begin {command}");
            this.Provider.BeginCommand += begin;
            this.Provider.EndCommand += command => this.calls.Add($"end {command}");
            this.Provider.BeginCommand += command => this.calls.Add($"other begin {command}");

            this.Provider.BeginCommand -= begin;
            this.Raise(sink => sink.BeginCommand("LINE"));
            this.Raise(sink => sink.EndCommand("LINE"));

            // The three adds got cookies 1, 2 and 3; removing begin drops cookie 1, leaving 2 and
            // 3.
            Assert.Equal(new[] { 2, 3 }, this.application.Sinks(typeof(_DAcadApplicationEvents)).Keys);
            Assert.Equal(new[] { "other begin LINE", "end LINE" }, this.calls);
        }
    }
}
