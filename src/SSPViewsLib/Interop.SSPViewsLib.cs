/*
 * Declares the managed COM interop surface of a control. _DSSPViews holds the members a caller
 * invokes on the control. _DSSPViewsEvents holds the members the control invokes on a listening
 * sink. The four delegate types give each event method a managed signature. SSPViews carries a
 * CoClass attribute naming SSPViewsClass, so client code can write new SSPViews() and get an
 * object typed by this interface. _DSSPViewsEvents_Event names _DSSPViewsEvents_EventProvider as
 * the type the runtime uses to connect managed handlers to the control's events. No type here has
 * a body, and every behaviour lives in the control behind the DispIds.
 */
namespace SSPViewsLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDispatchable and InterfaceIsIDispatch make this a pure dispinterface. Every call is
    /// late-bound through IDispatch::Invoke by DispId, so a member's name and its position in this
    /// interface don't matter, but each DispId must match the control's type library exactly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("4E56DC43-DC41-4A7F-9660-624F2268CF41")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _DSSPViews {
        /// <summary>
        /// The int result is the value the control puts into the Invoke result VARIANT, converted
        /// to a managed int. The string travels as a BSTR, so a managed null arrives as a null
        /// BSTR, not as an empty string.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int LoadFile([MarshalAs(UnmanagedType.BStr)] string pdfFilePath);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Exit();
        
        /// <summary>
        /// The DispIds in this interface run from 1 to 64 with no gaps, plus -552. A new member
        /// must take the DispId that the type library gives it, not simply the next free number, or
        /// Invoke reaches a different member.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ReadFile([MarshalAs(UnmanagedType.BStr)] string pdfFilePath);
        
        /// <summary>
        /// sWidth and sHeight are 16-bit shorts, so they travel as VT_I2 and hold -32768 to 32767.
        /// A caller holding larger int sizes must cast them, and an unchecked cast of 40000 turns
        /// it into -25536 before the control sees it.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStamp([MarshalAs(UnmanagedType.BStr)] string stampPath, short sWidth, short sHeight, [MarshalAs(UnmanagedType.BStr)] string caname, [MarshalAs(UnmanagedType.BStr)] string cert);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, so callers
        /// never release it. The index is a short like GetStampCount's result, so the two compare
        /// without a cast.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStamp(short sindex);
        
        /// <summary>
        /// This returns a short (VT_I2), unlike the int-returning members. Code that stores it in
        /// an int widens it implicitly, and no value is lost.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetStampCount();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SavaFile();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetZore();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Stamp();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CloseFile();
        
        /// <summary>
        /// Both arguments are 32-bit ints passed by value, in the order pageNum then scrollY.
        /// Because the call is late-bound, swapping them compiles and runs but hands the control
        /// the wrong values.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GotoPage(int pageNum, int scrollY);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int HttpRead([MarshalAs(UnmanagedType.BStr)] string url);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintFile();
        
        /// <summary>
        /// The parameter is a 32-bit int, not a bool, so the control receives VT_I4. A C# bool must
        /// be turned into a number first, for example with a conditional expression.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWW(int bWW);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OpenSSP([MarshalAs(UnmanagedType.BStr)] string strFile);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SaveSSP([MarshalAs(UnmanagedType.BStr)] string strFile);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastSavedData();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPrintSeal(int bPrint);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableStampBut(int bEnable);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVersion();
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerial();
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastSavedSealsInfo();
        
        /// <summary>
        /// SetStamp2 is its own member with its own DispId, not an overload of SetStamp. Each name
        /// binds to one DispId, so the eight arguments must keep exactly this count, order and
        /// type.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStamp2([MarshalAs(UnmanagedType.BStr)] string stampPath, short sWidth, short sHeight, [MarshalAs(UnmanagedType.BStr)] string caname, [MarshalAs(UnmanagedType.BStr)] string cert, int iPageNo, int iX, int iY);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableBut([MarshalAs(UnmanagedType.BStr)] string strBut, int bEnable);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPostil([MarshalAs(UnmanagedType.BStr)] string stampPath, short sWidth, short sHeight, [MarshalAs(UnmanagedType.BStr)] string caname, [MarshalAs(UnmanagedType.BStr)] string cert);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetPostilCount();
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetWM([MarshalAs(UnmanagedType.BStr)] string strWM);
        
        /// <summary>
        /// strEndDate and strStampTime are plain BSTRs. No date conversion happens on the managed
        /// side, so the text reaches the control exactly as the caller formats it.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStamp3([MarshalAs(UnmanagedType.BStr)] string stampPath, short sWidth, short sHeight, [MarshalAs(UnmanagedType.BStr)] string caname, [MarshalAs(UnmanagedType.BStr)] string cert, [MarshalAs(UnmanagedType.BStr)] string strEndDate, [MarshalAs(UnmanagedType.BStr)] string strStampTime);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetWW();
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPrintImg(int bPrint);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ShowPrintDlg();
        
        /// <summary>
        /// The _Web variants share SetStamp's parameter types but take strSsiFile where SetStamp
        /// takes stampPath. Switching a caller between them changes the DispId and keeps the
        /// argument layout.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStamp_Web([MarshalAs(UnmanagedType.BStr)] string strSsiFile, short sWidth, short sHeight, [MarshalAs(UnmanagedType.BStr)] string caname, [MarshalAs(UnmanagedType.BStr)] string cert);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SaveSSP_Web();
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Login([MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPwd);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStamp3_Web([MarshalAs(UnmanagedType.BStr)] string strSsiFile, short sWidth, short sHeight, [MarshalAs(UnmanagedType.BStr)] string caname, [MarshalAs(UnmanagedType.BStr)] string cert, [MarshalAs(UnmanagedType.BStr)] string strEndDate, [MarshalAs(UnmanagedType.BStr)] string strStampTime);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPrintTotal(int iNum);
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPrintedNum(int iNum);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCopyNum(int iNum);
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPrintTotal();
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStamp_W([MarshalAs(UnmanagedType.BStr)] string strSsiFile, short sWidth, short sHeight, [MarshalAs(UnmanagedType.BStr)] string caname, [MarshalAs(UnmanagedType.BStr)] string cert, [MarshalAs(UnmanagedType.BStr)] string strEndDate, [MarshalAs(UnmanagedType.BStr)] string strStampTime);
        
        /// <summary>
        /// Like the other string results, this arrives as a new managed string on each call. A
        /// caller that needs the value twice should keep it rather than invoke again.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastSealPos();
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPagesCountToShow(int iNum);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetUseSpePD(int bUse);
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowToolBar(int bWW);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStampBatch(int bBatch);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStamp_KeyWord([MarshalAs(UnmanagedType.BStr)] string strSsiFile, short sWidth, short sHeight, [MarshalAs(UnmanagedType.BStr)] string caname, [MarshalAs(UnmanagedType.BStr)] string cert, [MarshalAs(UnmanagedType.BStr)] string keyWord);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddBookMark([MarshalAs(UnmanagedType.BStr)] string name, int iPageNo);
        
        /// <summary>
        /// All three inputs travel as BSTRs and the result is a plain int. Any text encoding of
        /// strData, strSign or strCer is left to the caller and the control.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int VerifySign([MarshalAs(UnmanagedType.BStr)] string strData, [MarshalAs(UnmanagedType.BStr)] string strSign, [MarshalAs(UnmanagedType.BStr)] string strCer);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int StampPs([MarshalAs(UnmanagedType.BStr)] string strSId);
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IsDocLoaded();
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CallBtn([MarshalAs(UnmanagedType.BStr)] string strBtn);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SaveSSP_Ps([MarshalAs(UnmanagedType.BStr)] string strFile);
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SaveSSP_WebPfx([MarshalAs(UnmanagedType.BStr)] string strPfx, [MarshalAs(UnmanagedType.BStr)] string strPwd);
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CallPsFunc([MarshalAs(UnmanagedType.BStr)] string strFunc);
        
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Do([MarshalAs(UnmanagedType.BStr)] string strFunc);
        
        /// <summary>
        /// This result is a short (VT_I2), while OpenSSP, LoadFile and the other open or save
        /// members return int. Comparisons against int constants still compile through implicit
        /// widening.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ImportDocFile([MarshalAs(UnmanagedType.BStr)] string strFile);
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveFileToBase64StringDataAndCheckCertId([MarshalAs(UnmanagedType.BStr)] string strCertId);
        
        /// <summary>
        /// The whole base64 payload travels as one BSTR argument, so a large file costs a full
        /// string copy into unmanaged memory for the call.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int OpenFileByBase64StringData([MarshalAs(UnmanagedType.BStr)] string strFileType, [MarshalAs(UnmanagedType.BStr)] string str64);
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStamp2_Web([MarshalAs(UnmanagedType.BStr)] string strSsiFile, short sWidth, short sHeight, [MarshalAs(UnmanagedType.BStr)] string caname, [MarshalAs(UnmanagedType.BStr)] string cert, int iPageNo, int iX, int iY);
        
        /// <summary>
        /// The returned string comes back as one BSTR converted to a managed string, so a large
        /// document is copied in full on return.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveFileToBase64StringData();
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRemoteServer([MarshalAs(UnmanagedType.BStr)] string strUrl);
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetRemotePort(int iPort);
        
        /// <summary>
        /// SetStamp4_Web takes only the page and the two coordinates, as ints in the same order as
        /// the last three arguments of SetStamp2 and SetStamp2_Web.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStamp4_Web(int iPageNo, int iX, int iY);
        
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStamp5_Web([MarshalAs(UnmanagedType.BStr)] string strSsi, int iPageNo, int iX, int iY);
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX that COM controls reserve for their about dialog.
        /// It must stay at this value rather than joining the 1 to 64 sequence.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }

    /// <summary>
    /// This is the source interface, called by the control rather than by managed code. Its DispIds
    /// 1 to 4 are separate from those in _DSSPViews, so DispId 1 here is unrelated to LoadFile. A
    /// sink is reached purely by these DispIds.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("2F283141-0275-45EF-B75D-716C2E90B860")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _DSSPViewsEvents {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MyEvent1();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MyEvent2();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MyEvent3();
        
        /// <summary>
        /// eventData arrives as a BSTR and is converted to a managed string before any handler
        /// runs. Handlers get a managed copy and need not free anything.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MyEvent4([MarshalAs(UnmanagedType.BStr)] string eventData);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of anything exported to COM. They exist
    /// only so managed handlers have typed signatures for the event methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSSPViewsEvents_MyEvent1EventHandler();

    [ComVisible(false)]
    public delegate void _DSSPViewsEvents_MyEvent2EventHandler();

    [ComVisible(false)]
    public delegate void _DSSPViewsEvents_MyEvent3EventHandler();

    /// <summary>
    /// This signature, including the BStr marshaling on eventData, mirrors MyEvent4. If the two
    /// drift apart, the event provider can no longer pass the argument through correctly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSSPViewsEvents_MyEvent4EventHandler([MarshalAs(UnmanagedType.BStr)] string eventData);

    /// <summary>
    /// Shares its IID with _DSSPViews; CoClass lets new create SSPViewsClass.
    /// </summary>
    [ComImport]
    [CoClass(typeof(SSPViewsClass))]
    [Guid("4E56DC43-DC41-4A7F-9660-624F2268CF41")]
    public interface SSPViews : _DSSPViews {
    }

    /// <summary>
    /// ComEventInterface pairs this interface with _DSSPViewsEvents and with the provider type. The
    /// runtime uses that provider to subscribe to the control's connection point when a handler is
    /// attached. FHidden keeps the interface out of type-library browsers.
    /// </summary>
    [ComEventInterface(typeof(_DSSPViewsEvents), typeof(_DSSPViewsEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DSSPViewsEvents_Event {
    }
}
