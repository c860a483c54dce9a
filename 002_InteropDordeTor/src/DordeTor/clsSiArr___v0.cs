/*
 * Declares a hidden COM interface with two integer properties, glCnt and glPgaCnt, and the same
 * five methods as clsSiArrClass under the same DispIds. Callers therefore reach the same members
 * whether they bind through this interface or through the class.
 */
#pragma warning disable CS1591

namespace DordeTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("13A4216C-CA40-4ADE-B463-F10B320F172A"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface clsSiArr___v0
    {
        /// <summary>
        /// The getter and setter share one DispId, which is how COM property access pairs them; the
        /// setter's value goes in only.
        /// </summary>
        [DispId(0x40030001)]
        int glCnt { [DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Same get/set pattern as glCnt, under its own DispId.
        /// </summary>
        [DispId(0x40030002)]
        int glPgaCnt { [DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The DispIds from here down equal clsSiArrClass's, so dispatch through either type lands
        /// on the same member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020023)]
        void MoveLay2Lay(ref short iLayId_sour, ref short iLayId_dest, ref short iPenColorId);
        [DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetObjFlag4Loc(ref LOC_REC tLoc, ref enumOBJ_FLAG eObjFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020028)]
        void ClearObjFlag4Loc(ref LOC_REC tLoc, ref enumOBJ_FLAG eObjFlag);
        [DispId(0x60020029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetObjFlag4Loc(ref LOC_REC tLoc);
        [DispId(0x60020052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void clearSiUserSize(ref bool inLst);
    }
}
