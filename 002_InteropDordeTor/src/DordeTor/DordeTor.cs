/*
 * Declares the value types passed across a COM boundary: a record of three doubles, a set of
 * integer-coded enums, and an operation-history record made of BSTR strings and a VARIANT date.
 * Each type carries a fixed GUID, so it keeps the same identity in an exported type library. Both
 * structs use sequential layout, so their field order matches the unmanaged side.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	/// <summary>
	/// Sequential layout keeps gX, gY and gZ in declared order; three 8-byte doubles with 4-byte
	/// packing give a 24-byte record with no padding.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	
	[Guid("6D283E8C-5D50-48D5-AC37-E9CA4F771118")]
	public struct dXYZ_REC
	{
		public double gX;
		public double gY;
		public double gZ;
	}
	
	[Guid("CAD3F583-A749-495F-BE69-E26133193DF5")]
	public enum enmPenStyleSiPosType
	{
		ePenStyleSiPosType_DistrByLength = 0,
		ePenStyleSiPosType_DistrByNr = 1,
		ePenStyleSiPosType_MidPoint = 2,
		ePenStyleSiPosType_EndPoints = 3,
		ePenStyleSiPosType_EndPointSrc = 4,
		ePenStyleSiPosType_EndPointDst = 5,
		/// <summary>
		/// Equals the number of positions before it (0 through 5), so it can bound loops or size
		/// tables indexed by this enum.
		/// </summary>
		ePenStyleSiPosTypeCount = 6,
	}
	
	[Guid("CA5E40E6-2D18-435C-A879-60DDB213C4EF")]
	public enum enmREC_TYPE
	{
		eNIL = 0,
		ePt = 1,
		eGR = 2,
		eEl = 3,
		eSi = 4,
		eTx = 5,
		eAR = 6,
		eCIRCLE = 7,
		eBlk = 8,
		eLine = 9,
		eIV = 10,
		eOBJ_LST = 11,
		eLAY = 12,
		eLAY_GROUP_HEADER = 13,
		eLAY_GROUP_DETAIL = 14,
		eTXD = 15,
		eSID = 16,
		eSI_PT_CODE = 17,
		ePEN_STYLE = 18,
		ePEN_STYLE_SI = 19,
		ePRM = 20,
		eVIEW = 21,
		ePTLST = 22,
		/// <summary>
		/// Equals the count of record kinds 0 through 22.
		/// </summary>
		eTYPE_CNT = 23,
	}
	
	[Guid("77D9367E-BDAF-4A79-B992-669296564D01")]
	public enum enmTX_FLAG_TYPE
	{
		eFLAG_NO = 0,
		eFLAG_RIGHT = 1,
		eFLAG_LEFT = 2,
		/// <summary>
		/// Covers only the two low bits, so masking a stored flag with it drops the 128 spacing
		/// bit: 129 &amp; 3 gives 1, eFLAG_RIGHT.
		/// </summary>
		eFLAG_MASK_VALID_FLAG = 3,
		eFLAG_BY_EXTENT_SPACING = 128,
	}
	
	[Guid("7211F15B-8C9A-4F45-BECF-AC6328926550")]
	public enum enumCompareTxFlag
	{
		eCompareTxFlag_NoCompare = -1,
		eCompareTxFlag_NoFlag = 0,
		eCompareTxFlag_Right = 1,
		eCompareTxFlag_Left = 2,
		/// <summary>
		/// This equals Right | Left, but 4 and 5 are not bit combinations, so treat these values as
		/// distinct codes rather than flags.
		/// </summary>
		eCompareTxFlag_LeftAndRight = 3,
		eCompareTxFlag_LeftAndNoFlag = 4,
		eCompareTxFlag_RightAndNoFlag = 5,
	}
	
	[Guid("5939B3E9-7533-41A8-BB59-1319180CBE23")]
	public enum enumCompareTxString
	{
		eCompareTxString_NoCompare = 0,
		eCompareTxString_Equ = 1,
		eCompareTxString_Like = 2,
		eCompareTxString_RegExp = 3,
	}
	
	[Guid("8F8D7AE5-687D-4FF5-BBD5-0E0FEFEF8167")]
	public enum enumGRID_TYPE
	{
		eGrid_USER = 0,
		eGRID_EOV = 1,
		eGRID_SZTEREO = 2,
	}
	
	[Guid("FCFC7F49-7D3A-4D6C-BE9A-83B6E78DC9B2")]
	public enum enumGdbType
	{
		TYPE_DISK = 0,
		TYPE_MEMORY = 1,
	}
	
	[Guid("0E26559B-A694-4EDA-9D63-9FED0AFA2B9A")]
	public enum enumISECT_TYPE
	{
		eIsect = 0,
		eIsectAndBindLayCurr = 1,
		eIsectAndBindLayVisi = 2,
		eIsectAndBindLayAll = 3,
	}
	
	[Guid("987BD9ED-C72E-4B5C-AF90-A89BAA31BF10")]
	public enum enumKH_Type
	{
		eKV_VM = 0,
		eKH_V = 1,
		eKH_M = 2,
	}
	
	[Guid("D8AD5A54-FC0D-4798-BC12-383402205508")]
	public enum enumLayType
	{
		LAY_NORMAL = 0,
		LAY_SYSTEM = 1,
	}
	
	[Guid("5D921B23-553A-4314-B789-14C79FBD6CF2")]
	public enum enumLayer4Selection
	{
		eLayCurr = 0,
		eLayAll = 1,
		eLayGroup = 2,
		eLayVisi = 3,
		eLayNrs = 4,
	}
	
	[Guid("EEAD758A-5C2B-427F-94DB-E1671F95B6FC")]
	public enum enumOBJ_FLAG
	{
		eFlag0 = 0,
		eFlag1 = 1,
		eFlag2 = 2,
		eFlag3 = 3,
		eFlag4 = 4,
		eFlag5 = 5,
		eFlag6 = 6,
		eFlag7 = 7,
	}
	
	[Guid("B086B3AF-A6BD-433C-8293-22FEA939A1AA")]
	public enum enumProjType
	{
		eProj = 0,
		eProjAndMove = 1,
		eProjAndBind = 2,
		eProjAndEl = 3,
	}
	
	[Guid("E535A495-0F80-45E2-BD31-D5F2B186E4B3")]
	public enum enumUNDO_TYPE
	{
		eUndoType_Nil = 0,
		eUndoType_Delete = 1,
		eUndoType_Add = 2,
		eUndoType_PtAttr_Del = 3,
		eUndoType_PtAttr_Add = 4,
	}
	
	[Guid("F259BBDE-DC02-4FF9-B407-C85FB7A8AEB9")]
	public enum enumXC
	{
		XC_NIL = 0,
		XC_LINE = 1,
		XC_CRCL = 2,
		XC_BOXmXw = 5,
		/// <summary>
		/// Each _REL value is its base value plus 8: XC_NIL 0 becomes 8 and XC_LINE 1 becomes 9.
		/// </summary>
		XC_NIL_REL = 8,
		XC_LINE_REL = 9,
	}
	
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	
	[Guid("508115A5-B0F3-435D-BE2D-8C457B385608")]
	public struct tOP_HISTORY
	{
		/// <summary>
		/// The object is marshalled as a VARIANT and the strings below as BSTRs, so this struct is
		/// not blittable and is converted field by field when it crosses to unmanaged code.
		/// </summary>
		[MarshalAs(UnmanagedType.Struct)]
		public object vDate;
		[MarshalAs(UnmanagedType.BStr)]
		public string sUser;
		[MarshalAs(UnmanagedType.BStr)]
		public string sOperator;
		[MarshalAs(UnmanagedType.BStr)]
		public string sOpName;
		[MarshalAs(UnmanagedType.BStr)]
		public string sOpHistory;
		[MarshalAs(UnmanagedType.BStr)]
		public string sComment;
	}
}
