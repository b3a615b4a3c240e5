/*
 * Runs document events end to end against the ZaldelixHost application and its connection points.
 * Each test starts with a collection holding a new drawing, Drawing1.dwg, and plan.dwg opened by
 * name. It then adds or removes handlers and checks what they receive and which connection point
 * calls reached the log.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;
using ZALDELIX;
using ZaldelixHost;

namespace Interop.ZALDELIX.Tests
{
    // A program's handlers on a document, joined through _DCyvovelDocumentEvents_EventProvider
    // and _DCyvovelDocumentEvents_SinkHelper to the stand-in application's connection point.
    public class DocumentEventTests
    {
        readonly Application app = new Application();
        readonly CyvovelDocuments docs;
        readonly CyvovelDocument drawing, plan;
        readonly List<string> received = new List<string>();

        public DocumentEventTests()
        {
            docs = app.Get<CyvovelDocuments>();
            drawing = docs.Add();
            plan = docs.Open("plan.dwg");
        }

        /// <summary>
        /// Each log line begins with the interface and member name, so a prefix selects the calls
        /// to one member.
        /// </summary>
        IEnumerable<string> Calls(string member) => app.Log.Where(line => line.StartsWith(member));

        [Fact]
        public void AHandlerReceivesBeginSaveWithTheDocumentName()
        {
            plan.BeginSave += name => received.Add("begin " + name);
            plan.EndSave += name => received.Add("end " + name);
            drawing.EndSave += name => received.Add("end " + name);
            docs.SaveAll();
            // SaveAll goes through the documents in the order they were added, raising BeginSave
            // then EndSave for each. Drawing1.dwg therefore comes first, and it has only an
            // EndSave handler.
            Assert.Equal(new[] { "end Drawing1.dwg", "begin plan.dwg", "end plan.dwg" }, received);
        }

        [Fact]
        public void TheFlagSetByABeginDocCloseHandlerKeepsTheDocumentOpen()
        {
            plan.BeginDocClose += (ref bool keepOpen) => keepOpen = true;
            drawing.BeginDocClose += (ref bool keepOpen) => received.Add("closing");
            docs.CloseAll();
            // Only drawing's handler records anything. plan's handler sets the flag instead, so
            // plan stays and drawing closes.
            Assert.Equal(new[] { "closing" }, received);
            Assert.Equal(new[] { plan }, docs.Cast<CyvovelDocument>());
        }

        [Fact]
        public void AShortcutMenuHandlerGetsTheApplicationsMenu()
        {
            CyvovelPopupMenu seen = null;
            plan.BeginShortcutMenuDefault += (ref CyvovelPopupMenu menu) => seen = menu;
            var shown = app.RightClick(plan);
            Assert.NotNull(seen);
            Assert.Same(shown, seen);
        }

        [Fact]
        public void TwoHandlersBothRunAndEachIsRemovedByItsOwnCookie()
        {
            _DCyvovelDocumentEvents_BeginSaveEventHandler first = name => received.Add("first"), second = name => received.Add("second");
            plan.BeginSave += first;
            plan.BeginSave += second;
            docs.SaveAll();
            plan.BeginSave -= second;
            // second was advised after first and got cookie 2, so removing it unadvises 2 and
            // leaves first in place.
            Assert.Equal("IConnectionPoint.Unadvise [DispId none] (2)", app.Log.Last());
            docs.SaveAll();
            plan.BeginSave -= first;
            Assert.Equal("IConnectionPoint.Unadvise [DispId none] (1)", app.Log.Last());
            docs.SaveAll();
            // The third SaveAll adds nothing, because both handlers have been removed by then.
            Assert.Equal(new[] { "first", "second", "first" }, received);
        }

        [Fact]
        public void RemovingTheLastHandlerLetsTheConnectionPointGo()
        {
            _DCyvovelDocumentEvents_EndSaveEventHandler handler = name => received.Add(name);
            plan.EndSave += handler;
            plan.EndSave += handler;
            // Adding the same handler twice makes two sinks but only one lookup, because the
            // provider keeps the connection point while sinks exist.
            Assert.Single(Calls("IConnectionPointContainer.FindConnectionPoint"));
            plan.EndSave -= handler;
            plan.EndSave -= handler;
            // The two removals emptied the sink list and released the connection point, so this +=
            // looks it up a second time.
            plan.EndSave += handler;
            Assert.Equal(2, Calls("IConnectionPointContainer.FindConnectionPoint").Count());
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            plan.EndSave += name => received.Add(name);
            // These are new lambdas, so no listed sink matches them. On drawing no sink list
            // exists yet, and Remove returns at once.
            plan.EndSave -= name => received.Add("never added");
            plan.BeginSave -= name => received.Add("never added");
            drawing.EndSave -= name => received.Add("never added");
            docs.SaveAll();
            Assert.Empty(Calls("IConnectionPoint.Unadvise"));
            Assert.Equal(new[] { "plan.dwg" }, received);
        }
    }
}
