/*
 * Declares a one-method COM interface whose member has the same signature as clearSiUserSize on
 * _clsSiArr.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("E20B7E30-A9FA-4089-B7BB-D51DFE782FD7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _clsSiPgaArr
    {

        /// <summary>
        /// Its DispId differs from the one on _clsSiArr, so late-bound callers resolve the member
        /// separately for each interface.
        /// </summary>
        [DispId(1610809381)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void clearSiUserSize([In, Out] ref bool inLst);
    }
}
