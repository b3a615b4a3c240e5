#pragma warning disable 1591

namespace ZALDELIX {
    
    
    /// <summary>
    ///An impl for the event interface: _DCyvovelDocumentEvents
    ///</summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DCyvovelDocumentEvents_SinkHelper : _DCyvovelDocumentEvents {
        
        /// <summary>
        ///A method that is called whenever the BeginSave event is raised</summary>
        public  _DCyvovelDocumentEvents_BeginSaveEventHandler m_BeginSaveDelegate;
        
        /// <summary>
        ///A method that is called whenever the EndSave event is raised</summary>
        public  _DCyvovelDocumentEvents_EndSaveEventHandler m_EndSaveDelegate;
        
        /// <summary>
        ///A method that is called whenever the BeginCommand event is raised</summary>
        public  _DCyvovelDocumentEvents_BeginCommandEventHandler m_BeginCommandDelegate;
        
        /// <summary>
        ///A method that is called whenever the EndCommand event is raised</summary>
        public  _DCyvovelDocumentEvents_EndCommandEventHandler m_EndCommandDelegate;
        
        /// <summary>
        ///A method that is called whenever the BeginLisp event is raised</summary>
        public  _DCyvovelDocumentEvents_BeginLispEventHandler m_BeginLispDelegate;
        
        /// <summary>
        ///A method that is called whenever the EndLisp event is raised</summary>
        public  _DCyvovelDocumentEvents_EndLispEventHandler m_EndLispDelegate;
        
        /// <summary>
        ///A method that is called whenever the LispCancelled event is raised</summary>
        public  _DCyvovelDocumentEvents_LispCancelledEventHandler m_LispCancelledDelegate;
        
        /// <summary>
        ///A method that is called whenever the SelectionChanged event is raised</summary>
        public  _DCyvovelDocumentEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
        
        /// <summary>
        ///A method that is called whenever the Activate event is raised</summary>
        public  _DCyvovelDocumentEvents_ActivateEventHandler m_ActivateDelegate;
        
        /// <summary>
        ///A method that is called whenever the Deactivate event is raised</summary>
        public  _DCyvovelDocumentEvents_DeactivateEventHandler m_DeactivateDelegate;
        
        /// <summary>
        ///A method that is called whenever the BeginRightClick event is raised</summary>
        public  _DCyvovelDocumentEvents_BeginRightClickEventHandler m_BeginRightClickDelegate;
        
        /// <summary>
        ///A method that is called whenever the BeginShortcutMenuDefault event is raised</summary>
        public  _DCyvovelDocumentEvents_BeginShortcutMenuDefaultEventHandler m_BeginShortcutMenuDefaultDelegate;
        
        /// <summary>
        ///A method that is called whenever the BeginShortcutMenuEdit event is raised</summary>
        public  _DCyvovelDocumentEvents_BeginShortcutMenuEditEventHandler m_BeginShortcutMenuEditDelegate;
        
        /// <summary>
        ///A method that is called whenever the BeginShortcutMenuCommand event is raised</summary>
        public  _DCyvovelDocumentEvents_BeginShortcutMenuCommandEventHandler m_BeginShortcutMenuCommandDelegate;
        
        /// <summary>
        ///A method that is called whenever the BeginShortcutMenuGrip event is raised</summary>
        public  _DCyvovelDocumentEvents_BeginShortcutMenuGripEventHandler m_BeginShortcutMenuGripDelegate;
        
        /// <summary>
        ///A method that is called whenever the BeginShortcutMenuOsnap event is raised</summary>
        public  _DCyvovelDocumentEvents_BeginShortcutMenuOsnapEventHandler m_BeginShortcutMenuOsnapDelegate;
        
        /// <summary>
        ///A method that is called whenever the EndShortcutMenu event is raised</summary>
        public  _DCyvovelDocumentEvents_EndShortcutMenuEventHandler m_EndShortcutMenuDelegate;
        
