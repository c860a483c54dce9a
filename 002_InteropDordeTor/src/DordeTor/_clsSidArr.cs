/*
 * Declares a one-method COM interface that takes a face name and three numeric values.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    [Guid("8467CE74-4563-4CDC-ABA2-45DA35F027D6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _clsSidArr
    {

        /// <summary>
        /// sFacename is a BSTR, lCharSet is a 32-bit int and the two factors are 32-bit floats, all
        /// passed by reference.
        /// </summary>
        [DispId(1610809368)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Modify_FontsPopertys_ByFontName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFacename, [In, Out] ref int lCharSet, [In, Out] ref float sngYwFact, [In, Out] ref float sngXwFact);
    }
}
