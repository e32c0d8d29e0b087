namespace station.zenrefen {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CYXWebServiceClient : System.ServiceModel.ClientBase<station.zenrefen.CYXWebService>, station.zenrefen.CYXWebService {
        
        private BeginOperationDelegate onBeginsaveCyxDelegate;
        
        private EndOperationDelegate onEndsaveCyxDelegate;
        
        private System.Threading.SendOrPostCallback onsaveCyxCompletedDelegate;
        
        private BeginOperationDelegate onBeginsaveHyxDelegate;
        
        private EndOperationDelegate onEndsaveHyxDelegate;
        
        private System.Threading.SendOrPostCallback onsaveHyxCompletedDelegate;
        
        private BeginOperationDelegate onBegincancleDelegate;
        
        private EndOperationDelegate onEndcancleDelegate;
        
        private System.Threading.SendOrPostCallback oncancleCompletedDelegate;
        
        private BeginOperationDelegate onBegincallbackCyxDelegate;
        
        private EndOperationDelegate onEndcallbackCyxDelegate;
        
        private System.Threading.SendOrPostCallback oncallbackCyxCompletedDelegate;
        
        private System.EventHandler<saveCyxCompletedEventArgs> saveCyxCompletedHandler;
        
        private System.EventHandler<saveHyxCompletedEventArgs> saveHyxCompletedHandler;
        
        private System.EventHandler<cancleCompletedEventArgs> cancleCompletedHandler;
        
        private System.EventHandler<callbackCyxCompletedEventArgs> callbackCyxCompletedHandler;
        
        public CYXWebServiceClient() {
        }
        
        public CYXWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CYXWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CYXWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CYXWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<saveCyxCompletedEventArgs> saveCyxCompleted {
            add {
                System.EventHandler<saveCyxCompletedEventArgs> eventHandler;
                eventHandler = this.saveCyxCompletedHandler;
                System.EventHandler<saveCyxCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<saveCyxCompletedEventArgs> eventHandler3 = ((System.EventHandler<saveCyxCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveCyxCompletedHandler, eventHandler3, eventHandler2);
                }
                    while ((eventHandler != eventHandler2));
            }
            remove {
                System.EventHandler<saveCyxCompletedEventArgs> eventHandler;
                eventHandler = this.saveCyxCompletedHandler;
                System.EventHandler<saveCyxCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<saveCyxCompletedEventArgs> eventHandler3 = ((System.EventHandler<saveCyxCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveCyxCompletedHandler, eventHandler3, eventHandler2);
                }
                    while ((eventHandler != eventHandler2));
            }
        }
        
        public event System.EventHandler<saveHyxCompletedEventArgs> saveHyxCompleted {
            add {
                System.EventHandler<saveHyxCompletedEventArgs> eventHandler;
                eventHandler = this.saveHyxCompletedHandler;
                System.EventHandler<saveHyxCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<saveHyxCompletedEventArgs> eventHandler3 = ((System.EventHandler<saveHyxCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveHyxCompletedHandler, eventHandler3, eventHandler2);
                }
                    while ((eventHandler != eventHandler2));
            }
            remove {
                System.EventHandler<saveHyxCompletedEventArgs> eventHandler;
                eventHandler = this.saveHyxCompletedHandler;
                System.EventHandler<saveHyxCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<saveHyxCompletedEventArgs> eventHandler3 = ((System.EventHandler<saveHyxCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveHyxCompletedHandler, eventHandler3, eventHandler2);
                }
                    while ((eventHandler != eventHandler2));
            }
        }
        
        public event System.EventHandler<cancleCompletedEventArgs> cancleCompleted {
            add {
                System.EventHandler<cancleCompletedEventArgs> eventHandler;
                eventHandler = this.cancleCompletedHandler;
                System.EventHandler<cancleCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<cancleCompletedEventArgs> eventHandler3 = ((System.EventHandler<cancleCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.cancleCompletedHandler, eventHandler3, eventHandler2);
                }
                    while ((eventHandler != eventHandler2));
            }
            remove {
                System.EventHandler<cancleCompletedEventArgs> eventHandler;
                eventHandler = this.cancleCompletedHandler;
                System.EventHandler<cancleCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<cancleCompletedEventArgs> eventHandler3 = ((System.EventHandler<cancleCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.cancleCompletedHandler, eventHandler3, eventHandler2);
                }
                    while ((eventHandler != eventHandler2));
            }
        }
        
        public event System.EventHandler<callbackCyxCompletedEventArgs> callbackCyxCompleted {
            add {
                System.EventHandler<callbackCyxCompletedEventArgs> eventHandler;
                eventHandler = this.callbackCyxCompletedHandler;
                System.EventHandler<callbackCyxCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<callbackCyxCompletedEventArgs> eventHandler3 = ((System.EventHandler<callbackCyxCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.callbackCyxCompletedHandler, eventHandler3, eventHandler2);
                }
                    while ((eventHandler != eventHandler2));
            }
            remove {
                System.EventHandler<callbackCyxCompletedEventArgs> eventHandler;
                eventHandler = this.callbackCyxCompletedHandler;
                System.EventHandler<callbackCyxCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<callbackCyxCompletedEventArgs> eventHandler3 = ((System.EventHandler<callbackCyxCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.callbackCyxCompletedHandler, eventHandler3, eventHandler2);
                }
                    while ((eventHandler != eventHandler2));
            }
        }
        
        public string saveCyx(string xml) {
            return base.Channel.saveCyx(xml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsaveCyx(string xml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsaveCyx(xml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndsaveCyx(System.IAsyncResult result) {
            return base.Channel.EndsaveCyx(result);
        }
        
        private System.IAsyncResult OnBeginsaveCyx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xml = ((string)(inValues[0]));
            return this.BeginsaveCyx(xml, callback, asyncState);
        }
        
        private object[] OnEndsaveCyx(System.IAsyncResult result) {
            string retVal = this.EndsaveCyx(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsaveCyxCompleted(object state) {
            if ((this.saveCyxCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.saveCyxCompletedHandler(this, new saveCyxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void saveCyxAsync(string xml) {
            this.saveCyxAsync(xml, null);
        }
        
        public void saveCyxAsync(string xml, object userState) {
            if ((this.onBeginsaveCyxDelegate == null)) {
                this.onBeginsaveCyxDelegate = new BeginOperationDelegate(this.OnBeginsaveCyx);
            }
            if ((this.onEndsaveCyxDelegate == null)) {
                this.onEndsaveCyxDelegate = new EndOperationDelegate(this.OnEndsaveCyx);
            }
            if ((this.onsaveCyxCompletedDelegate == null)) {
                this.onsaveCyxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsaveCyxCompleted);
            }
            base.InvokeAsync(this.onBeginsaveCyxDelegate, new object[] {
                        xml}, this.onEndsaveCyxDelegate, this.onsaveCyxCompletedDelegate, userState);
        }
        
        public string saveHyx(string xml) {
            return base.Channel.saveHyx(xml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginsaveHyx(string xml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsaveHyx(xml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndsaveHyx(System.IAsyncResult result) {
            return base.Channel.EndsaveHyx(result);
        }
        
        private System.IAsyncResult OnBeginsaveHyx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xml = ((string)(inValues[0]));
            return this.BeginsaveHyx(xml, callback, asyncState);
        }
        
        private object[] OnEndsaveHyx(System.IAsyncResult result) {
            string retVal = this.EndsaveHyx(result);
            return new object[] {
                    retVal};
        }
        
        private void OnsaveHyxCompleted(object state) {
            if ((this.saveHyxCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.saveHyxCompletedHandler(this, new saveHyxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void saveHyxAsync(string xml) {
            this.saveHyxAsync(xml, null);
        }
        
        public void saveHyxAsync(string xml, object userState) {
            if ((this.onBeginsaveHyxDelegate == null)) {
                this.onBeginsaveHyxDelegate = new BeginOperationDelegate(this.OnBeginsaveHyx);
            }
            if ((this.onEndsaveHyxDelegate == null)) {
                this.onEndsaveHyxDelegate = new EndOperationDelegate(this.OnEndsaveHyx);
            }
            if ((this.onsaveHyxCompletedDelegate == null)) {
                this.onsaveHyxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsaveHyxCompleted);
            }
            base.InvokeAsync(this.onBeginsaveHyxDelegate, new object[] {
                        xml}, this.onEndsaveHyxDelegate, this.onsaveHyxCompletedDelegate, userState);
        }
        
        public string cancle(string xml) {
            return base.Channel.cancle(xml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begincancle(string xml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begincancle(xml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endcancle(System.IAsyncResult result) {
            return base.Channel.Endcancle(result);
        }
        
        private System.IAsyncResult OnBegincancle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xml = ((string)(inValues[0]));
            return this.Begincancle(xml, callback, asyncState);
        }
        
        private object[] OnEndcancle(System.IAsyncResult result) {
            string retVal = this.Endcancle(result);
            return new object[] {
                    retVal};
        }
        
        private void OncancleCompleted(object state) {
            if ((this.cancleCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.cancleCompletedHandler(this, new cancleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void cancleAsync(string xml) {
            this.cancleAsync(xml, null);
        }
        
        public void cancleAsync(string xml, object userState) {
            if ((this.onBegincancleDelegate == null)) {
                this.onBegincancleDelegate = new BeginOperationDelegate(this.OnBegincancle);
            }
            if ((this.onEndcancleDelegate == null)) {
                this.onEndcancleDelegate = new EndOperationDelegate(this.OnEndcancle);
            }
            if ((this.oncancleCompletedDelegate == null)) {
                this.oncancleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncancleCompleted);
            }
            base.InvokeAsync(this.onBegincancleDelegate, new object[] {
                        xml}, this.onEndcancleDelegate, this.oncancleCompletedDelegate, userState);
        }
        
        public string callbackCyx(string xml) {
            return base.Channel.callbackCyx(xml);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BegincallbackCyx(string xml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincallbackCyx(xml, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndcallbackCyx(System.IAsyncResult result) {
            return base.Channel.EndcallbackCyx(result);
        }
        
        private System.IAsyncResult OnBegincallbackCyx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xml = ((string)(inValues[0]));
            return this.BegincallbackCyx(xml, callback, asyncState);
        }
        
        private object[] OnEndcallbackCyx(System.IAsyncResult result) {
            string retVal = this.EndcallbackCyx(result);
            return new object[] {
                    retVal};
        }
        
        private void OncallbackCyxCompleted(object state) {
            if ((this.callbackCyxCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.callbackCyxCompletedHandler(this, new callbackCyxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void callbackCyxAsync(string xml) {
            this.callbackCyxAsync(xml, null);
        }
        
        public void callbackCyxAsync(string xml, object userState) {
            if ((this.onBegincallbackCyxDelegate == null)) {
                this.onBegincallbackCyxDelegate = new BeginOperationDelegate(this.OnBegincallbackCyx);
            }
            if ((this.onEndcallbackCyxDelegate == null)) {
                this.onEndcallbackCyxDelegate = new EndOperationDelegate(this.OnEndcallbackCyx);
            }
            if ((this.oncallbackCyxCompletedDelegate == null)) {
                this.oncallbackCyxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncallbackCyxCompleted);
            }
            base.InvokeAsync(this.onBegincallbackCyxDelegate, new object[] {
                        xml}, this.onEndcallbackCyxDelegate, this.oncallbackCyxCompletedDelegate, userState);
        }
    }
}