        /// <summary>
        ///A method that is called whenever the BeginDoubleClick event is raised</summary>
        public  _DCyvovelDocumentEvents_BeginDoubleClickEventHandler m_BeginDoubleClickDelegate;
        
        /// <summary>
        ///A method that is called whenever the ObjectAdded event is raised</summary>
        public  _DCyvovelDocumentEvents_ObjectAddedEventHandler m_ObjectAddedDelegate;
        
        /// <summary>
        ///A method that is called whenever the ObjectErased event is raised</summary>
        public  _DCyvovelDocumentEvents_ObjectErasedEventHandler m_ObjectErasedDelegate;
        
        /// <summary>
        ///A method that is called whenever the ObjectModified event is raised</summary>
        public  _DCyvovelDocumentEvents_ObjectModifiedEventHandler m_ObjectModifiedDelegate;
        
        /// <summary>
        ///A method that is called whenever the BeginPlot event is raised</summary>
        public  _DCyvovelDocumentEvents_BeginPlotEventHandler m_BeginPlotDelegate;
        
        /// <summary>
        ///A method that is called whenever the EndPlot event is raised</summary>
        public  _DCyvovelDocumentEvents_EndPlotEventHandler m_EndPlotDelegate;
        
        /// <summary>
        ///A method that is called whenever the WindowMovedOrResized event is raised</summary>
        public  _DCyvovelDocumentEvents_WindowMovedOrResizedEventHandler m_WindowMovedOrResizedDelegate;
        
        /// <summary>
        ///A method that is called whenever the LayoutSwitched event is raised</summary>
        public  _DCyvovelDocumentEvents_LayoutSwitchedEventHandler m_LayoutSwitchedDelegate;
        
        /// <summary>
        ///A method that is called whenever the WindowChanged event is raised</summary>
        public  _DCyvovelDocumentEvents_WindowChangedEventHandler m_WindowChangedDelegate;
        
        /// <summary>
        ///A method that is called whenever the BeginClose event is raised</summary>
        public  _DCyvovelDocumentEvents_BeginCloseEventHandler m_BeginCloseDelegate;
        
        /// <summary>
        ///A method that is called whenever the BeginDocClose event is raised</summary>
        public  _DCyvovelDocumentEvents_BeginDocCloseEventHandler m_BeginDocCloseDelegate;
        
