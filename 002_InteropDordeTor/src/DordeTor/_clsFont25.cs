/*
 * Declares a hidden, dual, dispatchable COM interface for a font object, so every call is routed
 * by the runtime to the COM implementation through its DispId. Almost every parameter is passed by
 * reference, so the implementation can change values the caller passes in. Data leaves it as
 * return values, as changed ref arguments, or as drawing on a device context passed in as lHdc.
 */
using System;
using System.Runtime.InteropServices;
using VBA;
namespace DordeTor
{
	[Guid("3FAFDF68-4B6B-4550-92C6-4A90F3064194")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[ComConversionLoss]
	public interface _clsFont25
	{
		[DispId(1610809349)]
		void TearDown();

		[DispId(1610809351)]
		int lGetCnt();

		[DispId(1610809352)]
		void Setup([In][Out] ref float xw, [In][Out] ref float yw, [In][Out] ref float ChDir, [In][Out] ref float WrDir);

		[DispId(1610809354)]
		bool bIsCharValid([In][Out] ref short iCode);

		[DispId(1610809355)]
		bool Get_BoxWH([In][Out] ref short iCode, [In][Out] ref double box_w, [In][Out] ref double box_h);

		/// <summary>
		/// C# callers may leave out penWidth and drawMode, which then take the values 1 and 13.
		/// </summary>
		[DispId(1610809358)]
		void Write_Char([In][Out] ref int lHdc, [In][Out] ref float xs, [In][Out] ref float ys, [In][Out] ref short iCode, [In][Out] ref float dWrDirRad, [In][Out] ref float sizeY, [In][Out] ref int PenColor, [Optional][DefaultParameterValue(1)][In][Out] ref int penWidth, [Optional][DefaultParameterValue(13)][In][Out] ref int drawMode);

		[DispId(1610809359)]
		bool bDoOpen([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFullName, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFontName);

		[DispId(1610809360)]
		bool bGetSid([In][Out] ref short iCode, [In][Out] ref SID_REC tSid);

		/// <summary>
		/// dX_geo and dY_geo are the only by-value parameters in this interface, so changes the
		/// implementation makes to them never reach the caller.
		/// </summary>
		[DispId(1610809361)]
		bool bGetObjlst4Code([In][Out] ref short iCode, [In] double dX_geo, [In] double dY_geo, [In][Out] ref float dWrDir_rad, [In][Out] ref double dSize, [In][Out] ref short iLayId, [In][Out] ref short iPenColorId, [In][Out] ref float sngWidth_mm, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsObjLst oObjLst);
	}
}
