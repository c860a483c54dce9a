/*
 * Declares a COM class carrying the application-object and predeclared-id flags, so COM clients
 * that honour them can reach its member without creating an instance first; the one call returns a
 * BSTR name for an enmREC_TYPE value.
 */
#pragma warning disable CS1591

namespace DordeTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [ClassInterface(ClassInterfaceType.None), Guid("DF718BEF-FEB9-4AF2-83BA-A1E0B2379D66"), TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), ComImport]
    public class clsRecClass : _clsRec, clsRec
    {
        /// <summary>
        /// Interop converts the returned BSTR into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string sRecTypeName(ref enmREC_TYPE eRecType);
    }
}