        /// <summary>
        ///The cookie value that is obtained when the event sink is initially connected.</summary>
        public int m_dwCookie;
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.BeginSave event</summary>
        public void BeginSave(string fileName) {
            // When no handler is attached, the event is dropped without error. The COM source sees
            // a normal return whether or not anyone is listening.
            if ((this.m_BeginSaveDelegate != null)) {
                // The delegate may be multicast, in which case handlers run in subscription order.
                // An exception from one handler is not caught here, so it stops the rest of the
                // chain and propagates back to the COM caller that raised the event.
                this.m_BeginSaveDelegate(fileName);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.EndSave event</summary>
        public void EndSave(string fileName) {
            if ((this.m_EndSaveDelegate != null)) {
                this.m_EndSaveDelegate(fileName);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.BeginCommand event</summary>
        public void BeginCommand(string a) {
            // The string arrives from a BSTR and is forwarded without a null or empty check, so
            // each handler must allow for either.
            if ((this.m_BeginCommandDelegate != null)) {
                this.m_BeginCommandDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.EndCommand event</summary>
        public void EndCommand(string a) {
            if ((this.m_EndCommandDelegate != null)) {
                this.m_EndCommandDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.BeginLisp event</summary>
        public void BeginLisp(string a) {
            if ((this.m_BeginLispDelegate != null)) {
                this.m_BeginLispDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.EndLisp event</summary>
        public void EndLisp() {
            if ((this.m_EndLispDelegate != null)) {
                this.m_EndLispDelegate();
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.LispCancelled event</summary>
        public void LispCancelled() {
            if ((this.m_LispCancelledDelegate != null)) {
                this.m_LispCancelledDelegate();
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.SelectionChanged event</summary>
        public void SelectionChanged() {
            if ((this.m_SelectionChangedDelegate != null)) {
                this.m_SelectionChangedDelegate();
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.Activate event</summary>
        public void Activate() {
            if ((this.m_ActivateDelegate != null)) {
                this.m_ActivateDelegate();
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.Deactivate event</summary>
        public void Deactivate() {
            if ((this.m_DeactivateDelegate != null)) {
                this.m_DeactivateDelegate();
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.BeginRightClick event</summary>
        public void BeginRightClick(object a) {
            // a arrives from COM as a plain object, and its concrete type is not checked here
            // before it reaches the handler.
            if ((this.m_BeginRightClickDelegate != null)) {
                this.m_BeginRightClickDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.BeginShortcutMenuDefault event</summary>
        public void BeginShortcutMenuDefault(ref CyvovelPopupMenu menu) {
            // menu is passed by reference, so a handler that assigns a different menu changes the
            // reference handed back to the event source. With no handler, the reference comes back
            // unchanged.
            if ((this.m_BeginShortcutMenuDefaultDelegate != null)) {
                this.m_BeginShortcutMenuDefaultDelegate(ref menu);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.BeginShortcutMenuEdit event</summary>
        public void BeginShortcutMenuEdit(ref CyvovelPopupMenu menu, ref CyvovelSelectionSet selectionSet) {
            if ((this.m_BeginShortcutMenuEditDelegate != null)) {
                // With several handlers, each one sees the menu and selection set as the previous
                // handler left them. Only the final values are returned to the source.
                this.m_BeginShortcutMenuEditDelegate(ref menu, ref selectionSet);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.BeginShortcutMenuCommand event</summary>
        public void BeginShortcutMenuCommand(ref CyvovelPopupMenu menu, string b) {
            // Only menu is passed by reference here. Reassigning b inside a handler has no effect
            // on the caller.
            if ((this.m_BeginShortcutMenuCommandDelegate != null)) {
                this.m_BeginShortcutMenuCommandDelegate(ref menu, b);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.BeginShortcutMenuGrip event</summary>
        public void BeginShortcutMenuGrip(ref CyvovelPopupMenu menu) {
            if ((this.m_BeginShortcutMenuGripDelegate != null)) {
                this.m_BeginShortcutMenuGripDelegate(ref menu);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.BeginShortcutMenuOsnap event</summary>
        public void BeginShortcutMenuOsnap(ref CyvovelPopupMenu menu) {
            if ((this.m_BeginShortcutMenuOsnapDelegate != null)) {
                this.m_BeginShortcutMenuOsnapDelegate(ref menu);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.EndShortcutMenu event</summary>
        public void EndShortcutMenu(ref CyvovelPopupMenu menu) {
            if ((this.m_EndShortcutMenuDelegate != null)) {
                this.m_EndShortcutMenuDelegate(ref menu);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.BeginDoubleClick event</summary>
        public void BeginDoubleClick(object a) {
            if ((this.m_BeginDoubleClickDelegate != null)) {
                this.m_BeginDoubleClickDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.ObjectAdded event</summary>
        public void ObjectAdded(object a) {
            if ((this.m_ObjectAddedDelegate != null)) {
                this.m_ObjectAddedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.ObjectErased event</summary>
        public void ObjectErased(long a) {
            // ObjectErased takes a C# long, which is 64 bits wide, and forwards the value to the
            // handler unchanged.
            if ((this.m_ObjectErasedDelegate != null)) {
                this.m_ObjectErasedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.ObjectModified event</summary>
        public void ObjectModified(object a) {
            if ((this.m_ObjectModifiedDelegate != null)) {
                this.m_ObjectModifiedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.BeginPlot event</summary>
        public void BeginPlot(string a) {
            if ((this.m_BeginPlotDelegate != null)) {
                this.m_BeginPlotDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.EndPlot event</summary>
        public void EndPlot(string a) {
            if ((this.m_EndPlotDelegate != null)) {
                this.m_EndPlotDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.WindowMovedOrResized event</summary>
        public void WindowMovedOrResized(long a, bool b) {
            // a is a 64-bit long and b a bool. Both are forwarded in the same order they arrive,
            // with no checks.
            if ((this.m_WindowMovedOrResizedDelegate != null)) {
                this.m_WindowMovedOrResizedDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.LayoutSwitched event</summary>
        public void LayoutSwitched(string a) {
            if ((this.m_LayoutSwitchedDelegate != null)) {
                this.m_LayoutSwitchedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.WindowChanged event</summary>
        public void WindowChanged(ZcWindowState windowState) {
            // windowState is forwarded without a range check, so a value outside the named
            // ZcWindowState members reaches the handler as is.
            if ((this.m_WindowChangedDelegate != null)) {
                this.m_WindowChangedDelegate(windowState);
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.BeginClose event</summary>
        public void BeginClose() {
            // Unlike BeginDocClose, this event has no by-reference parameter, so a handler has no
            // way to pass a result back through it.
            if ((this.m_BeginCloseDelegate != null)) {
                this.m_BeginCloseDelegate();
                return;
            }
        }
        
        /// <summary>
        ///A method that helps to implement the ZALDELIX._DCyvovelDocumentEvents_Event.BeginDocClose event</summary>
        public void BeginDocClose(ref bool cancel) {
            // cancel is in-out, and the value left after the handlers run is what flows back to
            // the event source. With multicast handlers, the last write wins. With no handler, the
            // value the source passed in is returned untouched.
            if ((this.m_BeginDocCloseDelegate != null)) {
                this.m_BeginDocCloseDelegate(ref cancel);
                return;
            }
        }
        
        /// <summary>
        ///Default constructor. Hidden since this class is used internal by the interop layer</summary>
        internal _DCyvovelDocumentEvents_SinkHelper() {
            // The cookie starts at 0 and only means something once the sink is connected.
            // IConnectionPoint.Unadvise needs the value that Advise returned, so it must not be
            // overwritten while connected.
            this.m_dwCookie = 0;
            // Every handler starts out null, so each event method does nothing until the matching
            // delegate is assigned. Events that arrive before then are lost, not queued.
            this.m_BeginSaveDelegate = null;
            this.m_EndSaveDelegate = null;
            this.m_BeginCommandDelegate = null;
            this.m_EndCommandDelegate = null;
            this.m_BeginLispDelegate = null;
            this.m_EndLispDelegate = null;
            this.m_LispCancelledDelegate = null;
            this.m_SelectionChangedDelegate = null;
            this.m_ActivateDelegate = null;
            this.m_DeactivateDelegate = null;
            this.m_BeginRightClickDelegate = null;
            this.m_BeginShortcutMenuDefaultDelegate = null;
            this.m_BeginShortcutMenuEditDelegate = null;
            this.m_BeginShortcutMenuCommandDelegate = null;
            this.m_BeginShortcutMenuGripDelegate = null;
            this.m_BeginShortcutMenuOsnapDelegate = null;
            this.m_EndShortcutMenuDelegate = null;
            this.m_BeginDoubleClickDelegate = null;
            this.m_ObjectAddedDelegate = null;
            this.m_ObjectErasedDelegate = null;
            this.m_ObjectModifiedDelegate = null;
            this.m_BeginPlotDelegate = null;
            this.m_EndPlotDelegate = null;
            this.m_WindowMovedOrResizedDelegate = null;
            this.m_LayoutSwitchedDelegate = null;
            this.m_WindowChangedDelegate = null;
            this.m_BeginCloseDelegate = null;
            this.m_BeginDocCloseDelegate = null;
        }
    }
}
#pragma warning restore 1591
