/*
 * Declares a hidden COM interface for managed callers. Each member is marked InternalCall and has
 * no body, so every call goes through the COM runtime to the external object behind the interface
 * with the given Guid. Because the interface is ComImport and no member sets PreserveSig, a
 * failing HRESULT comes back as an exception rather than a return value. Most parameters are ref
 * with both In and Out, so each value is copied to the object and may come back changed. Records
 * travel as dXYZ_REC, PT_REC or EL_REC structures, or as SAFEARRAYs of them. Objects travel as COM
 * interface pointers.
 */
namespace DordeTor {
    using System; 
    using System.Runtime.CompilerServices;
    using VBA;

    /// <summary>
    /// ComImport and Guid bind this declaration to the existing COM interface with that identifier,
    /// so the Guid, the member order and the DispIds must match the implementing object.
    /// ComConversionLoss marks that the type library held information these signatures cannot
    /// express. FHidden keeps the interface out of type browsers but does not change how calls are
    /// made.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("88C9CE96-6753-4FDE-BB38-41E9301E0947")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface clsXYZArr___v6 {
        /// <summary>
        /// The getter and the setter share one DispId, as a COM property get/put pair does, so
        /// late-bound callers reach both through the same id. The value is a 32-bit int, so
        /// anything past int range cannot cross this boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        int glCnt {
            // InternalCall here means the runtime sends the read to the COM object; no managed
            // code runs in between.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            get ;
            // The In attribute on the setter's value copies it to the object only; nothing is
            // written back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [param: System.Runtime.InteropServices.In()]
            set ;
        }

        /// <summary>
        /// A double property with one DispId for both accessors, like glCnt. Reads and writes hit
        /// the COM object's state directly, with no caching on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        double gDimXY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            get ;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [param: System.Runtime.InteropServices.In()]
            set ;
        }

        /// <summary>
        /// A second double property with the same get/put DispId layout as gDimXY, but a DispId of
        /// its own, so the two values are reached separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        double gDimZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            get ;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [param: System.Runtime.InteropServices.In()]
            set ;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Any effect stays inside the COM object, and a
        /// failure can only show up as an exception from its HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void TearDown();

        /// <summary>
        /// Also parameterless and void. Nothing on the managed side reports what was cleared, so a
        /// caller must query the properties or other members afterwards to see the resulting state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void doClear();

        /// <summary>
        /// Declared as a plain method with its own DispId, not as a property. The clsEventPump
        /// pointer is passed by ref with In and Out, so the object may replace the caller's
        /// reference when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        void set_oMainEventPump([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DC_DataTypes.clsEventPump value);

        /// <summary>
        /// The clsDoc interface pointer goes by ref in both directions, like set_oMainEventPump.
        /// After the call the caller's variable may point to a different object, or be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void SetDoc([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsDoc oDoc);

        /// <summary>
        /// Void return, so the three doubles are the only channel. Their incoming values reach the
        /// object, and whatever the object leaves in them is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void GetSp([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dXsp, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dYsp, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dZsp);

        /// <summary>
        /// Returns a bool and also exchanges a dXYZ_REC record, an int and a bool by ref. Any of
        /// the three arguments may be rewritten on return, including the record passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        bool bExistRec([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DordeTor.dXYZ_REC tdXYZ, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lIx, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bGet);

        /// <summary>
        /// Two doubles and an int index, all by ref. The bool result and the written-back lIx are
        /// what the caller has to read afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        bool bExistXY([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dY, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lIx);

        /// <summary>
        /// Void, with a dXYZ_REC record and a bool flag by ref. The record's layout must match the
        /// COM record type field for field, or the marshaled data will not line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void AddRec([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DordeTor.dXYZ_REC tdXYZ, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bLookup);

        /// <summary>
        /// Same shape as AddRec, but with the three coordinates as separate doubles instead of a
        /// dXYZ_REC record, plus the same by-ref bool flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void AddXYZ([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dY, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dZ, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bLookup);

        /// <summary>
        /// Same signature as AddRec under a different DispId, so the two are separate entry points
        /// on the object even though they take identical arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        void AddRecIx0([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DordeTor.dXYZ_REC tdXYZ, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bLookup);

        /// <summary>
        /// The two Array arguments have no MarshalAs, so default array marshaling applies. bMeter
        /// is marked Optional in the type library, which lets late-bound callers leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        bool bGet_ArrX_ArrY([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref Array tArrX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref Array tArrY, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref bool bMeter);

        /// <summary>
        /// tdXYZArr is marshaled as a SAFEARRAY of VT_RECORD whose elements are dXYZ_REC. Because
        /// it is by ref, the object may hand back a different array, with a different length, than
        /// the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        bool bGetArr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DordeTor.dXYZ_REC))] ref Array tdXYZArr);

        /// <summary>
        /// Uses the same SAFEARRAY-of-dXYZ_REC marshaling as bGetArr. As a ref argument it is
        /// copied back after the call, so the caller's array reference may change even though the
        /// method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        void SetArr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DordeTor.dXYZ_REC))] ref Array tdXYZArr);

        /// <summary>
        /// The single int index is by ref, so the object may write a different value back into it;
        /// the bool result is the only other output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        bool bRemoveIx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lIx);

        /// <summary>
        /// Takes a dXYZ_REC by ref and returns nothing, so the only visible outcome is the record
        /// copied back and any change in glCnt or other state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        void RemoveRec([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DordeTor.dXYZ_REC tdXYZ);

        /// <summary>
        /// Parameterless and void, like TearDown and doClear. A caller has to check other members
        /// to see the effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        void RemoveLast();

        /// <summary>
        /// The argument is a clsXYZArr interface pointer, a different type from this interface. It
        /// is passed by ref, so the reference itself may be swapped on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        void MakeCopy([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsXYZArr oXYZArr);

        /// <summary>
        /// Three parameterless bool queries or actions follow this one. Each one's result comes
        /// only from the return value, since none takes arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        bool bIsClosed();

        /// <summary>
        /// Parameterless with a bool return. Any change it makes lives only in the COM object's
        /// state, so a caller can follow with bIsClosed to read that state back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        bool bMakeClosed();

        /// <summary>
        /// Parameterless with a bool return, like bMakeClosed. Its effect, if any, is read back the
        /// same way through bIsClosed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        bool bMakeNotClosed();

        /// <summary>
        /// One dXYZ_REC record by ref, plus a bool result. The record is copied in and back, so the
        /// caller's copy may differ after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        bool bAddPolyXY([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DordeTor.dXYZ_REC tdXYZ);

        /// <summary>
        /// Index first, record second, both by ref. The object can rewrite either, so the caller
        /// should read the record only after checking the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        bool bGetRecIx([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lIx, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DordeTor.dXYZ_REC tdXYZ);

        /// <summary>
        /// Takes a clsXYZArr interface by ref, like MakeCopy, and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        void RemoveArr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsXYZArr oXYZArr);

        /// <summary>
        /// A clsXYZArr pointer plus the same bool flag that AddRec and AddXYZ carry, all by ref in
        /// both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        void AddArr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsXYZArr oXYZArr, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bLookup);

        /// <summary>
        /// The only member here without a b prefix that returns a bool and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        bool IsEmpty();

        /// <summary>
        /// Four doubles by ref, all copied back, with a bool result. Their incoming values are also
        /// sent to the object, so the caller should initialise them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        bool bGetMinAndMax([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dXmin, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dYmin, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dXmax, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dYmax);

        /// <summary>
        /// A target clsXYZArr pointer, a double and a bool, all by ref. The object may replace the
        /// passed-in clsXYZArr reference itself, not only change its contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        void Do_Paral([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsXYZArr oLsParal, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dDist, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bDoClosed);

        /// <summary>
        /// Returns a double directly and takes no arguments, so the result depends only on the
        /// object's current state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        double GetLength_Meter();

        /// <summary>
        /// Also a parameterless double. A different DispId separates it from GetLength_Meter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        double GetArea_nm();

        /// <summary>
        /// Four ints, an Array with default marshaling and a bool, all by ref. Its DispId is
        /// distinct from PolyInit_2PtLaysX, which adds a time limit argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        bool PolyInit_2PtLays([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int x_sour, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int y_sour, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int x_dest, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int y_dest, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref Array iLayIds, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bLaysAll);

        /// <summary>
        /// Parameterless bool, with no outputs besides the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        bool bCalcEnclArea();

        /// <summary>
        /// Unlike most members, these four doubles are passed by value with In only. The object
        /// receives copies and cannot change the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        bool bIsElOutside([System.Runtime.InteropServices.In()] double x1, [System.Runtime.InteropServices.In()] double y1, [System.Runtime.InteropServices.In()] double x2, [System.Runtime.InteropServices.In()] double y2);

        /// <summary>
        /// A mixed signature: the coordinates go by value and cannot change, while lIx is by ref
        /// and may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        bool bIsXYOnFrame([System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lIx);

        /// <summary>
        /// Both coordinates are by value, so the bool result is the whole output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        bool bIsXYInside([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);

        /// <summary>
        /// tPtArr is a SAFEARRAY of VT_RECORD holding PT_REC elements. lCnt goes by ref alongside
        /// it, so both the count and the array may differ when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        bool Do_DivideDistCnt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lCnt, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DordeTor.PT_REC))] ref Array tPtArr);

        /// <summary>
        /// Same PT_REC array marshaling as Do_DivideDistCnt, with a double in place of the int
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        bool Do_DivideDistVal([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double distVal_m, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DordeTor.PT_REC))] ref Array tPtArr);

        /// <summary>
        /// Parameterless bool, like the other zero-argument checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        bool bIsValidPolygonByPtCnt();

        /// <summary>
        /// Three ints by ref, so the values are carried as 32-bit integers rather than the doubles
        /// other members use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        bool bGetXYLong([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lY, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lIx);

        /// <summary>
        /// Takes a clsRect interface pointer by ref. The object may fill it or replace it, and the
        /// bool result comes back alongside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        bool bGetEnclRect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsRect oRect);

        /// <summary>
        /// Four ints by ref, all copied back, with a bool result. It gives the same kind of output
        /// as bGetEnclRect, but as plain integers rather than a clsRect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        bool bGetEnclRectX1Y1X2Y2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lX1, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lY1, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lX2, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lY2);

        /// <summary>
        /// A clsRect pointer and a bool, both by ref, with a bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        bool bFillByRect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsRect oRect, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bClosed);

        /// <summary>
        /// Parameterless and void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        void MakeReverse();

        /// <summary>
        /// colPgaIds is a VBA Collection passed as an interface pointer by ref, so the object may
        /// fill the caller's collection or swap in another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        bool bGetOlapDefPgaIds([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Collection colPgaIds);

        /// <summary>
        /// Same Collection signature as bGetOlapDefPgaIds under a different DispId, so the two
        /// cannot be swapped at the COM level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        bool bGetOlapDspPgaIds([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Collection colPgaIds);

        /// <summary>
        /// The first of six Collect members that share one shape: a clsObjLst pointer and three
        /// bools, all by ref, with no return value. Each has its own DispId, so the object tells
        /// them apart by id alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        void CollectTxs([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bInside, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bOnFrame, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bVisi);

        /// <summary>
        /// Identical signature to CollectTxs; only the DispId tells the object which member was
        /// called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        void CollectSis([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bInside, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bOnFrame, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bVisi);

        /// <summary>
        /// Same clsObjLst plus three-flag signature. The list pointer is by ref, so the caller's
        /// reference may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        void CollectPts([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bInside, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bOnFrame, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bVisi);

        /// <summary>
        /// Same signature again; any results reach the caller only through oObjLst and the
        /// written-back flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        void CollectArcs([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bInside, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bOnFrame, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bVisi);

        /// <summary>
        /// Same four-argument shape as the other Collect members, with no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        void CollectBlks([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bInside, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bOnFrame, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bVisi);

        /// <summary>
        /// Last of the matching Collect signatures. CollectElsIsectMe and CollectElsInsideMe
        /// further down take only the list and one flag, and return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        void CollectEls([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bInside, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bOnFrame, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bVisi);

        /// <summary>
        /// One dXYZ_REC by ref, with a bool result. bGetLastXYZ carries the same data as three
        /// doubles instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        bool bGetLast([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DordeTor.dXYZ_REC tdXYZ);

        /// <summary>
        /// Three doubles by ref plus a bool result, the unpacked form of bGetLast's record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        bool bGetLastXYZ([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dY, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dZ);

        /// <summary>
        /// Returns void despite its prefix, so any results come back only through the ref
        /// arguments. sPtNr is marshaled as a BSTR. The last two doubles are marked Optional for
        /// late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        void bGetPt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int lIx, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sPtNr, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dX_m, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double dY_m, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref double dZ_m, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref double BeforePtDist_m);

        /// <summary>
        /// Same arguments as PolyInit_2PtLays plus a by-ref int, reached through its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        bool PolyInit_2PtLaysX([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int x_sour, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int y_sour, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int x_dest, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int y_dest, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref Array iLayIds, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bLaysAll, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int TimeLimit);

        /// <summary>
        /// A plain method taking an int by ref, separate from the double property gDimXY. Writing
        /// through one does not go through the other's accessor on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        void set_dimXY([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int DimXY);

        /// <summary>
        /// Four doubles by ref, unlike bIsElOutside, which takes the same four by value. Here the
        /// object may rewrite the caller's coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        bool bExistElOnFrame([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double x1, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double y1, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double x2, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double y2);

        /// <summary>
        /// Unlike the void Collect members, this one takes only the list and a visibility flag, and
        /// returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        bool CollectElsIsectMe([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bVisi);

        /// <summary>
        /// Four doubles, two Arrays with default marshaling, an int and a bool, all by ref. The
        /// caller should read the arrays and cntRv together after the call, since the object may
        /// rewrite all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        bool bCalcIsect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double x1, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double y1, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double x2, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double y2, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref Array xRv, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref Array yRv, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int cntRv, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bSortByDist4xy);

        /// <summary>
        /// The clsObjLst pointer comes last here, after the two flags, unlike the Collect members
        /// above. Argument order matters because COM matches arguments by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        bool CollectPtTxSiBlkInsideMe([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bOnFrame, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bVisi, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst_rv);

        /// <summary>
        /// tEls is a SAFEARRAY of VT_RECORD holding EL_REC. eLaySel is an enumLayer4Selection
        /// passed by ref, so the object may write a different member back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        bool bGetEls4Frame([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DordeTor.EL_REC))] ref Array tEls, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref DordeTor.enumLayer4Selection eLaySel);

        /// <summary>
        /// Returns object, marshaled from a VARIANT (UnmanagedType.Struct), so the caller receives
        /// whatever boxed type the VARIANT held and must check or cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object bInsertElsIsectMe();

        /// <summary>
        /// bIsectFrame is Optional with DefaultParameterValue true, so a C# caller that leaves it
        /// out passes true rather than false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        bool bMakeInsertElsIsectMe([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool bIsectFrame);

        /// <summary>
        /// The same two flags that CollectPtTxSiBlkInsideMe takes, by ref, with a bool result and
        /// no list argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        bool bDeletePtTxSiBlkInsideMe([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bOnFrame, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bVisi);

        /// <summary>
        /// Two by-ref bools and a bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809483)]
        bool bDeleteAllInsideMe([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bDeleteOnFrame, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bIsectFrameEls);

        /// <summary>
        /// Six by-ref bools, so callers must pass each flag in the declared order. COM matches them
        /// by position, and swapping two would change the call's meaning without any type error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        bool bDeleteInsideMe([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bDelete_OnFrame, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bIsectFrameEls, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bDelete_Pt, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bDelete_Tx, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bDelete_Si, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bDelete_Blk);

        /// <summary>
        /// Same list-plus-flag signature as CollectElsIsectMe, with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809511)]
        bool CollectElsInsideMe([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bVisi);

        /// <summary>
        /// Same as CollectTxs plus a fifth by-ref bool, UseFlag, under a separate DispId. The two
        /// are distinct calls on the object, not overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        void CollectTxs5([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bInside, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bOnFrame, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool bVisi, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref bool UseFlag);
    }
}
