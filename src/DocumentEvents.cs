/*
 * Declares the document event interface, one delegate per event method, the event interface a
 * program subscribes through, and the provider that connects them over COM connection points. A +=
 * on a document reaches _DCyvovelDocumentEvents_EventProvider. Its Add makes a new
 * _DCyvovelDocumentEvents_SinkHelper, stores the handler in that sink's field for the event, and
 * advises the sink on the document's connection point. The provider looks the connection point up
 * on the first += and keeps it while any sink is advised. A -= finds the first sink whose field
 * for that event equals the handler, unadvises it by the cookie saved from Advise, and releases
 * the connection point once no sink is left. Every += makes its own sink and cookie, so a handler
 * added twice needs two -= to be gone.
 */
namespace ZALDELIX {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Source interface _DCyvovelDocumentEvents: the document events that _DCyvovelDocumentEvents_SinkHelper receives
    /// </summary>
    public interface _DCyvovelDocumentEvents {
        void BeginSave(string fileName);
        void EndSave(string fileName);
        void BeginCommand(string a);
        void EndCommand(string a);
        void BeginLisp(string a);
        void EndLisp();
        void LispCancelled();
        void SelectionChanged();
        void Activate();
        void Deactivate();
        void BeginRightClick(object a);
        /// <summary>
        /// The menu is passed by reference, so a handler can change or replace it, and the caller
        /// sees whichever menu the handler leaves.
        /// </summary>
        void BeginShortcutMenuDefault(ref CyvovelPopupMenu menu);
        void BeginShortcutMenuEdit(ref CyvovelPopupMenu menu, ref CyvovelSelectionSet selectionSet);
        void BeginShortcutMenuCommand(ref CyvovelPopupMenu menu, string b);
        void BeginShortcutMenuGrip(ref CyvovelPopupMenu menu);
        void BeginShortcutMenuOsnap(ref CyvovelPopupMenu menu);
        void EndShortcutMenu(ref CyvovelPopupMenu menu);
        void BeginDoubleClick(object a);
        void ObjectAdded(object a);
        void ObjectErased(long a);
        void ObjectModified(object a);
        void BeginPlot(string a);
        void EndPlot(string a);
        void WindowMovedOrResized(long a, bool b);
        void LayoutSwitched(string a);
        void WindowChanged(ZcWindowState windowState);
        void BeginClose();
        /// <summary>
        /// cancel is passed by reference: whatever the handler assigns is visible to the caller
        /// after the call returns.
        /// </summary>
        void BeginDocClose(ref bool cancel);
    }

    /// <summary>
    /// Each delegate has the same parameters as the interface method of the same name, so a handler
    /// fits the sink method that calls it.
    /// </summary>
    public delegate void _DCyvovelDocumentEvents_BeginSaveEventHandler(string fileName);
    public delegate void _DCyvovelDocumentEvents_EndSaveEventHandler(string fileName);
    public delegate void _DCyvovelDocumentEvents_BeginCommandEventHandler(string a);
    public delegate void _DCyvovelDocumentEvents_EndCommandEventHandler(string a);
    public delegate void _DCyvovelDocumentEvents_BeginLispEventHandler(string a);
    public delegate void _DCyvovelDocumentEvents_EndLispEventHandler();
    public delegate void _DCyvovelDocumentEvents_LispCancelledEventHandler();
    public delegate void _DCyvovelDocumentEvents_SelectionChangedEventHandler();
    public delegate void _DCyvovelDocumentEvents_ActivateEventHandler();
    public delegate void _DCyvovelDocumentEvents_DeactivateEventHandler();
    public delegate void _DCyvovelDocumentEvents_BeginRightClickEventHandler(object a);
    public delegate void _DCyvovelDocumentEvents_BeginShortcutMenuDefaultEventHandler(ref CyvovelPopupMenu menu);
    public delegate void _DCyvovelDocumentEvents_BeginShortcutMenuEditEventHandler(ref CyvovelPopupMenu menu, ref CyvovelSelectionSet selectionSet);
    public delegate void _DCyvovelDocumentEvents_BeginShortcutMenuCommandEventHandler(ref CyvovelPopupMenu menu, string b);
    public delegate void _DCyvovelDocumentEvents_BeginShortcutMenuGripEventHandler(ref CyvovelPopupMenu menu);
    public delegate void _DCyvovelDocumentEvents_BeginShortcutMenuOsnapEventHandler(ref CyvovelPopupMenu menu);
    public delegate void _DCyvovelDocumentEvents_EndShortcutMenuEventHandler(ref CyvovelPopupMenu menu);
    public delegate void _DCyvovelDocumentEvents_BeginDoubleClickEventHandler(object a);
    public delegate void _DCyvovelDocumentEvents_ObjectAddedEventHandler(object a);
    public delegate void _DCyvovelDocumentEvents_ObjectErasedEventHandler(long a);
    public delegate void _DCyvovelDocumentEvents_ObjectModifiedEventHandler(object a);
    public delegate void _DCyvovelDocumentEvents_BeginPlotEventHandler(string a);
    public delegate void _DCyvovelDocumentEvents_EndPlotEventHandler(string a);
    public delegate void _DCyvovelDocumentEvents_WindowMovedOrResizedEventHandler(long a, bool b);
    public delegate void _DCyvovelDocumentEvents_LayoutSwitchedEventHandler(string a);
    public delegate void _DCyvovelDocumentEvents_WindowChangedEventHandler(ZcWindowState windowState);
    public delegate void _DCyvovelDocumentEvents_BeginCloseEventHandler();
    public delegate void _DCyvovelDocumentEvents_BeginDocCloseEventHandler(ref bool cancel);

