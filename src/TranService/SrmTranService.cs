/*
 * Acts as a client proxy for a SOAP web service. For each remote operation there is a blocking
 * method, which packs its arguments into an object array, calls Invoke and casts element 0 of the
 * reply. There is also a pair of Async methods, which call InvokeAsync and later raise a matching
 * Completed event carrying a typed event-args object. The endpoint comes from the application
 * setting WelleFen_TranService_SrmTranService at construction and can be changed through Url. Url
 * and UseDefaultCredentials share one flag, so default credentials switched on automatically for a
 * localhost endpoint are switched off again when the address moves elsewhere, unless a caller
 * chose them.
 */
namespace WelleFen.TranService {
    using System.Xml.Serialization;
    
    /// <summary>
    /// One instance serves all operations. The name string passed to Invoke and InvokeAsync must
    /// match the name of the proxy method that carries the SoapRpcMethod attribute, because the
    /// base class looks up that method's SOAP action and namespaces by this name. Renaming a method
    /// without changing its string breaks the call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ISrmTranService", Namespace="http://tempuri.org/")]
    public class SrmTranService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This and each of the following SendOrPostCallback fields start null. The first Async
        /// call of an operation fills its field, and later calls reuse it. Each callback points at
        /// the private On...OperationCompleted method that turns the raw InvokeCompletedEventArgs
        /// into the operation's own event args.
        /// </summary>
        private System.Threading.SendOrPostCallback HasTranGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetErrorMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInErrorMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback ErrorTranGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSrmConveyorStationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendGoodsSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendGoodsReadyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendWeightOkOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGoodsWeightOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGoodsBarcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsPassedOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTranStopOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTranDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTranResetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearTranGoodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FinishTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendGoodsTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnlockTranOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnFullTranOperationCompleted;
        
        /// <summary>
        /// True once credentials count as chosen, either by a caller through UseDefaultCredentials
        /// or by the constructor for a non-localhost endpoint. False only while the constructor's
        /// automatic choice for a localhost endpoint is still in force. The Url setter reads this
        /// flag to decide whether it may undo that automatic choice.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <summary>
        /// The order of steps matters. The address is assigned first, through the Url setter
        /// declared below, and the credential rule is then applied to that address.
        /// </summary>
        public SrmTranService() {
            // The address is read from the application setting named here each time a proxy is
            // built, so changing the configured value redirects every new instance without
            // touching code.
            this.Url = global::WelleFen.Properties.Settings.Default.WelleFen_TranService_SrmTranService;
            // Only an endpoint on host localhost with port 1024 or higher counts as local. Any
            // other address, including an empty setting, takes the else branch.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This assignment goes through the UseDefaultCredentials property below, whose
                // setter also sets useDefaultCredentialsSetExplicitly to true.
                this.UseDefaultCredentials = true;
                // This must come after the assignment above, because it puts back the false that
                // the property setter just overwrote. Without this line the automatic localhost
                // choice would look like a caller's choice, and moving Url away from localhost
                // would keep sending default credentials.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-localhost endpoint the credential setting is frozen as explicit, so no
                // later change of Url will ever alter it automatically.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Declared with new, so it hides the base property only when the object is used through
        /// this type. Code that holds the proxy as a base-class reference sets base.Url directly
        /// and skips the credential rule.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold. The current address is local, the credentials
                // were set automatically, and the new address is not local. For example, moving
                // from localhost on port 8080 to another host turns default credentials off, while
                // moving from localhost port 8080 to localhost port 9090 leaves them on.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes base.UseDefaultCredentials directly rather than the property of this
                    // class, so the flag stays false and the change still counts as automatic.
                    base.UseDefaultCredentials = false;
                }
                // The address is stored after the check, because the check has to compare the old
                // address in base.Url with the new value.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Also hides the base property with new. Setting it through this type marks the choice as
        /// explicit, so the Url setter will never override it afterwards.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Passes the value on unchanged. Setting false here also counts as an explicit
                // choice.
                base.UseDefaultCredentials = value;
                // Once this is true it is never reset outside the constructor, so a caller's
                // choice survives every later address change.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Each Completed event below is raised at most once per Async call of its operation, from
        /// the matching On...OperationCompleted method. If no handler is attached when the reply
        /// arrives, that reply is dropped without notice.
        /// </summary>
        public event HasTranGoodsCompletedEventHandler HasTranGoodsCompleted;
        
        public event GetErrorMsgCompletedEventHandler GetErrorMsgCompleted;
        
        public event GetInErrorMsgCompletedEventHandler GetInErrorMsgCompleted;
        
        public event ErrorTranGoodsCompletedEventHandler ErrorTranGoodsCompleted;
        
