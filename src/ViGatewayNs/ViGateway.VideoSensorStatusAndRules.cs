/*
 * Client-side proxy calls for a SOAP service in the urn:ViGateway namespace, covering video sensor
 * calibration, analytics activation, status history, object counts, VMS mapping, deletion,
 * metadata and track display, plus rule reading and editing. Each remote operation is offered in
 * three forms that all end up in the base SoapHttpClientProtocol machinery: a blocking call
 * through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-based form
 * through InvokeAsync. The event-based form lazily builds and caches one SendOrPostCallback per
 * operation in a field, and that callback turns the raw InvokeCompletedEventArgs into the
 * operation's Completed event. The operation name string passed to the base class and the order of
 * the argument array must match the attributed method of the same name, because the request is
 * built from that method's signature.
 */
namespace ViGatewayNs {
    public partial class ViGateway : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the event-based DelCalibrations call; the base class posts it
        /// through the SynchronizationContext captured when InvokeAsync started, so handlers run on
        /// that context (for example a UI thread) or on a pool thread when there was none.
        /// </summary>
        private void OnVideoSensorDelCalibrationsOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped here, including any Error, so the
            // event-based form reports failures only through this event.
            if ((this.VideoSensorDelCalibrationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so plain AsyncCompletedEventArgs carries just
                // Error, Cancelled and the caller's userState; invokeArgs.Results is not
                // forwarded.
                this.VideoSensorDelCalibrationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SOAPAction is empty and the binding is document/literal wrapped: the request body is one
        /// VideoSensor-UpdateCalibrations element in urn:ViGateway with one child element per
        /// parameter, and the reply is read from VideoSensor-UpdateCalibrationsResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-UpdateCalibrations", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-UpdateCalibrationsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorUpdateCalibrations([System.Xml.Serialization.XmlElementAttribute("sensor-id")] SensorId sensorid, [System.Xml.Serialization.XmlElementAttribute("calibrations")] Calibration[] calibrations) {
            // Blocks until the reply arrives; the base class locates this method by the name
            // string and serializes the array positionally against its parameters, so the string
            // and the slot order must match the signature exactly. A SOAP fault or transport
            // failure surfaces as an exception, and the empty result array is ignored.
            this.Invoke("VideoSensorUpdateCalibrations", new object[] {
                        sensorid,
                        calibrations});
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the handle that must later be
        /// passed to EndVideoSensorUpdateCalibrations; callback and asyncState are handed through
        /// untouched.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorUpdateCalibrations(SensorId sensorid, Calibration[] calibrations, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorUpdateCalibrations", new object[] {
                        sensorid,
                        calibrations}, callback, asyncState);
        }
        
        public void EndVideoSensorUpdateCalibrations(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any error raised during the call, so
            // skipping this call hides failures of the Begin form.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void VideoSensorUpdateCalibrationsAsync(SensorId sensorid, Calibration[] calibrations) {
            this.VideoSensorUpdateCalibrationsAsync(sensorid, calibrations, null);
        }
        
        /// <summary>
        /// Event-based form: returns at once and reports through
        /// VideoSensorUpdateCalibrationsCompleted, with userState echoed back so concurrent calls
        /// can be told apart.
        /// </summary>
        public void VideoSensorUpdateCalibrationsAsync(SensorId sensorid, Calibration[] calibrations, object userState) {
            // The delegate is created on the first event-based call and kept in the field, so
            // every later call reuses the same instance.
            if ((this.VideoSensorUpdateCalibrationsOperationCompleted == null)) {
                this.VideoSensorUpdateCalibrationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorUpdateCalibrationsOperationCompleted);
            }
            // Same name and argument layout as the blocking form; completion is routed to
            // OnVideoSensorUpdateCalibrationsOperationCompleted through the cached delegate.
            this.InvokeAsync("VideoSensorUpdateCalibrations", new object[] {
                        sensorid,
                        calibrations}, this.VideoSensorUpdateCalibrationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class's completion object into the public event for
        /// UpdateCalibrations.
        /// </summary>
        private void OnVideoSensorUpdateCalibrationsOperationCompleted(object arg) {
            if ((this.VideoSensorUpdateCalibrationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only error, cancellation and userState reach the handler.
                this.VideoSensorUpdateCalibrationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameters without an XmlElement attribute keep their C# names as element names, so the
        /// request carries sensor-id, activate, include-vqm and duration in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-ActivateAnalytics", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-ActivateAnalyticsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorActivateAnalytics([System.Xml.Serialization.XmlElementAttribute("sensor-id")] SensorId sensorid, bool activate, [System.Xml.Serialization.XmlElementAttribute("include-vqm")] bool includevqm, int duration) {
            // Worked example: VideoSensorActivateAnalytics(id, true, false, 60) fills the four
            // slots as id, true, false, 60, serialized as sensor-id, activate=true,
            // include-vqm=false, duration=60.
            this.Invoke("VideoSensorActivateAnalytics", new object[] {
                        sensorid,
                        activate,
                        includevqm,
                        duration});
        }
        
        /// <summary>
        /// Non-blocking counterpart; the argument slots are laid out exactly as in the blocking
        /// form.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorActivateAnalytics(SensorId sensorid, bool activate, bool includevqm, int duration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorActivateAnalytics", new object[] {
                        sensorid,
                        activate,
                        includevqm,
                        duration}, callback, asyncState);
        }
        
        public void EndVideoSensorActivateAnalytics(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the ActivateAnalytics request started by the matching Begin
            // call.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void VideoSensorActivateAnalyticsAsync(SensorId sensorid, bool activate, bool includevqm, int duration) {
            this.VideoSensorActivateAnalyticsAsync(sensorid, activate, includevqm, duration, null);
        }
        
        public void VideoSensorActivateAnalyticsAsync(SensorId sensorid, bool activate, bool includevqm, int duration, object userState) {
            // Lazily creates and caches the completion delegate for ActivateAnalytics.
            if ((this.VideoSensorActivateAnalyticsOperationCompleted == null)) {
                this.VideoSensorActivateAnalyticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorActivateAnalyticsOperationCompleted);
            }
            // Queues the request; the outcome arrives through
            // OnVideoSensorActivateAnalyticsOperationCompleted.
            this.InvokeAsync("VideoSensorActivateAnalytics", new object[] {
                        sensorid,
                        activate,
                        includevqm,
                        duration}, this.VideoSensorActivateAnalyticsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VideoSensorActivateAnalyticsCompleted only when a handler is attached.
        /// </summary>
        private void OnVideoSensorActivateAnalyticsOperationCompleted(object arg) {
            if ((this.VideoSensorActivateAnalyticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorActivateAnalyticsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's status-history elements are deserialized into the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-GetStatusHistory", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-GetStatusHistoryResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("status-history")]
        public StatusHistory[] VideoSensorGetStatusHistory([System.Xml.Serialization.XmlElementAttribute("sensor-id")] uint sensorid, [System.Xml.Serialization.XmlElementAttribute("from-time")] System.DateTime fromtime, [System.Xml.Serialization.XmlElementAttribute("to-time")] System.DateTime totime) {
            // Here the sensor is identified by a raw uint rather than the SensorId type used by
            // the calibration and analytics calls. XmlSerializer writes each DateTime as
            // xs:dateTime whose offset depends on its Kind (Utc gives Z, Local gives the local
            // offset, Unspecified gives none), so callers control the time zone the server sees.
            object[] results = this.Invoke("VideoSensorGetStatusHistory", new object[] {
                        sensorid,
                        fromtime,
                        totime});
            // Slot 0 of the results array holds the deserialized return value; there are no out
            // parameters, so no further slots are read.
            return ((StatusHistory[])(results[0]));
        }
        
        /// <summary>
        /// Begins the status-history request; pair it with EndVideoSensorGetStatusHistory to obtain
        /// the array.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorGetStatusHistory(uint sensorid, System.DateTime fromtime, System.DateTime totime, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorGetStatusHistory", new object[] {
                        sensorid,
                        fromtime,
                        totime}, callback, asyncState);
        }
        
        public StatusHistory[] EndVideoSensorGetStatusHistory(System.IAsyncResult asyncResult) {
            // EndInvoke yields the same results layout as Invoke, so the return value is again in
            // slot 0, and any error is rethrown before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((StatusHistory[])(results[0]));
        }
        
        public void VideoSensorGetStatusHistoryAsync(uint sensorid, System.DateTime fromtime, System.DateTime totime) {
            // Forwards with a null userState.
            this.VideoSensorGetStatusHistoryAsync(sensorid, fromtime, totime, null);
        }
        
        public void VideoSensorGetStatusHistoryAsync(uint sensorid, System.DateTime fromtime, System.DateTime totime, object userState) {
            // First event-based call creates the callback; later calls reuse it.
            if ((this.VideoSensorGetStatusHistoryOperationCompleted == null)) {
                this.VideoSensorGetStatusHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetStatusHistoryOperationCompleted);
            }
            // Sends sensor-id, from-time and to-time in that order and completes through
            // OnVideoSensorGetStatusHistoryOperationCompleted.
            this.InvokeAsync("VideoSensorGetStatusHistory", new object[] {
                        sensorid,
                        fromtime,
                        totime}, this.VideoSensorGetStatusHistoryOperationCompleted, userState);
        }
        
        private void OnVideoSensorGetStatusHistoryOperationCompleted(object arg) {
            if ((this.VideoSensorGetStatusHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the typed args receive invokeArgs.Results so the
                // handler can reach the returned StatusHistory array.
                this.VideoSensorGetStatusHistoryCompleted(this, new VideoSensorGetStatusHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as the status-history call, but the reply's object-counts elements
        /// become an ObjectCounts array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-GetObjectCounts", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-GetObjectCountsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("object-counts")]
        public ObjectCounts[] VideoSensorGetObjectCounts([System.Xml.Serialization.XmlElementAttribute("sensor-id")] uint sensorid, [System.Xml.Serialization.XmlElementAttribute("from-time")] System.DateTime fromtime, [System.Xml.Serialization.XmlElementAttribute("to-time")] System.DateTime totime) {
            // Sends sensor-id, from-time and to-time positionally; the DateTime Kind rules
            // described for the status-history request apply here as well.
            object[] results = this.Invoke("VideoSensorGetObjectCounts", new object[] {
                        sensorid,
                        fromtime,
                        totime});
            // Return value taken from slot 0 of the results.
            return ((ObjectCounts[])(results[0]));
        }
        
        /// <summary>
        /// Begins the object-counts request; EndVideoSensorGetObjectCounts retrieves the array.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorGetObjectCounts(uint sensorid, System.DateTime fromtime, System.DateTime totime, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorGetObjectCounts", new object[] {
                        sensorid,
                        fromtime,
                        totime}, callback, asyncState);
        }
        
        public ObjectCounts[] EndVideoSensorGetObjectCounts(System.IAsyncResult asyncResult) {
            // Rethrows any error, then reads slot 0 as the ObjectCounts array.
            object[] results = this.EndInvoke(asyncResult);
            return ((ObjectCounts[])(results[0]));
        }
        
        public void VideoSensorGetObjectCountsAsync(uint sensorid, System.DateTime fromtime, System.DateTime totime) {
            // Forwards with a null userState.
            this.VideoSensorGetObjectCountsAsync(sensorid, fromtime, totime, null);
        }
        
        public void VideoSensorGetObjectCountsAsync(uint sensorid, System.DateTime fromtime, System.DateTime totime, object userState) {
            // Lazily creates and caches the callback for object counts.
            if ((this.VideoSensorGetObjectCountsOperationCompleted == null)) {
                this.VideoSensorGetObjectCountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetObjectCountsOperationCompleted);
            }
            // Queues the request; the outcome reaches
            // OnVideoSensorGetObjectCountsOperationCompleted.
            this.InvokeAsync("VideoSensorGetObjectCounts", new object[] {
                        sensorid,
                        fromtime,
                        totime}, this.VideoSensorGetObjectCountsOperationCompleted, userState);
        }
        
        private void OnVideoSensorGetObjectCountsOperationCompleted(object arg) {
            if ((this.VideoSensorGetObjectCountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed event args carry Results so handlers can read the counts.
                this.VideoSensorGetObjectCountsCompleted(this, new VideoSensorGetObjectCountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request element is VideoSensor-MapToVms, but the reply is expected in an element
        /// named VideoSensor-AttachToVmsResponse, so the server's response element must carry that
        /// name to be read. No parameter is renamed, so the child elements are sensorId,
        /// sourceStreamInfo, vmsId and name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-MapToVms", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-AttachToVmsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorMapToVms(uint sensorId, string sourceStreamInfo, uint vmsId, string name) {
            // The two strings are plain non-nullable elements, so a null string is left out of the
            // request rather than sent as an empty element.
            this.Invoke("VideoSensorMapToVms", new object[] {
                        sensorId,
                        sourceStreamInfo,
                        vmsId,
                        name});
        }
        
        /// <summary>
        /// Begin form of the VMS mapping; pair it with EndVideoSensorMapToVms.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorMapToVms(uint sensorId, string sourceStreamInfo, uint vmsId, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorMapToVms", new object[] {
                        sensorId,
                        sourceStreamInfo,
                        vmsId,
                        name}, callback, asyncState);
        }
        
        public void EndVideoSensorMapToVms(System.IAsyncResult asyncResult) {
            // Surfaces any failure of the mapping request; nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        public void VideoSensorMapToVmsAsync(uint sensorId, string sourceStreamInfo, uint vmsId, string name) {
            // Forwards with a null userState.
            this.VideoSensorMapToVmsAsync(sensorId, sourceStreamInfo, vmsId, name, null);
        }
        
        public void VideoSensorMapToVmsAsync(uint sensorId, string sourceStreamInfo, uint vmsId, string name, object userState) {
            // Lazily creates and caches the completion delegate for the mapping call.
            if ((this.VideoSensorMapToVmsOperationCompleted == null)) {
                this.VideoSensorMapToVmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorMapToVmsOperationCompleted);
            }
            // Queues the four-argument request; the outcome goes to
            // OnVideoSensorMapToVmsOperationCompleted.
            this.InvokeAsync("VideoSensorMapToVms", new object[] {
                        sensorId,
                        sourceStreamInfo,
                        vmsId,
                        name}, this.VideoSensorMapToVmsOperationCompleted, userState);
        }
        
        private void OnVideoSensorMapToVmsOperationCompleted(object arg) {
            if ((this.VideoSensorMapToVmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and userState are reported, as the operation returns
                // nothing.
                this.VideoSensorMapToVmsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes just the sensor id, sent as an element named sensorId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-UnMapFromVms", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-UnMapFromVmsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorUnMapFromVms(uint sensorId) {
            // One-slot argument array; the reply carries no value.
            this.Invoke("VideoSensorUnMapFromVms", new object[] {
                        sensorId});
        }
        
        public System.IAsyncResult BeginVideoSensorUnMapFromVms(uint sensorId, System.AsyncCallback callback, object asyncState) {
            // Begin form; pair it with EndVideoSensorUnMapFromVms.
            return this.BeginInvoke("VideoSensorUnMapFromVms", new object[] {
                        sensorId}, callback, asyncState);
        }
        
        public void EndVideoSensorUnMapFromVms(System.IAsyncResult asyncResult) {
            // Rethrows any error from the unmap request.
            this.EndInvoke(asyncResult);
        }
        
        public void VideoSensorUnMapFromVmsAsync(uint sensorId) {
            // Forwards with a null userState.
            this.VideoSensorUnMapFromVmsAsync(sensorId, null);
        }
        
        public void VideoSensorUnMapFromVmsAsync(uint sensorId, object userState) {
            // Lazily creates and caches the callback for the unmap call.
            if ((this.VideoSensorUnMapFromVmsOperationCompleted == null)) {
                this.VideoSensorUnMapFromVmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorUnMapFromVmsOperationCompleted);
            }
            // Queues the request; completion goes to OnVideoSensorUnMapFromVmsOperationCompleted.
            this.InvokeAsync("VideoSensorUnMapFromVms", new object[] {
                        sensorId}, this.VideoSensorUnMapFromVmsOperationCompleted, userState);
        }
        
        private void OnVideoSensorUnMapFromVmsOperationCompleted(object arg) {
            if ((this.VideoSensorUnMapFromVmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so the plain AsyncCompletedEventArgs is enough.
                this.VideoSensorUnMapFromVmsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply is read from Sensor-DeleteResponse, not a VideoSensor-prefixed element, and
        /// its sensorsWithError children form the returned array. Because the array parameter
        /// carries XmlElement, each identifier is written as a repeated sensorsToDelete sibling
        /// element with no wrapping container.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-Delete", RequestNamespace="urn:ViGateway", ResponseElementName="Sensor-DeleteResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sensorsWithError")]
        public SensorIdentifierWithError[] VideoSensorDelete([System.Xml.Serialization.XmlElementAttribute("sensorsToDelete")] SensorIdentifier[] sensorsToDelete, bool deleteByAgent, bool continueOnError) {
            // deleteByAgent and continueOnError are sent as elements under their own names; the
            // client gives them no meaning of its own and only passes them through.
            object[] results = this.Invoke("VideoSensorDelete", new object[] {
                        sensorsToDelete,
                        deleteByAgent,
                        continueOnError});
            // The returned array holds whatever sensorsWithError entries the server placed in its
            // reply.
            return ((SensorIdentifierWithError[])(results[0]));
        }
        
        public System.IAsyncResult BeginVideoSensorDelete(SensorIdentifier[] sensorsToDelete, bool deleteByAgent, bool continueOnError, System.AsyncCallback callback, object asyncState) {
            // Begin form of the deletion; EndVideoSensorDelete returns the per-entry array.
            return this.BeginInvoke("VideoSensorDelete", new object[] {
                        sensorsToDelete,
                        deleteByAgent,
                        continueOnError}, callback, asyncState);
        }
        
        public SensorIdentifierWithError[] EndVideoSensorDelete(System.IAsyncResult asyncResult) {
            // Any failure is rethrown here, before slot 0 is cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((SensorIdentifierWithError[])(results[0]));
        }
        
        public void VideoSensorDeleteAsync(SensorIdentifier[] sensorsToDelete, bool deleteByAgent, bool continueOnError) {
            // Forwards with a null userState.
            this.VideoSensorDeleteAsync(sensorsToDelete, deleteByAgent, continueOnError, null);
        }
        
        public void VideoSensorDeleteAsync(SensorIdentifier[] sensorsToDelete, bool deleteByAgent, bool continueOnError, object userState) {
            // Lazily creates and caches the callback for deletion.
            if ((this.VideoSensorDeleteOperationCompleted == null)) {
                this.VideoSensorDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorDeleteOperationCompleted);
            }
            // Queues the deletion; the outcome goes to OnVideoSensorDeleteOperationCompleted.
            this.InvokeAsync("VideoSensorDelete", new object[] {
                        sensorsToDelete,
                        deleteByAgent,
                        continueOnError}, this.VideoSensorDeleteOperationCompleted, userState);
        }
        
        private void OnVideoSensorDeleteOperationCompleted(object arg) {
            if ((this.VideoSensorDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed into the typed args so handlers can read the returned array.
                this.VideoSensorDeleteCompleted(this, new VideoSensorDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Worked example: sensors = {3, 7} is written as two sibling sensors elements holding 3
        /// and 7. A null or empty array writes no sensors elements at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-HasMetadata", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-HasMetadataResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("hasMetadata")]
        public VideoSensorHasMetadata[] VideoSensorHasMetadata([System.Xml.Serialization.XmlElementAttribute("sensors")] uint[] sensors) {
            // The whole uint array occupies a single argument slot.
            object[] results = this.Invoke("VideoSensorHasMetadata", new object[] {
                        sensors});
            // The return value in slot 0 is cast to the VideoSensorHasMetadata array taken from
            // the hasMetadata elements.
            return ((VideoSensorHasMetadata[])(results[0]));
        }
        
        public System.IAsyncResult BeginVideoSensorHasMetadata(uint[] sensors, System.AsyncCallback callback, object asyncState) {
            // Begin form; EndVideoSensorHasMetadata returns the array.
            return this.BeginInvoke("VideoSensorHasMetadata", new object[] {
                        sensors}, callback, asyncState);
        }
        
        public VideoSensorHasMetadata[] EndVideoSensorHasMetadata(System.IAsyncResult asyncResult) {
            // Rethrows any error, then reads slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoSensorHasMetadata[])(results[0]));
        }
        
        public void VideoSensorHasMetadataAsync(uint[] sensors) {
            // Forwards with a null userState.
            this.VideoSensorHasMetadataAsync(sensors, null);
        }
        
        public void VideoSensorHasMetadataAsync(uint[] sensors, object userState) {
            // Lazily creates and caches the callback for the metadata query.
            if ((this.VideoSensorHasMetadataOperationCompleted == null)) {
                this.VideoSensorHasMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorHasMetadataOperationCompleted);
            }
            // Queues the request; the outcome goes to OnVideoSensorHasMetadataOperationCompleted.
            this.InvokeAsync("VideoSensorHasMetadata", new object[] {
                        sensors}, this.VideoSensorHasMetadataOperationCompleted, userState);
        }
        
        private void OnVideoSensorHasMetadataOperationCompleted(object arg) {
            if ((this.VideoSensorHasMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so handlers can read the returned array.
                this.VideoSensorHasMetadataCompleted(this, new VideoSensorHasMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's single succeeded element becomes the bool result; the ids go out as repeated
        /// videoSensorsIds elements, followed by show.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-ShowAllTracks", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-ShowAllTracksResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("succeeded")]
        public bool VideoSensorShowAllTracks([System.Xml.Serialization.XmlElementAttribute("videoSensorsIds")] uint[] videoSensorsIds, bool show) {
            object[] results = this.Invoke("VideoSensorShowAllTracks", new object[] {
                        videoSensorsIds,
                        show});
            // This cast unboxes, so slot 0 must hold a boxed bool; it is not an array that could
            // simply be null.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginVideoSensorShowAllTracks(uint[] videoSensorsIds, bool show, System.AsyncCallback callback, object asyncState) {
            // Begin form; EndVideoSensorShowAllTracks returns the bool.
            return this.BeginInvoke("VideoSensorShowAllTracks", new object[] {
                        videoSensorsIds,
                        show}, callback, asyncState);
        }
        
        public bool EndVideoSensorShowAllTracks(System.IAsyncResult asyncResult) {
            // Rethrows any error, then unboxes slot 0 as bool.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void VideoSensorShowAllTracksAsync(uint[] videoSensorsIds, bool show) {
            // Forwards with a null userState.
            this.VideoSensorShowAllTracksAsync(videoSensorsIds, show, null);
        }
        
        public void VideoSensorShowAllTracksAsync(uint[] videoSensorsIds, bool show, object userState) {
            // Lazily creates and caches the callback for the track-display call.
            if ((this.VideoSensorShowAllTracksOperationCompleted == null)) {
                this.VideoSensorShowAllTracksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorShowAllTracksOperationCompleted);
            }
            // Queues the two-argument request; the outcome goes to
            // OnVideoSensorShowAllTracksOperationCompleted.
            this.InvokeAsync("VideoSensorShowAllTracks", new object[] {
                        videoSensorsIds,
                        show}, this.VideoSensorShowAllTracksOperationCompleted, userState);
        }
        
        private void OnVideoSensorShowAllTracksOperationCompleted(object arg) {
            if ((this.VideoSensorShowAllTracksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args receive Results so handlers can read the succeeded flag.
                this.VideoSensorShowAllTracksCompleted(this, new VideoSensorShowAllTracksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless operation: the Rule-GetAll request element is sent empty and the reply's
        /// rules elements form the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-GetAll", RequestNamespace="urn:ViGateway", ResponseElementName="Rule-GetAllResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rules")]
        public Rule[] RuleGetAll() {
            // An empty argument array is still required, because the base class matches it against
            // the method's zero parameters.
            object[] results = this.Invoke("RuleGetAll", new object[0]);
            return ((Rule[])(results[0]));
        }
        
        public System.IAsyncResult BeginRuleGetAll(System.AsyncCallback callback, object asyncState) {
            // Begin form with no operation arguments; EndRuleGetAll returns the rules.
            return this.BeginInvoke("RuleGetAll", new object[0], callback, asyncState);
        }
        
        public Rule[] EndRuleGetAll(System.IAsyncResult asyncResult) {
            // Rethrows any error, then reads slot 0 as the Rule array.
            object[] results = this.EndInvoke(asyncResult);
            return ((Rule[])(results[0]));
        }
        
        public void RuleGetAllAsync() {
            // Forwards with a null userState.
            this.RuleGetAllAsync(null);
        }
        
        public void RuleGetAllAsync(object userState) {
            // Lazily creates and caches the callback for fetching all rules.
            if ((this.RuleGetAllOperationCompleted == null)) {
                this.RuleGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleGetAllOperationCompleted);
            }
            // Queues the request; the outcome goes to OnRuleGetAllOperationCompleted.
            this.InvokeAsync("RuleGetAll", new object[0], this.RuleGetAllOperationCompleted, userState);
        }
        
        private void OnRuleGetAllOperationCompleted(object arg) {
            if ((this.RuleGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so handlers can reach the rules.
                this.RuleGetAllCompleted(this, new RuleGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches chosen rules: the ids go out as repeated rule-ids elements, and the reply uses
        /// the same rules element name as RuleGetAll.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-Get", RequestNamespace="urn:ViGateway", ResponseElementName="Rule-GetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rules")]
        public Rule[] RuleGet([System.Xml.Serialization.XmlElementAttribute("rule-ids")] uint[] ruleids) {
            // The id array fills the only argument slot.
            object[] results = this.Invoke("RuleGet", new object[] {
                        ruleids});
            // Slot 0 holds the deserialized Rule array.
            return ((Rule[])(results[0]));
        }
        
        public System.IAsyncResult BeginRuleGet(uint[] ruleids, System.AsyncCallback callback, object asyncState) {
            // Begin form; EndRuleGet returns the rules.
            return this.BeginInvoke("RuleGet", new object[] {
                        ruleids}, callback, asyncState);
        }
        
        public Rule[] EndRuleGet(System.IAsyncResult asyncResult) {
            // Rethrows any error before casting slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((Rule[])(results[0]));
        }
        
        public void RuleGetAsync(uint[] ruleids) {
            // Forwards with a null userState.
            this.RuleGetAsync(ruleids, null);
        }
        
        public void RuleGetAsync(uint[] ruleids, object userState) {
            // Lazily creates and caches the callback for fetching chosen rules.
            if ((this.RuleGetOperationCompleted == null)) {
                this.RuleGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleGetOperationCompleted);
            }
            // Queues the request; the outcome goes to OnRuleGetOperationCompleted.
            this.InvokeAsync("RuleGet", new object[] {
                        ruleids}, this.RuleGetOperationCompleted, userState);
        }
        
        private void OnRuleGetOperationCompleted(object arg) {
            if ((this.RuleGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args carry Results for the handler.
                this.RuleGetCompleted(this, new RuleGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends every given rule as a repeated rules element; the reply carries no value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-Update", RequestNamespace="urn:ViGateway", ResponseElementName="Rule-UpdateResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RuleUpdate([System.Xml.Serialization.XmlElementAttribute("rules")] Rule[] rules) {
            // Single argument slot holding the whole Rule array.
            this.Invoke("RuleUpdate", new object[] {
                        rules});
        }
        
        public System.IAsyncResult BeginRuleUpdate(Rule[] rules, System.AsyncCallback callback, object asyncState) {
            // Begin form; pair it with EndRuleUpdate.
            return this.BeginInvoke("RuleUpdate", new object[] {
                        rules}, callback, asyncState);
        }
        
        public void EndRuleUpdate(System.IAsyncResult asyncResult) {
            // Only surfaces errors, since the update returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        public void RuleUpdateAsync(Rule[] rules) {
            // Forwards with a null userState.
            this.RuleUpdateAsync(rules, null);
        }
        
        public void RuleUpdateAsync(Rule[] rules, object userState) {
            // Lazily creates and caches the callback for rule updates.
            if ((this.RuleUpdateOperationCompleted == null)) {
                this.RuleUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleUpdateOperationCompleted);
            }
            // Queues the update; the outcome goes to OnRuleUpdateOperationCompleted.
            this.InvokeAsync("RuleUpdate", new object[] {
                        rules}, this.RuleUpdateOperationCompleted, userState);
        }
        
        private void OnRuleUpdateOperationCompleted(object arg) {
            if ((this.RuleUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no Results reach the handler.
                this.RuleUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the rule-id element from the reply as a uint. scheduleId is marked nullable, so
        /// a null value is written as an element flagged xsi:nil rather than left out; rule and
        /// actions are written under those element names, actions once per array item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-Add", RequestNamespace="urn:ViGateway", ResponseElementName="Rule-AddResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rule-id")]
        public uint RuleAdd(Rule rule, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> scheduleId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool scheduleIdSpecified, [System.Xml.Serialization.XmlElementAttribute("actions")] Action[] actions) {
            // The argument array has four slots, including scheduleIdSpecified, so it lines up
            // position by position with the four declared parameters.
            object[] results = this.Invoke("RuleAdd", new object[] {
                        rule,
                        scheduleId,
                        scheduleIdSpecified,
                        actions});
            // Unboxes slot 0, so the reply must yield a uint there.
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginRuleAdd(Rule rule, System.Nullable<int> scheduleId, bool scheduleIdSpecified, Action[] actions, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same four-slot layout; EndRuleAdd returns the new id.
            return this.BeginInvoke("RuleAdd", new object[] {
                        rule,
                        scheduleId,
                        scheduleIdSpecified,
                        actions}, callback, asyncState);
        }
        
        public uint EndRuleAdd(System.IAsyncResult asyncResult) {
            // Rethrows any error, then unboxes slot 0 as uint.
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        public void RuleAddAsync(Rule rule, System.Nullable<int> scheduleId, bool scheduleIdSpecified, Action[] actions) {
            // Forwards with a null userState.
            this.RuleAddAsync(rule, scheduleId, scheduleIdSpecified, actions, null);
        }
        
        public void RuleAddAsync(Rule rule, System.Nullable<int> scheduleId, bool scheduleIdSpecified, Action[] actions, object userState) {
            // Lazily creates and caches the callback for rule creation.
            if ((this.RuleAddOperationCompleted == null)) {
                this.RuleAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleAddOperationCompleted);
            }
            // Queues the four-argument request; the outcome goes to OnRuleAddOperationCompleted.
            this.InvokeAsync("RuleAdd", new object[] {
                        rule,
                        scheduleId,
                        scheduleIdSpecified,
                        actions}, this.RuleAddOperationCompleted, userState);
        }
        
        private void OnRuleAddOperationCompleted(object arg) {
            if ((this.RuleAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args receive Results so the handler can read the returned id.
                this.RuleAddCompleted(this, new RuleAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ids go out as repeated rule-ids elements under Rule-Del, while the reply is read
        /// from Rule-RemoveResponse, so the server's response element must carry that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-Del", RequestNamespace="urn:ViGateway", ResponseElementName="Rule-RemoveResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RuleDel([System.Xml.Serialization.XmlElementAttribute("rule-ids")] uint[] ruleids) {
            // One-slot argument array; the reply carries no value.
            this.Invoke("RuleDel", new object[] {
                        ruleids});
        }
        
        public System.IAsyncResult BeginRuleDel(uint[] ruleids, System.AsyncCallback callback, object asyncState) {
            // Begin form of rule deletion; pair it with EndRuleDel.
            return this.BeginInvoke("RuleDel", new object[] {
                        ruleids}, callback, asyncState);
        }
        
        public void EndRuleDel(System.IAsyncResult asyncResult) {
            // Rethrows any error from the deletion; nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null userState.
        /// </summary>
        public void RuleDelAsync(uint[] ruleids) {
            this.RuleDelAsync(ruleids, null);
        }
    }
}
