/*
 * Declares a hidden, dual COM interface for computing intersections. AddLine takes segments by
 * value. Go and Go1 return results in a SAFEARRAY of dXYZ_REC records, and Go1 also takes one
 * segment as ref coordinates. bGetRealIsect takes four points and writes its answer into two more
 * ref values.
 */
using System;
using System.Runtime.InteropServices;
using VBA;
namespace DordeTor
{
	[Guid("3ABB4B09-A967-452C-96BD-EA3D9ECD23F3")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[ComConversionLoss]
	public interface _clsIsect
	{
		[DispId(1610809348)]
		void TearDown();

		[DispId(1610809349)]
		void AddLine([In] double x1, [In] double y1, [In] double x2, [In] double y2);

		/// <summary>
		/// The array is marshaled as a SAFEARRAY of VT_RECORD elements of type dXYZ_REC, so its
		/// element type must be dXYZ_REC.
		/// </summary>
		[DispId(1610809350)]
		bool Go([In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(dXYZ_REC))] ref Array tdXYZArr);

		[DispId(1610809351)]
		bool Go1([In][Out] ref double dX1, [In][Out] ref double dY1, [In][Out] ref double dX2, [In][Out] ref double dY2, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(dXYZ_REC))] ref Array tdXYZArr);

		[DispId(1610809354)]
		bool bGetRealIsect([In][Out] ref double dX1, [In][Out] ref double dY1, [In][Out] ref double dX2, [In][Out] ref double dY2, [In][Out] ref double dX3, [In][Out] ref double dY3, [In][Out] ref double dX4, [In][Out] ref double dY4, [In][Out] ref double dIsectX, [In][Out] ref double dIsectY);

		[DispId(1610809355)]
		void Clear();
	}
}
