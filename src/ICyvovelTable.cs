/*
 * Declares the managed view of a COM table object, so .NET code can read and change its grid of
 * cells, rows, columns, styles, grid lines, merges and selection through the runtime's COM
 * interop. No member has a managed body. Each call is forwarded to the underlying COM object,
 * through its vtable when reached via this interface, or by DispId when reached late-bound through
 * IDispatch. Arguments cross as COM types: strings as BSTR, loosely typed values and points as
 * VARIANT, and colors as interface pointers. Most cell members address a cell by a row and column
 * pair, and the members ending in 2 take an extra nContent index after that pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZALDELIX
{
	/// <summary>
	/// The Guid is the interface identity used when a runtime-callable wrapper is cast to this
	/// type, so the cast only succeeds on objects that answer to exactly this identifier. ComImport
	/// makes the runtime treat declaration order as vtable slot order for early-bound calls, so
	/// members must not be reordered, inserted or removed. The generic entity operations occupy the
	/// leading slots and the table members follow. No member uses PreserveSig, so a failing HRESULT
	/// is thrown as an exception, and each non-void return type is the COM out-retval value.
	/// </summary>
	[Guid("EC9231D2-5A21-11E7-B72E-BC5FF42AC839")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ICyvovelTable : ICyvovelEntity
	{
		/// <summary>
		/// The type codes and the values come back as two separate VARIANT out parameters rather
		/// than as one return value, so callers unpack both objects side by side, filtered by the
		/// AppName string.
		/// </summary>
		[DispId(1026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		/// <summary>
		/// Takes the same two VARIANT shapes that GetXData produces, but has no separate
		/// application-name argument.
		/// </summary>
		[DispId(1027)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);

		/// <summary>
		/// Delete and the hidden Erase below are distinct members with their own DispIds. FHidden
		/// only hides Erase from type-library browsers, and it stays callable.
		/// </summary>
		[DispId(1028)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// The dictionary comes back as a typed interface pointer, so no cast is needed, unlike the
		/// IDispatch returns further down.
		/// </summary>
		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CyvovelDictionary GetExtensionDictionary();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Erase();

		/// <summary>
		/// The result is a VARIANT seen as object, and its shape is decided by the COM server. A
		/// double[] given for CenterPoint marshals as a VARIANT holding a SAFEARRAY of doubles.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1285)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		/// <summary>
		/// The three counts come first and the three distances after, each in row, column, level
		/// order, so swapping a count with a distance still compiles but passes the wrong values.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1286)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		/// <summary>
		/// The flag is a bool, which COM interop marshals as VARIANT_BOOL by default.
		/// </summary>
		[DispId(1287)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Highlight([In] bool HighlightFlag);

		/// <summary>
		/// The copy is returned as an IDispatch-backed object, and it must be cast to a typed
		/// interface before early-bound use.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1288)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object Copy();

		/// <summary>
		/// Both points travel as VARIANTs, so the compiler cannot check their shape and a malformed
		/// point only fails at call time with an exception.
		/// </summary>
		[DispId(1289)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In] [MarshalAs(UnmanagedType.Struct)] object FromPoint, [In] [MarshalAs(UnmanagedType.Struct)] object ToPoint);

		/// <summary>
		/// The base point is a VARIANT and the angle a plain double, passed through unchanged.
		/// </summary>
		[DispId(1290)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		/// <summary>
		/// Takes two VARIANT points plus the angle, where Rotate takes a single base point.
		/// </summary>
		[DispId(1291)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		/// <summary>
		/// Like Copy, the mirrored result comes back as an IDispatch object that needs a cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1292)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object Mirror([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2);

		/// <summary>
		/// Takes three VARIANT points where Mirror takes two, and also returns an IDispatch object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1293)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object Mirror3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] [MarshalAs(UnmanagedType.Struct)] object point3);

		/// <summary>
		/// The scale factor is a plain double passed straight through together with the VARIANT
		/// base point.
		/// </summary>
		[DispId(1294)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScaleEntity([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		/// <summary>
		/// The matrix is a VARIANT, and a managed double[,] passed here marshals as a
		/// two-dimensional SAFEARRAY of doubles.
		/// </summary>
		[DispId(1295)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransformBy([In] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		/// <summary>
		/// Update takes no arguments, so any refresh work is driven entirely by the COM object.
		/// </summary>
		[DispId(1296)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update();

		/// <summary>
		/// Both corners arrive through out VARIANTs, so each must be unpacked from object by the
		/// caller.
		/// </summary>
		[DispId(1297)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// The other object is marshaled as IDispatch, so it must be a COM object exposing
		/// IDispatch, and the intersection result comes back as a VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1298)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] ZcExtendOption option);

		/// <summary>
		/// Column width is read and written per column index with a plain double, paired with
		/// SetColumnWidth below.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetColumnWidth([In] int col);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetColumnWidth([In] int col, [In] double Width);

		/// <summary>
		/// The row height get and set mirror the column width pair above.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetRowHeight([In] int row);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetRowHeight([In] int row, [In] double Height);

		/// <summary>
		/// Only getters exist for the minimum sizes, and none of the members here takes a minimum
		/// as input.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetMinimumColumnWidth([In] int col);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetMinimumRowHeight([In] int row);

		/// <summary>
		/// Table-wide getters take one ZcRowType, while the matching setters take a plain int. A
		/// caller passes the enum cast to int, and the int can carry values a single enum argument
		/// would not express. This getter/setter asymmetry repeats through the grid-line members.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ZcCellAlignment GetAlignment([In] ZcRowType rowType);

		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAlignment([In] int rowTypes, [In] ZcCellAlignment cellAlignment);

		/// <summary>
		/// Reads one row type's no-background flag, paired with the by-reference setter below.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetBackgroundColorNone([In] ZcRowType rowType);

		/// <summary>
		/// The flag goes by reference: the caller must pass a variable, not a literal. The [In]
		/// attribute on this non-blittable bool keeps any change made by the callee from being
		/// copied back.
		/// </summary>
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBackgroundColorNone([In] int rowTypes, [In] ref bool bValue);

		/// <summary>
		/// Colors cross as CyvovelZcCmColor interface pointers, so the object returned is a live
		/// COM object rather than a value copy.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CyvovelZcCmColor GetBackgroundColor([In] ZcRowType rowType);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBackgroundColor([In] int rowTypes, [In] [MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CyvovelZcCmColor GetContentColor([In] ZcRowType rowType);

		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetContentColor([In] int rowTypes, [In] [MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);

		/// <summary>
		/// The style is identified by a BSTR name.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetTextStyle([In] ZcRowType rowType);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTextStyle([In] int rowTypes, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// Text height is one double per row type, and its setter takes an int row-type value like
		/// the other table-wide setters.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetTextHeight([In] ZcRowType rowType);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTextHeight([In] int rowTypes, [In] double TextHeight);

		/// <summary>
		/// ComAliasName only records the COM type name for tools; the value is marshaled as the
		/// CYVOVEL_LWEIGHT enum.
		/// </summary>
		[return: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CYVOVEL_LWEIGHT GetGridLineWeight([In] ZcGridLineType gridLineType, [In] ZcRowType rowType);

		/// <summary>
		/// Grid-line type and row type are both plain ints here, while the getter above takes one
		/// enum of each.
		/// </summary>
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGridLineWeight([In] int gridLineTypes, [In] int rowTypes, [In] [ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")] CYVOVEL_LWEIGHT Lineweight);

		/// <summary>
		/// Reads the grid color for one grid-line type and one row type, returned as an interface
		/// pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CyvovelZcCmColor GetGridColor([In] ZcGridLineType gridLineType, [In] ZcRowType rowType);

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGridColor([In] int gridLineTypes, [In] int rowTypes, [In] [MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);

		/// <summary>
		/// Grid visibility follows the same one-getter, int-setter pattern as weight and color.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetGridVisibility([In] ZcGridLineType gridLineType, [In] ZcRowType rowType);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGridVisibility([In] int gridLineTypes, [In] int rowTypes, [In] bool bValue);

		/// <summary>
		/// The whole selection of what to clear is carried by a single int flag.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearTableStyleOverrides([In] int flag);

		/// <summary>
		/// From here members address one cell by row then column.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ZcCellType GetCellType([In] int row, [In] int col);

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellType([In] int row, [In] int col, [In] ZcCellType CellType);

		/// <summary>
		/// bOuterCell selects between two extents of the same cell, and the result is a VARIANT for
		/// the caller to unpack.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetCellExtents([In] int row, [In] int col, [In] bool bOuterCell);

		/// <summary>
		/// The attachment point comes back as a VARIANT rather than a typed point.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetAttachmentPoint([In] int row, [In] int col);

		/// <summary>
		/// This is the per-cell counterpart of the table-wide alignment, keyed by row and column
		/// instead of row type.
		/// </summary>
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ZcCellAlignment GetCellAlignment([In] int row, [In] int col);

		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellAlignment([In] int row, [In] int col, [In] ZcCellAlignment cellAlignment);

		/// <summary>
		/// Reads one cell's no-background flag.
		/// </summary>
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetCellBackgroundColorNone([In] int row, [In] int col);

		/// <summary>
		/// Uses the same by-reference [In] bool pattern as SetBackgroundColorNone, so a variable is
		/// required.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellBackgroundColorNone([In] int row, [In] int col, [In] ref bool bValue);

		/// <summary>
		/// Per-cell background color, returned as an interface pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CyvovelZcCmColor GetCellBackgroundColor([In] int row, [In] int col);

		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellBackgroundColor([In] int row, [In] int col, [In] [MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);

		/// <summary>
		/// Per-cell content color, paired with the setter below.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CyvovelZcCmColor GetCellContentColor([In] int row, [In] int col);

		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellContentColor([In] int row, [In] int col, [In] [MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);

		/// <summary>
		/// The overrides come back as one VARIANT, so their layout is whatever the COM server packs
		/// into it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetCellStyleOverrides([In] int row, [In] int col);

		/// <summary>
		/// This is a separate member from DeleteContent further down, with its own DispId, and both
		/// take only row and column.
		/// </summary>
		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteCellContent([In] int row, [In] int col);

		/// <summary>
		/// Returns a single ZcRowType for the given row.
		/// </summary>
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ZcRowType GetRowType([In] int row);

		/// <summary>
		/// Text is read and written as a BSTR for the whole cell, with no content index.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetText([In] int row, [In] int col);

		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetText([In] int row, [In] int col, [In] [MarshalAs(UnmanagedType.BStr)] string pStr);

		/// <summary>
		/// Per-cell text style name, paired with the setter below.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetCellTextStyle([In] int row, [In] int col);

		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellTextStyle([In] int row, [In] int col, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// Per-cell text height, read and written as a double.
		/// </summary>
		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetCellTextHeight([In] int row, [In] int col);

		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellTextHeight([In] int row, [In] int col, [In] double TextHeight);

		/// <summary>
		/// Rotation here is the ZcRotationAngle enum, whereas GetRotation further down uses a
		/// double per content item.
		/// </summary>
		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ZcRotationAngle GetTextRotation([In] int row, [In] int col);

		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTextRotation([In] int row, [In] int col, [In] ZcRotationAngle TextRotation);

		/// <summary>
		/// Reads the per-cell auto-scale flag.
		/// </summary>
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetAutoScale([In] int row, [In] int col);

		/// <summary>
		/// The flag is again passed by reference with [In], so a variable is required and no value
		/// flows back.
		/// </summary>
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAutoScale([In] int row, [In] int col, [In] ref bool bValue);

		/// <summary>
		/// Object ids cross as 64-bit long values tagged with the LONG_PTR alias.
		/// </summary>
		[return: ComAliasName("ZALDELIX.LONG_PTR")]
		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		long GetBlockTableRecordId([In] int row, [In] int col);

		/// <summary>
		/// bAutoFit is passed together with the block id in one call.
		/// </summary>
		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBlockTableRecordId([In] int row, [In] int col, [In] [ComAliasName("ZALDELIX.LONG_PTR")] long blkId, [In] bool bAutoFit);

		/// <summary>
		/// Block scale and rotation are plain doubles per cell.
		/// </summary>
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetBlockScale([In] int row, [In] int col);

		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBlockScale([In] int row, [In] int col, [In] double blkScale);

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetBlockRotation([In] int row, [In] int col);

		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBlockRotation([In] int row, [In] int col, [In] double blkRotation);

		/// <summary>
		/// The attribute is selected by a LONG_PTR id, and its value is read as a BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetBlockAttributeValue([In] int row, [In] int col, [In] [ComAliasName("ZALDELIX.LONG_PTR")] long attdefId);

		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBlockAttributeValue([In] int row, [In] int col, [In] [ComAliasName("ZALDELIX.LONG_PTR")] long attdefId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrValue);

		/// <summary>
		/// The getter takes a single ZcCellEdgeMask, while the setters below take an int edges
		/// value.
		/// </summary>
		[return: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CYVOVEL_LWEIGHT GetCellGridLineWeight([In] int row, [In] int col, [In] ZcCellEdgeMask edge);

		/// <summary>
		/// The int edges argument lets a caller pass a value outside one named mask member, as with
		/// rowTypes above.
		/// </summary>
		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellGridLineWeight([In] int row, [In] int col, [In] int edges, [In] [ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")] CYVOVEL_LWEIGHT Lineweight);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CyvovelZcCmColor GetCellGridColor([In] int row, [In] int col, [In] ZcCellEdgeMask edge);

		/// <summary>
		/// Per-cell grid color for the given edges value.
		/// </summary>
		[DispId(88)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellGridColor([In] int row, [In] int col, [In] int edges, [In] [MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);

		/// <summary>
		/// Per-cell grid visibility for one edge.
		/// </summary>
		[DispId(89)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetCellGridVisibility([In] int row, [In] int col, [In] ZcCellEdgeMask edge);

		[DispId(90)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellGridVisibility([In] int row, [In] int col, [In] int edges, [In] bool bValue);

		/// <summary>
		/// The argument order is index, width, count, so the width sits between the two ints.
		/// Swapping width and count compiles only if the count is written as a double literal.
		/// </summary>
		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertColumns([In] int col, [In] double Width, [In] int cols);

		/// <summary>
		/// Takes a start index then a count, with no width.
		/// </summary>
		[DispId(96)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteColumns([In] int col, [In] int cols);

		/// <summary>
		/// Mirrors InsertColumns: index, height, count.
		/// </summary>
		[DispId(97)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertRows([In] int row, [In] double Height, [In] int Rows);

		[DispId(98)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteRows([In] int row, [In] int Rows);

		/// <summary>
		/// The order is minRow, maxRow, minCol, maxCol, with rows first and then columns, not the
		/// two minimums followed by the two maximums.
		/// </summary>
		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MergeCells([In] int minRow, [In] int maxRow, [In] int minCol, [In] int maxCol);

		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnmergeCells([In] int minRow, [In] int maxRow, [In] int minCol, [In] int maxCol);

		/// <summary>
		/// The bool result comes with the merged range through four outs, in the same row-pair,
		/// column-pair order as MergeCells.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsMergedCell([In] int row, [In] int col, out int minRow, out int maxRow, out int minCol, out int maxCol);

		/// <summary>
		/// Whole-cell field id, while GetFieldId2 further down adds a content index.
		/// </summary>
		[return: ComAliasName("ZALDELIX.LONG_PTR")]
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		long GetFieldId([In] int row, [In] int col);

		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFieldId([In] int row, [In] int col, [In] [ComAliasName("ZALDELIX.LONG_PTR")] long fieldId);

		/// <summary>
		/// GenerateLayout and RecomputeTableBlock take no cell arguments, and act on the table as a
		/// whole.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GenerateLayout();

		/// <summary>
		/// bForceUpdate is the only input.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RecomputeTableBlock([In] bool bForceUpdate);

		/// <summary>
		/// The point and view vector are VARIANTs, the bool reports the outcome, and the row and
		/// column come back through outs.
		/// </summary>
		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HitTest([In] [MarshalAs(UnmanagedType.Struct)] object wpt, [In] [MarshalAs(UnmanagedType.Struct)] object wviewVec, out int resultRowIndex, out int resultColumnIndex);

		/// <summary>
		/// Unlike HitTest this returns void, and the row and column come only through the two outs.
		/// </summary>
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Select([In] [MarshalAs(UnmanagedType.Struct)] object wpt, [In] [MarshalAs(UnmanagedType.Struct)] object wvwVec, [In] [MarshalAs(UnmanagedType.Struct)] object wvwxVec, [In] double wxaper, [In] double wyaper, [In] bool allowOutside, out int resultRowIndex, out int resultColumnIndex);

		/// <summary>
		/// Two corner points, two view vectors, the selection type and the include flag go in; the
		/// range comes out in row-pair, column-pair order.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectSubRegion([In] [MarshalAs(UnmanagedType.Struct)] object wpt1, [In] [MarshalAs(UnmanagedType.Struct)] object wpt2, [In] [MarshalAs(UnmanagedType.Struct)] object wvwVec, [In] [MarshalAs(UnmanagedType.Struct)] object wvwxVec, [In] ZcSelectType seltype, [In] bool bIncludeCurrentSelection, out int rowMin, out int rowMax, out int colMin, out int colMax);

		/// <summary>
		/// ReselectSubRegion takes and returns nothing.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReselectSubRegion();

		/// <summary>
		/// Its out order matches the argument order of SetSubSelection below, so values read here
		/// can be passed straight back.
		/// </summary>
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSubSelection(out int rowMin, out int rowMax, out int colMin, out int colMax);

		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSubSelection([In] int rowMin, [In] int rowMax, [In] int colMin, [In] int colMax);

		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearSubSelection();

		/// <summary>
		/// Data type and unit type are returned together through two outs for one row type.
		/// </summary>
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDataType([In] ZcRowType rowType, out ZcValueDataType pDataType, out ZcValueUnitType pUnitType);

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDataType([In] int rowTypes, [In] ZcValueDataType dataType, [In] ZcValueUnitType unitType);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetFormat([In] ZcRowType rowType);

		/// <summary>
		/// pFormat has no [In], but string parameters are in-only by default, so it behaves the
		/// same as the other BSTR inputs.
		/// </summary>
		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFormat([In] int rowTypes, [MarshalAs(UnmanagedType.BStr)] string pFormat);

		/// <summary>
		/// The string is passed by reference, so the callee may replace the caller's string. The
		/// caller must pass an initialized variable, and nOption has no [In] but, being an enum, is
		/// input only.
		/// </summary>
		[DispId(121)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FormatValue([In] int row, [In] int col, ZcFormatOption nOption, [MarshalAs(UnmanagedType.BStr)] ref string pVal);

		/// <summary>
		/// Per-cell data and unit types come back through outs, paired with the setter below.
		/// </summary>
		[DispId(1946)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCellDataType([In] int row, [In] int col, out ZcValueDataType pDataType, out ZcValueUnitType pUnitType);

		[DispId(1947)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellDataType([In] int row, [In] int col, ZcValueDataType dataType, ZcValueUnitType unitType);

		/// <summary>
		/// Per-cell format string, read and written as a BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1948)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetCellFormat([In] int row, [In] int col);

		[DispId(1949)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellFormat([In] int row, [In] int col, [MarshalAs(UnmanagedType.BStr)] string pFormat);

		/// <summary>
		/// The cell value crosses as a VARIANT, so its managed type depends on what the server
		/// stores.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1950)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetCellValue([In] int row, [In] int col);

		[DispId(1951)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellValue([In] int row, [In] int col, [MarshalAs(UnmanagedType.Struct)] object val);

		/// <summary>
		/// The value arrives as text, and nOption is passed with it to the COM side.
		/// </summary>
		[DispId(2208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellValueFromText([In] int row, [In] int col, [In] [MarshalAs(UnmanagedType.BStr)] string val, [In] ZcParseOption nOption);

		/// <summary>
		/// ResetCellValue takes only row and column.
		/// </summary>
		[DispId(2209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetCellValue([In] int row, [In] int col);

		/// <summary>
		/// IsEmpty names its indices nRow and nCol, but they take the same row and column as the
		/// other members.
		/// </summary>
		[DispId(2210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEmpty([In] int nRow, [In] int nCol);

		/// <summary>
		/// The returned int has the same type as the nContent arguments used by the members below.
		/// </summary>
		[DispId(2213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CreateContent([In] int nRow, [In] int nCol, [In] int nIndex);

		/// <summary>
		/// Takes the source and destination content indices after row and column.
		/// </summary>
		[DispId(2214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveContent([In] int nRow, [In] int nCol, [In] int nFromIndex, [In] int nToIndex);

		[DispId(2215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteContent([In] int nRow, [In] int nCol);

		/// <summary>
		/// The nContent index after row and column selects which content item's VARIANT is
		/// returned.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(2217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetValue([In] int nRow, [In] int nCol, [In] int nContent);

		[DispId(2224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetValue([In] int nRow, [In] int nCol, [In] int nContent, [In] [MarshalAs(UnmanagedType.Struct)] object acValue);

		/// <summary>
		/// The content-level text parse mirrors SetCellValueFromText, with nContent inserted before
		/// the text.
		/// </summary>
		[DispId(2225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetValueFromText([In] int nRow, [In] int nCol, [In] int nContent, [In] [MarshalAs(UnmanagedType.BStr)] string szText, [In] ZcParseOption nOption);

		/// <summary>
		/// Content-level format string, read and written as a BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetDataFormat([In] int nRow, [In] int nCol, [In] int nContent);

		[DispId(2228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDataFormat([In] int nRow, [In] int nCol, [In] int nContent, [In] [MarshalAs(UnmanagedType.BStr)] string szFormat);

		/// <summary>
		/// Content-level text, paired with the setter below.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetTextString([In] int nRow, [In] int nCol, [In] int nContent);

		[DispId(2231)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTextString([In] int nRow, [In] int nCol, [In] int nContent, [In] [MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// Content-level field id as a 64-bit LONG_PTR value.
		/// </summary>
		[return: ComAliasName("ZALDELIX.LONG_PTR")]
		[DispId(2232)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		long GetFieldId2([In] int nRow, [In] int nCol, [In] int nContent);

		/// <summary>
		/// Compared with SetFieldId it adds nContent and a trailing ZcCellOption flag.
		/// </summary>
		[DispId(2233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFieldId2([In] int nRow, [In] int nCol, [In] int nContent, [In] [ComAliasName("ZALDELIX.LONG_PTR")] long acDbObjectId, [In] ZcCellOption nflag);

		/// <summary>
		/// Content-level block record id, and its setter takes autoFit as a bool.
		/// </summary>
		[return: ComAliasName("ZALDELIX.LONG_PTR")]
		[DispId(2241)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		long GetBlockTableRecordId2([In] int nRow, [In] int nCol, [In] int nContent);

		[DispId(2242)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBlockTableRecordId2([In] int nRow, [In] int nCol, [In] int nContent, [In] [ComAliasName("ZALDELIX.LONG_PTR")] long blkId, [In] bool autoFit);

		/// <summary>
		/// Despite the name blkId, this argument sits where GetBlockAttributeValue takes attdefId.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2243)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetBlockAttributeValue2([In] int nRow, [In] int nCol, [In] int nContent, [In] [ComAliasName("ZALDELIX.LONG_PTR")] long blkId);

		[DispId(2244)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBlockAttributeValue2([In] int nRow, [In] int nCol, [In] int nContent, [In] [ComAliasName("ZALDELIX.LONG_PTR")] long blkId, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// The data returns through an out VARIANT rather than a return value, selected by a string
		/// key.
		/// </summary>
		[DispId(2247)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCustomData([In] int nRow, [In] int nCol, [In] [MarshalAs(UnmanagedType.BStr)] string szKey, [MarshalAs(UnmanagedType.Struct)] out object pData);

		/// <summary>
		/// Stores a VARIANT under the same string key used by GetCustomData.
		/// </summary>
		[DispId(2248)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCustomData([In] int nRow, [In] int nCol, [In] [MarshalAs(UnmanagedType.BStr)] string szKey, [In] [MarshalAs(UnmanagedType.Struct)] object data);

		/// <summary>
		/// The cell style is identified by a BSTR name.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2249)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetCellStyle([In] int nRow, [In] int nCol);

		[DispId(2256)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellStyle([In] int nRow, [In] int nCol, [In] [MarshalAs(UnmanagedType.BStr)] string szCellStyle);

		/// <summary>
		/// Content-level color, which adds nContent to the whole-cell color members.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2260)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CyvovelZcCmColor GetContentColor2([In] int nRow, [In] int nCol, [In] int nContent);

		[DispId(2261)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetContentColor2([In] int nRow, [In] int nCol, [In] int nContent, [In] [MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);

		/// <summary>
		/// Content-level counterpart of GetCellDataType, with the same two outs.
		/// </summary>
		[DispId(2262)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDataType2([In] int nRow, [In] int nCol, [In] int nContent, out ZcValueDataType pDataType, out ZcValueUnitType pUnitType);

		[DispId(2263)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDataType2([In] int nRow, [In] int nCol, [In] int nContent, [In] ZcValueDataType dataType, [In] ZcValueUnitType unitType);

		/// <summary>
		/// Content-level text style and height follow the same nContent pattern.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2264)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetTextStyle2([In] int nRow, [In] int nCol, [In] int nContent);

		[DispId(2265)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTextStyle2([In] int nRow, [In] int nCol, [In] int nContent, [In] [MarshalAs(UnmanagedType.BStr)] string bstrStyleName);

		[DispId(2272)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetTextHeight2([In] int nRow, [In] int nCol, [In] int nContent);

		[DispId(2273)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTextHeight2([In] int nRow, [In] int nCol, [In] int nContent, [In] double Height);

		/// <summary>
		/// Rotation here is a double per content item.
		/// </summary>
		[DispId(2274)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetRotation([In] int nRow, [In] int nCol, [In] int nContent);

		[DispId(2275)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetRotation([In] int nRow, [In] int nCol, [In] int nContent, [In] double Value);

		/// <summary>
		/// Unlike SetAutoScale, the setter below takes its bool by value.
		/// </summary>
		[DispId(2276)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetAutoScale2([In] int nRow, [In] int nCol, [In] int nContent);

		[DispId(2277)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAutoScale2([In] int nRow, [In] int nCol, [In] int nContent, [In] bool bAutoFit);

		/// <summary>
		/// Content-level scale as a double.
		/// </summary>
		[DispId(2278)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetScale([In] int nRow, [In] int nCol, [In] int nContent);

		[DispId(2279)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetScale([In] int nRow, [In] int nCol, [In] int nContent, [In] double scale);

		/// <summary>
		/// Takes only row and column, with no content index.
		/// </summary>
		[DispId(2280)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAllOverrides([In] int nRow, [In] int nCol);

		/// <summary>
		/// The "2" grid members take a single ZcGridLineType per cell, not the int masks used by
		/// the older setters.
		/// </summary>
		[return: ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")]
		[DispId(2281)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CYVOVEL_LWEIGHT GetGridLineWeight2([In] int nRow, [In] int nCol, [In] ZcGridLineType nGridLineType);

		[DispId(2288)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGridLineWeight2([In] int nRow, [In] int nCol, [In] ZcGridLineType nGridLineType, [In] [ComAliasName("ZALDELIX.CYVOVEL_LWEIGHT")] CYVOVEL_LWEIGHT Lineweight);

		/// <summary>
		/// The linetype is referenced by a 64-bit LONG_PTR id, not by name.
		/// </summary>
		[return: ComAliasName("ZALDELIX.LONG_PTR")]
		[DispId(2289)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		long GetGridLinetype([In] int nRow, [In] int nCol, [In] ZcGridLineType nGridLineType);

		[DispId(2290)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGridLinetype([In] int nRow, [In] int nCol, [In] ZcGridLineType nGridLineType, [In] [ComAliasName("ZALDELIX.LONG_PTR")] long idLinetype);

		/// <summary>
		/// Per-cell grid color for one grid-line type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2291)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CyvovelZcCmColor GetGridColor2([In] int nRow, [In] int nCol, [In] ZcGridLineType nGridLineType);

		[DispId(2292)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGridColor2([In] int nRow, [In] int nCol, [In] ZcGridLineType nGridLineType, [In] [MarshalAs(UnmanagedType.Interface)] CyvovelZcCmColor pColor);

		/// <summary>
		/// Per-cell grid visibility for one grid-line type.
		/// </summary>
		[DispId(2293)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetGridVisibility2([In] int nRow, [In] int nCol, [In] ZcGridLineType nGridLineType);

		[DispId(2294)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGridVisibility2([In] int nRow, [In] int nCol, [In] ZcGridLineType nGridLineType, [In] bool bVisible);

		/// <summary>
		/// The spacing is a double per cell and grid-line type.
		/// </summary>
		[DispId(2295)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetGridDoubleLineSpacing([In] int nRow, [In] int nCol, [In] ZcGridLineType nGridLineType);

		[DispId(2296)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGridDoubleLineSpacing([In] int nRow, [In] int nCol, [In] ZcGridLineType nGridLineType, [In] double fSpacing);

		/// <summary>
		/// Break heights are addressed by a single index, not by row and column.
		/// </summary>
		[DispId(2309)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetBreakHeight([In] int nIndex);

		[DispId(2310)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBreakHeight([In] int nIndex, [In] double Height);

		/// <summary>
		/// Returns the content type for a whole cell.
		/// </summary>
		[DispId(2311)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ZcCellContentType GetContentType([In] int nRow, [In] int nCol);

		/// <summary>
		/// The margin getter and setter name their selector differently, nMargin and nMargins, but
		/// both are ZcCellMargin.
		/// </summary>
		[DispId(2324)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetMargin([In] int nRow, [In] int nCol, [In] ZcCellMargin nMargin);

		[DispId(2326)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetMargin([In] int nRow, [In] int nCol, [In] ZcCellMargin nMargins, [In] double fMargin);

		/// <summary>
		/// Content layout is read and written per cell.
		/// </summary>
		[DispId(2327)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ZcCellContentLayout GetContentLayout([In] int row, [In] int col);

		[DispId(2328)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetContentLayout([In] int row, [In] int col, [In] ZcCellContentLayout nLayout);

		/// <summary>
		/// Overrides are read and set per content item as a ZcCellProperty value.
		/// </summary>
		[DispId(2338)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ZcCellProperty GetOverride([In] int nRow, [In] int nCol, [In] int nContent);

		[DispId(2339)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetOverride([In] int nRow, [In] int nCol, [In] int nContent, [In] ZcCellProperty nProp);

		/// <summary>
		/// Line style per cell and grid-line type.
		/// </summary>
		[DispId(2340)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ZcGridLineStyle GetGridLineStyle([In] int nRow, [In] int nCol, [In] ZcGridLineType nGridLineType);

		[DispId(2341)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGridLineStyle([In] int nRow, [In] int nCol, [In] ZcGridLineType nGridLineTypes, [In] ZcGridLineStyle nLineStyle);

		/// <summary>
		/// The order is insert position, source row to inherit from, then count, so the two indices
		/// sit next to each other and are easy to swap.
		/// </summary>
		[DispId(2345)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertRowsAndInherit([In] int nIndex, [In] int nInheritFrom, [In] int nNumRows);

		/// <summary>
		/// Same order as the row version: position, source column, count.
		/// </summary>
		[DispId(2353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertColumnsAndInherit([In] int col, [In] int nInheritFrom, [In] int nNumCols);

		/// <summary>
		/// Formula presence, text and setter all take the nContent index.
		/// </summary>
		[DispId(2354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetHasFormula([In] int nRow, [In] int nCol, [In] int nContent);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2355)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetFormula([In] int nRow, [In] int nCol, [In] int nContent);

		[DispId(2356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFormula([In] int nRow, [In] int nCol, [In] int nContent, [In] [MarshalAs(UnmanagedType.BStr)] string pszFormula);

		/// <summary>
		/// These two editability checks take only row and column.
		/// </summary>
		[DispId(2358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsContentEditable([In] int nRow, [In] int nCol);

		[DispId(2359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsFormatEditable([In] int nRow, [In] int nCol);

		/// <summary>
		/// The setter's argument is named nLock but typed ZcCellState, matching the getter.
		/// </summary>
		[DispId(2360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ZcCellState GetCellState([In] int nRow, [In] int nCol);

		[DispId(2361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCellState([In] int nRow, [In] int nCol, [In] ZcCellState nLock);

		/// <summary>
		/// Merge-all is switched by a bool and read back by IsMergeAllEnabled.
		/// </summary>
		[DispId(2368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnableMergeAll([In] int nRow, [In] int nCol, [In] bool bEnable);

		[DispId(2369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsMergeAllEnabled([In] int nRow, [In] int nCol);

		/// <summary>
		/// Column names are addressed by one index, and late-bound callers must use these exact
		/// DispIds.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(65528)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetColumnName([In] int nIndex);

		[DispId(65529)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetColumnName([In] int nIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The tooltip is write-only here, because no getter is declared.
		/// </summary>
		[DispId(65530)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetToolTip([In] int nRow, [In] int nCol, [In] [MarshalAs(UnmanagedType.BStr)] string tip);
	}
}
