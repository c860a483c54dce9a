/*
 * Declares a hidden COM interface with two integer properties, glCnt and glPgaId, a boolean
 * gbCollect4Undo, and clearSiUserSize under the DispId that clsSiPgaArrClass uses. Each property's
 * getter and setter share one DispId, and each setter takes its value in only.
 */
#pragma warning disable CS1591

namespace DordeTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6A3CCFF7-DC4B-4201-B498-C0D335FFFC21"), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface clsSiPgaArr___v0
    {
        /// <summary>
        /// glCnt here reuses the DispId that clsSiArr___v0 gives its own glCnt, while the member
        /// under the next DispId differs between the two interfaces.
        /// </summary>
        [DispId(0x40030001)]
        int glCnt { [DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x40030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x40030002)]
        int glPgaId { [DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x40030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The boolean property is marshalled under the same get/set pattern as the integer ones.
        /// </summary>
        [DispId(0x40030003)]
        bool gbCollect4Undo { [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void clearSiUserSize(ref bool inLst);
    }
}