    /// <summary>
    /// The document events as a program subscribes to them: the runtime hands each += and -= on a
    /// document to _DCyvovelDocumentEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(_DCyvovelDocumentEvents), typeof(_DCyvovelDocumentEvents_EventProvider))]
    public interface _DCyvovelDocumentEvents_Event {
        /// <summary>
        /// There are 28 events, each named like a method of _DCyvovelDocumentEvents and typed with
        /// the delegate of that name.
        /// </summary>
        event _DCyvovelDocumentEvents_BeginSaveEventHandler BeginSave;
        event _DCyvovelDocumentEvents_EndSaveEventHandler EndSave;
        event _DCyvovelDocumentEvents_BeginCommandEventHandler BeginCommand;
        event _DCyvovelDocumentEvents_EndCommandEventHandler EndCommand;
        event _DCyvovelDocumentEvents_BeginLispEventHandler BeginLisp;
        event _DCyvovelDocumentEvents_EndLispEventHandler EndLisp;
        event _DCyvovelDocumentEvents_LispCancelledEventHandler LispCancelled;
        event _DCyvovelDocumentEvents_SelectionChangedEventHandler SelectionChanged;
        event _DCyvovelDocumentEvents_ActivateEventHandler Activate;
        event _DCyvovelDocumentEvents_DeactivateEventHandler Deactivate;
        event _DCyvovelDocumentEvents_BeginRightClickEventHandler BeginRightClick;
        event _DCyvovelDocumentEvents_BeginShortcutMenuDefaultEventHandler BeginShortcutMenuDefault;
        event _DCyvovelDocumentEvents_BeginShortcutMenuEditEventHandler BeginShortcutMenuEdit;
        event _DCyvovelDocumentEvents_BeginShortcutMenuCommandEventHandler BeginShortcutMenuCommand;
        event _DCyvovelDocumentEvents_BeginShortcutMenuGripEventHandler BeginShortcutMenuGrip;
        event _DCyvovelDocumentEvents_BeginShortcutMenuOsnapEventHandler BeginShortcutMenuOsnap;
        event _DCyvovelDocumentEvents_EndShortcutMenuEventHandler EndShortcutMenu;
        event _DCyvovelDocumentEvents_BeginDoubleClickEventHandler BeginDoubleClick;
        event _DCyvovelDocumentEvents_ObjectAddedEventHandler ObjectAdded;
        event _DCyvovelDocumentEvents_ObjectErasedEventHandler ObjectErased;
        event _DCyvovelDocumentEvents_ObjectModifiedEventHandler ObjectModified;
        event _DCyvovelDocumentEvents_BeginPlotEventHandler BeginPlot;
        event _DCyvovelDocumentEvents_EndPlotEventHandler EndPlot;
        event _DCyvovelDocumentEvents_WindowMovedOrResizedEventHandler WindowMovedOrResized;
        event _DCyvovelDocumentEvents_LayoutSwitchedEventHandler LayoutSwitched;
        event _DCyvovelDocumentEvents_WindowChangedEventHandler WindowChanged;
        event _DCyvovelDocumentEvents_BeginCloseEventHandler BeginClose;
        event _DCyvovelDocumentEvents_BeginDocCloseEventHandler BeginDocClose;
    }

