/*
 * Declares a creatable COM class that manages a list of clsFont25 objects. Fonts are opened,
 * counted, looked up by name to an index, fetched by index, or added, and a current index is held
 * as a COM property. All of the work happens in the COM object.
 */
namespace DordeTor
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [ComImport, ComConversionLoss, ClassInterface(ClassInterfaceType.None), Guid("AD27312B-1FF5-4587-AECB-15400EE0A191"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class clsFont25ListClass : _clsFont25List, clsFont25List
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void TearDown();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern int lCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        public virtual extern void DoOpen();
        /// <summary>
        /// lIx is passed by reference, so the lookup can return the matching index through it
        /// alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern bool bLookup_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName, [In, Out] ref int lIx);
        /// <summary>
        /// sNames travels as a SAFEARRAY by reference, so the callee can supply a new array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern void GetNames([In, Out] ref Array sNames);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern void CloseFonts();
        /// <summary>
        /// oAddNew and oFont4Ix return clsFont25 interfaces, the same type declared in the font
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsFont25 oAddNew();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsFont25 oFont4Ix([In, Out] ref int lIx);
        /// <summary>
        /// set_lCurrentIx and get_lCurrentIx share one dispatch id, so COM sees them as the put and
        /// get halves of a single property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        public virtual extern void set_lCurrentIx([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        public virtual extern int get_lCurrentIx();
    }
}
