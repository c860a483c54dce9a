/*
 * Declares a one-method COM interface with the same signature as the font method on _clsSidArr.
 */
namespace DordeTor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    [Guid("F4DA5EC5-E169-43F1-8613-260CBB6E7396")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _clsTxdArr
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
