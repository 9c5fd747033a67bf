/*
 * Wraps the gateway's metadata SOAP operations as client calls on ViGateway: registering and
 * unregistering, fetching the latest metadata, reading default criteria and the colour palette,
 * starting plain and statistics queries, collecting their results and stopping them. Most
 * operations appear in three forms that share one wire mapping: a blocking call through Invoke, a
 * Begin/End pair through BeginInvoke and EndInvoke, and two Async overloads through InvokeAsync
 * whose completion runs a private On…Completed handler that raises a public …Completed event. The
 * query calls answer with a uint in a token element, and the results, stop, latest and unregister
 * calls take a uint token, so a caller passes that value from one call to the next. Each async
 * operation keeps one SendOrPostCallback field, built on its first async call and reused
 * afterwards by that instance.
 */
namespace ViGatewayNs {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ViGateway : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataRegister(uint sensorid, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke sends the request and returns at once; the IAsyncResult it returns must
            // later go to EndMetaDataRegister to get the RegisterData. The string must name a
            // method of this class that carries the SOAP mapping, because the protocol reads the
            // message layout from that method's attributes, so renaming the method without the
            // string breaks the call.
            return this.BeginInvoke("MetaDataRegister", new object[] {
                        sensorid}, callback, asyncState);
        }
        
