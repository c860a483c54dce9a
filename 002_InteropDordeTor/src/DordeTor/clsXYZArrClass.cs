namespace DordeTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using Microsoft.Win32;
    
    
    /// <summary>
    /// ComImport plus the Guid make new clsXYZArrClass() create the COM object rather than a
    /// managed one, and the runtime throws a COMException if COM cannot create it.
    /// ClassInterfaceType.None stops a class interface from being generated, so callers see only
    /// _clsXYZArr and clsXYZArr. ComConversionLoss records that the type library held information
    /// this declaration could not express.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9FFFE369-FD13-44EF-88BB-A58B45E4E13F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public class clsXYZArrClass : _clsXYZArr, clsXYZArr
    {
        /// <summary>
        /// Integer property glCnt whose storage lives in the COM object. The getter and setter
        /// share DispId 1073938432, and that id must match the type library's id for the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
        public virtual extern int glCnt
        {
            // The getter has no managed body, so every read is a fresh interop round trip. Copy
            // the value to a local instead of reading it repeatedly inside a loop.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            get;
            // The setter sends the 32-bit value in by value only, so the caller's variable is
            // never changed. The wrapper does no validation; the COM side decides what the value
            // means.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938432)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Double property with both accessors on DispId 1073938433, one above glCnt's 1073938432.
        /// Reads and writes cross into the COM object the same way as glCnt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        public virtual extern double gDimXY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            get;
            // The double is passed by value, so assigning from a variable leaves that variable
            // untouched.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Separate property on DispId 1073938434. Setting gDimXY or gDimZ through this wrapper
        /// changes nothing managed-side, so any link between the two lives in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        public virtual extern double gDimZ
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Exposed as a plain method rather than a property, taking the clsEventPump as a COM
        /// interface pointer. Because the parameter is In/Out, the caller's variable holds whatever
        /// reference the COM side returns after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern void set_oMainEventPump([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DC_DataTypes.clsEventPump value);
        
        /// <summary>
        /// Takes nothing and returns nothing. PreserveSig is not set, so any failure code from the
        /// COM object is turned into an exception by the runtime rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern void TearDown();
        
        /// <summary>
        /// Parameterless void call on DispId 1610809349. The dispatch ids here are not consecutive:
        /// 1610809346 comes right before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        public virtual extern void doClear();
        
        /// <summary>
        /// The clsDoc reference travels as an interface pointer both ways, so oDoc may point to a
        /// different object after the call. Keep a second variable if the original reference must
        /// survive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        public virtual extern void SetDoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsDoc oDoc);
        
        /// <summary>
        /// Three doubles are In/Out refs. The runtime sends their current values and copies the COM
        /// object's values back when the call returns. For example, variables holding 0, 0, 0
        /// before the call hold whatever the COM side wrote afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        public virtual extern void GetSp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dXsp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dYsp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dZsp);
        
        /// <summary>
        /// A dXYZ_REC, an int and a bool are all In/Out refs, so the struct fields, lIx and bGet
        /// may each come back changed. The bool result is converted by the runtime from the COM
        /// boolean type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        public virtual extern bool bExistRec([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DordeTor.dXYZ_REC tdXYZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lIx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bGet);
        
        /// <summary>
        /// dX and dY are refs too, so even coordinate inputs can be overwritten on return. Pass
        /// locals if the caller's values must stay fixed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern bool bExistXY([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lIx);
        
        /// <summary>
        /// dXYZ_REC is marshaled field by field, so its layout must match the COM record exactly.
        /// Changing its fields or their order breaks this call and every other member that uses the
        /// struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern void AddRec([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DordeTor.dXYZ_REC tdXYZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bLookup);
        
        /// <summary>
        /// Takes the three coordinates and the bLookup flag as separate In/Out refs rather than a
        /// dXYZ_REC. All four values are copied back into the caller's variables when the call
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern void AddXYZ([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bLookup);
        
        /// <summary>
        /// Same parameter shape as AddRec, but on DispId 1610809357. Only the id decides which COM
        /// method runs, so swapping AddRec and AddRecIx0 compiles cleanly but changes behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern void AddRecIx0([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DordeTor.dXYZ_REC tdXYZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bLookup);
        
        /// <summary>
        /// tArrX and tArrY have no MarshalAs, so default array marshaling applies, and the COM side
        /// may hand back new arrays of another length. Read their bounds after the call. bMeter is
        /// marked Optional, so a caller may leave it out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern bool bGet_ArrX_ArrY([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array tArrX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array tArrY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref bool bMeter);
        
        /// <summary>
        /// The array is marshaled as a SAFEARRAY of VT_RECORD elements of type dXYZ_REC, so the
        /// managed array must hold dXYZ_REC values. Because it is a ref, the array after the call
        /// may be a different instance with a different length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern bool bGetArr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DordeTor.dXYZ_REC))] ref System.Array tdXYZArr);
        
        /// <summary>
        /// Same dXYZ_REC SAFEARRAY marshaling as bGetArr, but with no return value. The ref still
        /// lets the COM side replace the caller's array, so hold a separate reference if the
        /// original array is needed later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern void SetArr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DordeTor.dXYZ_REC))] ref System.Array tdXYZArr);
        
        /// <summary>
        /// The index is an In/Out int. Whether it counts from zero or one is decided by the COM
        /// object; the wrapper does no conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern bool bRemoveIx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lIx);
        
        /// <summary>
        /// The record goes in and comes back, so its fields may differ after the call. Being void,
        /// it reports failure only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        public virtual extern void RemoveRec([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DordeTor.dXYZ_REC tdXYZ);

        /// <summary>
        /// No inputs. What happens, including when the COM object holds no entries, is decided
        /// entirely on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern void RemoveLast();

        /// <summary>
        /// Passes another clsXYZArr as an interface pointer by ref. Any object implementing
        /// clsXYZArr fits, this wrapper included, and the caller's variable may point to a
        /// different object afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public virtual extern void MakeCopy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsXYZArr oXYZArr);
        
        /// <summary>
        /// Parameterless bool query. Each call is a round trip, so keep the result in a local if it
        /// is needed more than once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern bool bIsClosed();
        
        /// <summary>
        /// Parameterless call returning a bool. No managed state changes, so any effect shows up
        /// only through later calls on the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        public virtual extern bool bMakeClosed();
        
        /// <summary>
        /// DispId 1610809367, directly after bMakeClosed's 1610809366. Like that member, it takes
        /// nothing and returns the COM object's boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        public virtual extern bool bMakeNotClosed();
        
        /// <summary>
        /// A single dXYZ_REC goes in and comes back. A caller reusing one struct variable across
        /// calls will see any fields the COM side rewrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        public virtual extern bool bAddPolyXY([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DordeTor.dXYZ_REC tdXYZ);
        
        /// <summary>
        /// The index comes first and the record second, the reverse of bExistRec. Both are sent in
        /// and both are copied back when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        public virtual extern bool bGetRecIx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lIx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DordeTor.dXYZ_REC tdXYZ);
        
        /// <summary>
        /// Receives another clsXYZArr as an interface pointer by ref. The COM side may also change
        /// which object the caller's variable refers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public virtual extern void RemoveArr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsXYZArr oXYZArr);
        
        /// <summary>
        /// Same interface-pointer marshaling as RemoveArr, plus an In/Out bLookup flag of the same
        /// name and type as the one on AddRec and AddXYZ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        public virtual extern void AddArr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsXYZArr oXYZArr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bLookup);
        
        /// <summary>
        /// Marshaled like the b-prefixed queries: a parameterless call whose COM boolean result the
        /// runtime converts to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public virtual extern bool IsEmpty();
        
        /// <summary>
        /// The four refs come in the order Xmin, Ymin, Xmax, Ymax. All four are doubles, so a
        /// mixed-up order still compiles and the positions must be matched by hand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        public virtual extern bool bGetMinAndMax([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dXmin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dYmin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dXmax, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dYmax);
        
        /// <summary>
        /// oLsParal is a clsXYZArr interface, dDist a double and bDoClosed a bool, all In/Out.
        /// Since the method is void, its results are visible only through these arguments and the
        /// objects they refer to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        public virtual extern void Do_Paral([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsXYZArr oLsParal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dDist, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bDoClosed);
        
        /// <summary>
        /// Returns a double straight from the COM object. The wrapper applies no scaling or unit
        /// conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        public virtual extern double GetLength_Meter();
        
        /// <summary>
        /// Same return path as GetLength_Meter, on DispId 1610809376. The double comes back
        /// unaltered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        public virtual extern double GetArea_nm();
        
        /// <summary>
        /// Four int coordinates, an untyped System.Array for iLayIds and a bLaysAll flag, all
        /// In/Out. iLayIds has no MarshalAs, so default array marshaling applies, and the COM side
        /// may return a different array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        public virtual extern bool PolyInit_2PtLays([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int x_sour, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int y_sour, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int x_dest, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int y_dest, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array iLayIds, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bLaysAll);
        
        /// <summary>
        /// Parameterless bool call on DispId 1610809379. Nothing is passed in or written back, so
        /// its only output is the returned bool plus any state the COM object keeps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        public virtual extern bool bCalcEnclArea();
        
        /// <summary>
        /// The four doubles are by value, not ref, so the caller's variables never change. This
        /// differs from bExistElOnFrame, which uses the same names x1, y1, x2, y2 as refs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        public virtual extern bool bIsElOutside([System.Runtime.InteropServices.In()] double x1, [System.Runtime.InteropServices.In()] double y1, [System.Runtime.InteropServices.In()] double x2, [System.Runtime.InteropServices.In()] double y2);
        
        /// <summary>
        /// Mixes both styles: dX and dY go in by value while lIx is an In/Out ref, so only lIx can
        /// carry data back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        public virtual extern bool bIsXYOnFrame([System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lIx);
        
        /// <summary>
        /// Both coordinates are by value and only the bool comes back. The arguments can therefore
        /// be constants or expressions, which ref parameters elsewhere do not allow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        public virtual extern bool bIsXYInside([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// tPtArr is a SAFEARRAY of VT_RECORD with PT_REC elements, not dXYZ_REC, so the array
        /// passed must hold PT_REC values. lCnt is an In/Out int sent alongside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        public virtual extern bool Do_DivideDistCnt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lCnt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DordeTor.PT_REC))] ref System.Array tPtArr);
        
        /// <summary>
        /// Same PT_REC array marshaling as Do_DivideDistCnt, but with a double distVal_m in place
        /// of the int lCnt. The array may be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        public virtual extern bool Do_DivideDistVal([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double distVal_m, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DordeTor.PT_REC))] ref System.Array tPtArr);

        /// <summary>
        /// Parameterless bool call on DispId 1610809389. Whatever rule it checks is applied inside
        /// the COM object, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        public virtual extern bool bIsValidPolygonByPtCnt();
        
        /// <summary>
        /// lX and lY come back as 32-bit ints through In/Out refs alongside lIx, while most
        /// coordinate members here use doubles. Any rounding between the two happens on the COM
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        public virtual extern bool bGetXYLong([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lIx);
        
        /// <summary>
        /// oRect is a clsRect interface pointer passed by ref. The COM side can fill the object
        /// passed in or swap in another, so read the variable after the call rather than an earlier
        /// copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        public virtual extern bool bGetEnclRect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsRect oRect);
        
        /// <summary>
        /// Four int refs in the order lX1, lY1, lX2, lY2. As 32-bit ints, they cannot carry values
        /// beyond the Int32 range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        public virtual extern bool bGetEnclRectX1Y1X2Y2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lX1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lY1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lX2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lY2);
        
        /// <summary>
        /// Takes a clsRect interface and a bClosed flag, both by ref. The rect reference may be
        /// swapped and the flag rewritten when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        public virtual extern bool bFillByRect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsRect oRect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bClosed);
        
        /// <summary>
        /// Parameterless and void. Its only signal back to managed code is an exception if the COM
        /// object returns a failure code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        public virtual extern void MakeReverse();
        
        /// <summary>
        /// colPgaIds is a VBA.Collection passed as an interface pointer by ref. The COM side can
        /// fill the collection handed in or return a new one, so read from the variable after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        public virtual extern bool bGetOlapDefPgaIds([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection colPgaIds);
        
        /// <summary>
        /// Same signature as bGetOlapDefPgaIds. Only DispId 1610809397 versus 1610809396 picks the
        /// COM method, so confusing the two names compiles without warning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        public virtual extern bool bGetOlapDspPgaIds([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection colPgaIds);
        
        /// <summary>
        /// First of six members with the shape (clsObjLst, bInside, bOnFrame, bVisi). The three
        /// flags are all In/Out bools, so the compiler cannot catch a swapped order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        public virtual extern void CollectTxs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bInside, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bOnFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bVisi);
        
        /// <summary>
        /// Same shape and clsObjLst interface-pointer marshaling as CollectTxs. The list reference
        /// passed in may be replaced because it is a ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        public virtual extern void CollectSis([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bInside, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bOnFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bVisi);
        
        /// <summary>
        /// Same shape on DispId 1610809400. Being void, it returns results only through oObjLst and
        /// the three flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        public virtual extern void CollectPts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bInside, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bOnFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bVisi);
        
        /// <summary>
        /// DispId 1610809401. A caller reusing one clsObjLst across these calls passes the same COM
        /// object each time, so changes the COM side makes to it remain for the next call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        public virtual extern void CollectArcs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bInside, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bOnFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bVisi);
        
        /// <summary>
        /// DispId 1610809402, one above CollectArcs. Marshaling is identical, so only the id
        /// selects the COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        public virtual extern void CollectBlks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bInside, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bOnFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bVisi);
        
        /// <summary>
        /// Last of the six members with this exact shape. CollectElsIsectMe and CollectElsInsideMe
        /// below take only oObjLst and bVisi and return a bool instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        public virtual extern void CollectEls([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bInside, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bOnFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bVisi);
        
        /// <summary>
        /// The dXYZ_REC is sent in as well as copied back, so fields set before the call are
        /// visible to the COM side, and the caller's struct holds the returned fields afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        public virtual extern bool bGetLast([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DordeTor.dXYZ_REC tdXYZ);
        
        /// <summary>
        /// Three separate double refs in place of the dXYZ_REC used by bGetLast. All three are
        /// copied back on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        public virtual extern bool bGetLastXYZ([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dZ);
        
        /// <summary>
        /// Returns void, so results arrive only through the refs or as an exception. sPtNr is
        /// marshaled as a BSTR both ways and comes back as a new managed string. dZ_m and
        /// BeforePtDist_m are marked Optional, so a caller may leave them out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        public virtual extern void bGetPt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lIx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sPtNr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dX_m, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dY_m, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref double dZ_m, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref double BeforePtDist_m);
        
        /// <summary>
        /// The same six parameters as PolyInit_2PtLays in the same order, plus a trailing In/Out
        /// int TimeLimit that the wrapper passes through without interpreting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        public virtual extern bool PolyInit_2PtLaysX([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int x_sour, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int y_sour, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int x_dest, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int y_dest, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array iLayIds, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bLaysAll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int TimeLimit);
        
        /// <summary>
        /// A plain method taking an int by ref. It is separate from the gDimXY property, which is a
        /// double with its own DispId, so the two are distinct entry points into the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        public virtual extern void set_dimXY([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int DimXY);
        
        /// <summary>
        /// Unlike bIsElOutside, these four doubles are In/Out refs, so the caller's x1, y1, x2, y2
        /// may hold different values after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        public virtual extern bool bExistElOnFrame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double x1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double y1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double x2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double y2);
        
        /// <summary>
        /// Returns a bool and takes only the list and bVisi. The list is an interface pointer by
        /// ref, as in the Collect members above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        public virtual extern bool CollectElsIsectMe([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bVisi);
        
        /// <summary>
        /// Four doubles, then the untyped arrays xRv and yRv, the int cntRv and the bSortByDist4xy
        /// flag, all In/Out. The arrays may come back as new instances, so read their lengths and
        /// cntRv after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        public virtual extern bool bCalcIsect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double x1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double y1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double x2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double y2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array xRv, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array yRv, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int cntRv, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bSortByDist4xy);
        
        /// <summary>
        /// The list comes last as oObjLst_rv, after bOnFrame and bVisi, whereas the Collect members
        /// put it first. Arguments must follow this declaration's order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        public virtual extern bool CollectPtTxSiBlkInsideMe([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bOnFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bVisi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst_rv);
        
        /// <summary>
        /// tEls is a SAFEARRAY of VT_RECORD with EL_REC elements, the third record type used here.
        /// eLaySel is an enumLayer4Selection passed by ref, so the COM side can change the caller's
        /// enum value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        public virtual extern bool bGetEls4Frame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(DordeTor.EL_REC))] ref System.Array tEls, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref enumLayer4Selection eLaySel);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a COM VARIANT. The caller receives a
        /// boxed value or null and should test its runtime type rather than cast straight to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object bInsertElsIsectMe();

        /// <summary>
        /// bIsectFrame is Optional with DefaultParameterValue(true), so leaving it out sends true,
        /// not false. When it is supplied, it is still a ref and may be rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        public virtual extern bool bMakeInsertElsIsectMe([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] ref bool bIsectFrame);
        
        /// <summary>
        /// Takes the same bOnFrame and bVisi In/Out flags as CollectPtTxSiBlkInsideMe but no list,
        /// and returns only a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        public virtual extern bool bDeletePtTxSiBlkInsideMe([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bOnFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bVisi);
        
        /// <summary>
        /// Two In/Out bools, bDeleteOnFrame then bIsectFrameEls. Both are bool, so swapping them
        /// compiles and quietly sends a different request.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809483)]
        public virtual extern bool bDeleteAllInsideMe([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bDeleteOnFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bIsectFrameEls);
        
        /// <summary>
        /// Six bool refs in the order bDelete_OnFrame, bIsectFrameEls, bDelete_Pt, bDelete_Tx,
        /// bDelete_Si, bDelete_Blk. The compiler cannot tell them apart by type, so named arguments
        /// at call sites help keep the order right.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        public virtual extern bool bDeleteInsideMe([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bDelete_OnFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bIsectFrameEls, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bDelete_Pt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bDelete_Tx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bDelete_Si, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bDelete_Blk);

        /// <summary>
        /// Same signature as CollectElsIsectMe, (clsObjLst, bVisi) returning bool. DispId
        /// 1610809511 versus 1610809436 is the only thing that selects the COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809511)]
        public virtual extern bool CollectElsInsideMe([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bVisi);
        
        /// <summary>
        /// The same first four parameters as CollectTxs plus a fifth In/Out bool, UseFlag, on its
        /// own DispId 1610809522. Code switching from CollectTxs to this member must supply the
        /// extra flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        public virtual extern void CollectTxs5([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DordeTor.clsObjLst oObjLst, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bInside, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bOnFrame, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bVisi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool UseFlag);
    }
}
