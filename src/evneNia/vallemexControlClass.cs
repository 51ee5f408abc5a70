/*
 * Declares a runtime-callable wrapper for a COM-created key control: every member is an extern
 * stub with no managed body, and the runtime forwards each call to the COM object. Arguments and
 * results cross as BSTR strings, ints, bools and two ref values, with no checking or conversion
 * done in managed code. Because every member carries PreserveSig, each native return value reaches
 * the caller as declared and no HRESULT is turned into an exception, so a failure shows only as
 * false, null, empty text or a returned number. Several parameterless members return only what the
 * COM object holds, so their results depend on earlier calls on the same instance. The class also
 * implements the event interface named in ComSourceInterfaces, so event subscriptions go through
 * this same object.
 */
namespace evneNia {

    /// <summary>
    /// COM class wrapper for the key control. The runtime creates the object by this Guid, so the
    /// Guid must match the registered class or creation fails. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach members through the implemented interfaces. The
    /// ComSourceInterfaces string is a list of event interface names ending in two null characters;
    /// the runtime parses it that way.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("evneNia._DfjcaControlEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid("414C56EC-7370-48F1-9FB4-AF4A40526463")]
    public class vallemexControlClass : _DfjcaControl, vallemexControl, _DfjcaControlEvents_Event {
        /// <summary>
        /// DispId 1 is the dispatch number for this member; the members here carry distinct numbers
        /// from 1 to 52 in order, so renumbering or reusing one breaks dispatch against the
        /// registered class. The result is only a success flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool OpenUSBKey();

        /// <summary>
        /// Takes no arguments, like OpenUSBKey, and reaches a separate native entry through DispId
        /// 2; the wrapper does not choose between the two, so the caller must call the one it
        /// needs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool OpenFJCAUSBKey();

        /// <summary>
        /// The password crosses as a BSTR; a null string goes out as a null BSTR, which is not the
        /// same as an empty one, so pass "" when no password is meant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool OpenUSBKeyWithPassword(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);

        /// <summary>
        /// A failed close comes back as false rather than as an exception, so the caller sees it
        /// only by checking the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool CloseUSBKey();

        /// <summary>
        /// Returns only a success flag and has no output parameter, so anything it reads stays
        /// inside the COM object and cannot come back through this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool ReadCertFromKey();

        /// <summary>
        /// Parameterless, so its result can reflect only state the COM object already holds; a null
        /// BSTR from native code arrives as a null string, so check for null as well as empty.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCertData();

        /// <summary>
        /// Same shape as ReadCertFromKey: a flag only, with no data returned through this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool ReadCertNameFromKey();

        /// <summary>
        /// Takes no input and returns a BSTR that the marshaler turns into a managed string, or
        /// null when native code returns a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCertName();

        /// <summary>
        /// With no input and no exception on failure, an empty or null string is the only sign that
        /// no value was available.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCertSerial();

        /// <summary>
        /// Returns a flag only; the casing "UsbKey" differs from the other members' "USBKey", so
        /// keep the exact name when calling it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool ReadEncryptCertFromUsbKey();

        /// <summary>
        /// Parameterless like GetCertData, so its value depends on state left in the object by
        /// earlier calls on the same instance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetEncryptCertData();

        /// <summary>
        /// Both arguments are strings, so swapping cert and id still compiles and only fails at run
        /// time; keep the order cert first, id second.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCertExtensionInfoById(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cert,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string id);

        /// <summary>
        /// Returns a flag only, so no signature value comes back from this call; originData is sent
        /// as a BSTR, and null is sent as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool SignDataWithKey(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string originData);

        /// <summary>
        /// Parameterless string result; like the other getters it can only return what the COM
        /// object holds when it is called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSignData();

        /// <summary>
        /// Takes the certificate as a string argument; a null or empty cert reaches native code
        /// unchanged, since the wrapper does no checking.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCertSignatureAlgorithmFromCert(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cert);

        /// <summary>
        /// Takes no input, so the result depends on the object's state; a null return arrives as a
        /// null string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLastSavedPassword();

        /// <summary>
        /// The password is passed as a BSTR. Pair a successful call with VALLEMEX_CloseKey.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool VALLEMEX_OpenKey(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string password);

        /// <summary>
        /// Returns void, so neither a failure nor a success of the close can be seen from this
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void VALLEMEX_CloseKey();

        /// <summary>
        /// The wrapper applies no range check to certType, so any int, including zero or a negative
        /// value, reaches native code unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string VALLEMEX_ExportUserCert(int certType);

        /// <summary>
        /// Unlike SignDataWithKey, which returns only a flag, this returns its result directly as a
        /// string, so no follow-up getter call is needed to obtain it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string VALLEMEX_SignData(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string originData);

        /// <summary>
        /// Two results come back: the int return value and whatever native code writes into
        /// puiVersion. C# requires the variable to be assigned before it is passed by ref, and
        /// after the call it holds what native code left there.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int SOF_GetVersion(ref uint puiVersion);

        /// <summary>
        /// Takes an int, while SOF_GetSignMethod returns a string, so a value set here cannot be
        /// compared directly with the getter's result. Returns void, so a rejected value is not
        /// reported.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SOF_SetSignMethod(int SignMethod);

        /// <summary>
        /// Returns text, not the int that SOF_SetSignMethod accepts; compare results as strings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_GetSignMethod();

