/*
 * Exposes a COM collection class to managed code. Every member is an extern call that the runtime
 * forwards to the COM object named by the Guid, so no logic runs here. Items are clsDoc
 * interfaces, handled through Add, Item, Remove and Clear, and foreach works because GetEnumerator
 * is bound to the COM enumeration id.
 */
namespace DordeTor
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// DefaultMember("Item"), together with DispId(0) on Item, makes Item the default member, so
    /// late-bound callers can index the collection directly.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("93039CCE-1921-41CD-B23D-DCBA8E2E1C23")]
    public class clsDocsClass : _clsDocs, clsDocs, IEnumerable
    {
        /// <summary>
        /// Key is an optional VARIANT passed by reference; if it is omitted, a missing value is
        /// sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsDoc Item, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsDoc Item([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// TearDownDocs is optional and defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        public virtual extern void Clear([In, Out, Optional, DefaultParameterValue(false)] ref bool TearDownDocs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Dispatch id -4 is the standard new-enum id, and the custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
