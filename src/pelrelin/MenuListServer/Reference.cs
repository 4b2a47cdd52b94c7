namespace pelrelin.MenuListServer {
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.2004")]
    public delegate void getChildMenuValueCompletedEventHandler(object sender, getChildMenuValueCompletedEventArgs e);
}
