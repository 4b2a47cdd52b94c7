namespace pelrelin.MenuListServer {
    
    /// <remarks/>
    public class getChildMenuValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Carries only the base completion state; it adds no result.
        /// </summary>
        internal getChildMenuValueCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
