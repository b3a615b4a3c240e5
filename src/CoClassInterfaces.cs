/*
 * Declares the managed COM interface types that client code names when it works with Cyvovel
 * objects. Each interface carrying a CoClass attribute joins one I-prefixed interface with, for
 * most types, the ICyvovelObjectEvents_Event events interface. It also names the matching ...Class
 * type that the C# compiler instantiates whenever code writes new on the interface. Collection
 * wrappers also inherit IEnumerable so they can be walked with foreach. The Guid attribute fixes
 * each interface's identifier, and casting a runtime callable wrapper to one of these interfaces
 * queries for that identifier. The interfaces at the end carry no attributes, so they only expose
 * inherited members under a shorter name, or are empty.
 */
namespace ZALDELIX {
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Writing new CyvovelBlockReference() compiles into creating CyvovelBlockReferenceClass and
    /// casting the result to this interface; the interface adds no members of its own, so
    /// everything callable comes from its two bases.
    /// </summary>
    [CoClass(typeof(CyvovelBlockReferenceClass))]
    [Guid("EC92315A-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelBlockReference : ICyvovelBlockReference, ICyvovelObjectEvents_Event {
    }

    /// <summary>
    /// IEnumerable lets foreach run over the blocks, but it is the non-generic form, so each item
    /// arrives as object and callers must cast it to the interface they need.
    /// </summary>
    [CoClass(typeof(CyvovelBlocksClass))]
    [Guid("EC9231B1-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelBlocks : ICyvovelBlocks, ICyvovelObjectEvents_Event, IEnumerable {
    }

    [CoClass(typeof(CyvovelCircleClass))]
    [Guid("EC92303A-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelCircle : ICyvovelCircle, ICyvovelObjectEvents_Event {
    }

    /// <summary>
    /// ICyvovelObjectEvents_Event is not inherited here, so any events on a database come only
    /// through ICyvovelDatabase itself, unlike the entity wrappers around it.
    /// </summary>
    [CoClass(typeof(CyvovelDatabaseClass))]
    [Guid("EC92317A-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelDatabase : ICyvovelDatabase {
    }

    /// <summary>
    /// Enumerable like the other collections but, as with the database, it mixes in no events
    /// interface.
    /// </summary>
    [CoClass(typeof(CyvovelDocumentsClass))]
    [Guid("EC9231BB-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelDocuments : ICyvovelDocuments, IEnumerable {
    }

    /// <summary>
    /// Besides the DWF-specific members, inheriting ICyvovelUnderlay lets an instance be passed
    /// wherever the general underlay interface is expected without a further cast.
    /// </summary>
    [CoClass(typeof(CyvovelDwfUnderlayClass))]
    [Guid("EC92312A-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelDwfUnderlay : ICyvovelDwfUnderlay, ICyvovelObjectEvents_Event, ICyvovelUnderlay {
    }

    [CoClass(typeof(CyvovelExternalReferenceClass))]
    [Guid("EC923009-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelExternalReference : ICyvovelExternalReference, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelExtrudedSurfaceClass))]
    [Guid("EC923284-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelExtrudedSurface : ICyvovelExtrudedSurface, ICyvovelObjectEvents_Event {
    }

    /// <summary>
    /// File dependencies can be enumerated but raise no object events through this type.
    /// </summary>
    [CoClass(typeof(CyvovelFileDependenciesClass))]
    [Guid("EC92315B-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelFileDependencies : ICyvovelFileDependencies, IEnumerable {
    }

    [CoClass(typeof(CyvovelLineTypesClass))]
    [Guid("EC922FE5-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelLineTypes : ICyvovelLineTypes, ICyvovelObjectEvents_Event, IEnumerable {
    }

    [CoClass(typeof(CyvovelLoftedSurfaceClass))]
    [Guid("EC923222-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelLoftedSurface : ICyvovelLoftedSurface, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelMInsertBlockClass))]
    [Guid("EC9230F1-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelMInsertBlock : ICyvovelMInsertBlock, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelMLeaderClass))]
    [Guid("EC923004-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelMLeader : ICyvovelMLeader, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelMLeaderLeaderClass))]
    [Guid("EC9232B9-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelMLeaderLeader : ICyvovelMLeaderLeader, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelMLeaderStyleClass))]
    [Guid("EC923148-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelMLeaderStyle : ICyvovelMLeaderStyle, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelMLineClass))]
    [Guid("EC9230C1-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelMLine : ICyvovelMLine, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelMTextClass))]
    [Guid("EC92302D-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelMText : ICyvovelMText, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelMaterialClass))]
    [Guid("EC923024-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelMaterial : ICyvovelMaterial, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelMaterialsClass))]
    [Guid("EC92310B-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelMaterials : ICyvovelMaterials, ICyvovelObjectEvents_Event, IEnumerable {
    }

    /// <summary>
    /// The menu bar and the menu-group wrappers below join an I-prefixed interface with IEnumerable
    /// only, so none of them exposes the object events interface.
    /// </summary>
    [CoClass(typeof(CyvovelMenuBarClass))]
    [Guid("EC922FED-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelMenuBar : ICyvovelMenuBar, IEnumerable {
    }

    [CoClass(typeof(CyvovelMenuGroupClass))]
    [Guid("EC9231F6-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelMenuGroup : ICyvovelMenuGroup {
    }

    [CoClass(typeof(CyvovelMenuGroupsClass))]
    [Guid("EC923146-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelMenuGroups : ICyvovelMenuGroups, IEnumerable {
    }

    [CoClass(typeof(CyvovelSolidClass))]
    [Guid("EC92312B-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelSolid : ICyvovelSolid, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelSortentsTableClass))]
    [Guid("EC92308A-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelSortentsTable : ICyvovelSortentsTable, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelSplineClass))]
    [Guid("EC923158-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelSpline : ICyvovelSpline, ICyvovelObjectEvents_Event {
    }

    /// <summary>
    /// This lowercase Guid string parses to the same value as an uppercase spelling would, because
    /// Guid parsing ignores hexadecimal case, so the mixed casing in this file has no effect.
    /// </summary>
    [CoClass(typeof(CyvovelSubDMeshClass))]
    [Guid("ec923286-5a21-11e7-b72e-bc5ff42ac839")]
    public interface CyvovelSubDMesh : ICyvovelSubDMesh, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelSubDMeshEdgeClass))]
    [Guid("ec9232a4-5a21-11e7-b72e-bc5ff42ac839")]
    public interface CyvovelSubDMeshEdge : ICyvovelSubDMeshEdge, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelSubDMeshFaceClass))]
    [Guid("ec9232a3-5a21-11e7-b72e-bc5ff42ac839")]
    public interface CyvovelSubDMeshFace : ICyvovelSubDMeshFace, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelSubDMeshVertexClass))]
    [Guid("ec9232a5-5a21-11e7-b72e-bc5ff42ac839")]
    public interface CyvovelSubDMeshVertex : ICyvovelSubDMeshVertex, ICyvovelObjectEvents_Event {
    }

    /// <summary>
    /// These sub-entity wrappers and the summary-info wrapper below inherit only their I-prefixed
    /// interface, so no event handlers can be attached through them.
    /// </summary>
    [CoClass(typeof(CyvovelSubEntSolidEdgeClass))]
    [Guid("ec923191-5a21-11e7-b72e-bc5ff42ac839")]
    public interface CyvovelSubEntSolidEdge : ICyvovelSubEntSolidEdge {
    }

    [CoClass(typeof(CyvovelSubEntSolidFaceClass))]
    [Guid("ec9232a1-5a21-11e7-b72e-bc5ff42ac839")]
    public interface CyvovelSubEntSolidFace : ICyvovelSubEntSolidFace {
    }

    [CoClass(typeof(CyvovelSubEntSolidNodeClass))]
    [Guid("ec9232a2-5a21-11e7-b72e-bc5ff42ac839")]
    public interface CyvovelSubEntSolidNode : ICyvovelSubEntSolidNode {
    }

    [CoClass(typeof(CyvovelSubEntSolidVertexClass))]
    [Guid("ec9230e1-5a21-11e7-b72e-bc5ff42ac839")]
    public interface CyvovelSubEntSolidVertex : ICyvovelSubEntSolidVertex {
    }

    [CoClass(typeof(CyvovelSubEntityClass))]
    [Guid("ec9231a7-5a21-11e7-b72e-bc5ff42ac839")]
    public interface CyvovelSubEntity : ICyvovelSubEntity {
    }

    [CoClass(typeof(CyvovelSummaryInfoClass))]
    [Guid("ec9230e6-5a21-11e7-b72e-bc5ff42ac839")]
    public interface CyvovelSummaryInfo : ICyvovelSummaryInfo {
    }

    [CoClass(typeof(CyvovelSurfaceClass))]
    [Guid("ec92305a-5a21-11e7-b72e-bc5ff42ac839")]
    public interface CyvovelSurface : ICyvovelSurface, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelTableClass))]
    [Guid("EC923019-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelTable : ICyvovelTable, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelTableStyleClass))]
    [Guid("EC923111-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelTableStyle : ICyvovelTableStyle, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelTextClass))]
    [Guid("EC923067-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelText : ICyvovelText, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelTextStyleClass))]
    [Guid("EC9231A2-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelTextStyle : ICyvovelTextStyle, ICyvovelObjectEvents_Event {
    }

    [CoClass(typeof(CyvovelTextStylesClass))]
    [Guid("EC9230C5-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelTextStyles : ICyvovelTextStyles, ICyvovelObjectEvents_Event, IEnumerable {
    }

    [CoClass(typeof(CyvovelToleranceClass))]
    [Guid("EC9230D2-5A21-11E7-B72E-BC5FF42AC839")]
    public interface CyvovelTolerance : ICyvovelTolerance, ICyvovelObjectEvents_Event {
    }

    /// <summary>
    /// From here on the interfaces carry neither CoClass nor Guid, so new cannot be applied to
    /// them; this one and several others declare no members and act only as type names.
    /// </summary>
    public interface CyvovelBlock {
    }

    public interface CyvovelDictionary {
    }

    /// <summary>
    /// Adds nothing to ICyvovelEntity, so code typed as CyvovelEntity reaches exactly the entity
    /// members of that base.
    /// </summary>
    public interface CyvovelEntity : ICyvovelEntity {
    }

    public interface CyvovelFileDependency {
    }

    public interface CyvovelHyperlinks {
    }

    public interface CyvovelLineType {
    }

    /// <summary>
    /// Like CyvovelEntity, a member-free alias over its I-prefixed base.
    /// </summary>
    public interface CyvovelObject : ICyvovelObject {
    }

    public interface CyvovelPopupMenu {
    }

    /// <summary>
    /// The section settings and section type settings wrappers each forward one base interface
    /// without events.
    /// </summary>
    public interface CyvovelSectionSettings : ICyvovelSectionSettings {
    }

    public interface CyvovelSectionTypeSettings : ICyvovelSectionTypeSettings {
    }

    public interface CyvovelSelectionSet {
    }

    public interface CyvovelView {
    }

    /// <summary>
    /// Forwards ICyvovelZcCmColor unchanged and, having no CoClass, cannot be created with new.
    /// </summary>
    public interface CyvovelZcCmColor : ICyvovelZcCmColor {
    }

    /// <summary>
    /// Everything reachable through this type comes from _DCyvovelDocumentEvents_Event, its only
    /// base, so it carries the document's events rather than any I-prefixed document interface.
    /// </summary>
    public interface CyvovelDocument : _DCyvovelDocumentEvents_Event {
    }
}
