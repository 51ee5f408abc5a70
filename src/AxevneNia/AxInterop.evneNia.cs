/*
 * Hosts a COM ActiveX control in Windows Forms and exposes its certificate, signing, encryption
 * and USB key operations as .NET methods. AxfjcaControl derives from AxHost. AxHost creates the
 * COM object from the class ID, then calls AttachInterfaces, which casts that object to
 * evneNia._DfjcaControl and stores it in ocx. It then calls CreateSink, which connects an
 * AxfjcaControlEventMulticaster to the control's event connection point. Every public method first
 * checks ocx and throws InvalidActiveXStateException when it is null; otherwise it forwards its
 * arguments unchanged and returns the control's result. The host keeps no state beyond ocx, the
 * sink and the connection cookie, so any order between calls matters only through the COM control.
 */
namespace AxevneNia {
    
    
    /// <summary>
    ///Represents the ActiveX control container for the evneNia._DfjcaControl interface.
    ///</summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{414c56ec-7370-48f1-9fb4-af4a40526463}")]
    public class AxfjcaControl : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed reference to the underlying COM object, assigned only in AttachInterfaces. It
        /// stays null until AxHost has created and attached the control, and it also stays null if
        /// the cast there fails. Every forwarding method tests it before use.
        /// </summary>
        private evneNia._DfjcaControl ocx;
        
        /// <summary>
        /// Sink object created in CreateSink and handed to the COM connection point. It implements
        /// the event interface and keeps a back reference to this host.
        /// </summary>
        private AxfjcaControlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Cookie returned by the connection point advise in CreateSink; DetachSink uses it to
        /// disconnect the sink. It remains null if CreateSink threw before assigning it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the class ID, without braces, to AxHost, which uses it to create the COM object.
        /// The same GUID appears in the ClsidAttribute above the class.
        /// </summary>
        public AxfjcaControl() : 
                base("414c56ec-7370-48f1-9fb4-af4a40526463") {
        }
        
        
        /// <summary>
        /// Forwards certID and infoType unchanged and returns the control's string. The meaning of
        /// each infoType value is decided by the control; nothing here checks its range.
        /// </summary>
        public virtual string SOF_GetUserInfo(string certID, int infoType) {
            // Guard repeated in every method. ocx is null before AxHost has attached the control
            // or after the cast in AttachInterfaces failed. Without this check the call would fail
            // with a NullReferenceException instead of the AxHost state error.
            if ((this.ocx == null)) {
                // The method name and the MethodInvoke kind are put into the exception, so the
                // caller can see which operation ran before the control was ready.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_GetUserInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A COM failure inside the control surfaces here as a managed exception from the
            // interop call, not as a special return value from this method.
            return ocx.SOF_GetUserInfo(certID, infoType);
        }
        
        /// <summary>
        /// Takes the certificate itself rather than a certID and returns the control's bool verdict
        /// without translating it.
        /// </summary>
        public virtual bool SOF_ValidateCert(string cert) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_ValidateCert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_ValidateCert(cert);
        }
        
        /// <summary>
        /// inDataLen is forwarded exactly as given. This method never compares it with
        /// inData.Length, so the caller must supply a length consistent with inData.
        /// </summary>
        public virtual string SOF_SignData(string certID, string inData, int inDataLen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_SignData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_SignData(certID, inData, inDataLen);
        }
        
        /// <summary>
        /// Takes the same inData and inDataLen pair as SOF_SignData, plus a signature string and a
        /// certificate. The control's bool is returned as is.
        /// </summary>
        public virtual bool SOF_VerifySignedData(string cert, string inData, int inDataLen, string signValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_VerifySignedData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_VerifySignedData(cert, inData, inDataLen, signValue);
        }
        
        /// <summary>
        /// Same pattern as SOF_SignData, but the input is a file path, passed to the control
        /// unchanged with no existence check here.
        /// </summary>
        public virtual string SOF_SignFile(string certID, string inFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_SignFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_SignFile(certID, inFile);
        }
        
        /// <summary>
        /// File counterpart of SOF_VerifySignedData. It needs no length argument because the
        /// control is given the path rather than the content.
        /// </summary>
        public virtual bool SOF_VerifySignedFile(string cert, string inFile, string signValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_VerifySignedFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_VerifySignedFile(cert, inFile, signValue);
        }
        
        /// <summary>
        /// symmKey and inData go straight to the control as strings. This method does no encoding,
        /// padding or key-length checking of its own.
        /// </summary>
        public virtual string SOF_EncryptData(string symmKey, string inData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_EncryptData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_EncryptData(symmKey, inData);
        }
        
