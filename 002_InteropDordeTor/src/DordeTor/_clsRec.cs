/*
 * Declares a COM interface with one method that takes an enmREC_TYPE value and returns a string.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("50F89838-1B3D-4CD1-A833-1E7E0614E4D7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _clsRec
    {
        
        /// <summary>
        /// The return value is marshaled from a BSTR, and eRecType is by reference, so the call may
        /// change the caller's enum variable.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string sRecTypeName([In, Out] ref enmREC_TYPE eRecType);
    }
}
