/*
 * Declares a creatable COM class whose four extern methods act on layers and on per-location
 * object flags. Each call is forwarded to the COM object, and every parameter is passed by
 * reference, so the callee can write back into it.
 */
namespace DordeTor
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("BA2FB903-D0F6-4F8C-965A-ED341CF18E58")]
    public class clsElArrClass : _clsElArr, clsElArr
    {
        /// <summary>
        /// The source and destination layer ids and the destination pen style and color ids are all
        /// 16-bit shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        public virtual extern void MoveLay2Lay([In, Out] ref short iLayId_sour, [In, Out] ref short iLayId_dest, [In, Out] ref short iPenStyleId_dest, [In, Out] ref short iPenColorId_dest);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        public virtual extern void SetObjFlag4Loc([In, Out] ref LOC_REC tLoc, [In, Out] ref enumOBJ_FLAG eObjFlag);
        /// <summary>
        /// The three flag methods are keyed by the same LOC_REC location; the reset variant takes
        /// no flag argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        public virtual extern void ClearObjFlag4Loc([In, Out] ref LOC_REC tLoc, [In, Out] ref enumOBJ_FLAG eObjFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        public virtual extern void ResetObjFlag4Loc([In, Out] ref LOC_REC tLoc);
    }
}