        /// <summary>
        /// Mirror of SOF_EncryptData with the same two string parameters. Any failure to decrypt is
        /// reported only by what the control returns or throws.
        /// </summary>
        public virtual string SOF_DecryptData(string symmKey, string inData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_DecryptData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_DecryptData(symmKey, inData);
        }
        
        /// <summary>
        /// Unlike SOF_EncryptData, the result is a bool; both paths are forwarded untouched and
        /// nothing here creates or checks outFile.
        /// </summary>
        public virtual bool SOF_EncryptFile(string symmKey, string inFile, string outFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_EncryptFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_EncryptFile(symmKey, inFile, outFile);
        }
        
        /// <summary>
        /// Same shape as SOF_EncryptFile, taking the key, an input path and an output path and
        /// returning the control's bool.
        /// </summary>
        public virtual bool SOF_DecryptFile(string symmKey, string inFile, string outFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_DecryptFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_DecryptFile(symmKey, inFile, outFile);
        }
        
        /// <summary>
        /// The public-key operation takes a certificate string, while SOF_PriKeyDecrypt takes a
        /// certID. This follows the same split between cert and certID as the sign and verify
        /// methods.
        /// </summary>
        public virtual string SOF_PubKeyEncrypt(string cert, string inData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_PubKeyEncrypt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_PubKeyEncrypt(cert, inData);
        }
        
        /// <summary>
        /// Identifies the key by certID and forwards inData unchanged. This method does not check
        /// inData for format or length.
        /// </summary>
        public virtual string SOF_PriKeyDecrypt(string certID, string inData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_PriKeyDecrypt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_PriKeyDecrypt(certID, inData);
        }
        
        /// <summary>
        /// The P7 signing call takes no length argument, unlike SOF_SignData; only certID and
        /// inData are forwarded.
        /// </summary>
        public virtual string SOF_SignDataByP7(string certID, string inData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_SignDataByP7", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_SignDataByP7(certID, inData);
        }
        