        /// <remarks/>
        public RegisterData EndMetaDataRegister(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the response if it has not yet arrived and rethrows any SOAP
            // fault or transport error from the call, so failures surface here rather than in the
            // Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 of the array holds the operation's return value; this is a reference cast, so
            // a null slot comes back as null instead of throwing.
            return ((RegisterData)(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataRegisterAsync(uint sensorid) {
            // The user state is null, so handlers of MetaDataRegisterCompleted see null in
            // UserState and cannot use it to tell overlapping register calls apart.
            this.MetaDataRegisterAsync(sensorid, null);
        }
        
        /// <remarks/>
        public void MetaDataRegisterAsync(uint sensorid, object userState) {
            // The delegate is created only on the first async call and stored, so every later call
            // on this instance reuses the same callback object.
            if ((this.MetaDataRegisterOperationCompleted == null)) {
                this.MetaDataRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataRegisterOperationCompleted);
            }
            // InvokeAsync returns before the reply arrives; when the call ends, the stored
            // callback receives an InvokeCompletedEventArgs with the results, error, cancel flag
            // and the userState given here, and it is posted through the synchronization context
            // that was current at this call.
            this.InvokeAsync("MetaDataRegister", new object[] {
                        sensorid}, this.MetaDataRegisterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the protocol's completion data into the operation's typed event arguments, passing
        /// Results, Error, Cancelled and UserState through unchanged.
        /// </summary>
        private void OnMetaDataRegisterOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is dropped, because nothing
            // else records it.
            if ((this.MetaDataRegisterCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs as the object
                // argument, so this cast holds for callbacks started by MetaDataRegisterAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, not just slot 0, so the typed arguments
                // carry every value the response produced.
                this.MetaDataRegisterCompleted(this, new MetaDataRegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-UnRegister", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-UnRegisterResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MetaDataUnRegister(uint token) {
            // Invoke blocks until the gateway answers; its result array is ignored because the
            // operation declares no return value, but a fault still throws from here.
            this.Invoke("MetaDataUnRegister", new object[] {
                        token});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataUnRegister(uint token, System.AsyncCallback callback, object asyncState) {
            // Same contract as the register pair: the IAsyncResult must reach
            // EndMetaDataUnRegister, which is where errors appear.
            return this.BeginInvoke("MetaDataUnRegister", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMetaDataUnRegister(System.IAsyncResult asyncResult) {
            // Called only to finish the call: EndInvoke waits for completion and rethrows any
            // error, and its result array is discarded.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MetaDataUnRegisterAsync(uint token) {
            // Forwards with a null user state, so completion handlers receive null in UserState.
            this.MetaDataUnRegisterAsync(token, null);
        }
        
        /// <remarks/>
        public void MetaDataUnRegisterAsync(uint token, object userState) {
            // Built once per instance on the first unregister async call and reused by every later
            // one.
            if ((this.MetaDataUnRegisterOperationCompleted == null)) {
                this.MetaDataUnRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataUnRegisterOperationCompleted);
            }
            // The single token argument goes into the array in parameter position 0, matching the
            // synchronous signature.
            this.InvokeAsync("MetaDataUnRegister", new object[] {
                        token}, this.MetaDataUnRegisterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises MetaDataUnRegisterCompleted when the async unregister finishes, if anyone is
        /// subscribed.
        /// </summary>
        private void OnMetaDataUnRegisterOperationCompleted(object arg) {
            if ((this.MetaDataUnRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no return value there is nothing to carry, so the plain
                // AsyncCompletedEventArgs is used and Results is not passed on.
                this.MetaDataUnRegisterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-GetLatest", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-GetLatestResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("metadata")]
        public MetaData[] MetaDataGetLatest(uint token) {
            // The token goes out as the only child of the wrapped request element named in the
            // attribute above.
            object[] results = this.Invoke("MetaDataGetLatest", new object[] {
                        token});
            // The return is mapped to repeated metadata elements in the response, and those
            // elements form the array cast from slot 0.
            return ((MetaData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataGetLatest(uint token, System.AsyncCallback callback, object asyncState) {
            // Begin form of the latest-metadata call; pair it with EndMetaDataGetLatest to get the
            // array and any error.
            return this.BeginInvoke("MetaDataGetLatest", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public MetaData[] EndMetaDataGetLatest(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows here any exception raised while the request ran.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot as the synchronous call: the metadata array is the return value at index
            // 0.
            return ((MetaData[])(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataGetLatestAsync(uint token) {
            // Forwards with a null user state.
            this.MetaDataGetLatestAsync(token, null);
        }
        
        /// <remarks/>
        public void MetaDataGetLatestAsync(uint token, object userState) {
            // One callback per operation, created lazily and shared by all later
            // MetaDataGetLatestAsync calls on this instance.
            if ((this.MetaDataGetLatestOperationCompleted == null)) {
                this.MetaDataGetLatestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataGetLatestOperationCompleted);
            }
            // The argument array must keep the same order and count as the synchronous method's
            // parameters, since Invoke and InvokeAsync match them by position.
            this.InvokeAsync("MetaDataGetLatest", new object[] {
                        token}, this.MetaDataGetLatestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async latest-metadata call completes and forwards its outcome to
        /// MetaDataGetLatestCompleted.
        /// </summary>
        private void OnMetaDataGetLatestOperationCompleted(object arg) {
            if ((this.MetaDataGetLatestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results array, so the metadata array at
                // index 0 travels with the error and cancel flags.
                this.MetaDataGetLatestCompleted(this, new MetaDataGetLatestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-QueryGetDefaultCriteria", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-GetDefaultCriteriaResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("criteria")]
        public QueryCriteria MetaDataQueryGetDefaultCriteria([System.Xml.Serialization.XmlElementAttribute("query-type")] QueryType querytype, [System.Xml.Serialization.XmlElementAttribute("object-class")] ObjectClass objectclass, [System.Xml.Serialization.XmlElementAttribute("object-class-size")] ObjectClassSize objectclasssize, [System.Xml.Serialization.XmlElementAttribute("tolerance-preset")] QueryTolerancePreset tolerancepreset) {
            // The four enum values go out in this order under the element names query-type,
            // object-class, object-class-size and tolerance-preset set on the parameters; the
            // array order must follow the parameter order because values are matched by position.
            object[] results = this.Invoke("MetaDataQueryGetDefaultCriteria", new object[] {
                        querytype,
                        objectclass,
                        objectclasssize,
                        tolerancepreset});
            // The reply's criteria element is read into one QueryCriteria, found at index 0.
            return ((QueryCriteria)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataQueryGetDefaultCriteria(QueryType querytype, ObjectClass objectclass, ObjectClassSize objectclasssize, QueryTolerancePreset tolerancepreset, System.AsyncCallback callback, object asyncState) {
            // Argument order here must match the synchronous signature for the same positional
            // reason, or the values land in the wrong elements.
            return this.BeginInvoke("MetaDataQueryGetDefaultCriteria", new object[] {
                        querytype,
                        objectclass,
                        objectclasssize,
                        tolerancepreset}, callback, asyncState);
        }
        
        /// <remarks/>
        public QueryCriteria EndMetaDataQueryGetDefaultCriteria(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault from it.
            object[] results = this.EndInvoke(asyncResult);
            // The criteria object is the return value at index 0.
            return ((QueryCriteria)(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataQueryGetDefaultCriteriaAsync(QueryType querytype, ObjectClass objectclass, ObjectClassSize objectclasssize, QueryTolerancePreset tolerancepreset) {
            // Forwards all four enum values with a null user state.
            this.MetaDataQueryGetDefaultCriteriaAsync(querytype, objectclass, objectclasssize, tolerancepreset, null);
        }
        
        /// <remarks/>
        public void MetaDataQueryGetDefaultCriteriaAsync(QueryType querytype, ObjectClass objectclass, ObjectClassSize objectclasssize, QueryTolerancePreset tolerancepreset, object userState) {
            // Created only once per instance; later calls skip this branch and reuse the stored
            // delegate.
            if ((this.MetaDataQueryGetDefaultCriteriaOperationCompleted == null)) {
                this.MetaDataQueryGetDefaultCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryGetDefaultCriteriaOperationCompleted);
            }
            // Sends the same four values as the synchronous call; the reply arrives later through
            // the stored callback.
            this.InvokeAsync("MetaDataQueryGetDefaultCriteria", new object[] {
                        querytype,
                        objectclass,
                        objectclasssize,
                        tolerancepreset}, this.MetaDataQueryGetDefaultCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the async default-criteria call.
        /// </summary>
        private void OnMetaDataQueryGetDefaultCriteriaOperationCompleted(object arg) {
            // Without a handler attached, the result and any error are discarded.
            if ((this.MetaDataQueryGetDefaultCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments get the complete Results array, so the QueryCriteria at
                // index 0 is kept together with the error state.
                this.MetaDataQueryGetDefaultCriteriaCompleted(this, new MetaDataQueryGetDefaultCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-QueryGetAllDefaultCriteria", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-QueryGetAllDefaultCriteriaResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("default-criteria")]
        public QueryDefaultCriteriaQueryType[] MetaDataQueryGetAllDefaultCriteria() {
            // The operation takes no arguments, so an empty array is sent and the request element
            // has no children.
            object[] results = this.Invoke("MetaDataQueryGetAllDefaultCriteria", new object[0]);
            // Each repeated default-criteria element in the reply becomes one array entry at index
            // 0 of the results.
            return ((QueryDefaultCriteriaQueryType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataQueryGetAllDefaultCriteria(System.AsyncCallback callback, object asyncState) {
            // Begin form with no inputs; only the callback and state are supplied.
            return this.BeginInvoke("MetaDataQueryGetAllDefaultCriteria", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public QueryDefaultCriteriaQueryType[] EndMetaDataQueryGetAllDefaultCriteria(System.IAsyncResult asyncResult) {
            // EndInvoke is where errors from the background call surface.
            object[] results = this.EndInvoke(asyncResult);
            // Same return slot as the synchronous call.
            return ((QueryDefaultCriteriaQueryType[])(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataQueryGetAllDefaultCriteriaAsync() {
            // Forwards with a null user state.
            this.MetaDataQueryGetAllDefaultCriteriaAsync(null);
        }
        
        /// <remarks/>
        public void MetaDataQueryGetAllDefaultCriteriaAsync(object userState) {
            if ((this.MetaDataQueryGetAllDefaultCriteriaOperationCompleted == null)) {
                // One lazily created callback serves every MetaDataQueryGetAllDefaultCriteriaAsync
                // call on this instance.
                this.MetaDataQueryGetAllDefaultCriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryGetAllDefaultCriteriaOperationCompleted);
            }
            // Empty argument array again, since the operation has no parameters.
            this.InvokeAsync("MetaDataQueryGetAllDefaultCriteria", new object[0], this.MetaDataQueryGetAllDefaultCriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async all-defaults call.
        /// </summary>
        private void OnMetaDataQueryGetAllDefaultCriteriaOperationCompleted(object arg) {
            if ((this.MetaDataQueryGetAllDefaultCriteriaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array to the typed arguments for this operation.
                this.MetaDataQueryGetAllDefaultCriteriaCompleted(this, new MetaDataQueryGetAllDefaultCriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-QueryGetColorPalette", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-GetColorPaletteResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("colors")]
        public RgbColor[] MetaDataQueryGetColorPalette() {
            // No arguments are sent; the gateway's palette comes back as repeated colors elements.
            object[] results = this.Invoke("MetaDataQueryGetColorPalette", new object[0]);
            // The colours are read from index 0 as an RgbColor array.
            return ((RgbColor[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataQueryGetColorPalette(System.AsyncCallback callback, object asyncState) {
            // Begin form of the palette call; finish it with EndMetaDataQueryGetColorPalette.
            return this.BeginInvoke("MetaDataQueryGetColorPalette", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public RgbColor[] EndMetaDataQueryGetColorPalette(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any error raised during the palette request.
            object[] results = this.EndInvoke(asyncResult);
            // Same return slot as the synchronous call.
            return ((RgbColor[])(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataQueryGetColorPaletteAsync() {
            // Forwards with a null user state.
            this.MetaDataQueryGetColorPaletteAsync(null);
        }
        
        /// <remarks/>
        public void MetaDataQueryGetColorPaletteAsync(object userState) {
            // Created once per instance on the first palette async call.
            if ((this.MetaDataQueryGetColorPaletteOperationCompleted == null)) {
                this.MetaDataQueryGetColorPaletteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryGetColorPaletteOperationCompleted);
            }
            // Empty argument array because the operation takes no inputs.
            this.InvokeAsync("MetaDataQueryGetColorPalette", new object[0], this.MetaDataQueryGetColorPaletteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async palette call.
        /// </summary>
        private void OnMetaDataQueryGetColorPaletteOperationCompleted(object arg) {
            if ((this.MetaDataQueryGetColorPaletteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the whole Results array together with the error,
                // cancel flag and user state.
                this.MetaDataQueryGetColorPaletteCompleted(this, new MetaDataQueryGetColorPaletteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Query", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-QueryResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("token")]
        public uint MetaDataQuery(Query query) {
            // The Query object is serialized whole as the request body; the gateway answers with a
            // uint in a token element, which matches the token argument taken by
            // MetaDataQueryGetResults and MetaDataQueryStop.
            object[] results = this.Invoke("MetaDataQuery", new object[] {
                        query});
            // Unboxing needs the exact boxed type, so the slot must hold a uint; the declared
            // return type makes the serializer produce one, and any other type would throw
            // InvalidCastException.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataQuery(Query query, System.AsyncCallback callback, object asyncState) {
            // Begin form of the query call; the token is read out later by EndMetaDataQuery.
            return this.BeginInvoke("MetaDataQuery", new object[] {
                        query}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndMetaDataQuery(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault from the query request.
            object[] results = this.EndInvoke(asyncResult);
            // Same uint unboxing from index 0 as the synchronous call.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataQueryAsync(Query query) {
            // Forwards with a null user state.
            this.MetaDataQueryAsync(query, null);
        }
        
        /// <remarks/>
        public void MetaDataQueryAsync(Query query, object userState) {
            // Built on the first async query call and reused afterwards by this instance.
            if ((this.MetaDataQueryOperationCompleted == null)) {
                this.MetaDataQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryOperationCompleted);
            }
            // Sends the single Query argument; the token comes back through
            // MetaDataQueryCompleted.
            this.InvokeAsync("MetaDataQuery", new object[] {
                        query}, this.MetaDataQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the async query call.
        /// </summary>
        private void OnMetaDataQueryOperationCompleted(object arg) {
            if ((this.MetaDataQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw Results, where the token sits at index 0.
                this.MetaDataQueryCompleted(this, new MetaDataQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Query2", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-Query2Response", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("token")]
        public uint MetaDataQuery2(Query2 query) {
            // Same shape as MetaDataQuery but sends a Query2 under its own request element; it
            // also answers with a uint token.
            object[] results = this.Invoke("MetaDataQuery2", new object[] {
                        query});
            // The token is unboxed from index 0, so it must be a boxed uint.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataQuery2(Query2 query, System.AsyncCallback callback, object asyncState) {
            // Begin form of the Query2 call.
            return this.BeginInvoke("MetaDataQuery2", new object[] {
                        query}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndMetaDataQuery2(System.IAsyncResult asyncResult) {
            // Errors from the Query2 request are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Same token slot as the synchronous call.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataQuery2Async(Query2 query) {
            // Forwards with a null user state.
            this.MetaDataQuery2Async(query, null);
        }
        
        /// <remarks/>
        public void MetaDataQuery2Async(Query2 query, object userState) {
            // One lazily created callback serves all MetaDataQuery2Async calls on this instance.
            if ((this.MetaDataQuery2OperationCompleted == null)) {
                this.MetaDataQuery2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQuery2OperationCompleted);
            }
            // Only the Query2 argument is sent.
            this.InvokeAsync("MetaDataQuery2", new object[] {
                        query}, this.MetaDataQuery2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the async Query2 call.
        /// </summary>
        private void OnMetaDataQuery2OperationCompleted(object arg) {
            if ((this.MetaDataQuery2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full Results array to the typed arguments.
                this.MetaDataQuery2Completed(this, new MetaDataQuery2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Query3", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-Query3Response", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("token")]
        public uint MetaDataQuery3(Query3 query) {
            // Sends a Query3 under its own request element and answers with a uint token;
            // MetaDataQuery3GetResults and MetaDataQuery3Stop take a token of the same type.
            object[] results = this.Invoke("MetaDataQuery3", new object[] {
                        query});
            // The token is unboxed from index 0.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataQuery3(Query3 query, System.AsyncCallback callback, object asyncState) {
            // Begin form of the Query3 call.
            return this.BeginInvoke("MetaDataQuery3", new object[] {
                        query}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndMetaDataQuery3(System.IAsyncResult asyncResult) {
            // Errors from the Query3 request are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Same token slot as the synchronous call.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataQuery3Async(Query3 query) {
            // Forwards with a null user state.
            this.MetaDataQuery3Async(query, null);
        }
        
        /// <remarks/>
        public void MetaDataQuery3Async(Query3 query, object userState) {
            // Created on the first async Query3 call and reused afterwards.
            if ((this.MetaDataQuery3OperationCompleted == null)) {
                this.MetaDataQuery3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQuery3OperationCompleted);
            }
            // Only the Query3 argument is sent.
            this.InvokeAsync("MetaDataQuery3", new object[] {
                        query}, this.MetaDataQuery3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the async Query3 call.
        /// </summary>
        private void OnMetaDataQuery3OperationCompleted(object arg) {
            if ((this.MetaDataQuery3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full Results array to the typed arguments.
                this.MetaDataQuery3Completed(this, new MetaDataQuery3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-QueryGetResults", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-QueryGetResultsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TotalObjectsScanned")]
        public int MetaDataQueryGetResults(uint token, uint timeout, out bool MoreAvailable, [System.Xml.Serialization.XmlElementAttribute("results")] out QueryResult[] results) {
            // The local is named results1 because results is already the out parameter. Only token
            // and timeout are sent; MoreAvailable and results are values of the response, not of
            // the request.
            object[] results1 = this.Invoke("MetaDataQueryGetResults", new object[] {
                        token,
                        timeout});
            // Invoke returns the return value first and then the out parameters in declaration
            // order, so the array is [TotalObjectsScanned, MoreAvailable, results]; a reply of 250
            // objects scanned with more still pending arrives as {250, true, QueryResult[]} and
            // sets MoreAvailable to true.
            MoreAvailable = ((bool)(results1[1]));
            // Index 2 holds the repeated results elements as a QueryResult array.
            results = ((QueryResult[])(results1[2]));
            // Both out parameters must be assigned on every normal return, which is why they are
            // set before this line.
            return ((int)(results1[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataQueryGetResults(uint token, uint timeout, System.AsyncCallback callback, object asyncState) {
            // The Begin form sends only the two inputs; the out values come back later through
            // EndMetaDataQueryGetResults.
            return this.BeginInvoke("MetaDataQueryGetResults", new object[] {
                        token,
                        timeout}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndMetaDataQueryGetResults(System.IAsyncResult asyncResult, out bool MoreAvailable, out QueryResult[] results) {
            // EndInvoke rethrows any fault; before it returns, none of the out parameters is
            // assigned.
            object[] results1 = this.EndInvoke(asyncResult);
            // Same layout as the synchronous call: index 1 is the MoreAvailable flag.
            MoreAvailable = ((bool)(results1[1]));
            // Index 2 is the results array.
            results = ((QueryResult[])(results1[2]));
            // Index 0 is TotalObjectsScanned, returned after both outs are set.
            return ((int)(results1[0]));
        }
        
        /// <remarks/>
        public void MetaDataQueryGetResultsAsync(uint token, uint timeout) {
            // Forwards token and timeout with a null user state.
            this.MetaDataQueryGetResultsAsync(token, timeout, null);
        }
        
        /// <remarks/>
        public void MetaDataQueryGetResultsAsync(uint token, uint timeout, object userState) {
            // One callback per instance serves all async result fetches.
            if ((this.MetaDataQueryGetResultsOperationCompleted == null)) {
                this.MetaDataQueryGetResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryGetResultsOperationCompleted);
            }
            // Sends token and timeout in the same order as the synchronous signature.
            this.InvokeAsync("MetaDataQueryGetResults", new object[] {
                        token,
                        timeout}, this.MetaDataQueryGetResultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the async result fetch.
        /// </summary>
        private void OnMetaDataQueryGetResultsOperationCompleted(object arg) {
            if ((this.MetaDataQueryGetResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed, so the flag and results at indexes 1 and 2
                // reach the typed arguments as well as the count.
                this.MetaDataQueryGetResultsCompleted(this, new MetaDataQueryGetResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Query3GetResults", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-Query3GetResultsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TotalObjectsScanned")]
        public int MetaDataQuery3GetResults(uint token, uint timeout, out bool MoreAvailable, [System.Xml.Serialization.XmlElementAttribute("results")] out QueryResult[] results, [System.Xml.Serialization.XmlElementAttribute("resultsStat")] out Query3StatisticsResult[] resultsStat) {
            // Same request as MetaDataQueryGetResults, but the reply has a fourth part for
            // statistics.
            object[] results1 = this.Invoke("MetaDataQuery3GetResults", new object[] {
                        token,
                        timeout});
            // Layout is [TotalObjectsScanned, MoreAvailable, results, resultsStat]; reordering the
            // out parameters in the signature would shift the positions the serializer uses, and
            // these indexes would no longer match.
            MoreAvailable = ((bool)(results1[1]));
            results = ((QueryResult[])(results1[2]));
            // Index 3 carries the repeated resultsStat elements as a Query3StatisticsResult array.
            resultsStat = ((Query3StatisticsResult[])(results1[3]));
            // Returned last, once all three outs are assigned.
            return ((int)(results1[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataQuery3GetResults(uint token, uint timeout, System.AsyncCallback callback, object asyncState) {
            // Begin form sends only token and timeout; the three out values come back through
            // EndMetaDataQuery3GetResults.
            return this.BeginInvoke("MetaDataQuery3GetResults", new object[] {
                        token,
                        timeout}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndMetaDataQuery3GetResults(System.IAsyncResult asyncResult, out bool MoreAvailable, out QueryResult[] results, out Query3StatisticsResult[] resultsStat) {
            // EndInvoke rethrows any fault from the background call.
            object[] results1 = this.EndInvoke(asyncResult);
            MoreAvailable = ((bool)(results1[1]));
            results = ((QueryResult[])(results1[2]));
            // Same four-slot layout as the synchronous call, with statistics at index 3.
            resultsStat = ((Query3StatisticsResult[])(results1[3]));
            // TotalObjectsScanned from index 0.
            return ((int)(results1[0]));
        }
        
        /// <remarks/>
        public void MetaDataQuery3GetResultsAsync(uint token, uint timeout) {
            // Forwards with a null user state.
            this.MetaDataQuery3GetResultsAsync(token, timeout, null);
        }
        
        /// <remarks/>
        public void MetaDataQuery3GetResultsAsync(uint token, uint timeout, object userState) {
            // Created once per instance on the first async Query3 result fetch.
            if ((this.MetaDataQuery3GetResultsOperationCompleted == null)) {
                this.MetaDataQuery3GetResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQuery3GetResultsOperationCompleted);
            }
            // Sends token and timeout in signature order.
            this.InvokeAsync("MetaDataQuery3GetResults", new object[] {
                        token,
                        timeout}, this.MetaDataQuery3GetResultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the async Query3 result fetch.
        /// </summary>
        private void OnMetaDataQuery3GetResultsOperationCompleted(object arg) {
            if ((this.MetaDataQuery3GetResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes all four result slots to the typed arguments.
                this.MetaDataQuery3GetResultsCompleted(this, new MetaDataQuery3GetResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-QueryStatistics", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-QueryStatisticsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("token")]
        public uint MetaDataQueryStatistics(Query query, [System.Xml.Serialization.XmlElementAttribute("interval-sec")] uint intervalsec) {
            // The query and an interval-sec element are sent; intervalsec is passed as given, with
            // no range check in this method.
            object[] results = this.Invoke("MetaDataQueryStatistics", new object[] {
                        query,
                        intervalsec});
            // Answers with a uint token, unboxed from index 0.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataQueryStatistics(Query query, uint intervalsec, System.AsyncCallback callback, object asyncState) {
            // Begin form of the statistics query; argument order follows the synchronous
            // signature.
            return this.BeginInvoke("MetaDataQueryStatistics", new object[] {
                        query,
                        intervalsec}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndMetaDataQueryStatistics(System.IAsyncResult asyncResult) {
            // Errors from the statistics query request are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Same token slot as the synchronous call.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataQueryStatisticsAsync(Query query, uint intervalsec) {
            // Forwards query and interval with a null user state.
            this.MetaDataQueryStatisticsAsync(query, intervalsec, null);
        }
        
        /// <remarks/>
        public void MetaDataQueryStatisticsAsync(Query query, uint intervalsec, object userState) {
            // Built once per instance and reused by later statistics queries.
            if ((this.MetaDataQueryStatisticsOperationCompleted == null)) {
                this.MetaDataQueryStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryStatisticsOperationCompleted);
            }
            // Sends query then interval, matching the synchronous parameter order.
            this.InvokeAsync("MetaDataQueryStatistics", new object[] {
                        query,
                        intervalsec}, this.MetaDataQueryStatisticsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the async statistics query.
        /// </summary>
        private void OnMetaDataQueryStatisticsOperationCompleted(object arg) {
            if ((this.MetaDataQueryStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full Results array to the typed arguments.
                this.MetaDataQueryStatisticsCompleted(this, new MetaDataQueryStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-QueryStatisticsGetResults", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-QueryStatisticsGetResultsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TotalObjectsScanned")]
        public int MetaDataQueryStatisticsGetResults(uint token, uint timeout, [System.Xml.Serialization.XmlElementAttribute("results")] out QueryStatisticsResult[] results) {
            // Only one out parameter here, so the layout is [TotalObjectsScanned, results];
            // results comes from index 1, where the plain results call keeps its MoreAvailable
            // flag.
            object[] results1 = this.Invoke("MetaDataQueryStatisticsGetResults", new object[] {
                        token,
                        timeout});
            // Index 1 holds the QueryStatisticsResult array.
            results = ((QueryStatisticsResult[])(results1[1]));
            // The count is returned from index 0 after the out parameter is set.
            return ((int)(results1[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataQueryStatisticsGetResults(uint token, uint timeout, System.AsyncCallback callback, object asyncState) {
            // Begin form sends token and timeout; the statistics come back through
            // EndMetaDataQueryStatisticsGetResults.
            return this.BeginInvoke("MetaDataQueryStatisticsGetResults", new object[] {
                        token,
                        timeout}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndMetaDataQueryStatisticsGetResults(System.IAsyncResult asyncResult, out QueryStatisticsResult[] results) {
            // EndInvoke rethrows any fault from the background call.
            object[] results1 = this.EndInvoke(asyncResult);
            // Same two-slot layout as the synchronous call.
            results = ((QueryStatisticsResult[])(results1[1]));
            // TotalObjectsScanned from index 0.
            return ((int)(results1[0]));
        }
        
        /// <remarks/>
        public void MetaDataQueryStatisticsGetResultsAsync(uint token, uint timeout) {
            // Forwards with a null user state.
            this.MetaDataQueryStatisticsGetResultsAsync(token, timeout, null);
        }
        
        /// <remarks/>
        public void MetaDataQueryStatisticsGetResultsAsync(uint token, uint timeout, object userState) {
            // One callback per instance for all async statistics result fetches.
            if ((this.MetaDataQueryStatisticsGetResultsOperationCompleted == null)) {
                this.MetaDataQueryStatisticsGetResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryStatisticsGetResultsOperationCompleted);
            }
            // Sends token and timeout in signature order.
            this.InvokeAsync("MetaDataQueryStatisticsGetResults", new object[] {
                        token,
                        timeout}, this.MetaDataQueryStatisticsGetResultsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the async statistics result fetch.
        /// </summary>
        private void OnMetaDataQueryStatisticsGetResultsOperationCompleted(object arg) {
            if ((this.MetaDataQueryStatisticsGetResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes both result slots to the typed arguments.
                this.MetaDataQueryStatisticsGetResultsCompleted(this, new MetaDataQueryStatisticsGetResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-QueryStop", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-QueryCancelResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MetaDataQueryStop(uint token) {
            // Sends the token and waits for the gateway's reply; nothing is returned, but a fault
            // still throws here.
            this.Invoke("MetaDataQueryStop", new object[] {
                        token});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataQueryStop(uint token, System.AsyncCallback callback, object asyncState) {
            // Begin form of the stop call; finish it with EndMetaDataQueryStop.
            return this.BeginInvoke("MetaDataQueryStop", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMetaDataQueryStop(System.IAsyncResult asyncResult) {
            // Any fault from the stop request is rethrown here; there is no result to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MetaDataQueryStopAsync(uint token) {
            // Forwards with a null user state.
            this.MetaDataQueryStopAsync(token, null);
        }
        
        /// <remarks/>
        public void MetaDataQueryStopAsync(uint token, object userState) {
            // Created once per instance on the first async stop call.
            if ((this.MetaDataQueryStopOperationCompleted == null)) {
                this.MetaDataQueryStopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQueryStopOperationCompleted);
            }
            // Sends only the token.
            this.InvokeAsync("MetaDataQueryStop", new object[] {
                        token}, this.MetaDataQueryStopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the async stop call.
        /// </summary>
        private void OnMetaDataQueryStopOperationCompleted(object arg) {
            if ((this.MetaDataQueryStopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Stop returns nothing, so the plain AsyncCompletedEventArgs is raised without
                // Results.
                this.MetaDataQueryStopCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Query3Stop", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-Query3CancelResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MetaDataQuery3Stop(uint token) {
            // Blocks until the gateway answers; the token is the only argument, and a fault throws
            // from here.
            this.Invoke("MetaDataQuery3Stop", new object[] {
                        token});
        }
    }
}
