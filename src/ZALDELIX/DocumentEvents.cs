namespace ZALDELIX {

    /// <summary>
    /// Source interface _DCyvovelDocumentEvents: the document events that _DCyvovelDocumentEvents_SinkHelper receives
    /// </summary>
    public interface _DCyvovelDocumentEvents {
        void BeginSave(string a);
        void EndSave(string a);
        void BeginCommand(string a);
        void EndCommand(string a);
        void BeginLisp(string a);
        void EndLisp();
        void LispCancelled();
        void SelectionChanged();
        void Activate();
        void Deactivate();
        void BeginRightClick(object a);
        void BeginShortcutMenuDefault(ref CyvovelPopupMenu a);
        void BeginShortcutMenuEdit(ref CyvovelPopupMenu a, ref CyvovelSelectionSet b);
        void BeginShortcutMenuCommand(ref CyvovelPopupMenu a, string b);
        void BeginShortcutMenuGrip(ref CyvovelPopupMenu a);
        void BeginShortcutMenuOsnap(ref CyvovelPopupMenu a);
        void EndShortcutMenu(ref CyvovelPopupMenu a);
        void BeginDoubleClick(object a);
        void ObjectAdded(object a);
        void ObjectErased(long a);
        void ObjectModified(object a);
        void BeginPlot(string a);
        void EndPlot(string a);
        void WindowMovedOrResized(long a, bool b);
        void LayoutSwitched(string a);
        void WindowChanged(ZcWindowState a);
        void BeginClose();
        void BeginDocClose(ref bool a);
    }

    public delegate void _DCyvovelDocumentEvents_BeginSaveEventHandler(string a);
    public delegate void _DCyvovelDocumentEvents_EndSaveEventHandler(string a);
    public delegate void _DCyvovelDocumentEvents_BeginCommandEventHandler(string a);
    public delegate void _DCyvovelDocumentEvents_EndCommandEventHandler(string a);
    public delegate void _DCyvovelDocumentEvents_BeginLispEventHandler(string a);
    public delegate void _DCyvovelDocumentEvents_EndLispEventHandler();
    public delegate void _DCyvovelDocumentEvents_LispCancelledEventHandler();
    public delegate void _DCyvovelDocumentEvents_SelectionChangedEventHandler();
    public delegate void _DCyvovelDocumentEvents_ActivateEventHandler();
    public delegate void _DCyvovelDocumentEvents_DeactivateEventHandler();
    public delegate void _DCyvovelDocumentEvents_BeginRightClickEventHandler(object a);
    public delegate void _DCyvovelDocumentEvents_BeginShortcutMenuDefaultEventHandler(out CyvovelPopupMenu a);
    public delegate void _DCyvovelDocumentEvents_BeginShortcutMenuEditEventHandler(out CyvovelPopupMenu a, out CyvovelSelectionSet b);
    public delegate void _DCyvovelDocumentEvents_BeginShortcutMenuCommandEventHandler(out CyvovelPopupMenu a, string b);
    public delegate void _DCyvovelDocumentEvents_BeginShortcutMenuGripEventHandler(out CyvovelPopupMenu a);
    public delegate void _DCyvovelDocumentEvents_BeginShortcutMenuOsnapEventHandler(out CyvovelPopupMenu a);
    public delegate void _DCyvovelDocumentEvents_EndShortcutMenuEventHandler(out CyvovelPopupMenu a);
    public delegate void _DCyvovelDocumentEvents_BeginDoubleClickEventHandler(object a);
    public delegate void _DCyvovelDocumentEvents_ObjectAddedEventHandler(object a);
    public delegate void _DCyvovelDocumentEvents_ObjectErasedEventHandler(long a);
    public delegate void _DCyvovelDocumentEvents_ObjectModifiedEventHandler(object a);
    public delegate void _DCyvovelDocumentEvents_BeginPlotEventHandler(string a);
    public delegate void _DCyvovelDocumentEvents_EndPlotEventHandler(string a);
    public delegate void _DCyvovelDocumentEvents_WindowMovedOrResizedEventHandler(long a, bool b);
    public delegate void _DCyvovelDocumentEvents_LayoutSwitchedEventHandler(string a);
    public delegate void _DCyvovelDocumentEvents_WindowChangedEventHandler(ZcWindowState a);
    public delegate void _DCyvovelDocumentEvents_BeginCloseEventHandler();
    public delegate void _DCyvovelDocumentEvents_BeginDocCloseEventHandler(ref bool a);
}