        /// <summary>
        /// Takes a single p7Data string, since it carries everything the verification needs in one
        /// argument. The bool comes straight from the control.
        /// </summary>
        public virtual bool SOF_VerifySignedDataByP7(string p7Data) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_VerifySignedDataByP7", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_VerifySignedDataByP7(p7Data);
        }
        
        /// <summary>
        /// Extracts a field from p7Data chosen by infoType. Which values are valid is decided by
        /// the control, not by this method.
        /// </summary>
        public virtual string SOF_GetP7SignDataInfo(string p7Data, int infoType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_GetP7SignDataInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_GetP7SignDataInfo(p7Data, infoType);
        }
        
        /// <summary>
        /// XML signing follows the same two-argument form as SOF_SignDataByP7.
        /// </summary>
        public virtual string SOF_SignDataXML(string certID, string inData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_SignDataXML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_SignDataXML(certID, inData);
        }
        
        /// <summary>
        /// Verifies from inData alone; no separate certificate or signature argument is passed.
        /// </summary>
        public virtual bool SOF_VerifySignedDataXML(string inData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_VerifySignedDataXML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_VerifySignedDataXML(inData);
        }
        
        /// <summary>
        /// Same infoType pattern as SOF_GetP7SignDataInfo, applied to the xMLSignedData string.
        /// </summary>
        public virtual string SOF_GetXMLSignatureInfo(string xMLSignedData, int infoType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_GetXMLSignatureInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SOF_GetXMLSignatureInfo(xMLSignedData, infoType);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.OpenUSBKey
        ///</summary>
        public virtual bool OpenUSBKey() {
            // The methods from here on repeat the guard with their own names, so exceptions stay
            // specific to each call.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenUSBKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenUSBKey();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.OpenFJCAUSBKey
        ///</summary>
        public virtual bool OpenFJCAUSBKey() {
            // Takes no arguments; any key selection happens inside the control, and only its bool
            // is returned.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFJCAUSBKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenFJCAUSBKey();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.OpenUSBKeyWithPassword
        ///</summary>
        public virtual bool OpenUSBKeyWithPassword(string password) {
            // The password is forwarded as a managed string. The host keeps no copy of it after
            // the call returns.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenUSBKeyWithPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenUSBKeyWithPassword(password);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.CloseUSBKey
        ///</summary>
        public virtual bool CloseUSBKey() {
            // Returns the control's bool. This class keeps no open or closed flag of its own, so
            // repeated calls all reach the control.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseUSBKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CloseUSBKey();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.ReadCertFromKey
        ///</summary>
        public virtual bool ReadCertFromKey() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadCertFromKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns only a bool and stores nothing. Whatever GetCertData returns afterwards
            // comes from the control itself, not from this host.
            return ocx.ReadCertFromKey();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.GetCertData
        ///</summary>
        public virtual string GetCertData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCertData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads from the control on every call; nothing is cached between calls to this
            // getter.
            return ocx.GetCertData();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.ReadCertNameFromKey
        ///</summary>
        public virtual bool ReadCertNameFromKey() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadCertNameFromKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like ReadCertFromKey, only success is reported here; the host stores nothing from
            // this call.
            return ocx.ReadCertNameFromKey();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.GetCertName
        ///</summary>
        public virtual string GetCertName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCertName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded on each call with no caching, so the value reflects whatever the control
            // holds at that moment.
            return ocx.GetCertName();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.GetCertSerial
        ///</summary>
        public virtual string GetCertSerial() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCertSerial", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same uncached pass-through as GetCertName.
            return ocx.GetCertSerial();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.ReadEncryptCertFromUsbKey
        ///</summary>
        public virtual bool ReadEncryptCertFromUsbKey() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadEncryptCertFromUsbKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Another bool-only read. The host keeps no copy of what the control may have loaded.
            return ocx.ReadEncryptCertFromUsbKey();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.GetEncryptCertData
        ///</summary>
        public virtual string GetEncryptCertData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEncryptCertData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's string directly; an empty or null result is passed through
            // unchanged.
            return ocx.GetEncryptCertData();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.GetCertExtensionInfoById
        ///</summary>
        public virtual string GetCertExtensionInfoById(string cert, string id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCertExtensionInfoById", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both cert and id are forwarded as strings. This method neither parses nor validates
            // the id format.
            return ocx.GetCertExtensionInfoById(cert, id);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.SignDataWithKey
        ///</summary>
        public virtual bool SignDataWithKey(string originData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SignDataWithKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns only a bool. The signature text is not produced here; GetSignData below asks
            // the control for it separately.
            return ocx.SignDataWithKey(originData);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.GetSignData
        ///</summary>
        public virtual string GetSignData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSignData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Pass-through getter; the host does not tie this call to an earlier SignDataWithKey.
            return ocx.GetSignData();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.GetCertSignatureAlgorithmFromCert
        ///</summary>
        public virtual string GetCertSignatureAlgorithmFromCert(string cert) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCertSignatureAlgorithmFromCert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the certificate string and returns whatever description the control gives; no
            // parsing happens here.
            return ocx.GetCertSignatureAlgorithmFromCert(cert);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.GetLastSavedPassword
        ///</summary>
        public virtual string GetLastSavedPassword() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastSavedPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The host stores no passwords itself; this getter only returns what the control
            // reports.
            return ocx.GetLastSavedPassword();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.VALLEMEX_OpenKey
        ///</summary>
        public virtual bool VALLEMEX_OpenKey(string password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VALLEMEX_OpenKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same password-forwarding shape as OpenUSBKeyWithPassword, but calls the VALLEMEX_
            // entry point.
            return ocx.VALLEMEX_OpenKey(password);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.VALLEMEX_CloseKey
        ///</summary>
        public virtual void VALLEMEX_CloseKey() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VALLEMEX_CloseKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Has no result, so apart from the guard above, a failure can reach the caller only as
            // an exception thrown by the interop call.
            ocx.VALLEMEX_CloseKey();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.VALLEMEX_ExportUserCert
        ///</summary>
        public virtual string VALLEMEX_ExportUserCert(int certType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VALLEMEX_ExportUserCert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // certType is forwarded unchanged; which values are accepted is decided by the
            // control.
            return ocx.VALLEMEX_ExportUserCert(certType);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.VALLEMEX_SignData
        ///</summary>
        public virtual string VALLEMEX_SignData(string originData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VALLEMEX_SignData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike SignDataWithKey, this returns the control's string directly instead of a
            // bool.
            return ocx.VALLEMEX_SignData(originData);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.SOF_GetVersion
        ///</summary>
        public virtual int SOF_GetVersion(ref uint puiVersion) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_GetVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ref parameter lets the control write a value into the caller's variable. The int
            // return value and that variable are separate outputs, and both come from the control.
            return ocx.SOF_GetVersion(ref puiVersion);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.SOF_SetSignMethod
        ///</summary>
        public virtual void SOF_SetSignMethod(int signMethod) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_SetSignMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Setter with no return value. The chosen method is not recorded in this class, so
            // only SOF_GetSignMethod can report it back from the control.
            ocx.SOF_SetSignMethod(signMethod);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.SOF_GetSignMethod
        ///</summary>
        public virtual string SOF_GetSignMethod() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_GetSignMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns a string even though the setter takes an int; any conversion between the two
            // happens inside the control.
            return ocx.SOF_GetSignMethod();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.SOF_SetEncryptMethod
        ///</summary>
        public virtual void SOF_SetEncryptMethod(int encryptMethod) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_SetEncryptMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same shape as SOF_SetSignMethod; nothing is stored on the host side.
            ocx.SOF_SetEncryptMethod(encryptMethod);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.SOF_GetEncryptMethod
        ///</summary>
        public virtual string SOF_GetEncryptMethod() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_GetEncryptMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Pass-through getter returning the control's string.
            return ocx.SOF_GetEncryptMethod();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.SOF_GenRandom
        ///</summary>
        public virtual string SOF_GenRandom(int randomLen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_GenRandom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // randomLen is forwarded without a range check, so zero or negative values reach the
            // control as they are.
            return ocx.SOF_GenRandom(randomLen);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.SOF_GetUserList
        ///</summary>
        public virtual string SOF_GetUserList() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_GetUserList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no input and returns the control's string as is; this method does not split or
            // parse it.
            return ocx.SOF_GetUserList();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.SOF_ChangePassWd
        ///</summary>
        public virtual bool SOF_ChangePassWd(string certID, string oldPassWd, string newPassWd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_ChangePassWd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All three strings are forwarded; the old and new passwords are not compared or
            // checked here.
            return ocx.SOF_ChangePassWd(certID, oldPassWd, newPassWd);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.SOF_Login
        ///</summary>
        public virtual bool SOF_Login(string certID, string passWd, ref int nRetryCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_Login", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nRetryCount is passed by ref, so after the call it holds whatever the control wrote,
            // alongside the bool result.
            return ocx.SOF_Login(certID, passWd, ref nRetryCount);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.SOF_CheckSupport
        ///</summary>
        public virtual int SOF_CheckSupport() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_CheckSupport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's int status code unchanged; this class gives no meaning to
            // particular values.
            return ocx.SOF_CheckSupport();
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.SOF_ExportUserCert
        ///</summary>
        public virtual string SOF_ExportUserCert(string certID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_ExportUserCert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Exports by certID and returns the control's string.
            return ocx.SOF_ExportUserCert(certID);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.SOF_ExportExChangeUserCert
        ///</summary>
        public virtual string SOF_ExportExChangeUserCert(string certID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_ExportExChangeUserCert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same signature as SOF_ExportUserCert but calls the ExChange variant in the control.
            return ocx.SOF_ExportExChangeUserCert(certID);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.SOF_GetCertInfo
        ///</summary>
        public virtual string SOF_GetCertInfo(string cert, int infoType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_GetCertInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same cert-plus-infoType pattern as SOF_GetUserInfo; the infoType values are not
            // checked here.
            return ocx.SOF_GetCertInfo(cert, infoType);
        }
        
        /// <summary>
        ///Return COM Interface _DfjcaControl.SOF_GetCertInfoByOid
        ///</summary>
        public virtual string SOF_GetCertInfoByOid(string cert) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SOF_GetCertInfoByOid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes only the certificate string and forwards it unchanged.
            return ocx.SOF_GetCertInfoByOid(cert);
        }
        /// <summary>
        /// AxHost calls this after the control exists and ocx has been attached, so ocx is
        /// available to the connection point below.
        /// </summary>
        protected override void CreateSink() {
            // Any exception is swallowed, so the control still hosts even without the event
            // connection. In that case cookie stays null and no events are delivered.
            try {
                // The sink must exist before the cookie, because the connection point advises this
                // object.
                this.eventMulticaster =  new AxfjcaControlEventMulticaster(this);
                // Advises the sink on the control's connection point for _DfjcaControlEvents. The
                // returned cookie records the connection for DetachSink.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(evneNia._DfjcaControlEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this when tearing down event wiring, which mirrors CreateSink.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink never assigned cookie, this call throws NullReferenceException.
                // The empty catch absorbs it, so teardown continues either way.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists; it is the only place ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // The cast asks the COM object for _DfjcaControl. If that fails, the exception is
                // caught, ocx stays null, and every method above then throws
                // InvalidActiveXStateException.
                this.ocx = ((evneNia._DfjcaControl)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    /// Helper class containing Event Sink 
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxfjcaControlEventMulticaster : evneNia._DfjcaControlEvents {
        
        /// <summary>
        /// ClassInterfaceType.None on the class means COM sees this object only through the
        /// interfaces it implements. The connection point therefore reaches it as
        /// _DfjcaControlEvents. This field holds the host that owns the sink.
        /// </summary>
        private AxfjcaControl parent;
        
        /// <summary>
        /// Constructor. 
        /// </summary>
        public AxfjcaControlEventMulticaster(AxfjcaControl parent)  {
            // CreateSink passes the hosting AxfjcaControl here, so parent is set once and points
            // back to the control whose events this sink receives.
            this.parent = parent;
        }
    }
}
