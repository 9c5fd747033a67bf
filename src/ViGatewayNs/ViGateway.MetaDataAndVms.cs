namespace ViGatewayNs {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ViGateway : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataQuery3Stop(uint token, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke takes its SOAP metadata from the blocking method named
            // "MetaDataQuery3Stop" in this class. The returned IAsyncResult must be handed to
            // EndMetaDataQuery3Stop.
            return this.BeginInvoke("MetaDataQuery3Stop", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMetaDataQuery3Stop(System.IAsyncResult asyncResult) {
            // Accepts only the IAsyncResult from the matching Begin call. A SOAP fault or
            // transport error from the request is thrown here, not at Begin.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MetaDataQuery3StopAsync(uint token) {
            // The completion event then reports a null UserState. Callers with several calls in
            // flight cannot tell the results apart unless they use the overload that takes
            // userState.
            this.MetaDataQuery3StopAsync(token, null);
        }
        
        /// <remarks/>
        public void MetaDataQuery3StopAsync(uint token, object userState) {
            // The completion delegate is built on first use and cached in the field, so later
            // calls reuse the same instance.
            if ((this.MetaDataQuery3StopOperationCompleted == null)) {
                this.MetaDataQuery3StopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataQuery3StopOperationCompleted);
            }
            // Returns without waiting. The outcome arrives later through the cached callback,
            // which raises MetaDataQuery3StopCompleted.
            this.InvokeAsync("MetaDataQuery3Stop", new object[] {
                        token}, this.MetaDataQuery3StopOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs that the base class passes to the callback
        /// registered in InvokeAsync.
        /// </summary>
        private void OnMetaDataQuery3StopOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded, including any error.
            if ((this.MetaDataQuery3StopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation returns nothing, so plain AsyncCompletedEventArgs carries only
                // Error, Cancelled and UserState. A failure shows up in Error instead of being
                // thrown.
                this.MetaDataQuery3StopCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Get", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-GetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("objects")]
        public QueryResultObject[] MetaDataGet([System.Xml.Serialization.XmlElementAttribute("sensor-id")] uint sensorid, [System.Xml.Serialization.XmlElementAttribute("object-ids")] ulong[] objectids) {
            // Invoke looks up the method by its C# name "MetaDataGet", not by the wire element
            // "MetaData-Get", and reads the SOAP attributes from it. Argument values are matched
            // by position, so this array must follow the declared parameter order: sensorid first,
            // then objectids.
            object[] results = this.Invoke("MetaDataGet", new object[] {
                        sensorid,
                        objectids});
            // The results array holds the return value first, then any out parameters in declared
            // order. This operation has none. The "objects" element from the return attribute
            // lands at index 0.
            return ((QueryResultObject[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataGet(uint sensorid, ulong[] objectids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MetaDataGet", new object[] {
                        sensorid,
                        objectids}, callback, asyncState);
        }
        
        /// <remarks/>
        public QueryResultObject[] EndMetaDataGet(System.IAsyncResult asyncResult) {
            // The End form reads the same results layout as the blocking call, with the return
            // value at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((QueryResultObject[])(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataGetAsync(uint sensorid, ulong[] objectids) {
            this.MetaDataGetAsync(sensorid, objectids, null);
        }
        
        /// <remarks/>
        public void MetaDataGetAsync(uint sensorid, ulong[] objectids, object userState) {
            // The delegate is cached after the first call.
            if ((this.MetaDataGetOperationCompleted == null)) {
                this.MetaDataGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataGetOperationCompleted);
            }
            this.InvokeAsync("MetaDataGet", new object[] {
                        sensorid,
                        objectids}, this.MetaDataGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raised if a handler is attached; otherwise the result array is dropped.
        /// </summary>
        private void OnMetaDataGetOperationCompleted(object arg) {
            if ((this.MetaDataGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed event args, which expose the
                // returned objects to the handler.
                this.MetaDataGetCompleted(this, new MetaDataGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-DeleteObjects", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-DeleteObjectsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("objects-deleted")]
        public uint MetaDataDeleteObjects([System.Xml.Serialization.XmlElementAttribute("sensor-id")] uint sensorid, [System.Xml.Serialization.XmlElementAttribute("object-ids")] ulong[] objectids) {
            // The wire element is "MetaData-DeleteObjects", but the lookup key is the C# method
            // name.
            object[] results = this.Invoke("MetaDataDeleteObjects", new object[] {
                        sensorid,
                        objectids});
            // The "objects-deleted" count comes back boxed and is unboxed as uint. The serialized
            // type must be exactly uint for the cast to succeed.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataDeleteObjects(uint sensorid, ulong[] objectids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MetaDataDeleteObjects", new object[] {
                        sensorid,
                        objectids}, callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndMetaDataDeleteObjects(System.IAsyncResult asyncResult) {
            // An error raised by the call surfaces here as an exception, before the cast runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataDeleteObjectsAsync(uint sensorid, ulong[] objectids) {
            this.MetaDataDeleteObjectsAsync(sensorid, objectids, null);
        }
        
        /// <remarks/>
        public void MetaDataDeleteObjectsAsync(uint sensorid, ulong[] objectids, object userState) {
            if ((this.MetaDataDeleteObjectsOperationCompleted == null)) {
                this.MetaDataDeleteObjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataDeleteObjectsOperationCompleted);
            }
            this.InvokeAsync("MetaDataDeleteObjects", new object[] {
                        sensorid,
                        objectids}, this.MetaDataDeleteObjectsOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed deletion reaches the handler through Error in the event args.
        /// </summary>
        private void OnMetaDataDeleteObjectsOperationCompleted(object arg) {
            if ((this.MetaDataDeleteObjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the Results array so the handler can read the deleted count.
                this.MetaDataDeleteObjectsCompleted(this, new MetaDataDeleteObjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Del", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-DelResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("delayedDelete")]
        public bool MetaDataDel([System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] System.Nullable<uint> siteid, [System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool siteidSpecified, [System.Xml.Serialization.XmlElementAttribute("sensor-ids")] uint[] sensorids, [System.Xml.Serialization.XmlElementAttribute("from-time", IsNullable=true)] System.Nullable<System.DateTime> fromtime, [System.Xml.Serialization.XmlElementAttribute("from-time", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool fromtimeSpecified, [System.Xml.Serialization.XmlElementAttribute("to-time", IsNullable=true)] System.Nullable<System.DateTime> totime, [System.Xml.Serialization.XmlElementAttribute("to-time", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool totimeSpecified) {
            // The order must match MetaDataDel's parameter list exactly, including the three bool
            // flags. Each flag carries XmlIgnore, so it produces no element of its own, yet it
            // still needs its slot because Invoke pairs values with parameters by position.
            // Dropping a flag from this array shifts every later value onto the wrong parameter.
            object[] results = this.Invoke("MetaDataDel", new object[] {
                        siteid,
                        siteidSpecified,
                        sensorids,
                        fromtime,
                        fromtimeSpecified,
                        totime,
                        totimeSpecified});
            // The response element "delayedDelete" is unboxed as bool. A missing value fails the
            // unboxing rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataDel(System.Nullable<uint> siteid, bool siteidSpecified, uint[] sensorids, System.Nullable<System.DateTime> fromtime, bool fromtimeSpecified, System.Nullable<System.DateTime> totime, bool totimeSpecified, System.AsyncCallback callback, object asyncState) {
            // Same positional rule as the blocking call. The flags stay in the array even though
            // they never appear on the wire.
            return this.BeginInvoke("MetaDataDel", new object[] {
                        siteid,
                        siteidSpecified,
                        sensorids,
                        fromtime,
                        fromtimeSpecified,
                        totime,
                        totimeSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndMetaDataDel(System.IAsyncResult asyncResult) {
            // The End form mirrors the blocking call: the bool is at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void MetaDataDelAsync(System.Nullable<uint> siteid, bool siteidSpecified, uint[] sensorids, System.Nullable<System.DateTime> fromtime, bool fromtimeSpecified, System.Nullable<System.DateTime> totime, bool totimeSpecified) {
            this.MetaDataDelAsync(siteid, siteidSpecified, sensorids, fromtime, fromtimeSpecified, totime, totimeSpecified, null);
        }
        
        /// <remarks/>
        public void MetaDataDelAsync(System.Nullable<uint> siteid, bool siteidSpecified, uint[] sensorids, System.Nullable<System.DateTime> fromtime, bool fromtimeSpecified, System.Nullable<System.DateTime> totime, bool totimeSpecified, object userState) {
            if ((this.MetaDataDelOperationCompleted == null)) {
                this.MetaDataDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataDelOperationCompleted);
            }
            // Same positional rule as the blocking call.
            this.InvokeAsync("MetaDataDel", new object[] {
                        siteid,
                        siteidSpecified,
                        sensorids,
                        fromtime,
                        fromtimeSpecified,
                        totime,
                        totimeSpecified}, this.MetaDataDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the outcome of the delete is lost.
        /// </summary>
        private void OnMetaDataDelOperationCompleted(object arg) {
            if ((this.MetaDataDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MetaDataDelCompleted(this, new MetaDataDelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-DelAll", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-DelAllResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MetaDataDelAll() {
            // Takes no arguments and expects no return value, so the results array is ignored.
            this.Invoke("MetaDataDelAll", new object[0]);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMetaDataDelAll(System.AsyncCallback callback, object asyncState) {
            // The empty argument array must still be passed, not null.
            return this.BeginInvoke("MetaDataDelAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMetaDataDelAll(System.IAsyncResult asyncResult) {
            // Any fault from the call is thrown here even though nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MetaDataDelAllAsync() {
            this.MetaDataDelAllAsync(null);
        }
        
        /// <remarks/>
        public void MetaDataDelAllAsync(object userState) {
            if ((this.MetaDataDelAllOperationCompleted == null)) {
                this.MetaDataDelAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMetaDataDelAllOperationCompleted);
            }
            this.InvokeAsync("MetaDataDelAll", new object[0], this.MetaDataDelAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// No return value, so plain AsyncCompletedEventArgs is used, like MetaDataQuery3Stop.
        /// </summary>
        private void OnMetaDataDelAllOperationCompleted(object arg) {
            if ((this.MetaDataDelAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MetaDataDelAllCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-GetAll", RequestNamespace="urn:ViGateway", ResponseElementName="VideoManagementSystem-GetAllResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("vmss")]
        public VmsRecord[] VideoManagementSystemGetAll(out int error) {
            // With no input parameters an empty array is passed rather than null.
            object[] results = this.Invoke("VideoManagementSystemGetAll", new object[0]);
            // The return value "vmss" sits at index 0 and the out parameter error at index 1. The
            // cast unboxes and needs an exact int, so swapping the indices throws
            // InvalidCastException.
            error = ((int)(results[1]));
            return ((VmsRecord[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVideoManagementSystemGetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoManagementSystemGetAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public VmsRecord[] EndVideoManagementSystemGetAll(System.IAsyncResult asyncResult, out int error) {
            // The End form uses the same layout: index 0 is the array, index 1 is the error code.
            object[] results = this.EndInvoke(asyncResult);
            error = ((int)(results[1]));
            return ((VmsRecord[])(results[0]));
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetAllAsync() {
            this.VideoManagementSystemGetAllAsync(null);
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetAllAsync(object userState) {
            if ((this.VideoManagementSystemGetAllOperationCompleted == null)) {
                this.VideoManagementSystemGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemGetAllOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemGetAll", new object[0], this.VideoManagementSystemGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results is passed whole; the typed args expose both the array and the error code.
        /// </summary>
        private void OnVideoManagementSystemGetAllOperationCompleted(object arg) {
            if ((this.VideoManagementSystemGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoManagementSystemGetAllCompleted(this, new VideoManagementSystemGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-Get", RequestNamespace="urn:ViGateway", ResponseElementName="VideoManagementSystem-GetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("vms")]
        public VmsRecord VideoManagementSystemGet(uint vmsId, out int error) {
            object[] results = this.Invoke("VideoManagementSystemGet", new object[] {
                        vmsId});
            error = ((int)(results[1]));
            return ((VmsRecord)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVideoManagementSystemGet(uint vmsId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoManagementSystemGet", new object[] {
                        vmsId}, callback, asyncState);
        }
        
        /// <remarks/>
        public VmsRecord EndVideoManagementSystemGet(System.IAsyncResult asyncResult, out int error) {
            // The record is at index 0 and the error code at index 1, matching the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            error = ((int)(results[1]));
            return ((VmsRecord)(results[0]));
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetAsync(uint vmsId) {
            this.VideoManagementSystemGetAsync(vmsId, null);
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetAsync(uint vmsId, object userState) {
            if ((this.VideoManagementSystemGetOperationCompleted == null)) {
                this.VideoManagementSystemGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemGetOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemGet", new object[] {
                        vmsId}, this.VideoManagementSystemGetOperationCompleted, userState);
        }
        
        private void OnVideoManagementSystemGetOperationCompleted(object arg) {
            if ((this.VideoManagementSystemGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoManagementSystemGetCompleted(this, new VideoManagementSystemGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-Add", RequestNamespace="urn:ViGateway", ResponseElementName="VideoManagementSystem-AddResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error")]
        public int VideoManagementSystemAdd(VmsRecord vms, out uint vmsId) {
            // Only vms goes out; vmsId is an out parameter and travels back in the response.
            object[] results = this.Invoke("VideoManagementSystemAdd", new object[] {
                        vms});
            // The order here is the reverse of the GetAll-style methods. The return value is the
            // error code at index 0, and the new id is the out parameter at index 1.
            vmsId = ((uint)(results[1]));
            // The error code is the declared return, tagged "error" by the return attribute.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVideoManagementSystemAdd(VmsRecord vms, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoManagementSystemAdd", new object[] {
                        vms}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndVideoManagementSystemAdd(System.IAsyncResult asyncResult, out uint vmsId) {
            // Same reversed layout as the blocking Add: the error code at index 0, the new id at
            // index 1.
            object[] results = this.EndInvoke(asyncResult);
            vmsId = ((uint)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VideoManagementSystemAddAsync(VmsRecord vms) {
            this.VideoManagementSystemAddAsync(vms, null);
        }
        
        /// <remarks/>
        public void VideoManagementSystemAddAsync(VmsRecord vms, object userState) {
            if ((this.VideoManagementSystemAddOperationCompleted == null)) {
                this.VideoManagementSystemAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemAddOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemAdd", new object[] {
                        vms}, this.VideoManagementSystemAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler reads both the error code and the new id from the Results carried by the
        /// typed args.
        /// </summary>
        private void OnVideoManagementSystemAddOperationCompleted(object arg) {
            if ((this.VideoManagementSystemAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoManagementSystemAddCompleted(this, new VideoManagementSystemAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-Update", RequestNamespace="urn:ViGateway", ResponseElementName="VideoManagementSystem-UpdateResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error")]
        public int VideoManagementSystemUpdate(VmsRecord vms) {
            // Update has no out parameters, so the error code at index 0 is the only result.
            object[] results = this.Invoke("VideoManagementSystemUpdate", new object[] {
                        vms});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVideoManagementSystemUpdate(VmsRecord vms, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoManagementSystemUpdate", new object[] {
                        vms}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndVideoManagementSystemUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VideoManagementSystemUpdateAsync(VmsRecord vms) {
            this.VideoManagementSystemUpdateAsync(vms, null);
        }
        
        /// <remarks/>
        public void VideoManagementSystemUpdateAsync(VmsRecord vms, object userState) {
            if ((this.VideoManagementSystemUpdateOperationCompleted == null)) {
                this.VideoManagementSystemUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemUpdateOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemUpdate", new object[] {
                        vms}, this.VideoManagementSystemUpdateOperationCompleted, userState);
        }
        
        private void OnVideoManagementSystemUpdateOperationCompleted(object arg) {
            if ((this.VideoManagementSystemUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoManagementSystemUpdateCompleted(this, new VideoManagementSystemUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-Del", RequestNamespace="urn:ViGateway", ResponseElementName="VideoManagementSystem-DelResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error")]
        public int VideoManagementSystemDel(uint vmsId) {
            // Delete returns just the error code at index 0.
            object[] results = this.Invoke("VideoManagementSystemDel", new object[] {
                        vmsId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVideoManagementSystemDel(uint vmsId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoManagementSystemDel", new object[] {
                        vmsId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndVideoManagementSystemDel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VideoManagementSystemDelAsync(uint vmsId) {
            this.VideoManagementSystemDelAsync(vmsId, null);
        }
        
        /// <remarks/>
        public void VideoManagementSystemDelAsync(uint vmsId, object userState) {
            if ((this.VideoManagementSystemDelOperationCompleted == null)) {
                this.VideoManagementSystemDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemDelOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemDel", new object[] {
                        vmsId}, this.VideoManagementSystemDelOperationCompleted, userState);
        }
        
        private void OnVideoManagementSystemDelOperationCompleted(object arg) {
            if ((this.VideoManagementSystemDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoManagementSystemDelCompleted(this, new VideoManagementSystemDelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-AssignSensorsToVms", RequestNamespace="urn:ViGateway", ResponseElementName="VideoManagementSystem-AssignSensorsToVmsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error")]
        public int VideoManagementSystemAssignSensorsToVms(uint vmsId, [System.Xml.Serialization.XmlElementAttribute("addedSensors")] VmsAddedSensorInformation[] addedSensors) {
            // addedSensors carries an XmlElement attribute, so each item is written as a repeated
            // "addedSensors" element with no wrapping array element. An empty array sends no such
            // elements at all.
            object[] results = this.Invoke("VideoManagementSystemAssignSensorsToVms", new object[] {
                        vmsId,
                        addedSensors});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVideoManagementSystemAssignSensorsToVms(uint vmsId, VmsAddedSensorInformation[] addedSensors, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoManagementSystemAssignSensorsToVms", new object[] {
                        vmsId,
                        addedSensors}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndVideoManagementSystemAssignSensorsToVms(System.IAsyncResult asyncResult) {
            // The End form returns only the error code; the call has no out parameters.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VideoManagementSystemAssignSensorsToVmsAsync(uint vmsId, VmsAddedSensorInformation[] addedSensors) {
            this.VideoManagementSystemAssignSensorsToVmsAsync(vmsId, addedSensors, null);
        }
        
        /// <remarks/>
        public void VideoManagementSystemAssignSensorsToVmsAsync(uint vmsId, VmsAddedSensorInformation[] addedSensors, object userState) {
            if ((this.VideoManagementSystemAssignSensorsToVmsOperationCompleted == null)) {
                this.VideoManagementSystemAssignSensorsToVmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemAssignSensorsToVmsOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemAssignSensorsToVms", new object[] {
                        vmsId,
                        addedSensors}, this.VideoManagementSystemAssignSensorsToVmsOperationCompleted, userState);
        }
        
        private void OnVideoManagementSystemAssignSensorsToVmsOperationCompleted(object arg) {
            if ((this.VideoManagementSystemAssignSensorsToVmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoManagementSystemAssignSensorsToVmsCompleted(this, new VideoManagementSystemAssignSensorsToVmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-GetAssignedSensorsToVms", RequestNamespace="urn:ViGateway", ResponseElementName="VideoManagementSystem-GetAssignedSensorsToVmsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("assignedSensors")]
        public VmsAssignedSensorInformation[] VideoManagementSystemGetAssignedSensorsToVms(uint vmsId, out int error) {
            // The return value "assignedSensors" is at index 0, and the out parameter error is at
            // index 1.
            object[] results = this.Invoke("VideoManagementSystemGetAssignedSensorsToVms", new object[] {
                        vmsId});
            // The error code is read before the array. Both indices are fixed by the method
            // signature, not by the order of these statements.
            error = ((int)(results[1]));
            return ((VmsAssignedSensorInformation[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVideoManagementSystemGetAssignedSensorsToVms(uint vmsId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoManagementSystemGetAssignedSensorsToVms", new object[] {
                        vmsId}, callback, asyncState);
        }
        
        /// <remarks/>
        public VmsAssignedSensorInformation[] EndVideoManagementSystemGetAssignedSensorsToVms(System.IAsyncResult asyncResult, out int error) {
            // The End form keeps the blocking layout: the array at index 0, the error code at
            // index 1.
            object[] results = this.EndInvoke(asyncResult);
            error = ((int)(results[1]));
            return ((VmsAssignedSensorInformation[])(results[0]));
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetAssignedSensorsToVmsAsync(uint vmsId) {
            this.VideoManagementSystemGetAssignedSensorsToVmsAsync(vmsId, null);
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetAssignedSensorsToVmsAsync(uint vmsId, object userState) {
            if ((this.VideoManagementSystemGetAssignedSensorsToVmsOperationCompleted == null)) {
                this.VideoManagementSystemGetAssignedSensorsToVmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemGetAssignedSensorsToVmsOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemGetAssignedSensorsToVms", new object[] {
                        vmsId}, this.VideoManagementSystemGetAssignedSensorsToVmsOperationCompleted, userState);
        }
        
        private void OnVideoManagementSystemGetAssignedSensorsToVmsOperationCompleted(object arg) {
            if ((this.VideoManagementSystemGetAssignedSensorsToVmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoManagementSystemGetAssignedSensorsToVmsCompleted(this, new VideoManagementSystemGetAssignedSensorsToVmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-GetVmsConfigurationList", RequestNamespace="urn:ViGateway", ResponseElementName="VideoManagementSystem-GetVmsConfigurationListResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("vmsConfigurationList")]
        public VmsConfiguration[] VideoManagementSystemGetVmsConfigurationList(out int error) {
            // Another operation with no inputs. The list is the return value at index 0, with
            // error following at index 1.
            object[] results = this.Invoke("VideoManagementSystemGetVmsConfigurationList", new object[0]);
            error = ((int)(results[1]));
            return ((VmsConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVideoManagementSystemGetVmsConfigurationList(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoManagementSystemGetVmsConfigurationList", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public VmsConfiguration[] EndVideoManagementSystemGetVmsConfigurationList(System.IAsyncResult asyncResult, out int error) {
            // The list is at index 0 and the error code at index 1, as in the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            error = ((int)(results[1]));
            return ((VmsConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetVmsConfigurationListAsync() {
            this.VideoManagementSystemGetVmsConfigurationListAsync(null);
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetVmsConfigurationListAsync(object userState) {
            if ((this.VideoManagementSystemGetVmsConfigurationListOperationCompleted == null)) {
                this.VideoManagementSystemGetVmsConfigurationListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemGetVmsConfigurationListOperationCompleted);
            }
            this.InvokeAsync("VideoManagementSystemGetVmsConfigurationList", new object[0], this.VideoManagementSystemGetVmsConfigurationListOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no handler attached, both the list and the error code are discarded.
        /// </summary>
        private void OnVideoManagementSystemGetVmsConfigurationListOperationCompleted(object arg) {
            if ((this.VideoManagementSystemGetVmsConfigurationListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoManagementSystemGetVmsConfigurationListCompleted(this, new VideoManagementSystemGetVmsConfigurationListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-GetSensorsList", RequestNamespace="urn:ViGateway", ResponseElementName="VideoManagementSystem-GetSensorsListResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error")]
        public int VideoManagementSystemGetSensorsList(uint vmsId, [System.Xml.Serialization.XmlElementAttribute("sensors")] out VmsCamera[] sensors)
        {
            // Only vmsId is sent; sensors is filled from the response.
            object[] results = this.Invoke("VideoManagementSystemGetSensorsList", new object[] {
                        vmsId});
            // As in VideoManagementSystemAdd, the error code is the return value at index 0 and
            // the out parameter sensors follows at index 1.
            sensors = ((VmsCamera[])(results[1]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginVideoManagementSystemGetSensorsList(uint vmsId, System.AsyncCallback callback, object asyncState)
        {
            // The asynchronous form takes only the input parameter. The out array sensors and the
            // error code both come back inside the results of the completed call.
            return this.BeginInvoke("VideoManagementSystemGetSensorsList", new object[] {
                        vmsId}, callback, asyncState);
        }

    }
}
