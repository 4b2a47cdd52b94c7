namespace pelrelin.LoginServer {
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.2004")]
    public delegate void getLoginChkCompletedEventHandler(object sender, getLoginChkCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.2004")]
    public delegate void chkDisableCompletedEventHandler(object sender, chkDisableCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.2004")]
    public delegate void getLoginRecordCompletedEventHandler(object sender, getLoginRecordCompletedEventArgs e);
}
