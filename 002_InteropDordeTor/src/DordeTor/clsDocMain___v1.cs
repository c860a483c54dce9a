/*
 * Declares a managed view of a COM interface so that .NET code can call into an unmanaged document
 * object. Every member runs through the COM runtime wrapper, not through managed code, and strings
 * cross as BSTRs. A get_/set_ method pair that shares one dispatch ID acts as a single COM
 * property. ComImport interfaces bind by vtable slot, so members must stay in their declared
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DordeTor
{
    [ComImport]
    [ComConversionLoss]
    [Guid("4213F26B-444C-424D-B397-CECC5966CB24")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface clsDocMain___v1
    {
        /// <summary>
        /// This is a plain method rather than a property because its value is passed by reference,
        /// and no matching getter is declared.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        void set_DllProtectMode([In][Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool IsIKeyErrNumber([In] int Number);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SearchBackupFileName([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(1745027078)]
        string BackUpPrefix
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Only a setter is declared, so the interface object passed in cannot be read back through
        /// this interface.
        /// </summary>
        [DispId(1745027077)]
        IProgramId IProgramId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027076)]
        string FileExtension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IndexerName shows this indexer to other languages as FileExtensions, and each
        /// DialogFilters value selects one string.
        /// </summary>
        [IndexerName("FileExtensions")]
        [DispId(1745027075)]
        string this[[In] DialogFilters Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027074)]
        string DialogFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DialogFilters_([In] DialogFilters Index);

        /// <summary>
        /// This getter and the setter below share one dispatch ID and together form a single COM
        /// property; the setter takes its value by reference.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        bool get_KeepBackup();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        void set_KeepBackup([In][Out] ref bool p0);

        /// <summary>
        /// Values is passed by reference with In and Out, so any changes the callee makes to the
        /// array are marshalled back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void InsertMainProgramID([In] int code, [In][Out] ref object[] Values);

        [DispId(1745027083)]
        string DefaultNewVectorComment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string sGetDocCommentFromFile([In] [MarshalAs(UnmanagedType.BStr)] string sFileName);

        /// <summary>
        /// Key is marshalled as a VARIANT and the result comes back as an IDispatch pointer; the
        /// member is also hidden in the type library.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_DocNotifier([In] [MarshalAs(UnmanagedType.Struct)] object Key);
    }
}
