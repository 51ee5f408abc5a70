namespace AxElriTor {
    
    
    /// <summary>
    ///Represents the ActiveX control container for the ElriTor._DSBValleMexEnAndSign interface.
    ///The form only creates, sites and sizes it; none of the control's members is called.
    ///</summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{506038c2-52a5-4ea5-8f7d-f39b10265709}")]
    public class AxSelroRexEnAndSign : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// The string passed to the base constructor has to match the ClsidAttribute on the class.
        /// </summary>
        public AxSelroRexEnAndSign() : 
                base("506038c2-52a5-4ea5-8f7d-f39b10265709") {
        }
    }
}
