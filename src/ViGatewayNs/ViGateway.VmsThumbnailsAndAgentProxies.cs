/*
 * Client-side SOAP calls to a ViGateway service in the urn:ViGateway namespace: camera thumbnails
 * and thumbnail requests on a video management system, and agent proxy operations such as listing,
 * declaring, load status and attaching to a VMS or site. Each operation follows one pattern. A
 * blocking method calls Invoke, a Begin/End pair wraps BeginInvoke and EndInvoke, and an Async
 * method with a private On...Completed callback implements the event-based pattern. Inputs go out
 * as an object array in parameter order. Replies come back as an object array with the return
 * value in slot 0 and the out parameters after it, in declared order. The SoapDocumentMethod
 * attributes fix the wrapped, literal element names of each request and response.
 */
namespace ViGatewayNs {
    public partial class ViGateway : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public int EndVideoManagementSystemGetSensorsList(System.IAsyncResult asyncResult, out VmsCamera[] sensors) {
            // Completes a call started with BeginInvoke for this operation, so the IAsyncResult
            // must come from that matching Begin call. EndInvoke waits for the reply if it has not
            // arrived yet. It also rethrows any exception the call raised, so a SOAP fault appears
            // here rather than in the AsyncCallback.
            object[] results = this.EndInvoke(asyncResult);
            // The int status is the return value in slot 0 and the camera array is the out value
            // in slot 1. Reading them in the other order would fail both casts.
            sensors = ((VmsCamera[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetSensorsListAsync(uint vmsId) {
            // Passes a null userState, so completion handlers see UserState as null and cannot
            // tell overlapping calls apart by it.
            this.VideoManagementSystemGetSensorsListAsync(vmsId, null);
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetSensorsListAsync(uint vmsId, object userState) {
            // The SendOrPostCallback is built on first use and then reused for every later call of
            // this operation. Each operation keeps its own field, so completions of different
            // operations never share a callback.
            if ((this.VideoManagementSystemGetSensorsListOperationCompleted == null)) {
                this.VideoManagementSystemGetSensorsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemGetSensorsListOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the cached callback is posted
            // to the synchronization context that was current when this method ran, such as a UI
            // thread, and userState is handed back unchanged.
            this.InvokeAsync("VideoManagementSystemGetSensorsList", new object[] {
                        vmsId}, this.VideoManagementSystemGetSensorsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class completion callback to the public completed event for the sensors
        /// list.
        /// </summary>
        private void OnVideoManagementSystemGetSensorsListOperationCompleted(object arg) {
            // With no handler attached, the reply is dropped, including any error it carried.
            if ((this.VideoManagementSystemGetSensorsListCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync posts. It holds
                // the reply array, the error, the cancel flag and the user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw reply array is passed unchanged into the operation-specific event args,
                // so the slot layout is the same as in the End method: status in 0, cameras in 1.
                this.VideoManagementSystemGetSensorsListCompleted(this, new VideoManagementSystemGetSensorsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-GetThumbnails", RequestNamespace="urn:ViGateway", ResponseElementName="VideoManagementSystem-GetThumbnailsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("vmsCameraThumbnails")]
        public VmsCameraThumbnail[] VideoManagementSystemGetThumbnails([System.Xml.Serialization.XmlElementAttribute("vmsCamerasIds")] int[] vmsCamerasIds, out int error) {
            // Invoke looks up this method by the name in the string to read its attributes and
            // parameter metadata, so the string must match the C# method name exactly. The int
            // array is sent as repeated vmsCamerasIds elements inside the
            // VideoManagementSystem-GetThumbnails wrapper, one element per camera id.
            object[] results = this.Invoke("VideoManagementSystemGetThumbnails", new object[] {
                        vmsCamerasIds});
            // This layout is the reverse of the sensors list: the thumbnail array is the return
            // value in slot 0 and the int error is the out value in slot 1.
            error = ((int)(results[1]));
            return ((VmsCameraThumbnail[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVideoManagementSystemGetThumbnails(int[] vmsCamerasIds, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking. The returned IAsyncResult must later go to
            // EndVideoManagementSystemGetThumbnails, and callback, if given, runs once the reply
            // is ready.
            return this.BeginInvoke("VideoManagementSystemGetThumbnails", new object[] {
                        vmsCamerasIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public VmsCameraThumbnail[] EndVideoManagementSystemGetThumbnails(System.IAsyncResult asyncResult, out int error) {
            // Uses the same slot layout as the blocking call: thumbnails in 0, error in 1. Any
            // failure of the call is rethrown by EndInvoke before these casts run.
            object[] results = this.EndInvoke(asyncResult);
            error = ((int)(results[1]));
            return ((VmsCameraThumbnail[])(results[0]));
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetThumbnailsAsync(int[] vmsCamerasIds) {
            // Same as the overload below with a null userState.
            this.VideoManagementSystemGetThumbnailsAsync(vmsCamerasIds, null);
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetThumbnailsAsync(int[] vmsCamerasIds, object userState) {
            // Lazily caches the completion delegate for thumbnails, as in every other Async method
            // here.
            if ((this.VideoManagementSystemGetThumbnailsOperationCompleted == null)) {
                this.VideoManagementSystemGetThumbnailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemGetThumbnailsOperationCompleted);
            }
            // The reply reaches OnVideoManagementSystemGetThumbnailsOperationCompleted, which
            // raises the completed event only when a handler is attached.
            this.InvokeAsync("VideoManagementSystemGetThumbnails", new object[] {
                        vmsCamerasIds}, this.VideoManagementSystemGetThumbnailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the posted completion into the thumbnails completed event.
        /// </summary>
        private void OnVideoManagementSystemGetThumbnailsOperationCompleted(object arg) {
            if ((this.VideoManagementSystemGetThumbnailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries thumbnails in slot 0 and the error code in slot 1, which the
                // event args expose to handlers.
                this.VideoManagementSystemGetThumbnailsCompleted(this, new VideoManagementSystemGetThumbnailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-GetPlaybackThumbnails", RequestNamespace="urn:ViGateway", ResponseElementName="VideoManagementSystem-GetPlaybackThumbnailsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sensorsThumbnails")]
        public VmsSensorPlaybackThumbnailInfo[] VideoManagementSystemGetPlaybackThumbnails(uint vmsId, [System.Xml.Serialization.XmlElementAttribute("sensors")] VmsSensorThumbnailParam[] sensors, out int error) {
            // The two inputs are listed as vmsId then sensors, because array slots are matched to
            // the method parameters by position. Each VmsSensorThumbnailParam becomes one repeated
            // sensors element after the vmsId element.
            object[] results = this.Invoke("VideoManagementSystemGetPlaybackThumbnails", new object[] {
                        vmsId,
                        sensors});
            // The error out value is in slot 1, and the playback thumbnail infos returned under
            // sensorsThumbnails are in slot 0.
            error = ((int)(results[1]));
            return ((VmsSensorPlaybackThumbnailInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVideoManagementSystemGetPlaybackThumbnails(uint vmsId, VmsSensorThumbnailParam[] sensors, System.AsyncCallback callback, object asyncState) {
            // The argument array must keep the same vmsId, sensors order as the blocking call,
            // since both are checked against the same method signature.
            return this.BeginInvoke("VideoManagementSystemGetPlaybackThumbnails", new object[] {
                        vmsId,
                        sensors}, callback, asyncState);
        }
        
        /// <remarks/>
        public VmsSensorPlaybackThumbnailInfo[] EndVideoManagementSystemGetPlaybackThumbnails(System.IAsyncResult asyncResult, out int error) {
            // Completes the playback call. The slots match the blocking form, and a failed call
            // throws here instead of filling error.
            object[] results = this.EndInvoke(asyncResult);
            error = ((int)(results[1]));
            return ((VmsSensorPlaybackThumbnailInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetPlaybackThumbnailsAsync(uint vmsId, VmsSensorThumbnailParam[] sensors) {
            // Forwards with a null userState.
            this.VideoManagementSystemGetPlaybackThumbnailsAsync(vmsId, sensors, null);
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetPlaybackThumbnailsAsync(uint vmsId, VmsSensorThumbnailParam[] sensors, object userState) {
            // The delegate is created once and kept for all later playback thumbnail calls.
            if ((this.VideoManagementSystemGetPlaybackThumbnailsOperationCompleted == null)) {
                this.VideoManagementSystemGetPlaybackThumbnailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemGetPlaybackThumbnailsOperationCompleted);
            }
            // Non-blocking form. The outcome arrives only through the playback thumbnails
            // completed event.
            this.InvokeAsync("VideoManagementSystemGetPlaybackThumbnails", new object[] {
                        vmsId,
                        sensors}, this.VideoManagementSystemGetPlaybackThumbnailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the base completion to the playback thumbnails completed event when a handler is
        /// attached.
        /// </summary>
        private void OnVideoManagementSystemGetPlaybackThumbnailsOperationCompleted(object arg) {
            if ((this.VideoManagementSystemGetPlaybackThumbnailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply array through unchanged, with infos in slot 0 and error in slot
                // 1.
                this.VideoManagementSystemGetPlaybackThumbnailsCompleted(this, new VideoManagementSystemGetPlaybackThumbnailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-RegisterThumbnailsReq", RequestNamespace="urn:ViGateway", ResponseElementName="VideoManagementSystem-RegisterThumbnailsReqResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error")]
        public int VideoManagementSystemRegisterThumbnailsReq([System.Xml.Serialization.XmlElementAttribute("vmsCameras")] int[] vmsCameras, bool refresh, out uint thumbnailsReqId) {
            // Registers a thumbnail request for the given cameras. The ids go out as repeated
            // vmsCameras elements, followed by one refresh boolean element. The out id has the
            // same name and type as the thumbnailsReqId taken by the ReqInfo methods below.
            object[] results = this.Invoke("VideoManagementSystemRegisterThumbnailsReq", new object[] {
                        vmsCameras,
                        refresh});
            // Here the int status is the return value in slot 0 and the request id is the out
            // value in slot 1, unlike GetThumbnails, where the error is the out value.
            thumbnailsReqId = ((uint)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVideoManagementSystemRegisterThumbnailsReq(int[] vmsCameras, bool refresh, System.AsyncCallback callback, object asyncState) {
            // Starts the registration without blocking, with arguments in the same vmsCameras,
            // refresh order.
            return this.BeginInvoke("VideoManagementSystemRegisterThumbnailsReq", new object[] {
                        vmsCameras,
                        refresh}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndVideoManagementSystemRegisterThumbnailsReq(System.IAsyncResult asyncResult, out uint thumbnailsReqId) {
            // For example, a reply of [0, 42] yields a return of 0 and a thumbnailsReqId of 42.
            object[] results = this.EndInvoke(asyncResult);
            thumbnailsReqId = ((uint)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VideoManagementSystemRegisterThumbnailsReqAsync(int[] vmsCameras, bool refresh) {
            // Null userState overload of the registration call.
            this.VideoManagementSystemRegisterThumbnailsReqAsync(vmsCameras, refresh, null);
        }
        
        /// <remarks/>
        public void VideoManagementSystemRegisterThumbnailsReqAsync(int[] vmsCameras, bool refresh, object userState) {
            // Registration has its own cached completion delegate.
            if ((this.VideoManagementSystemRegisterThumbnailsReqOperationCompleted == null)) {
                this.VideoManagementSystemRegisterThumbnailsReqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemRegisterThumbnailsReqOperationCompleted);
            }
            // Event-based registration. The request id reaches handlers through the completed
            // event args, not through an out parameter.
            this.InvokeAsync("VideoManagementSystemRegisterThumbnailsReq", new object[] {
                        vmsCameras,
                        refresh}, this.VideoManagementSystemRegisterThumbnailsReqOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the registration completed event, if any handler is attached, once the reply is
        /// posted back.
        /// </summary>
        private void OnVideoManagementSystemRegisterThumbnailsReqOperationCompleted(object arg) {
            if ((this.VideoManagementSystemRegisterThumbnailsReqCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 0 holds the status and slot 1 the request id, as in the blocking call.
                this.VideoManagementSystemRegisterThumbnailsReqCompleted(this, new VideoManagementSystemRegisterThumbnailsReqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-GetThumbnailsReqInfo", RequestNamespace="urn:ViGateway", ResponseElementName="VideoManagementSystem-GetThumbnailsReqInfoResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error")]
        public int VideoManagementSystemGetThumbnailsReqInfo(uint thumbnailsReqId, out bool done, out uint numThumbsRetrieved) {
            // Polls one registered request by id. The reply carries an int status plus two out
            // values.
            object[] results = this.Invoke("VideoManagementSystemGetThumbnailsReqInfo", new object[] {
                        thumbnailsReqId});
            // Out values follow their declared order after the return value. For example, a reply
            // of [0, true, 3] gives a return of 0, done = true and numThumbsRetrieved = 3.
            done = ((bool)(results[1]));
            numThumbsRetrieved = ((uint)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVideoManagementSystemGetThumbnailsReqInfo(uint thumbnailsReqId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking poll. Only the request id is sent.
            return this.BeginInvoke("VideoManagementSystemGetThumbnailsReqInfo", new object[] {
                        thumbnailsReqId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndVideoManagementSystemGetThumbnailsReqInfo(System.IAsyncResult asyncResult, out bool done, out uint numThumbsRetrieved) {
            // Reads the same three slots as the blocking poll. A failed call throws from EndInvoke
            // before any out value is set.
            object[] results = this.EndInvoke(asyncResult);
            done = ((bool)(results[1]));
            numThumbsRetrieved = ((uint)(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetThumbnailsReqInfoAsync(uint thumbnailsReqId) {
            // Poll overload with no user state.
            this.VideoManagementSystemGetThumbnailsReqInfoAsync(thumbnailsReqId, null);
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetThumbnailsReqInfoAsync(uint thumbnailsReqId, object userState) {
            // The poll has its own cached callback, separate from the registration one.
            if ((this.VideoManagementSystemGetThumbnailsReqInfoOperationCompleted == null)) {
                this.VideoManagementSystemGetThumbnailsReqInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemGetThumbnailsReqInfoOperationCompleted);
            }
            // The poll result reaches callers only through the ReqInfo completed event.
            this.InvokeAsync("VideoManagementSystemGetThumbnailsReqInfo", new object[] {
                        thumbnailsReqId}, this.VideoManagementSystemGetThumbnailsReqInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the poll completion to its public event.
        /// </summary>
        private void OnVideoManagementSystemGetThumbnailsReqInfoOperationCompleted(object arg) {
            if ((this.VideoManagementSystemGetThumbnailsReqInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array is handed over intact: status, done flag, count.
                this.VideoManagementSystemGetThumbnailsReqInfoCompleted(this, new VideoManagementSystemGetThumbnailsReqInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoManagementSystem-GetThumbnailsReqInfoEx", RequestNamespace="urn:ViGateway", ResponseElementName="VideoManagementSystem-GetThumbnailsReqInfoResponseEx", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error")]
        public int VideoManagementSystemGetThumbnailsReqInfoEx(uint thumbnailsReqId, out bool done, out uint numThumbsRetrieved, [System.Xml.Serialization.XmlElementAttribute("thumbsStatus")] out ThumbnailRetrievalStatus[] thumbsStatus) {
            // Extended poll that also returns per-thumbnail statuses. The attribute names the
            // reply wrapper VideoManagementSystem-GetThumbnailsReqInfoResponseEx, so a reply is
            // parsed only if it uses exactly that element name.
            object[] results = this.Invoke("VideoManagementSystemGetThumbnailsReqInfoEx", new object[] {
                        thumbnailsReqId});
            done = ((bool)(results[1]));
            numThumbsRetrieved = ((uint)(results[2]));
            // The status array is the third out value, in slot 3. For example, a reply of [0,
            // false, 2, statuses] gives done = false, numThumbsRetrieved = 2 and thumbsStatus =
            // statuses.
            thumbsStatus = ((ThumbnailRetrievalStatus[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVideoManagementSystemGetThumbnailsReqInfoEx(uint thumbnailsReqId, System.AsyncCallback callback, object asyncState) {
            // Starts the extended poll without blocking, sending just the request id.
            return this.BeginInvoke("VideoManagementSystemGetThumbnailsReqInfoEx", new object[] {
                        thumbnailsReqId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndVideoManagementSystemGetThumbnailsReqInfoEx(System.IAsyncResult asyncResult, out bool done, out uint numThumbsRetrieved, out ThumbnailRetrievalStatus[] thumbsStatus) {
            // Reads slots 1 to 3 in the same order as the blocking extended poll.
            object[] results = this.EndInvoke(asyncResult);
            done = ((bool)(results[1]));
            numThumbsRetrieved = ((uint)(results[2]));
            thumbsStatus = ((ThumbnailRetrievalStatus[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetThumbnailsReqInfoExAsync(uint thumbnailsReqId) {
            // Extended poll overload with a null userState.
            this.VideoManagementSystemGetThumbnailsReqInfoExAsync(thumbnailsReqId, null);
        }
        
        /// <remarks/>
        public void VideoManagementSystemGetThumbnailsReqInfoExAsync(uint thumbnailsReqId, object userState) {
            // The extended poll caches its own completion delegate.
            if ((this.VideoManagementSystemGetThumbnailsReqInfoExOperationCompleted == null)) {
                this.VideoManagementSystemGetThumbnailsReqInfoExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoManagementSystemGetThumbnailsReqInfoExOperationCompleted);
            }
            // Event-based extended poll. All four values arrive in the completed event args.
            this.InvokeAsync("VideoManagementSystemGetThumbnailsReqInfoEx", new object[] {
                        thumbnailsReqId}, this.VideoManagementSystemGetThumbnailsReqInfoExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the extended poll completed event when subscribed.
        /// </summary>
        private void OnVideoManagementSystemGetThumbnailsReqInfoExOperationCompleted(object arg) {
            if ((this.VideoManagementSystemGetThumbnailsReqInfoExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply slots keep the layout status, done, count, statuses.
                this.VideoManagementSystemGetThumbnailsReqInfoExCompleted(this, new VideoManagementSystemGetThumbnailsReqInfoExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VIAgentProxy-GetAll", RequestNamespace="urn:ViGateway", ResponseElementName="VIAgentProxy-GetAllResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("vaps")]
        public VapInfo[] VIAgentProxyGetAll(bool includeNullVap) {
            // includeNullVap is sent as a single boolean element. The reply has no out values, so
            // only slot 0 is used, holding the VapInfo array read from repeated vaps elements.
            object[] results = this.Invoke("VIAgentProxyGetAll", new object[] {
                        includeNullVap});
            return ((VapInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVIAgentProxyGetAll(bool includeNullVap, System.AsyncCallback callback, object asyncState) {
            // Starts the agent proxy listing without blocking.
            return this.BeginInvoke("VIAgentProxyGetAll", new object[] {
                        includeNullVap}, callback, asyncState);
        }
        
        /// <remarks/>
        public VapInfo[] EndVIAgentProxyGetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Only slot 0 is read, since this operation declares no out values.
            return ((VapInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VIAgentProxyGetAllAsync(bool includeNullVap) {
            // Listing overload with no user state.
            this.VIAgentProxyGetAllAsync(includeNullVap, null);
        }
        
        /// <remarks/>
        public void VIAgentProxyGetAllAsync(bool includeNullVap, object userState) {
            // The listing caches its own completion delegate.
            if ((this.VIAgentProxyGetAllOperationCompleted == null)) {
                this.VIAgentProxyGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIAgentProxyGetAllOperationCompleted);
            }
            // Event-based listing. The array arrives through the GetAll completed event.
            this.InvokeAsync("VIAgentProxyGetAll", new object[] {
                        includeNullVap}, this.VIAgentProxyGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the listing completion to its public event.
        /// </summary>
        private void OnVIAgentProxyGetAllOperationCompleted(object arg) {
            if ((this.VIAgentProxyGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the one-slot reply array unchanged to the event args.
                this.VIAgentProxyGetAllCompleted(this, new VIAgentProxyGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VIAgentProxy-Declare", RequestNamespace="urn:ViGateway", ResponseElementName="VIAgentProxy-AddPendingResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("succeeded")]
        public bool VIAgentProxyDeclare(string vapAgentHost, int vapAgentPort, string vapServiceName, out bool tryAgain) {
            // Sends host, port and service name in that order. The attribute names the reply
            // element VIAgentProxy-AddPendingResponse, so the reply is matched on that name and
            // not on one derived from the request name.
            object[] results = this.Invoke("VIAgentProxyDeclare", new object[] {
                        vapAgentHost,
                        vapAgentPort,
                        vapServiceName});
            // Both results are booleans, succeeded in slot 0 and tryAgain in slot 1. Swapping the
            // indices would still compile and run but would exchange their meanings.
            tryAgain = ((bool)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVIAgentProxyDeclare(string vapAgentHost, int vapAgentPort, string vapServiceName, System.AsyncCallback callback, object asyncState) {
            // Non-blocking declare, with the three inputs in the same order as the blocking form.
            return this.BeginInvoke("VIAgentProxyDeclare", new object[] {
                        vapAgentHost,
                        vapAgentPort,
                        vapServiceName}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndVIAgentProxyDeclare(System.IAsyncResult asyncResult, out bool tryAgain) {
            // Reads tryAgain from slot 1 and succeeded from slot 0, as in the blocking declare.
            object[] results = this.EndInvoke(asyncResult);
            tryAgain = ((bool)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void VIAgentProxyDeclareAsync(string vapAgentHost, int vapAgentPort, string vapServiceName) {
            // Declare overload with a null userState.
            this.VIAgentProxyDeclareAsync(vapAgentHost, vapAgentPort, vapServiceName, null);
        }
        
        /// <remarks/>
        public void VIAgentProxyDeclareAsync(string vapAgentHost, int vapAgentPort, string vapServiceName, object userState) {
            // The declare operation keeps its own cached callback.
            if ((this.VIAgentProxyDeclareOperationCompleted == null)) {
                this.VIAgentProxyDeclareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIAgentProxyDeclareOperationCompleted);
            }
            // Event-based declare. Both booleans reach handlers through the completed event args.
            this.InvokeAsync("VIAgentProxyDeclare", new object[] {
                        vapAgentHost,
                        vapAgentPort,
                        vapServiceName}, this.VIAgentProxyDeclareOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the declare completed event when a handler exists.
        /// </summary>
        private void OnVIAgentProxyDeclareOperationCompleted(object arg) {
            if ((this.VIAgentProxyDeclareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array keeps succeeded in slot 0 and tryAgain in slot 1.
                this.VIAgentProxyDeclareCompleted(this, new VIAgentProxyDeclareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VIAgentProxy-GetByAgentId", RequestNamespace="urn:ViGateway", ResponseElementName="VIAgentProxy-GetByAgentIdResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("vapInfo")]
        public VapInfo VIAgentProxyGetByAgentId(int vapAgentId) {
            // Returns a single VapInfo, read from the vapInfo element in slot 0, rather than an
            // array.
            object[] results = this.Invoke("VIAgentProxyGetByAgentId", new object[] {
                        vapAgentId});
            return ((VapInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVIAgentProxyGetByAgentId(int vapAgentId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking lookup by agent id.
            return this.BeginInvoke("VIAgentProxyGetByAgentId", new object[] {
                        vapAgentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public VapInfo EndVIAgentProxyGetByAgentId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts slot 0 to one VapInfo, as in the blocking lookup.
            return ((VapInfo)(results[0]));
        }
        
        /// <remarks/>
        public void VIAgentProxyGetByAgentIdAsync(int vapAgentId) {
            // Lookup overload with no user state.
            this.VIAgentProxyGetByAgentIdAsync(vapAgentId, null);
        }
        
        /// <remarks/>
        public void VIAgentProxyGetByAgentIdAsync(int vapAgentId, object userState) {
            // The lookup caches its own completion delegate.
            if ((this.VIAgentProxyGetByAgentIdOperationCompleted == null)) {
                this.VIAgentProxyGetByAgentIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIAgentProxyGetByAgentIdOperationCompleted);
            }
            // Event-based lookup. The VapInfo arrives via the GetByAgentId completed event.
            this.InvokeAsync("VIAgentProxyGetByAgentId", new object[] {
                        vapAgentId}, this.VIAgentProxyGetByAgentIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the lookup completion to its public event.
        /// </summary>
        private void OnVIAgentProxyGetByAgentIdOperationCompleted(object arg) {
            if ((this.VIAgentProxyGetByAgentIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the one-slot reply through unchanged.
                this.VIAgentProxyGetByAgentIdCompleted(this, new VIAgentProxyGetByAgentIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VIAgentProxy-GetLoadStatus", RequestNamespace="urn:ViGateway", ResponseElementName="VIAgentProxy-GetLoadStatusResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("vapLoadStatus")]
        public VapLoadStatus VIAgentProxyGetLoadStatus(int vapAgentId) {
            // Fetches the load status for one agent id. The single result is the vapLoadStatus
            // element in slot 0.
            object[] results = this.Invoke("VIAgentProxyGetLoadStatus", new object[] {
                        vapAgentId});
            return ((VapLoadStatus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVIAgentProxyGetLoadStatus(int vapAgentId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the load status query.
            return this.BeginInvoke("VIAgentProxyGetLoadStatus", new object[] {
                        vapAgentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public VapLoadStatus EndVIAgentProxyGetLoadStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the VapLoadStatus, as in the blocking query.
            return ((VapLoadStatus)(results[0]));
        }
        
        /// <remarks/>
        public void VIAgentProxyGetLoadStatusAsync(int vapAgentId) {
            // Load status overload with a null userState.
            this.VIAgentProxyGetLoadStatusAsync(vapAgentId, null);
        }
        
        /// <remarks/>
        public void VIAgentProxyGetLoadStatusAsync(int vapAgentId, object userState) {
            // Load status has its own cached callback.
            if ((this.VIAgentProxyGetLoadStatusOperationCompleted == null)) {
                this.VIAgentProxyGetLoadStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIAgentProxyGetLoadStatusOperationCompleted);
            }
            // The load status reaches handlers only through its completed event.
            this.InvokeAsync("VIAgentProxyGetLoadStatus", new object[] {
                        vapAgentId}, this.VIAgentProxyGetLoadStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the load status completed event if subscribed.
        /// </summary>
        private void OnVIAgentProxyGetLoadStatusOperationCompleted(object arg) {
            if ((this.VIAgentProxyGetLoadStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the one-slot reply to the event args.
                this.VIAgentProxyGetLoadStatusCompleted(this, new VIAgentProxyGetLoadStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VIAgentProxy-AttachVapToVms", RequestNamespace="urn:ViGateway", ResponseElementName="VIAgentProxy-AttachVapToVmsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VIAgentProxyAttachVapToVms(int vapAgentId, int vmsId) {
            // The operation has no return value and no out values, so the reply array is
            // discarded. A thrown exception from Invoke is the only failure signal.
            this.Invoke("VIAgentProxyAttachVapToVms", new object[] {
                        vapAgentId,
                        vmsId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVIAgentProxyAttachVapToVms(int vapAgentId, int vmsId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking attach, sending agent id then VMS id.
            return this.BeginInvoke("VIAgentProxyAttachVapToVms", new object[] {
                        vapAgentId,
                        vmsId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndVIAgentProxyAttachVapToVms(System.IAsyncResult asyncResult) {
            // Must still be called even with nothing to read: it completes the call and rethrows
            // any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void VIAgentProxyAttachVapToVmsAsync(int vapAgentId, int vmsId) {
            // Attach overload with no user state.
            this.VIAgentProxyAttachVapToVmsAsync(vapAgentId, vmsId, null);
        }
        
        /// <remarks/>
        public void VIAgentProxyAttachVapToVmsAsync(int vapAgentId, int vmsId, object userState) {
            // Attach caches its own completion delegate.
            if ((this.VIAgentProxyAttachVapToVmsOperationCompleted == null)) {
                this.VIAgentProxyAttachVapToVmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIAgentProxyAttachVapToVmsOperationCompleted);
            }
            // Event-based attach. Success or failure is known only from the completed event.
            this.InvokeAsync("VIAgentProxyAttachVapToVms", new object[] {
                        vapAgentId,
                        vmsId}, this.VIAgentProxyAttachVapToVmsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the attach completed event when subscribed.
        /// </summary>
        private void OnVIAgentProxyAttachVapToVmsOperationCompleted(object arg) {
            if ((this.VIAgentProxyAttachVapToVmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs because there are no results. Handlers get
                // only the error, the cancel flag and the user state.
                this.VIAgentProxyAttachVapToVmsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VIAgentProxy-UnAttachVapFromVms", RequestNamespace="urn:ViGateway", ResponseElementName="VIAgentProxy-UnAttachVapFromVmsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VIAgentProxyUnAttachVapFromVms(int vapAgentId) {
            // Detaches using only the agent id. No VMS id is sent, and there is nothing to return.
            this.Invoke("VIAgentProxyUnAttachVapFromVms", new object[] {
                        vapAgentId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVIAgentProxyUnAttachVapFromVms(int vapAgentId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking detach.
            return this.BeginInvoke("VIAgentProxyUnAttachVapFromVms", new object[] {
                        vapAgentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndVIAgentProxyUnAttachVapFromVms(System.IAsyncResult asyncResult) {
            // Completes the detach and surfaces any failure. There is no result to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void VIAgentProxyUnAttachVapFromVmsAsync(int vapAgentId) {
            // Detach overload with a null userState.
            this.VIAgentProxyUnAttachVapFromVmsAsync(vapAgentId, null);
        }
        
        /// <remarks/>
        public void VIAgentProxyUnAttachVapFromVmsAsync(int vapAgentId, object userState) {
            // Detach keeps its own cached callback.
            if ((this.VIAgentProxyUnAttachVapFromVmsOperationCompleted == null)) {
                this.VIAgentProxyUnAttachVapFromVmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIAgentProxyUnAttachVapFromVmsOperationCompleted);
            }
            // Event-based detach, reported through its completed event.
            this.InvokeAsync("VIAgentProxyUnAttachVapFromVms", new object[] {
                        vapAgentId}, this.VIAgentProxyUnAttachVapFromVmsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the detach completed event if a handler is attached.
        /// </summary>
        private void OnVIAgentProxyUnAttachVapFromVmsOperationCompleted(object arg) {
            if ((this.VIAgentProxyUnAttachVapFromVmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with attach, only the error, the cancel flag and the user state are passed,
                // since the call returns nothing.
                this.VIAgentProxyUnAttachVapFromVmsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VIAgentProxy-AttachVapToSite", RequestNamespace="urn:ViGateway", ResponseElementName="VIAgentProxy-AttachVapToSiteResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VIAgentProxyAttachVapToSite([System.Xml.Serialization.XmlElementAttribute("vapAgentsIds")] int[] vapAgentsIds, int siteId) {
            // The agent ids go out as repeated vapAgentsIds elements, followed by one siteId
            // element. An empty array sends no vapAgentsIds elements at all. Failure shows only as
            // an exception from Invoke.
            this.Invoke("VIAgentProxyAttachVapToSite", new object[] {
                        vapAgentsIds,
                        siteId});
        }
    }
}