        public event GetSrmConveyorStationInfoCompletedEventHandler GetSrmConveyorStationInfoCompleted;
        
        public event SendGoodsSizeCompletedEventHandler SendGoodsSizeCompleted;
        
        public event SendGoodsReadyCompletedEventHandler SendGoodsReadyCompleted;
        
        public event SendWeightOkCompletedEventHandler SendWeightOkCompleted;
        
        public event GetGoodsWeightCompletedEventHandler GetGoodsWeightCompleted;
        
        public event GetGoodsBarcodeCompletedEventHandler GetGoodsBarcodeCompleted;
        
        public event IsPassedCompletedEventHandler IsPassedCompleted;
        
        public event SendTranStopCompletedEventHandler SendTranStopCompleted;
        
        public event SendTranDeleteCompletedEventHandler SendTranDeleteCompleted;
        
        public event SendTranResetCompletedEventHandler SendTranResetCompleted;
        
        public event ClearTranGoodsCompletedEventHandler ClearTranGoodsCompleted;
        
        public event FinishTaskCompletedEventHandler FinishTaskCompleted;
        
        public event SendGoodsTypeCompletedEventHandler SendGoodsTypeCompleted;
        
        public event UnlockTranCompletedEventHandler UnlockTranCompleted;
        
        public event UnFullTranCompletedEventHandler UnFullTranCompleted;
        
