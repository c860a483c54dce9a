/*
 * Declares a creatable COM class with one forwarded call that changes font properties, selected by
 * a face name passed as a BSTR, using a character set and Y and X factors.
 */
#pragma warning disable CS1591

namespace DordeTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [Guid("373CDAD4-62AC-4E28-8994-B04275B3534B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class clsSidArrClass : _clsSidArr, clsSidArr
    {
        /// <summary>
        /// The two factors are single-precision floats; all four arguments are by reference, so the
        /// caller's variables can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020018)]
        public virtual extern void Modify_FontsPopertys_ByFontName([MarshalAs(UnmanagedType.BStr)] ref string sFacename, ref int lCharSet, ref float sngYwFact, ref float sngXwFact);
    }
}
