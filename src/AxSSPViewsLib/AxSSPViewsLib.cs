/*
 * Wraps a COM ActiveX control, identified by a fixed CLSID, as a Windows Forms control so managed
 * code can call its methods and receive its events. AxHost creates the control and then calls
 * AttachInterfaces, which stores the control's dispatch interface in the ocx field. Every wrapper
 * method checks that field and throws InvalidActiveXStateException while it is null; otherwise it
 * forwards its arguments unchanged and returns the control's result as is. CreateSink registers an
 * AxSSPViewsEventMulticaster with the control's connection point. The control then calls the
 * multicaster, which builds event arguments and calls the matching RaiseOn method, and that method
 * invokes the delegates attached through the four public events; DetachSink ends the registration.
 */
namespace AxSSPViewsLib {
    
    
    /// <summary>
    /// Represents the Ax Control for the embedded ActiveX control SSPViews.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{3bc4ce27-d7bf-469d-a4a4-ec150617707c}")]
    [System.ComponentModel.DefaultEvent("MyEvent1")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxSSPViews : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Interface to the running control, set only in AttachInterfaces. It is null before that
        /// runs or if the cast there fails, and each wrapper method below tests it before use, so a
        /// control placed on a form can still reject calls until its handle and COM object exist.
        /// </summary>
        private SSPViewsLib._DSSPViews ocx;

        /// <summary>
        /// Callback object handed to COM in CreateSink. It keeps a reference back to this wrapper
        /// so that calls coming from the control can be turned into managed events.
        /// </summary>
        private AxSSPViewsEventMulticaster eventMulticaster;

        /// <summary>
        /// Registration returned when the sink is advised on the control's connection point;
        /// DetachSink calls Disconnect on it. It stays null if CreateSink failed before the cookie
        /// was built.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate list for MyEvent1. It is null while no handler is attached, and
        /// RaiseOnMyEvent1 relies on that to skip the call.
        /// </summary>
        private System.EventHandler _MyEvent1Event;

        /// <summary>
        /// Backing delegate list for MyEvent2, null while nobody is subscribed.
        /// </summary>
        private System.EventHandler _MyEvent2Event;

        /// <summary>
        /// Backing delegate list for MyEvent3, null while nobody is subscribed.
        /// </summary>
        private System.EventHandler _MyEvent3Event;

        /// <summary>
        /// Backing list for MyEvent4 uses the custom delegate type so handlers receive the string
        /// the control sends with this event, wrapped in _DSSPViewsEvents_MyEvent4Event.
        /// </summary>
        private _DSSPViewsEvents_MyEvent4EventHandler _MyEvent4Event;

        /// <summary>
        /// Initializes a new instance of the <see cref="AxSSPViews" /> class.
        /// </summary>
        public AxSSPViews() : 
                base("3bc4ce27-d7bf-469d-a4a4-ec150617707c") {
            // Hands AboutBox to AxHost as the routine to run when the host asks for the control's
            // about box; the call only reaches the COM control once ocx has been set, otherwise it
            // throws like every other wrapper.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }
        
        #region Event Handlers related to the Ax Control for the SSPViews embedded ActiveX control
        /// <summary>
        /// Occurs when MyEvent1 is raised.
        /// </summary>
        public event System.EventHandler MyEvent1 {
            // Synchronized makes the accessor lock on this instance, so an add and a remove
            // running on different threads cannot interleave and lose a handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns value itself when the field is null, so the first
                // subscriber needs no special case; adding the same handler twice makes it run
                // twice per event.
                this._MyEvent1Event = ((System.EventHandler)(System.Delegate.Combine(this._MyEvent1Event, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove drops the last matching occurrence only; removing a handler that was
                // never added leaves the list unchanged, and removing the only one sets the field
                // back to null.
                this._MyEvent1Event = ((System.EventHandler)(System.Delegate.Remove(this._MyEvent1Event, value)));
            }
        }
        
        /// <summary>
        /// Occurs when MyEvent2 is raised.
        /// </summary>
        public event System.EventHandler MyEvent2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Same combine rule as MyEvent1; the cast is required because Delegate.Combine
                // returns System.Delegate.
                this._MyEvent2Event = ((System.EventHandler)(System.Delegate.Combine(this._MyEvent2Event, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._MyEvent2Event = ((System.EventHandler)(System.Delegate.Remove(this._MyEvent2Event, value)));
            }
        }
        
        /// <summary>
        /// Occurs when MyEvent3 is raised.
        /// </summary>
        public event System.EventHandler MyEvent3 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Same pattern again; the lock and the null-start behaviour match the MyEvent1
                // accessors.
                this._MyEvent3Event = ((System.EventHandler)(System.Delegate.Combine(this._MyEvent3Event, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._MyEvent3Event = ((System.EventHandler)(System.Delegate.Remove(this._MyEvent3Event, value)));
            }
        }
        
        /// <summary>
        /// Occurs when MyEvent4 is raised.
        /// </summary>
        public event _DSSPViewsEvents_MyEvent4EventHandler MyEvent4 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine needs both delegates to be of the same runtime type, so only
                // _DSSPViewsEvents_MyEvent4EventHandler instances can be added here; the result is
                // cast back to that type.
                this._MyEvent4Event = ((_DSSPViewsEvents_MyEvent4EventHandler)(System.Delegate.Combine(this._MyEvent4Event, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing the last MyEvent4 handler leaves null, which RaiseOnMyEvent4 treats as
                // nobody to notify.
                this._MyEvent4Event = ((_DSSPViewsEvents_MyEvent4EventHandler)(System.Delegate.Remove(this._MyEvent4Event, value)));
            }
        }
        #endregion
        
        #region Wrapper methods related to the Ax Control for the SSPViews embedded ActiveX control
        /// <summary>
        /// Shows the control's about box; it is also the target of the delegate registered in the
        /// constructor, so both paths go through the same null check.
        /// </summary>
        public virtual void AboutBox() {
            // The check runs before any COM call, so a call made too early fails with a
            // descriptive AxHost exception instead of a NullReferenceException.
            if ((this.ocx == null)) {
                // The exception carries the member name and MethodInvoke, so the caller can see
                // which call came before the control was ready; every wrapper below throws the
                // same way with its own name.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Returns the control's int result unchanged; nothing here interprets the value, so its
        /// meaning is whatever the control defines.
        /// </summary>
        public virtual int SaveSSP_Web() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSSP_Web", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveSSP_Web();
        }
        
        /// <summary>
        /// Both strings, the password included, are passed straight through; no null or empty check
        /// happens here, so that case is left to COM marshaling and the control.
        /// </summary>
        public virtual void Login(string strUser, string strPwd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Login", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Login(strUser, strPwd);
        }
        
        /// <summary>
        /// sWidth and sHeight are 16-bit, so callers holding int values must cast and only -32768
        /// to 32767 fits; the two date and time strings are forwarded without any parsing or format
        /// check.
        /// </summary>
        public virtual void SetStamp3_Web(string strSsiFile, short sWidth, short sHeight, string caname, string cert, string strEndDate, string strStampTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStamp3_Web", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStamp3_Web(strSsiFile, sWidth, sHeight, caname, cert, strEndDate, strStampTime);
        }
        
        /// <summary>
        /// The count is forwarded with no range check, so zero or negative values reach the control
        /// as given.
        /// </summary>
        public virtual void SetPrintTotal(int iNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintTotal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintTotal(iNum);
        }
        
        /// <summary>
        /// Same as SetPrintTotal: the int goes to the control unvalidated.
        /// </summary>
        public virtual void SetPrintedNum(int iNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintedNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintedNum(iNum);
        }
        
        public virtual void SetCopyNum(int iNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCopyNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCopyNum(iNum);
        }
        
        /// <summary>
        /// The value is read from the control on every call; this wrapper keeps no copy of what
        /// SetPrintTotal sent.
        /// </summary>
        public virtual int GetPrintTotal() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPrintTotal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPrintTotal();
        }
        
        public virtual void SetStamp_W(string strSsiFile, short sWidth, short sHeight, string caname, string cert, string strEndDate, string strStampTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStamp_W", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStamp_W(strSsiFile, sWidth, sHeight, caname, cert, strEndDate, strStampTime);
        }
        
        /// <summary>
        /// The string is returned exactly as the control gives it; its format is not parsed or
        /// checked here.
        /// </summary>
        public virtual string GetLastSealPos() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastSealPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastSealPos();
        }
        
        /// <summary>
        /// Forwards the int as is; no lower or upper bound is applied in the wrapper.
        /// </summary>
        public virtual void SetPagesCountToShow(int iNum) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPagesCountToShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPagesCountToShow(iNum);
        }
        
        /// <summary>
        /// Parameters named with a b prefix are declared int, not bool, so callers pass integers;
        /// no bool conversion happens in this layer.
        /// </summary>
        public virtual void SetUseSpePD(int bUse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUseSpePD", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetUseSpePD(bUse);
        }
        
        public virtual void ShowToolBar(int bWW) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowToolBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowToolBar(bWW);
        }
        
        /// <summary>
        /// Int flag passed through unchanged, as with SetUseSpePD.
        /// </summary>
        public virtual void SetStampBatch(int bBatch) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStampBatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStampBatch(bBatch);
        }
        
        /// <summary>
        /// Unlike SetStamp2 and SetStamp3, this overload takes a keyWord string instead of page
        /// coordinates or date strings; all six arguments are forwarded unchanged.
        /// </summary>
        public virtual void SetStamp_KeyWord(string strSsiFile, short sWidth, short sHeight, string caname, string cert, string keyWord) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStamp_KeyWord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStamp_KeyWord(strSsiFile, sWidth, sHeight, caname, cert, keyWord);
        }
        
        /// <summary>
        /// The page number is not checked against the document here; out-of-range values reach the
        /// control.
        /// </summary>
        public virtual void AddBookMark(string name, int iPageNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddBookMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddBookMark(name, iPageNo);
        }
        
        /// <summary>
        /// Three strings in, an int status out; the wrapper neither validates the inputs nor
        /// interprets the result.
        /// </summary>
        public virtual int VerifySign(string strData, string strSign, string strCer) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VerifySign", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VerifySign(strData, strSign, strCer);
        }
        
        /// <summary>
        /// Returns the control's int result for the given id without change.
        /// </summary>
        public virtual int StampPs(string strSId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StampPs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StampPs(strSId);
        }
        
        /// <summary>
        /// Returns an int rather than a bool, so callers must compare the value themselves.
        /// </summary>
        public virtual int IsDocLoaded() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDocLoaded", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsDocLoaded();
        }
        