        /// <summary>
        /// Takes no arguments and returns an int array. The XmlArray attributes on the return value
        /// tell the serializer to expect the reply as an array element whose items are in the
        /// service namespace and may not be nil.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/HasTranGoods", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayAttribute()]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
        public int[] HasTranGoods() {
            // An empty object array is passed because the operation has no parameters. Invoke
            // blocks until the reply arrives and throws if the service returns a SOAP fault or the
            // transport fails.
            object[] results = this.Invoke("HasTranGoods", new object[0]);
            // Element 0 holds the return value. If the reply carries no array, the cast yields
            // null rather than an empty array, so callers must test for null before reading
            // Length.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the UserState in the completion event args is null for this
        /// call.
        /// </summary>
        public void HasTranGoodsAsync() {
            // Delegates to the overload below, which does the actual work.
            this.HasTranGoodsAsync(null);
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives only through HasTranGoodsCompleted, which carries
        /// userState back unchanged so a caller can tell overlapping calls apart.
        /// </summary>
        public void HasTranGoodsAsync(object userState) {
            // Builds the callback lazily, once per proxy instance. Later calls reuse the same
            // delegate.
            if ((this.HasTranGoodsOperationCompleted == null)) {
                this.HasTranGoodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHasTranGoodsOperationCompleted);
            }
            // Starts the call. On completion the base class hands an InvokeCompletedEventArgs to
            // the callback through the synchronization context that was current when this call
            // began.
            this.InvokeAsync("HasTranGoods", new object[0], this.HasTranGoodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The arg object is always the InvokeCompletedEventArgs built by the base class. This
        /// method copies its results array, error, cancel flag and user state into the typed args
        /// the event handlers receive.
        /// </summary>
        private void OnHasTranGoodsOperationCompleted(object arg) {
            // Checking for a handler first means no event args are built when nobody listens.
            if ((this.HasTranGoodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as the sender, so a handler shared by several proxies
                // can tell which one finished.
                this.HasTranGoodsCompleted(this, new HasTranGoodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No arguments. The reply is a single string, which is null if the service sends none.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/GetErrorMsg", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetErrorMsg() {
            // This is a blocking call. Its failure surfaces as an exception here, not as a
            // returned message.
            object[] results = this.Invoke("GetErrorMsg", new object[0]);
            // The cast of a missing value gives null, so callers should guard before using the
            // string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience form with no user state.
        /// </summary>
        public void GetErrorMsgAsync() {
            this.GetErrorMsgAsync(null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the other operations. The string result is read later from
        /// GetErrorMsgCompletedEventArgs.Result.
        /// </summary>
        public void GetErrorMsgAsync(object userState) {
            if ((this.GetErrorMsgOperationCompleted == null)) {
                this.GetErrorMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetErrorMsgOperationCompleted);
            }
            // The empty argument array must stay empty, matching the parameterless GetErrorMsg
            // signature that the base class finds by this name.
            this.InvokeAsync("GetErrorMsg", new object[0], this.GetErrorMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished GetErrorMsg call and raises GetErrorMsgCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnGetErrorMsgOperationCompleted(object arg) {
            if ((this.GetErrorMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetErrorMsgCompleted(this, new GetErrorMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The single int tranId is sent as the one request part. The reply is a string.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/GetInErrorMsg", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetInErrorMsg(int tranId) {
            // The array position of tranId maps to the first parameter of GetInErrorMsg, which is
            // how the base class names the SOAP element.
            object[] results = this.Invoke("GetInErrorMsg", new object[] {
                        tranId});
            // A null reply gives a null string here rather than an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        public void GetInErrorMsgAsync(int tranId) {
            this.GetInErrorMsgAsync(tranId, null);
        }
        
        /// <summary>
        /// The tranId argument is boxed into the argument array now, so changing the caller's
        /// variable after this call does not affect the request.
        /// </summary>
        public void GetInErrorMsgAsync(int tranId, object userState) {
            if ((this.GetInErrorMsgOperationCompleted == null)) {
                this.GetInErrorMsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInErrorMsgOperationCompleted);
            }
            // The operation name string here must equal the one used by the blocking method, or
            // the callback would be matched to the wrong metadata.
            this.InvokeAsync("GetInErrorMsg", new object[] {
                        tranId}, this.GetInErrorMsgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw result in GetInErrorMsgCompletedEventArgs, whose Result re-raises any
        /// error instead of returning text.
        /// </summary>
        private void OnGetInErrorMsgOperationCompleted(object arg) {
            if ((this.GetInErrorMsgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInErrorMsgCompleted(this, new GetInErrorMsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as HasTranGoods: no arguments and an int array reply. The two
        /// XmlArray attributes appear in the other order, which does not change serialization.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/ErrorTranGoods", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute()]
        public int[] ErrorTranGoods() {
            // This call blocks the calling thread for the full round trip, so calling it from a UI
            // thread freezes that thread until the reply or a timeout.
            object[] results = this.Invoke("ErrorTranGoods", new object[0]);
            // A null reply gives a null array rather than an empty one.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void ErrorTranGoodsAsync() {
            this.ErrorTranGoodsAsync(null);
        }
        
        /// <summary>
        /// Creates ErrorTranGoodsOperationCompleted on first use and keeps it for the life of the
        /// proxy.
        /// </summary>
        public void ErrorTranGoodsAsync(object userState) {
            if ((this.ErrorTranGoodsOperationCompleted == null)) {
                this.ErrorTranGoodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnErrorTranGoodsOperationCompleted);
            }
            // Starts the request without waiting. The array of ints arrives in
            // ErrorTranGoodsCompletedEventArgs.Result.
            this.InvokeAsync("ErrorTranGoods", new object[0], this.ErrorTranGoodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When no handler is attached to ErrorTranGoodsCompleted, the finished call's results and
        /// any error are discarded.
        /// </summary>
        private void OnErrorTranGoodsOperationCompleted(object arg) {
            if ((this.ErrorTranGoodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ErrorTranGoodsCompleted(this, new ErrorTranGoodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one int, transPlaceId, and returns a string describing the result.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/GetSrmConveyorStationInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetSrmConveyorStationInfo(int transPlaceId) {
            // The argument array has exactly one element, matching the one parameter of the
            // attributed method.
            object[] results = this.Invoke("GetSrmConveyorStationInfo", new object[] {
                        transPlaceId});
            // The result is cast straight to string. Any parsing of its contents is left to the
            // caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Short form without user state.
        /// </summary>
        public void GetSrmConveyorStationInfoAsync(int transPlaceId) {
            this.GetSrmConveyorStationInfoAsync(transPlaceId, null);
        }
        
        /// <summary>
        /// Lazily builds the callback for this operation, then starts the call.
        /// </summary>
        public void GetSrmConveyorStationInfoAsync(int transPlaceId, object userState) {
            if ((this.GetSrmConveyorStationInfoOperationCompleted == null)) {
                this.GetSrmConveyorStationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSrmConveyorStationInfoOperationCompleted);
            }
            // transPlaceId is captured by value in the boxed array when this line runs.
            this.InvokeAsync("GetSrmConveyorStationInfo", new object[] {
                        transPlaceId}, this.GetSrmConveyorStationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into GetSrmConveyorStationInfoCompletedEventArgs for the event.
        /// </summary>
        private void OnGetSrmConveyorStationInfoOperationCompleted(object arg) {
            if ((this.GetSrmConveyorStationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSrmConveyorStationInfoCompleted(this, new GetSrmConveyorStationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an int followed by three doubles and returns a bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/SendGoodsSize", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool SendGoodsSize(int transId, double length, double width, double height) {
            // The array order must stay transId, length, width, height, because Invoke matches
            // elements to parameters by position. Swapping two entries would send a width value
            // under the length element without any error.
            object[] results = this.Invoke("SendGoodsSize", new object[] {
                        transId,
                        length,
                        width,
                        height});
            // The bool is unboxed from element 0. If the reply lacks a value, unboxing null throws
            // NullReferenceException instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four values plus a null user state.
        /// </summary>
        public void SendGoodsSizeAsync(int transId, double length, double width, double height) {
            this.SendGoodsSizeAsync(transId, length, width, height, null);
        }
        
        /// <summary>
        /// The five-argument overload carries the caller's user state through to
        /// SendGoodsSizeCompleted.
        /// </summary>
        public void SendGoodsSizeAsync(int transId, double length, double width, double height, object userState) {
            if ((this.SendGoodsSizeOperationCompleted == null)) {
                this.SendGoodsSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendGoodsSizeOperationCompleted);
            }
            // The same positional rule as in the blocking call applies. This list must keep the
            // order of the method's parameters.
            this.InvokeAsync("SendGoodsSize", new object[] {
                        transId,
                        length,
                        width,
                        height}, this.SendGoodsSizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// A handler reads the bool from SendGoodsSizeCompletedEventArgs.Result, which throws if
        /// the call failed.
        /// </summary>
        private void OnSendGoodsSizeOperationCompleted(object arg) {
            if ((this.SendGoodsSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendGoodsSizeCompleted(this, new SendGoodsSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four ints in the order startId, endId, taskId, fatherid and returns an int.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/SendGoodsReady", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int SendGoodsReady(int startId, int endId, int taskId, int fatherid) {
            // Positions in this array decide which parameter each value fills. For example,
            // swapping startId and endId would send the call with start and end reversed, without
            // any error.
            object[] results = this.Invoke("SendGoodsReady", new object[] {
                        startId,
                        endId,
                        taskId,
                        fatherid});
            // Unboxing element 0 to int throws if the reply holds no value, so a missing result is
            // never read as 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Calls the five-argument overload with a null user state.
        /// </summary>
        public void SendGoodsReadyAsync(int startId, int endId, int taskId, int fatherid) {
            this.SendGoodsReadyAsync(startId, endId, taskId, fatherid, null);
        }
        
        /// <summary>
        /// The user state passed here comes back in SendGoodsReadyCompletedEventArgs.UserState.
        /// </summary>
        public void SendGoodsReadyAsync(int startId, int endId, int taskId, int fatherid, object userState) {
            if ((this.SendGoodsReadyOperationCompleted == null)) {
                this.SendGoodsReadyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendGoodsReadyOperationCompleted);
            }
            // The argument list mirrors the blocking call exactly, so both paths send the same
            // request.
            this.InvokeAsync("SendGoodsReady", new object[] {
                        startId,
                        endId,
                        taskId,
                        fatherid}, this.SendGoodsReadyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendGoodsReadyCompleted with an int Result once the reply is in.
        /// </summary>
        private void OnSendGoodsReadyOperationCompleted(object arg) {
            if ((this.SendGoodsReadyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendGoodsReadyCompleted(this, new SendGoodsReadyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends transId and the bool isOk and returns a bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/SendWeightOk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool SendWeightOk(int transId, bool isOk) {
            // The two values go in the order of the method's parameters: id first, flag second.
            object[] results = this.Invoke("SendWeightOk", new object[] {
                        transId,
                        isOk});
            // As with the other bool operations, a reply without a value throws on unboxing.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void SendWeightOkAsync(int transId, bool isOk) {
            this.SendWeightOkAsync(transId, isOk, null);
        }
        
        /// <summary>
        /// Builds the callback once, then queues the request.
        /// </summary>
        public void SendWeightOkAsync(int transId, bool isOk, object userState) {
            if ((this.SendWeightOkOperationCompleted == null)) {
                this.SendWeightOkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendWeightOkOperationCompleted);
            }
            // isOk is boxed here along with transId.
            this.InvokeAsync("SendWeightOk", new object[] {
                        transId,
                        isOk}, this.SendWeightOkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the outcome to SendWeightOkCompleted handlers as SendWeightOkCompletedEventArgs.
        /// </summary>
        private void OnSendWeightOkOperationCompleted(object arg) {
            if ((this.SendWeightOkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendWeightOkCompleted(this, new SendWeightOkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes transId and returns the weight as a string, not a number, so any numeric use needs
        /// parsing by the caller.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/GetGoodsWeight", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetGoodsWeight(int transId) {
            // A single-element argument array, matching the one int parameter.
            object[] results = this.Invoke("GetGoodsWeight", new object[] {
                        transId});
            // This may be null if the service returns nothing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state.
        /// </summary>
        public void GetGoodsWeightAsync(int transId) {
            this.GetGoodsWeightAsync(transId, null);
        }
        
        /// <summary>
        /// Same lazily created callback pattern as the other operations.
        /// </summary>
        public void GetGoodsWeightAsync(int transId, object userState) {
            if ((this.GetGoodsWeightOperationCompleted == null)) {
                this.GetGoodsWeightOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsWeightOperationCompleted);
            }
            // The result string is delivered through GetGoodsWeightCompletedEventArgs.Result.
            this.InvokeAsync("GetGoodsWeight", new object[] {
                        transId}, this.GetGoodsWeightOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when no handler listens to GetGoodsWeightCompleted.
        /// </summary>
        private void OnGetGoodsWeightOperationCompleted(object arg) {
            if ((this.GetGoodsWeightCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoodsWeightCompleted(this, new GetGoodsWeightCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes transId and returns a string, which can be null.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/GetGoodsBarcode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string GetGoodsBarcode(int transId) {
            // This blocks for the whole round trip and throws on a SOAP fault.
            object[] results = this.Invoke("GetGoodsBarcode", new object[] {
                        transId});
            // No trimming or validation is done on the returned text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Uses null as the user state.
        /// </summary>
        public void GetGoodsBarcodeAsync(int transId) {
            this.GetGoodsBarcodeAsync(transId, null);
        }
        
        /// <summary>
        /// Creates GetGoodsBarcodeOperationCompleted on the first call only.
        /// </summary>
        public void GetGoodsBarcodeAsync(int transId, object userState) {
            if ((this.GetGoodsBarcodeOperationCompleted == null)) {
                this.GetGoodsBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsBarcodeOperationCompleted);
            }
            // The request carries only transId.
            this.InvokeAsync("GetGoodsBarcode", new object[] {
                        transId}, this.GetGoodsBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packs the result into GetGoodsBarcodeCompletedEventArgs for handlers.
        /// </summary>
        private void OnGetGoodsBarcodeOperationCompleted(object arg) {
            if ((this.GetGoodsBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoodsBarcodeCompleted(this, new GetGoodsBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Despite its question-like name, the method returns an int rather than a bool, and the
        /// meaning of each value is set by the service.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/IsPassed", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int IsPassed(int transId) {
            // One int argument, transId.
            object[] results = this.Invoke("IsPassed", new object[] {
                        transId});
            // The int is unboxed from element 0. A missing value throws rather than yielding 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void IsPassedAsync(int transId) {
            this.IsPassedAsync(transId, null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The int comes back in
        /// IsPassedCompletedEventArgs.Result.
        /// </summary>
        public void IsPassedAsync(int transId, object userState) {
            if ((this.IsPassedOperationCompleted == null)) {
                this.IsPassedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsPassedOperationCompleted);
            }
            // The name string must stay "IsPassed" to match the attributed method.
            this.InvokeAsync("IsPassed", new object[] {
                        transId}, this.IsPassedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises IsPassedCompleted only when at least one handler is attached.
        /// </summary>
        private void OnIsPassedOperationCompleted(object arg) {
            if ((this.IsPassedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsPassedCompleted(this, new IsPassedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes transId and returns an int status whose values are defined by the service.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/SendTranStop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int SendTranStop(int transId) {
            // This blocks the calling thread until the reply arrives.
            object[] results = this.Invoke("SendTranStop", new object[] {
                        transId});
            // Unboxing throws if the reply holds no value.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state.
        /// </summary>
        public void SendTranStopAsync(int transId) {
            this.SendTranStopAsync(transId, null);
        }
        
        /// <summary>
        /// Lazily creates the callback, then starts the call.
        /// </summary>
        public void SendTranStopAsync(int transId, object userState) {
            if ((this.SendTranStopOperationCompleted == null)) {
                this.SendTranStopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTranStopOperationCompleted);
            }
            // The request carries only transId.
            this.InvokeAsync("SendTranStop", new object[] {
                        transId}, this.SendTranStopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the int result through SendTranStopCompletedEventArgs.
        /// </summary>
        private void OnSendTranStopOperationCompleted(object arg) {
            if ((this.SendTranStopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTranStopCompleted(this, new SendTranStopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same signature shape as SendTranStop: an int id in, an int out.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/SendTranDelete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int SendTranDelete(int transId) {
            // This is a blocking call, so a transport failure throws here.
            object[] results = this.Invoke("SendTranDelete", new object[] {
                        transId});
            // The int result is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null user state variant.
        /// </summary>
        public void SendTranDeleteAsync(int transId) {
            this.SendTranDeleteAsync(transId, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so results are never routed to another operation's event.
        /// </summary>
        public void SendTranDeleteAsync(int transId, object userState) {
            if ((this.SendTranDeleteOperationCompleted == null)) {
                this.SendTranDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTranDeleteOperationCompleted);
            }
            // Starts the request with transId as its single part.
            this.InvokeAsync("SendTranDelete", new object[] {
                        transId}, this.SendTranDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SendTranDeleteCompleted when handlers exist.
        /// </summary>
        private void OnSendTranDeleteOperationCompleted(object arg) {
            if ((this.SendTranDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTranDeleteCompleted(this, new SendTranDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An int id in and an int result out, like the stop and delete operations.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/SendTranReset", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int SendTranReset(int transId) {
            // This blocks until the service replies.
            object[] results = this.Invoke("SendTranReset", new object[] {
                        transId});
            // A missing value throws on unboxing.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SendTranResetAsync(int transId) {
            this.SendTranResetAsync(transId, null);
        }
        
        /// <summary>
        /// Builds SendTranResetOperationCompleted once, then queues the call.
        /// </summary>
        public void SendTranResetAsync(int transId, object userState) {
            if ((this.SendTranResetOperationCompleted == null)) {
                this.SendTranResetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTranResetOperationCompleted);
            }
            // The request carries only transId.
            this.InvokeAsync("SendTranReset", new object[] {
                        transId}, this.SendTranResetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the int via SendTranResetCompletedEventArgs.
        /// </summary>
        private void OnSendTranResetOperationCompleted(object arg) {
            if ((this.SendTranResetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTranResetCompleted(this, new SendTranResetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes transId and returns a bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/ClearTranGoods", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool ClearTranGoods(int transId) {
            // This is a blocking round trip.
            object[] results = this.Invoke("ClearTranGoods", new object[] {
                        transId});
            // The bool is unboxed. A reply without a value throws rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void ClearTranGoodsAsync(int transId) {
            this.ClearTranGoodsAsync(transId, null);
        }
        
        /// <summary>
        /// Creates the callback on first use and keeps it.
        /// </summary>
        public void ClearTranGoodsAsync(int transId, object userState) {
            if ((this.ClearTranGoodsOperationCompleted == null)) {
                this.ClearTranGoodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearTranGoodsOperationCompleted);
            }
            // Starts the request with the single transId argument.
            this.InvokeAsync("ClearTranGoods", new object[] {
                        transId}, this.ClearTranGoodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ClearTranGoodsCompleted with a bool Result.
        /// </summary>
        private void OnClearTranGoodsOperationCompleted(object arg) {
            if ((this.ClearTranGoodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClearTranGoodsCompleted(this, new ClearTranGoodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes transId and returns an int.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/FinishTask", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int FinishTask(int transId) {
            // This blocks for the whole call.
            object[] results = this.Invoke("FinishTask", new object[] {
                        transId});
            // The int is unboxed from element 0 of the reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state.
        /// </summary>
        public void FinishTaskAsync(int transId) {
            this.FinishTaskAsync(transId, null);
        }
        
        /// <summary>
        /// Same lazy callback pattern as the other operations.
        /// </summary>
        public void FinishTaskAsync(int transId, object userState) {
            if ((this.FinishTaskOperationCompleted == null)) {
                this.FinishTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFinishTaskOperationCompleted);
            }
            // The name string "FinishTask" must match the attributed method.
            this.InvokeAsync("FinishTask", new object[] {
                        transId}, this.FinishTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in FinishTaskCompletedEventArgs.
        /// </summary>
        private void OnFinishTaskOperationCompleted(object arg) {
            if ((this.FinishTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FinishTaskCompleted(this, new FinishTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends transId and palletType, in that order, and returns a bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/SendGoodsType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool SendGoodsType(int transId, int palletType) {
            // The order of the two ints decides which parameter each fills, so swapping them would
            // send the id as the type.
            object[] results = this.Invoke("SendGoodsType", new object[] {
                        transId,
                        palletType});
            // A missing value throws on unboxing.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards both ints plus null state.
        /// </summary>
        public void SendGoodsTypeAsync(int transId, int palletType) {
            this.SendGoodsTypeAsync(transId, palletType, null);
        }
        
        /// <summary>
        /// Carries the caller's user state through to SendGoodsTypeCompleted.
        /// </summary>
        public void SendGoodsTypeAsync(int transId, int palletType, object userState) {
            if ((this.SendGoodsTypeOperationCompleted == null)) {
                this.SendGoodsTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendGoodsTypeOperationCompleted);
            }
            // Argument order mirrors the blocking call.
            this.InvokeAsync("SendGoodsType", new object[] {
                        transId,
                        palletType}, this.SendGoodsTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the bool result to SendGoodsTypeCompleted handlers.
        /// </summary>
        private void OnSendGoodsTypeOperationCompleted(object arg) {
            if ((this.SendGoodsTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendGoodsTypeCompleted(this, new SendGoodsTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the single int east and returns a bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/UnlockTran", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool UnlockTran(int east) {
            // The one-element array maps to the east parameter.
            object[] results = this.Invoke("UnlockTran", new object[] {
                        east});
            // The bool is unboxed. A missing value throws.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void UnlockTranAsync(int east) {
            this.UnlockTranAsync(east, null);
        }
        
        /// <summary>
        /// Builds UnlockTranOperationCompleted once per proxy.
        /// </summary>
        public void UnlockTranAsync(int east, object userState) {
            if ((this.UnlockTranOperationCompleted == null)) {
                this.UnlockTranOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnlockTranOperationCompleted);
            }
            // Starts the request with east as its only part.
            this.InvokeAsync("UnlockTran", new object[] {
                        east}, this.UnlockTranOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UnlockTranCompleted with UnlockTranCompletedEventArgs.
        /// </summary>
        private void OnUnlockTranOperationCompleted(object arg) {
            if ((this.UnlockTranCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnlockTranCompleted(this, new UnlockTranCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same single int east as UnlockTran and also returns a bool.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("http://tempuri.org/ISrmTranService/UnFullTran", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool UnFullTran(int east) {
            // This blocks until the reply or a failure.
            object[] results = this.Invoke("UnFullTran", new object[] {
                        east});
            // The bool is unboxed. A missing value throws.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state.
        /// </summary>
        public void UnFullTranAsync(int east) {
            this.UnFullTranAsync(east, null);
        }
        
        /// <summary>
        /// Lazily creates its own callback, then starts the call.
        /// </summary>
        public void UnFullTranAsync(int east, object userState) {
            if ((this.UnFullTranOperationCompleted == null)) {
                this.UnFullTranOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnFullTranOperationCompleted);
            }
            // The request carries only east.
            this.InvokeAsync("UnFullTran", new object[] {
                        east}, this.UnFullTranOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the bool result via UnFullTranCompletedEventArgs.
        /// </summary>
        private void OnUnFullTranOperationCompleted(object arg) {
            if ((this.UnFullTranCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnFullTranCompleted(this, new UnFullTranCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cancels a pending Async call started with this same userState. That call's Completed
        /// event then reports Cancelled, and reading its Result throws.
        /// </summary>
        public new void CancelAsync(object userState) {
            // Only forwards to the base class. The method exists so the cancel call is visible on
            // this type.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Decides whether an address points at a local service. Only the host and port are
        /// compared, and the path and scheme play no part.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // A null or empty address counts as non-local, so a blank setting never turns on
            // default credentials.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Building a Uri from a string that is not an absolute URI throws UriFormatException,
            // which escapes to the constructor or to the Url setter.
            System.Uri wsUri = new System.Uri(url);
            // Both tests must pass. For example, host localhost on port 8080 gives true, and the
            // same host on port 80 gives false because 80 is below 1024. The host comparison
            // ignores case, but a numeric loopback address does not match.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <summary>
    /// Handler signature for HasTranGoodsCompleted. The sender is the proxy that made the call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void HasTranGoodsCompletedEventHandler(object sender, HasTranGoodsCompletedEventArgs e);
    
    /// <summary>
    /// Carries the outcome of one HasTranGoodsAsync call. The base class keeps the error, the
    /// cancel flag and the user state. This class adds the raw results array from the SOAP reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HasTranGoodsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The results array is kept as it came from InvokeCompletedEventArgs. It may be null when
        /// the call failed, which is why Result checks for an error before indexing.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only this assembly, in practice the proxy's completion methods, creates
        /// these objects.
        /// </summary>
        internal HasTranGoodsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Typed view of reply element 0. This and every Result below follow the same rule: check
        /// for failure first, then cast.
        /// </summary>
        public int[] Result {
            get {
                // Throws if the call was cancelled, or if it failed, in which case the original
                // error is wrapped. So a handler must check Error or Cancelled before reading
                // Result if it wants to avoid an exception.
                this.RaiseExceptionIfNecessary();
                // Reached only after a successful call. A null array in the reply comes back as
                // null.
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for GetErrorMsgCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetErrorMsgCompletedEventHandler(object sender, GetErrorMsgCompletedEventArgs e);
    
    /// <summary>
    /// Holds the string result of one GetErrorMsgAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetErrorMsgCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetErrorMsgCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                // Reading Result after a failed or cancelled call throws instead of returning
                // null.
                this.RaiseExceptionIfNecessary();
                // The cast passes null through unchanged.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for GetInErrorMsgCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetInErrorMsgCompletedEventHandler(object sender, GetInErrorMsgCompletedEventArgs e);
    
    /// <summary>
    /// Holds the string result of one GetInErrorMsgAsync call, keyed to the caller by UserState.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetInErrorMsgCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInErrorMsgCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The string is returned as sent, possibly null.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for ErrorTranGoodsCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ErrorTranGoodsCompletedEventHandler(object sender, ErrorTranGoodsCompletedEventArgs e);
    
    /// <summary>
    /// Holds the int array result of one ErrorTranGoodsAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ErrorTranGoodsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ErrorTranGoodsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A reply without an array yields null here.
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for GetSrmConveyorStationInfoCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetSrmConveyorStationInfoCompletedEventHandler(object sender, GetSrmConveyorStationInfoCompletedEventArgs e);
    
    /// <summary>
    /// Holds the string result of one GetSrmConveyorStationInfoAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSrmConveyorStationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSrmConveyorStationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Any parsing of the returned text is left to the handler.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for SendGoodsSizeCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SendGoodsSizeCompletedEventHandler(object sender, SendGoodsSizeCompletedEventArgs e);
    
    /// <summary>
    /// Holds the bool result of one SendGoodsSizeAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SendGoodsSizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendGoodsSizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing a missing value throws NullReferenceException rather than returning
                // false.
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for SendGoodsReadyCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SendGoodsReadyCompletedEventHandler(object sender, SendGoodsReadyCompletedEventArgs e);
    
    /// <summary>
    /// Holds the int result of one SendGoodsReadyAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SendGoodsReadyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendGoodsReadyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A missing value throws on unboxing rather than reading as 0.
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for SendWeightOkCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SendWeightOkCompletedEventHandler(object sender, SendWeightOkCompletedEventArgs e);
    
    /// <summary>
    /// Holds the bool result of one SendWeightOkAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SendWeightOkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendWeightOkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The bool is unboxed from element 0 of the reply.
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for GetGoodsWeightCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetGoodsWeightCompletedEventHandler(object sender, GetGoodsWeightCompletedEventArgs e);
    
    /// <summary>
    /// Holds the weight, as text, from one GetGoodsWeightAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetGoodsWeightCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsWeightCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Returned as a string, so numeric use needs parsing by the handler.
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for GetGoodsBarcodeCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetGoodsBarcodeCompletedEventHandler(object sender, GetGoodsBarcodeCompletedEventArgs e);
    
    /// <summary>
    /// Holds the string result of one GetGoodsBarcodeAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetGoodsBarcodeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGoodsBarcodeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for IsPassedCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void IsPassedCompletedEventHandler(object sender, IsPassedCompletedEventArgs e);
    
    /// <summary>
    /// Holds the int, not bool, result of one IsPassedAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsPassedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsPassedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxed from element 0. A missing value throws.
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for SendTranStopCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SendTranStopCompletedEventHandler(object sender, SendTranStopCompletedEventArgs e);
    
    /// <summary>
    /// Holds the int status from one SendTranStopAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SendTranStopCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendTranStopCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for SendTranDeleteCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SendTranDeleteCompletedEventHandler(object sender, SendTranDeleteCompletedEventArgs e);
    
    /// <summary>
    /// Holds the int status from one SendTranDeleteAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SendTranDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendTranDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for SendTranResetCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SendTranResetCompletedEventHandler(object sender, SendTranResetCompletedEventArgs e);
    
    /// <summary>
    /// Holds the int status from one SendTranResetAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SendTranResetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendTranResetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for ClearTranGoodsCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ClearTranGoodsCompletedEventHandler(object sender, ClearTranGoodsCompletedEventArgs e);
    
    /// <summary>
    /// Holds the bool result of one ClearTranGoodsAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ClearTranGoodsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ClearTranGoodsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for FinishTaskCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void FinishTaskCompletedEventHandler(object sender, FinishTaskCompletedEventArgs e);
    
    /// <summary>
    /// Holds the int result of one FinishTaskAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FinishTaskCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal FinishTaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for SendGoodsTypeCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SendGoodsTypeCompletedEventHandler(object sender, SendGoodsTypeCompletedEventArgs e);
    
    /// <summary>
    /// Holds the bool result of one SendGoodsTypeAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SendGoodsTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SendGoodsTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for UnlockTranCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void UnlockTranCompletedEventHandler(object sender, UnlockTranCompletedEventArgs e);
    
    /// <summary>
    /// Holds the bool result of one UnlockTranAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UnlockTranCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UnlockTranCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Handler signature for UnFullTranCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void UnFullTranCompletedEventHandler(object sender, UnFullTranCompletedEventArgs e);
    
    /// <summary>
    /// Holds the bool result of one UnFullTranAsync call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UnFullTranCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UnFullTranCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                // Throws for a failed or cancelled call before element 0 is read.
                this.RaiseExceptionIfNecessary();
                // The bool is unboxed here. A reply without a value throws rather than reading as
                // false.
                return ((bool)(this.results[0]));
            }
        }
    }
}
