/*
 * Declares a one-method COM interface whose member has the same signature as clearTxUserSize on
 * _clsTxArr.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("07030D0F-4A25-4BB6-AB0D-64565F9E7014")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _clsTxPgaArr
    {

        /// <summary>
        /// Its DispId differs from the one on _clsTxArr, so late-bound callers resolve the member
        /// separately for each interface.
        /// </summary>
        [DispId(1610809383)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void clearTxUserSize([In, Out] ref bool inLst);
    }
}
