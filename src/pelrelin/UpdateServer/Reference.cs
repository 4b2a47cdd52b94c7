namespace pelrelin.UpdateServer {
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.2004")]
    public delegate void getalipayaccountCompletedEventHandler(object sender, getalipayaccountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.2004")]
    public delegate void setCountCompletedEventHandler(object sender, setCountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.2004")]
    public delegate void getalipaynameCompletedEventHandler(object sender, getalipaynameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.2004")]
    public delegate void getqqCompletedEventHandler(object sender, getqqCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.2004")]
    public delegate void setAlipayCompletedEventHandler(object sender, setAlipayCompletedEventArgs e);
}