    /// <summary>
    /// Connects a program's handlers to a document: each += advises a _DCyvovelDocumentEvents_SinkHelper
    /// holding that handler on the document's connection point for _DCyvovelDocumentEvents; each -=
    /// unadvises the sink that holds it. The runtime creates it once per document, with the document.
    /// </summary>
    internal sealed class _DCyvovelDocumentEvents_EventProvider : _DCyvovelDocumentEvents_Event {
        /// <summary>
        /// The document this provider was created with. It is cast to IConnectionPointContainer
        /// only when the first handler is added, so an object without that interface fails at the
        /// first +=, not here.
        /// </summary>
        private readonly object m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first Add, and set back to null when the last sink is removed. It is
        /// non-null exactly when m_aEventSinkHelpers is non-null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One sink per successful +=, in the order they were added. Remove searches this list from
        /// the start.
        /// </summary>
        private List<_DCyvovelDocumentEvents_SinkHelper> m_aEventSinkHelpers;

        public _DCyvovelDocumentEvents_EventProvider(object pointContainer) {
            m_ConnectionPointContainer = pointContainer;
        }

        /// <summary>
        /// hold stores the handler in the new sink's field for its event. All of the work runs
        /// under the provider's lock, so concurrent += and -= cannot interleave the lookup, the
        /// Advise and the list update.
        /// </summary>
        private void Add(Action<_DCyvovelDocumentEvents_SinkHelper> hold) {
            lock (this) {
                // First handler since creation, or since the last one was removed: look up the
                // connection point for the event interface and start an empty sink list.
                if (m_ConnectionPoint == null) {
                    // The interface ID asked for is the GUID of the _DCyvovelDocumentEvents type.
                    Guid iid = typeof(_DCyvovelDocumentEvents).GUID;
                    ((IConnectionPointContainer)m_ConnectionPointContainer).FindConnectionPoint(ref iid, out m_ConnectionPoint);
                    m_aEventSinkHelpers = new List<_DCyvovelDocumentEvents_SinkHelper>();
                }
                var sink = new _DCyvovelDocumentEvents_SinkHelper();
                // The handler goes into the sink before Advise, so the sink already carries it
                // when the connection point can start calling it.
                hold(sink);
                // Advise writes the cookie straight into the sink. Remove later unadvises by that
                // cookie, so each sink keeps the cookie of its own advise.
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                // If Advise throws, the sink is never listed, so no -= can find it.
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// held reads the one delegate field that belongs to the event being removed. It returns
        /// null for sinks made for other events.
        /// </summary>
        private void Remove(Delegate handler, Func<_DCyvovelDocumentEvents_SinkHelper, Delegate> held) {
            lock (this) {
                // Sinks made for other events return null from held and are skipped. Delegate
                // equality matches the same method on the same target, so a separately written
                // lambda with the same body does not match. With two equal handlers added, the
                // earlier sink is found first. Example: handlers added with cookies 1 and 2;
                // removing the first unadvises 1.
                var sink = m_aEventSinkHelpers == null ? null : m_aEventSinkHelpers.FirstOrDefault(s => held(s) != null && held(s).Equals(handler));
                // Nothing was ever added, or no sink holds this handler: the -= is ignored and the
                // connection point is not touched.
                if (sink == null)
                    return;
                // Unadvise comes before the list removal, so the sink is still listed if Unadvise
                // throws.
                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                m_aEventSinkHelpers.Remove(sink);
                // Last sink gone: release the runtime wrapper of the connection point and clear
                // both fields. The next += then runs FindConnectionPoint again.
                if (m_aEventSinkHelpers.Count == 0) {
                    if (Marshal.IsComObject(m_ConnectionPoint))
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Every event below follows this pattern. add passes a setter for the sink's field for
        /// this event, and remove passes a getter for that same field, so each sink answers to
        /// exactly one event.
        /// </summary>
        public event _DCyvovelDocumentEvents_BeginSaveEventHandler BeginSave {
            add { Add(sink => sink.m_BeginSaveDelegate = value); }
            remove { Remove(value, sink => sink.m_BeginSaveDelegate); }
        }

        public event _DCyvovelDocumentEvents_EndSaveEventHandler EndSave {
            add { Add(sink => sink.m_EndSaveDelegate = value); }
            remove { Remove(value, sink => sink.m_EndSaveDelegate); }
        }

        public event _DCyvovelDocumentEvents_BeginCommandEventHandler BeginCommand {
            add { Add(sink => sink.m_BeginCommandDelegate = value); }
            remove { Remove(value, sink => sink.m_BeginCommandDelegate); }
        }

        public event _DCyvovelDocumentEvents_EndCommandEventHandler EndCommand {
            add { Add(sink => sink.m_EndCommandDelegate = value); }
            remove { Remove(value, sink => sink.m_EndCommandDelegate); }
        }

        public event _DCyvovelDocumentEvents_BeginLispEventHandler BeginLisp {
            add { Add(sink => sink.m_BeginLispDelegate = value); }
            remove { Remove(value, sink => sink.m_BeginLispDelegate); }
        }

        public event _DCyvovelDocumentEvents_EndLispEventHandler EndLisp {
            add { Add(sink => sink.m_EndLispDelegate = value); }
            remove { Remove(value, sink => sink.m_EndLispDelegate); }
        }

        public event _DCyvovelDocumentEvents_LispCancelledEventHandler LispCancelled {
            add { Add(sink => sink.m_LispCancelledDelegate = value); }
            remove { Remove(value, sink => sink.m_LispCancelledDelegate); }
        }

        public event _DCyvovelDocumentEvents_SelectionChangedEventHandler SelectionChanged {
            add { Add(sink => sink.m_SelectionChangedDelegate = value); }
            remove { Remove(value, sink => sink.m_SelectionChangedDelegate); }
        }

        public event _DCyvovelDocumentEvents_ActivateEventHandler Activate {
            add { Add(sink => sink.m_ActivateDelegate = value); }
            remove { Remove(value, sink => sink.m_ActivateDelegate); }
        }

        public event _DCyvovelDocumentEvents_DeactivateEventHandler Deactivate {
            add { Add(sink => sink.m_DeactivateDelegate = value); }
            remove { Remove(value, sink => sink.m_DeactivateDelegate); }
        }

        public event _DCyvovelDocumentEvents_BeginRightClickEventHandler BeginRightClick {
            add { Add(sink => sink.m_BeginRightClickDelegate = value); }
            remove { Remove(value, sink => sink.m_BeginRightClickDelegate); }
        }

        /// <summary>
        /// The four BeginShortcutMenu events and EndShortcutMenu take the menu by reference. The
        /// handler stored here is called with the reference the sink receives.
        /// </summary>
        public event _DCyvovelDocumentEvents_BeginShortcutMenuDefaultEventHandler BeginShortcutMenuDefault {
            add { Add(sink => sink.m_BeginShortcutMenuDefaultDelegate = value); }
            remove { Remove(value, sink => sink.m_BeginShortcutMenuDefaultDelegate); }
        }

        public event _DCyvovelDocumentEvents_BeginShortcutMenuEditEventHandler BeginShortcutMenuEdit {
            add { Add(sink => sink.m_BeginShortcutMenuEditDelegate = value); }
            remove { Remove(value, sink => sink.m_BeginShortcutMenuEditDelegate); }
        }

        public event _DCyvovelDocumentEvents_BeginShortcutMenuCommandEventHandler BeginShortcutMenuCommand {
            add { Add(sink => sink.m_BeginShortcutMenuCommandDelegate = value); }
            remove { Remove(value, sink => sink.m_BeginShortcutMenuCommandDelegate); }
        }

        public event _DCyvovelDocumentEvents_BeginShortcutMenuGripEventHandler BeginShortcutMenuGrip {
            add { Add(sink => sink.m_BeginShortcutMenuGripDelegate = value); }
            remove { Remove(value, sink => sink.m_BeginShortcutMenuGripDelegate); }
        }

        public event _DCyvovelDocumentEvents_BeginShortcutMenuOsnapEventHandler BeginShortcutMenuOsnap {
            add { Add(sink => sink.m_BeginShortcutMenuOsnapDelegate = value); }
            remove { Remove(value, sink => sink.m_BeginShortcutMenuOsnapDelegate); }
        }

        public event _DCyvovelDocumentEvents_EndShortcutMenuEventHandler EndShortcutMenu {
            add { Add(sink => sink.m_EndShortcutMenuDelegate = value); }
            remove { Remove(value, sink => sink.m_EndShortcutMenuDelegate); }
        }

        public event _DCyvovelDocumentEvents_BeginDoubleClickEventHandler BeginDoubleClick {
            add { Add(sink => sink.m_BeginDoubleClickDelegate = value); }
            remove { Remove(value, sink => sink.m_BeginDoubleClickDelegate); }
        }

        public event _DCyvovelDocumentEvents_ObjectAddedEventHandler ObjectAdded {
            add { Add(sink => sink.m_ObjectAddedDelegate = value); }
            remove { Remove(value, sink => sink.m_ObjectAddedDelegate); }
        }

        public event _DCyvovelDocumentEvents_ObjectErasedEventHandler ObjectErased {
            add { Add(sink => sink.m_ObjectErasedDelegate = value); }
            remove { Remove(value, sink => sink.m_ObjectErasedDelegate); }
        }

        public event _DCyvovelDocumentEvents_ObjectModifiedEventHandler ObjectModified {
            add { Add(sink => sink.m_ObjectModifiedDelegate = value); }
            remove { Remove(value, sink => sink.m_ObjectModifiedDelegate); }
        }

        public event _DCyvovelDocumentEvents_BeginPlotEventHandler BeginPlot {
            add { Add(sink => sink.m_BeginPlotDelegate = value); }
            remove { Remove(value, sink => sink.m_BeginPlotDelegate); }
        }

        public event _DCyvovelDocumentEvents_EndPlotEventHandler EndPlot {
            add { Add(sink => sink.m_EndPlotDelegate = value); }
            remove { Remove(value, sink => sink.m_EndPlotDelegate); }
        }

        public event _DCyvovelDocumentEvents_WindowMovedOrResizedEventHandler WindowMovedOrResized {
            add { Add(sink => sink.m_WindowMovedOrResizedDelegate = value); }
            remove { Remove(value, sink => sink.m_WindowMovedOrResizedDelegate); }
        }

        public event _DCyvovelDocumentEvents_LayoutSwitchedEventHandler LayoutSwitched {
            add { Add(sink => sink.m_LayoutSwitchedDelegate = value); }
            remove { Remove(value, sink => sink.m_LayoutSwitchedDelegate); }
        }

        public event _DCyvovelDocumentEvents_WindowChangedEventHandler WindowChanged {
            add { Add(sink => sink.m_WindowChangedDelegate = value); }
            remove { Remove(value, sink => sink.m_WindowChangedDelegate); }
        }

        public event _DCyvovelDocumentEvents_BeginCloseEventHandler BeginClose {
            add { Add(sink => sink.m_BeginCloseDelegate = value); }
            remove { Remove(value, sink => sink.m_BeginCloseDelegate); }
        }

        /// <summary>
        /// The handler gets cancel by reference, so a value it sets can reach the document through
        /// the sink.
        /// </summary>
        public event _DCyvovelDocumentEvents_BeginDocCloseEventHandler BeginDocClose {
            add { Add(sink => sink.m_BeginDocCloseDelegate = value); }
            remove { Remove(value, sink => sink.m_BeginDocCloseDelegate); }
        }
    }
}
