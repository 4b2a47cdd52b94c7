namespace pelrelin.UpdateServer {
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="getUpdateServerSoap", Namespace="http://tempuri.org/")]
    public class getUpdateServer : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public getUpdateServer() {
            // The address comes from config, so moving the service needs no rebuild.
            this.Url = global::pelrelin.Properties.Settings.Default.pelrelin_UpdateServer_getUpdateServer;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/setCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string setCount(string loginAccount, int count) {
            // Arguments go in the order the service declares them; the reply's first element is
            // the string result.
            object[] results = this.Invoke("setCount", new object[] {
                        loginAccount,
                        count});
            // The cast throws if the reply's first element is not a string.
            return ((string)(results[0]));
        }
    }

    /// <remarks/>
    public class getalipayaccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Carries only the base error, cancel and state values; no result is exposed.
        /// </summary>
        internal getalipayaccountCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    public class setCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// setCount's answer is not exposed here; a handler sees only error, cancel and state.
        /// </summary>
        internal setCountCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    public class getalipaynameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal getalipaynameCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    public class getqqCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal getqqCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }

    /// <remarks/>
    public class setAlipayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal setAlipayCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
}
