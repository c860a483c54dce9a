/*
 * Declares a creatable COM class with a single method, AddEl, which passes an EL_REC structure by
 * reference to the COM object; no managed code runs.
 */
namespace DordeTor
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [ComImport, Guid("DB53C803-889D-4EDC-B5B2-BAFA6999571F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class clsElPgaArrClass : _clsElPgaArr, clsElPgaArr
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void AddEl([In, Out] ref EL_REC tEl);
    }
}