        /// <summary>
        /// The button name string is forwarded as is; an unknown name is left for the control to
        /// handle.
        /// </summary>
        public virtual void CallBtn(string strBtn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallBtn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CallBtn(strBtn);
        }
        
        public virtual int SaveSSP_Ps(string strFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSSP_Ps", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveSSP_Ps(strFile);
        }
        
        /// <summary>
        /// The password string is passed in memory to the control; this wrapper does not store it.
        /// </summary>
        public virtual int SaveSSP_WebPfx(string strPfx, string strPwd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSSP_WebPfx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveSSP_WebPfx(strPfx, strPwd);
        }
        
        /// <summary>
        /// Takes one string and returns one string; the text is forwarded without validation, and
        /// the reply is returned unchanged.
        /// </summary>
        public virtual string CallPsFunc(string strFunc) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallPsFunc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CallPsFunc(strFunc);
        }
        
        /// <summary>
        /// Same shape as CallPsFunc: one string forwarded, the control's string returned unchanged.
        /// </summary>
        public virtual string Do(string strFunc) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Do", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Do(strFunc);
        }
        
        /// <summary>
        /// Returns short, unlike most other load and save calls, which return int.
        /// </summary>
        public virtual short ImportDocFile(string strFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportDocFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImportDocFile(strFile);
        }
        
        /// <summary>
        /// The whole result comes back as one managed string in a single COM call, so its size
        /// grows with the saved data.
        /// </summary>
        public virtual string SaveFileToBase64StringDataAndCheckCertId(string strCertId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveFileToBase64StringDataAndCheckCertId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveFileToBase64StringDataAndCheckCertId(strCertId);
        }
        
        /// <summary>
        /// The file-type string and the whole data string cross COM together; nothing is decoded or
        /// checked here.
        /// </summary>
        public virtual int OpenFileByBase64StringData(string strFileType, string str64) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFileByBase64StringData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenFileByBase64StringData(strFileType, str64);
        }
        
        /// <summary>
        /// Page number and X and Y are ints while width and height are shorts; all eight values are
        /// forwarded as given.
        /// </summary>
        public virtual void SetStamp2_Web(string strSsiFile, short sWidth, short sHeight, string caname, string cert, int iPageNo, int iX, int iY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStamp2_Web", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStamp2_Web(strSsiFile, sWidth, sHeight, caname, cert, iPageNo, iX, iY);
        }
        
        /// <summary>
        /// Same single-string return as SaveFileToBase64StringDataAndCheckCertId, without the
        /// certificate id argument.
        /// </summary>
        public virtual string SaveFileToBase64StringData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveFileToBase64StringData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveFileToBase64StringData();
        }
        
        /// <summary>
        /// The URL is not parsed or checked in this wrapper.
        /// </summary>
        public virtual void SetRemoteServer(string strUrl) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRemoteServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRemoteServer(strUrl);
        }
        
        /// <summary>
        /// The port is an int with no check against the 0 to 65535 range here; any value reaches
        /// the control.
        /// </summary>
        public virtual void SetRemotePort(int iPort) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRemotePort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRemotePort(iPort);
        }
        
        /// <summary>
        /// Only the position is passed; which stamp is placed is decided inside the control.
        /// </summary>
        public virtual void SetStamp4_Web(int iPageNo, int iX, int iY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStamp4_Web", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStamp4_Web(iPageNo, iX, iY);
        }
        
        /// <summary>
        /// Same position arguments as SetStamp4_Web plus a string forwarded first.
        /// </summary>
        public virtual void SetStamp5_Web(string strSsi, int iPageNo, int iX, int iY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStamp5_Web", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStamp5_Web(strSsi, iPageNo, iX, iY);
        }
        
        /// <summary>
        /// The path string is forwarded unchanged; the int result is returned for the caller to
        /// check.
        /// </summary>
        public virtual int LoadFile(string pdfFilePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFile(pdfFilePath);
        }
        
        /// <summary>
        /// After this call ocx is still set, so later wrapper calls still go to the control; this
        /// class keeps no record of the control's own state.
        /// </summary>
        public virtual void Exit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Exit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Exit();
        }
        
        /// <summary>
        /// Same signature as LoadFile; each call is forwarded separately to its own control method.
        /// </summary>
        public virtual int ReadFile(string pdfFilePath) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReadFile(pdfFilePath);
        }
        
        /// <summary>
        /// Five arguments forwarded unchanged; width and height carry the same 16-bit limit as in
        /// SetStamp3_Web.
        /// </summary>
        public virtual void SetStamp(string stampPath, short sWidth, short sHeight, string caname, string cert) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStamp(stampPath, sWidth, sHeight, caname, cert);
        }
        
        /// <summary>
        /// The short index is not checked against GetStampCount here; an out-of-range index goes to
        /// the control.
        /// </summary>
        public virtual string GetStamp(short sindex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetStamp(sindex);
        }
        
        /// <summary>
        /// Returned as short, so it matches the parameter type GetStamp expects.
        /// </summary>
        public virtual short GetStampCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStampCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetStampCount();
        }
        
        /// <summary>
        /// Name kept as the control defines it; with no return value, a failure can only reach the
        /// caller as an exception from COM interop.
        /// </summary>
        public virtual void SavaFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SavaFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SavaFile();
        }
        
        /// <summary>
        /// No arguments and no result; the call goes straight to the control.
        /// </summary>
        public virtual void SetZore() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZore", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetZore();
        }
        
        public virtual void Stamp() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Stamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Stamp();
        }
        
        public virtual void CloseFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseFile();
        }
        
        /// <summary>
        /// Both ints are forwarded without range checks against the document's pages.
        /// </summary>
        public virtual void GotoPage(int pageNum, int scrollY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GotoPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GotoPage(pageNum, scrollY);
        }
        
        /// <summary>
        /// The URL is passed unchecked and the control's int result is returned as is.
        /// </summary>
        public virtual int HttpRead(string url) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HttpRead", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HttpRead(url);
        }
        
        public virtual void PrintFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintFile();
        }
        
        /// <summary>
        /// Int flag forwarded; GetWW reads a value back from the control rather than from anything
        /// stored here.
        /// </summary>
        public virtual void SetWW(int bWW) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWW", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWW(bWW);
        }
        
        /// <summary>
        /// Returns the control's int result for the given file; the path is not checked for
        /// existence here.
        /// </summary>
        public virtual int OpenSSP(string strFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenSSP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenSSP(strFile);
        }
        
        /// <summary>
        /// Counterpart by name of OpenSSP; the path and result pass through unchanged.
        /// </summary>
        public virtual int SaveSSP(string strFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSSP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveSSP(strFile);
        }
        
        /// <summary>
        /// The string comes fresh from the control on each call; this wrapper does not cache it.
        /// </summary>
        public virtual string GetLastSavedData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastSavedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastSavedData();
        }
        
        public virtual void SetPrintSeal(int bPrint) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintSeal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintSeal(bPrint);
        }
        
        /// <summary>
        /// Int flag passed through unchanged, as with the other b-prefixed parameters.
        /// </summary>
        public virtual void EnableStampBut(int bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableStampBut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableStampBut(bEnable);
        }
        
        public virtual string GetVersion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVersion();
        }
        
        /// <summary>
        /// Returned exactly as the control supplies it.
        /// </summary>
        public virtual string GetSerial() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSerial", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSerial();
        }
        
        public virtual string GetLastSavedSealsInfo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastSavedSealsInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastSavedSealsInfo();
        }
        
        /// <summary>
        /// Stamp path, size, and page position all forwarded unchanged; width and height are shorts
        /// as in SetStamp.
        /// </summary>
        public virtual void SetStamp2(string stampPath, short sWidth, short sHeight, string caname, string cert, int iPageNo, int iX, int iY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStamp2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStamp2(stampPath, sWidth, sHeight, caname, cert, iPageNo, iX, iY);
        }
        
        /// <summary>
        /// Takes a button name plus an int flag, both forwarded without checks.
        /// </summary>
        public virtual void EnableBut(string strBut, int bEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableBut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EnableBut(strBut, bEnable);
        }
        
        public virtual void SetPostil(string stampPath, short sWidth, short sHeight, string caname, string cert) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPostil", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPostil(stampPath, sWidth, sHeight, caname, cert);
        }
        
        /// <summary>
        /// Returned as short like GetStampCount.
        /// </summary>
        public virtual short GetPostilCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPostilCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPostilCount();
        }
        
        public virtual void SetWM(string strWM) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWM", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetWM(strWM);
        }
        
        /// <summary>
        /// Same argument list as SetStamp3_Web, forwarded to the control's SetStamp3.
        /// </summary>
        public virtual void SetStamp3(string stampPath, short sWidth, short sHeight, string caname, string cert, string strEndDate, string strStampTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStamp3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStamp3(stampPath, sWidth, sHeight, caname, cert, strEndDate, strStampTime);
        }
        
        public virtual int GetWW() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWW", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWW();
        }
        
        public virtual void SetPrintImg(int bPrint) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetPrintImg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPrintImg(bPrint);
        }
        
        /// <summary>
        /// Returns the control's int result from the dialog call unchanged.
        /// </summary>
        public virtual int ShowPrintDlg() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPrintDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowPrintDlg();
        }
        
        public virtual void SetStamp_Web(string strSsiFile, short sWidth, short sHeight, string caname, string cert) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStamp_Web", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetStamp_Web(strSsiFile, sWidth, sHeight, caname, cert);
        }
        #endregion
        /// <summary>
        /// Creates the sink.
        /// </summary>
        protected override void CreateSink() {
            // Any failure while connecting the sink is caught and dropped, so the control still
            // loads, but none of the four events will fire.
            try {
                // The multicaster is built first because the connection point needs it as the sink
                // object, and it needs this wrapper to forward calls to.
                this.eventMulticaster = new AxSSPViewsEventMulticaster(this);
                // ConnectionPointCookie finds the connection point for _DSSPViewsEvents on ocx and
                // advises the sink; it relies on AttachInterfaces having already set ocx, and if
                // ocx is null or lacks that interface the constructor throws and cookie stays
                // null.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(SSPViewsLib._DSSPViewsEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Detaches the sink.
        /// </summary>
        protected override void DetachSink() {
            // If CreateSink never produced a cookie, Disconnect is called on null and the
            // resulting exception is caught, so detaching never throws out of this method.
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Called when [attach interfaces].
        /// </summary>
        protected override void AttachInterfaces() {
            // A failed cast is caught and leaves ocx null; from then on every wrapper method
            // throws InvalidActiveXStateException and CreateSink cannot connect events.
            try {
                // GetOcx returns the underlying COM object, and the cast selects the control's
                // dispatch interface that all wrapper methods call through.
                this.ocx = ((SSPViewsLib._DSSPViews)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Raises the MyEvent1 event
        /// </summary>
        internal void RaiseOnMyEvent1(object sender, System.EventArgs e) {
            // A null list means no subscribers, and the event is then dropped without error.
            if ((this._MyEvent1Event != null)) {
                this._MyEvent1Event(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the MyEvent2 event
        /// </summary>
        internal void RaiseOnMyEvent2(object sender, System.EventArgs e) {
            // Same null test as RaiseOnMyEvent1 for the MyEvent2 list.
            if ((this._MyEvent2Event != null)) {
                this._MyEvent2Event(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the MyEvent3 event
        /// </summary>
        internal void RaiseOnMyEvent3(object sender, System.EventArgs e) {
            // Same null test for the MyEvent3 list.
            if ((this._MyEvent3Event != null)) {
                this._MyEvent3Event(sender, e);
            }
        }
        
        /// <summary>
        /// Raises the MyEvent4 event
        /// </summary>
        internal void RaiseOnMyEvent4(object sender, _DSSPViewsEvents_MyEvent4Event e) {
            // The args object built by the multicaster is passed on unchanged, so every handler
            // sees the same instance.
            if ((this._MyEvent4Event != null)) {
                this._MyEvent4Event(sender, e);
            }
        }
    }

    /// <summary>
    /// MyEvent4 delegate
    /// </summary>
    public delegate void _DSSPViewsEvents_MyEvent4EventHandler(object sender, _DSSPViewsEvents_MyEvent4Event e);
    
    /// <summary>
    /// _DSSPViewsEvents_MyEvent4Event Argument class
    /// </summary>
    public class _DSSPViewsEvents_MyEvent4Event {

        /// <summary>
        /// Holds the single string the control sends with MyEvent4; it is a public field, so
        /// handlers read or change it directly.
        /// </summary>
        public string __MIDL___DSSPViewsEvents0000;

        /// <summary>
        /// The value is stored as received, null included; no copy or check is made.
        /// </summary>
        public _DSSPViewsEvents_MyEvent4Event(string __MIDL___DSSPViewsEvents0000) {
            this.__MIDL___DSSPViewsEvents0000 = __MIDL___DSSPViewsEvents0000;
        }
    }
    /// <summary>
    /// Handles the Ax Sink for the SSPViews ActiveX control
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxSSPViewsEventMulticaster : SSPViewsLib._DSSPViewsEvents {
        
        /// <summary>
        /// Back-reference set once in the constructor; every callback below forwards through it.
        /// </summary>
        private AxSSPViews parent;
        
        public AxSSPViewsEventMulticaster(AxSSPViews parent) {
            // In CreateSink the argument is the wrapper itself, so callbacks reach the instance
            // that registered this sink.
            this.parent = parent;
        }
        
        /// <summary>
        /// Handles the MyEvent1 event
        /// </summary>
        public virtual void MyEvent1() {
            // This event carries no data from the control, so a new empty EventArgs is built for
            // each call.
            System.EventArgs e = new System.EventArgs();
            // The sender passed on is the wrapper, not the COM object, so handlers receive the
            // same AxSSPViews they subscribed on.
            parent.RaiseOnMyEvent1(parent, e);
        }
        
        /// <summary>
        /// Handles the MyEvent2 event
        /// </summary>
        public virtual void MyEvent2() {
            System.EventArgs e = new System.EventArgs();
            // Same forwarding as MyEvent1, with a fresh EventArgs for each call.
            parent.RaiseOnMyEvent2(parent, e);
        }
        
        /// <summary>
        /// Handles the MyEvent3 event
        /// </summary>
        public virtual void MyEvent3() {
            System.EventArgs e = new System.EventArgs();
            // Same forwarding, routed to RaiseOnMyEvent3.
            parent.RaiseOnMyEvent3(parent, e);
        }
        
        /// <summary>
        /// Handles the MyEvent4 event
        /// </summary>
        public virtual void MyEvent4(string __MIDL___DSSPViewsEvents0000) {
            // The string from the control is wrapped in the args class so it reaches handlers as a
            // field of e.
            _DSSPViewsEvents_MyEvent4Event e = new _DSSPViewsEvents_MyEvent4Event(__MIDL___DSSPViewsEvents0000);
            // Forwarded with the wrapper as sender, matching the other three callbacks.
            parent.RaiseOnMyEvent4(parent, e);
        }
    }
}
