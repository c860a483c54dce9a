/*
 * Declares a creatable COM class with one forwarded call, clearSiUserSize, which takes a
 * by-reference inLst flag.
 */
#pragma warning disable CS1591

namespace DordeTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5BF62D9B-7E35-48B6-AB29-DFCC4CC5B4DC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class clsSiPgaArrClass : _clsSiPgaArr, clsSiPgaArr
    {
        /// <summary>
        /// This DispId equals the one clsSiPgaArr___v0 gives clearSiUserSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020025)]
        public virtual extern void clearSiUserSize(ref bool inLst);
    }
}