        /// <summary>
        /// Same asymmetry as the sign-method pair: an int goes in here, but SOF_GetEncryptMethod
        /// returns a string, and a void return means nothing reports a rejected value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SOF_SetEncryptMethod(int EncryptMethod);

        /// <summary>
        /// Returns the current setting as a string; null arrives when native code returns a null
        /// BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_GetEncryptMethod();

        /// <summary>
        /// Returns a single string, and the wrapper does no parsing of it, so any structure inside
        /// that text is left to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_GetUserList();

        /// <summary>
        /// All three arguments are strings in the fixed order CertID, OldPassWd, NewPassWd;
        /// swapping any two still compiles, so keep the order exact.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool SOF_ChangePassWd(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CertID,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OldPassWd,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NewPassWd);

        /// <summary>
        /// nRetryCount is passed by ref, so it must be assigned before the call, and afterwards it
        /// holds whatever native code wrote, which may differ from the value passed in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool SOF_Login(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CertID,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PassWd,
            ref int nRetryCount);

        /// <summary>
        /// Takes a CertID string, whereas VALLEMEX_ExportUserCert takes an int, so the two export
        /// calls are not interchangeable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_ExportUserCert(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CertID);

        /// <summary>
        /// Takes the same CertID argument as SOF_ExportUserCert but is a separate native entry
        /// under DispId 30.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_ExportExChangeUserCert(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CertID);

        /// <summary>
        /// InfoType is passed unchecked, so any int reaches native code; the result is a string or
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_GetCertInfo(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cert,
            int InfoType);

        /// <summary>
        /// Takes only the certificate string, with no second argument, unlike SOF_GetCertInfo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_GetCertInfoByOid(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cert);

        /// <summary>
        /// Takes a CertID, whereas SOF_GetCertInfo takes certificate text, so the first arguments
        /// are different kinds of string even though both are typed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_GetUserInfo(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CertID,
            int InfoType);

        /// <summary>
        /// The single bool gives no reason for a false result; no exception or detail comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool SOF_ValidateCert(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cert);

        /// <summary>
        /// InDataLen is a separate int that the wrapper does not compute from InData, so the caller
        /// must supply a value consistent with the string; for example, "abc" with a length of 2 is
        /// passed through as it is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_SignData(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CertID,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InData,
            int InDataLen);

        /// <summary>
        /// Four arguments in the order cert, InData, InDataLen, SignValue; three are strings, so a
        /// swapped order compiles and fails only at run time. InDataLen is not derived from InData.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool SOF_VerifySignedData(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cert,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InData,
            int InDataLen,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SignValue);

        /// <summary>
        /// InFile is passed as text and is not checked by the wrapper, so a bad file name shows
        /// only in the native return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_SignFile(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CertID,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InFile);

        /// <summary>
        /// Returns a bool only; cert, InFile and SignValue are all strings in this fixed order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool SOF_VerifySignedFile(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cert,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InFile,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SignValue);

        /// <summary>
        /// SymmKey comes before InData; both are strings, so swapping them compiles but reaches
        /// native code with the roles reversed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_EncryptData(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SymmKey,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InData);

        /// <summary>
        /// Same argument order as SOF_EncryptData: SymmKey first, then InData.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_DecryptData(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SymmKey,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InData);

        /// <summary>
        /// InFile and OutFile are both strings, so swapping them compiles; keep input first and
        /// output second. Failure comes back only as false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool SOF_EncryptFile(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SymmKey,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InFile,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OutFile);

        /// <summary>
        /// Same argument order as SOF_EncryptFile: SymmKey, InFile, OutFile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool SOF_DecryptFile(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SymmKey,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InFile,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OutFile);

        /// <summary>
        /// Takes certificate text as its first argument, whereas SOF_PriKeyDecrypt takes a CertID;
        /// the two strings are not interchangeable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_PubKeyEncrypt(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string cert,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InData);

        /// <summary>
        /// The first argument is a CertID, not certificate text; the result is a string or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_PriKeyDecrypt(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CertID,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InData);

        /// <summary>
        /// Returns its result as a string; CertID comes before InData.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_SignDataByP7(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CertID,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InData);

        /// <summary>
        /// Takes a single string and returns a flag only, with no detail when it is false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool SOF_VerifySignedDataByP7(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string P7Data);

        /// <summary>
        /// InfoType is passed unchecked to native code; the result is a string or null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_GetP7SignDataInfo(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string P7Data,
            int InfoType);

        /// <summary>
        /// Same argument order as SOF_SignDataByP7: CertID first, then InData.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_SignDataXML(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CertID,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InData);

        /// <summary>
        /// Takes one string and returns a flag; a null argument goes out as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool SOF_VerifySignedDataXML(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string InData);

        /// <summary>
        /// InfoType is passed unchecked, and XMLSignedData is sent as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_GetXMLSignatureInfo(
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XMLSignedData,
            int InfoType);

        /// <summary>
        /// Returns a plain int from native code with no interpretation in the wrapper; callers must
        /// read the number themselves.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int SOF_CheckSupport();

        /// <summary>
        /// RandomLen reaches native code without a range check, so zero or negative values are
        /// passed as they are; the result comes back as a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SOF_GenRandom(int RandomLen);
    }
}
