/*
 * Declares a managed proxy for a native COM control. Because the class is ComImport with the given
 * GUID and flagged creatable, constructing it asks COM for that CLSID, and every member is an
 * extern InternalCall that the runtime forwards to the native object, so no managed logic or
 * fields sit between caller and control. Any state kept between calls therefore lives only inside
 * the native instance, and no call order is enforced on the managed side. Methods are matched to
 * the native side by DispId, numbered 1 to 64 plus the standard about-box id -552, and string
 * arguments and results are marshalled as BSTRs. Events reach managed handlers through
 * _DSSPViewsEvents_Event, which the runtime connects to the source interface named in
 * ComSourceInterfaces, whose double-null-terminated string is the list format that attribute
 * expects.
 */
namespace SSPViewsLib {
    /// <summary>
    /// SSPViewsClass 的封装类
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ComSourceInterfaces("SSPViewsLib._DSSPViewsEvents\0\0")]
    [System.Runtime.InteropServices.Guid("3BC4CE27-D7BF-469D-A4A4-EC150617707C")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SSPViewsClass : _DSSPViews, SSPViews, _DSSPViewsEvents_Event {
        
        /// <summary>
        /// DispId 1. The path goes over as a BSTR, and PreserveSig hands back the native int as is,
        /// with no managed mapping to an exception or enum, so the caller must interpret the code
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int LoadFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pdfFilePath);
        
        /// <summary>
        /// Takes and returns nothing, so after calling it a caller has no managed result to check;
        /// the runtime dispatches it to DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Exit();
        
        /// <summary>
        /// Same signature as LoadFile, one BSTR path in and a raw int out; as declared here, the
        /// two differ only in their dispatch id, 3 versus 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int ReadFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pdfFilePath);
        
        /// <summary>
        /// Width and height are 16-bit shorts, so values must fit in -32768 to 32767; an unchecked
        /// cast of 40000 yields -25536. The three strings travel as BSTRs. SetStamp2, SetStamp3,
        /// SetPostil, SetStamp_Web and SetStamp_KeyWord all start with this same five-argument
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetStamp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampPath, short sWidth, short sHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string caname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cert);
        
        /// <summary>
        /// Takes a short index and returns a BSTR converted to a managed string. The declaration
        /// sets no base or range for the index, so any bounds check happens, if at all, inside the
        /// native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetStamp(short sindex);
        
        /// <summary>
        /// The count comes back as a 16-bit short, so 32767 is the largest positive value it can
        /// carry; GetStamp's index parameter has the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern short GetStampCount();
        
        /// <summary>
        /// Parameterless and void under DispId 7. Unlike SaveSSP and SaveSSP_Ps, it takes no file
        /// name and returns no status code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SavaFile();
        
        /// <summary>
        /// A parameterless void call under DispId 8. Since the class declares no fields, whatever
        /// state it touches is held by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetZore();
        
        /// <summary>
        /// Takes no arguments, so any stamp data or position it uses must already be held by the
        /// native object from earlier calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Stamp();
        
        /// <summary>
        /// Declares no return value. IsDocLoaded, DispId 50, is the declared int query a caller can
        /// use afterwards to read the control's document state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void CloseFile();
        
        /// <summary>
        /// Both arguments are 32-bit ints passed by value. The declaration fixes no base for
        /// pageNum and no unit for scrollY; the native control decides both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void GotoPage(int pageNum, int scrollY);
        
        /// <summary>
        /// Passes the url as a BSTR and returns the native int unchanged. The managed call is
        /// synchronous and returns only when the native method does.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int HttpRead([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url);
        
        /// <summary>
        /// Takes no arguments. Print settings from SetPrintSeal, SetPrintImg, SetPrintTotal or
        /// SetCopyNum are not passed here, so any effect they have comes from state kept by the
        /// native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void PrintFile();
        
        /// <summary>
        /// The flag is declared as a 32-bit int rather than a bool and is passed through unchanged;
        /// GetWW under DispId 29 returns a value of the same int type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetWW(int bWW);
        
        /// <summary>
        /// One BSTR file name in, a raw int out under DispId 15; SaveSSP, directly below, has the
        /// identical signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int OpenSSP([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// Mirrors OpenSSP: a BSTR name in and the native int back as is, left for the caller to
        /// interpret.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int SaveSSP([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// Takes nothing and returns a BSTR converted to a managed string, so whatever it reports
        /// comes from state inside the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetLastSavedData();
        
        /// <summary>
        /// Int flag passed by value as a 32-bit integer; the declaration gives no meaning to
        /// particular values, which the native control defines.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetPrintSeal(int bPrint);
        
        /// <summary>
        /// Int flag under DispId 19. EnableBut, DispId 24, takes the same int flag but adds a BSTR
        /// naming the target.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void EnableStampBut(int bEnable);
        
        /// <summary>
        /// Parameterless; the BSTR result is converted to a managed string by the interop
        /// marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetVersion();
        
        /// <summary>
        /// Same shape as GetVersion, no arguments and a BSTR result, but dispatched to DispId 21.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetSerial();
        
        /// <summary>
        /// No arguments and a BSTR result; as with GetLastSavedData, the content depends on state
        /// held in the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetLastSavedSealsInfo();
        
        /// <summary>
        /// Adds three ints, page number and X and Y, to SetStamp's five arguments. SetStamp2_Web,
        /// DispId 59, has exactly the same eight parameter types.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetStamp2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampPath, short sWidth, short sHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string caname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cert, int iPageNo, int iX, int iY);
        
        /// <summary>
        /// A BSTR name plus a 32-bit int flag. CallBtn also takes a single BSTR naming its target,
        /// though its parameter is spelled strBtn here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void EnableBut([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBut, int bEnable);
        
        /// <summary>
        /// Parameter types match SetStamp exactly: a BSTR path, two shorts limited to the 16-bit
        /// range, and two BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetPostil([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampPath, short sWidth, short sHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string caname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cert);
        
        /// <summary>
        /// Returns a 16-bit short like GetStampCount, so positive counts top out at 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern short GetPostilCount();
        
        /// <summary>
        /// Passes a single BSTR and returns nothing; what the text is used for is decided by the
        /// native control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetWM([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWM);
        
        /// <summary>
        /// SetStamp's five arguments plus strEndDate and strStampTime, both passed as BSTR text in
        /// a format this declaration does not fix. SetStamp3_Web and SetStamp_W share these seven
        /// parameter types.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetStamp3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string stampPath, short sWidth, short sHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string caname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cert, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strEndDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStampTime);
        
        /// <summary>
        /// Returns the int counterpart of the value passed to SetWW, unchanged by marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetWW();
        
        /// <summary>
        /// Int flag under DispId 30, passed the same way as SetPrintSeal's flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetPrintImg(int bPrint);
        
        /// <summary>
        /// Returns the native int as is; the caller must interpret it, since no exception or enum
        /// is mapped from it here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int ShowPrintDlg();
        
        /// <summary>
        /// Same five parameter types as SetStamp; only the first string is named strSsiFile instead
        /// of stampPath.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetStamp_Web([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSsiFile, short sWidth, short sHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string caname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cert);
        
        /// <summary>
        /// Takes no arguments and returns a raw int. SaveSSP_WebPfx, DispId 53, is the variant that
        /// takes two BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int SaveSSP_Web();
        
        /// <summary>
        /// Both credentials are passed as BSTRs. The method is void, so whether the login took
        /// effect is not reported through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void Login([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPwd);
        
        /// <summary>
        /// Same seven parameter types as SetStamp3, with the first string named strSsiFile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetStamp3_Web([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSsiFile, short sWidth, short sHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string caname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cert, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strEndDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStampTime);
        
        /// <summary>
        /// Passes a 32-bit int unchanged; GetPrintTotal, DispId 39, returns an int of the same
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetPrintTotal(int iNum);
        
        /// <summary>
        /// Int argument passed by value under DispId 37, with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetPrintedNum(int iNum);
        
        /// <summary>
        /// Int argument passed by value under DispId 38; like the other setters, it has no managed
        /// range check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetCopyNum(int iNum);
        
        /// <summary>
        /// Returns an int read from the native object, the same type that SetPrintTotal accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int GetPrintTotal();
        
        /// <summary>
        /// Parameter types are identical to SetStamp3_Web, DispId 35; as declared here, the two
        /// differ only in their dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetStamp_W([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSsiFile, short sWidth, short sHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string caname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cert, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strEndDate, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStampTime);
        
        /// <summary>
        /// Returns a BSTR as a managed string; any structure inside it must be parsed by the
        /// caller, since no managed type is imposed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(41)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string GetLastSealPos();
        
        /// <summary>
        /// Passes a 32-bit int unchanged; zero or negative values are not filtered on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetPagesCountToShow(int iNum);
        
        /// <summary>
        /// Int flag under DispId 43, passed as an integer rather than a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetUseSpePD(int bUse);
        
        /// <summary>
        /// Its parameter is named bWW, like SetWW's, but the call is dispatched to a different id,
        /// 44 rather than 14.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void ShowToolBar(int bWW);
        
        /// <summary>
        /// Int flag under DispId 45; any effect it has on later stamp calls depends on state kept
        /// in the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetStampBatch(int bBatch);
        
        /// <summary>
        /// SetStamp_Web's five parameter types followed by one more BSTR, keyWord.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetStamp_KeyWord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSsiFile, short sWidth, short sHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string caname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cert, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string keyWord);
        
        /// <summary>
        /// A BSTR name plus an int page number; the declaration fixes no page base.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void AddBookMark([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, int iPageNo);
        
        /// <summary>
        /// Three BSTRs in and a raw int out; the caller interprets the result code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int VerifySign([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strData, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSign, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCer);
        
        /// <summary>
        /// One BSTR in and the native int back unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int StampPs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSId);
        
        /// <summary>
        /// Returns an int rather than a bool, so callers must compare the integer themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int IsDocLoaded();
        
        /// <summary>
        /// A single BSTR argument with no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void CallBtn([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBtn);
        
        /// <summary>
        /// Same signature as SaveSSP, a BSTR name in and a raw int out, but dispatched to DispId
        /// 52.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int SaveSSP_Ps([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// Two BSTRs in, one of them named strPwd, and a raw int out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int SaveSSP_WebPfx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPfx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPwd);
        
        /// <summary>
        /// One BSTR in and one BSTR out, both converted by the marshaller; Do, DispId 55, has the
        /// same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string CallPsFunc([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFunc);
        
        /// <summary>
        /// The name Do is valid in C# because only the lowercase form is a keyword; the signature
        /// matches CallPsFunc.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string Do([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFunc);
        
        /// <summary>
        /// Returns a 16-bit short, unlike OpenSSP's int, so the result must be read as a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern short ImportDocFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// One BSTR in and a BSTR result out; the result has the same string type as the str64
        /// argument of OpenFileByBase64StringData.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string SaveFileToBase64StringDataAndCheckCertId([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCertId);
        
        /// <summary>
        /// Takes a file-type string and a data string, both as BSTRs, and returns the native int
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern int OpenFileByBase64StringData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str64);
        
        /// <summary>
        /// Same eight parameter types as SetStamp2: a BSTR, two shorts, two BSTRs, then page, X and
        /// Y as ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetStamp2_Web([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSsiFile, short sWidth, short sHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string caname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cert, int iPageNo, int iX, int iY);
        
        /// <summary>
        /// The parameterless form of DispId 57's signature, returning a BSTR as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern string SaveFileToBase64StringData();
        
        /// <summary>
        /// Passes the url as a BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetRemoteServer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUrl);
        
        /// <summary>
        /// Passes a 32-bit int unchanged; nothing on the managed side checks its range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetRemotePort(int iPort);
        
        /// <summary>
        /// Takes only a page and X and Y as ints, so any stamp file or size it uses must come from
        /// state set by earlier calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetStamp4_Web(int iPageNo, int iX, int iY);
        
        /// <summary>
        /// Adds a single BSTR in front of the page, X and Y ints used by SetStamp4_Web.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void SetStamp5_Web([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSsi, int iPageNo, int iX, int iY);
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX value that COM containers use to invoke a control's
        /// about box.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        public virtual extern void AboutBox();
    }
}
