/*
 * Client-side SOAP proxy calls for the ViGateway service covering video sensors. They stop
 * sensors, switch metadata recording and BI on or off, read rules, frames and reference images,
 * upload reference images and metadata, and read, add or delete calibrations. Each operation
 * offers up to three call styles, all built on the base SoapHttpClientProtocol: a blocking method
 * over Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and an event-based Async method
 * over InvokeAsync. Every style names the operation by the same string, which the base class uses
 * to find the method carrying that operation's SOAP attribute. Async completions pass through a
 * lazily created SendOrPostCallback field to a private handler that raises the matching Completed
 * event.
 */
namespace ViGatewayNs {
    
    
    public partial class ViGateway : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts VideoSensorStopAsl without blocking the caller. The operation name string is how
        /// BeginInvoke finds the method and SOAP mapping on this class, so it must match that
        /// method's name exactly. Keep the returned IAsyncResult and pass it to
        /// EndVideoSensorStopAsl; callback, if given, runs when the reply or an error arrives.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorStopAsl(uint[] sensorids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorStopAsl", new object[] {
                        sensorids}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call begun by BeginVideoSensorStopAsl. The operation returns no value, but
        /// EndInvoke still rethrows any SOAP fault or transport error raised during the call, so a
        /// caller that never calls this method never sees those failures.
        /// </summary>
        public void EndVideoSensorStopAsl(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload that passes a null userState. A completion event from this call therefore
        /// carries no state to tell it apart from other pending StopAsl calls.
        /// </summary>
        public void VideoSensorStopAslAsync(uint[] sensorids) {
            this.VideoSensorStopAslAsync(sensorids, null);
        }
        
        /// <summary>
        /// Event-based form: returns at once, and the outcome later arrives through
        /// VideoSensorStopAslCompleted, with userState handed back unchanged in the event
        /// arguments.
        /// </summary>
        public void VideoSensorStopAslAsync(uint[] sensorids, object userState) {
            // The completion delegate is built on first use and kept in a field, so later async
            // calls of this operation reuse one delegate instead of allocating a new one each
            // time.
            if ((this.VideoSensorStopAslOperationCompleted == null)) {
                this.VideoSensorStopAslOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorStopAslOperationCompleted);
            }
            // InvokeAsync records the current synchronization context, so the completion delegate
            // is posted back to it; on a UI thread the Completed event fires on that same thread.
            this.InvokeAsync("VideoSensorStopAsl", new object[] {
                        sensorids}, this.VideoSensorStopAslOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for StopAsl. The operation returns nothing, so the base arguments are
        /// narrowed to AsyncCompletedEventArgs holding only Error, Cancelled and UserState. When no
        /// handler is subscribed, the outcome, including any error, is silently dropped.
        /// </summary>
        private void OnVideoSensorStopAslOperationCompleted(object arg) {
            if ((this.VideoSensorStopAslCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorStopAslCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: both parameters become child elements of a
        /// VideoSensor-EnableMetadataRecording element in the urn:ViGateway namespace. Because
        /// XmlElement sits on the array, each id is written as its own repeated sensor-ids element
        /// with no wrapper; two ids give two sensor-ids siblings, and an empty array gives none.
        /// The reply is expected as VideoSensor-MetadataRecordingResponse, a name that does not
        /// follow the request name, so both names must stay in step with the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-EnableMetadataRecording", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-MetadataRecordingResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorEnableMetadataRecording([System.Xml.Serialization.XmlElementAttribute("sensor-ids")] SensorId[] sensorids, bool enable) {
            // Blocking call. The items in the object array must follow the parameter order of this
            // method, because the serializer pairs them with the parameters by position; enable is
            // written as the text true or false.
            this.Invoke("VideoSensorEnableMetadataRecording", new object[] {
                        sensorids,
                        enable});
        }
        
        /// <summary>
        /// Non-blocking start of the metadata-recording switch; the argument array is built in the
        /// same order as the blocking method so the same SOAP mapping serializes it.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorEnableMetadataRecording(SensorId[] sensorids, bool enable, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorEnableMetadataRecording", new object[] {
                        sensorids,
                        enable}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and completes a metadata-recording call begun above; faults surface here as
        /// exceptions because there is no return value to carry them.
        /// </summary>
        public void EndVideoSensorEnableMetadataRecording(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Shortcut that forwards with a null userState to the overload below.
        /// </summary>
        public void VideoSensorEnableMetadataRecordingAsync(SensorId[] sensorids, bool enable) {
            this.VideoSensorEnableMetadataRecordingAsync(sensorids, enable, null);
        }
        
        /// <summary>
        /// Event-based metadata-recording switch; completion is reported through
        /// VideoSensorEnableMetadataRecordingCompleted.
        /// </summary>
        public void VideoSensorEnableMetadataRecordingAsync(SensorId[] sensorids, bool enable, object userState) {
            // Built once and cached, the same way as the other operations' completion delegates.
            if ((this.VideoSensorEnableMetadataRecordingOperationCompleted == null)) {
                this.VideoSensorEnableMetadataRecordingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorEnableMetadataRecordingOperationCompleted);
            }
            // The request goes out on a background operation; this method does not wait for the
            // reply.
            this.InvokeAsync("VideoSensorEnableMetadataRecording", new object[] {
                        sensorids,
                        enable}, this.VideoSensorEnableMetadataRecordingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VideoSensorEnableMetadataRecordingCompleted with only error, cancel and state
        /// information, since the operation has no result values.
        /// </summary>
        private void OnVideoSensorEnableMetadataRecordingOperationCompleted(object arg) {
            if ((this.VideoSensorEnableMetadataRecordingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorEnableMetadataRecordingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal layout as the metadata switch: repeated sensor-ids elements
        /// followed by an enable element. Here the reply element follows the request name with a
        /// Response suffix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-EnableBI", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-EnableBIResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorEnableBI([System.Xml.Serialization.XmlElementAttribute("sensor-ids")] SensorId[] sensorids, bool enable) {
            // Sends the BI switch for every listed sensor in one request and blocks until the
            // reply or a fault arrives.
            this.Invoke("VideoSensorEnableBI", new object[] {
                        sensorids,
                        enable});
        }
        
        /// <summary>
        /// Begin half of the BI switch; pair the returned IAsyncResult with EndVideoSensorEnableBI.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorEnableBI(SensorId[] sensorids, bool enable, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorEnableBI", new object[] {
                        sensorids,
                        enable}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error from the BI call; there is no value to return.
        /// </summary>
        public void EndVideoSensorEnableBI(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void VideoSensorEnableBIAsync(SensorId[] sensorids, bool enable) {
            this.VideoSensorEnableBIAsync(sensorids, enable, null);
        }
        
        /// <summary>
        /// Event-based BI switch; the outcome arrives through VideoSensorEnableBICompleted.
        /// </summary>
        public void VideoSensorEnableBIAsync(SensorId[] sensorids, bool enable, object userState) {
            // Lazily creates the cached completion delegate on the first async BI call.
            if ((this.VideoSensorEnableBIOperationCompleted == null)) {
                this.VideoSensorEnableBIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorEnableBIOperationCompleted);
            }
            this.InvokeAsync("VideoSensorEnableBI", new object[] {
                        sensorids,
                        enable}, this.VideoSensorEnableBIOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes only the error, cancel flag and user state on to subscribers, because the BI
        /// switch returns no values.
        /// </summary>
        private void OnVideoSensorEnableBIOperationCompleted(object arg) {
            if ((this.VideoSensorEnableBICompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorEnableBICompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply's repeated rules elements are collected into the returned array. The guid
        /// element is marked nullable, so a null guid is still sent, as an element flagged nil,
        /// rather than left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-GetRules", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-GetRulesResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rules")]
        public Rule[] VideoSensorGetRules([System.Xml.Serialization.XmlElementAttribute("sensor-ids")] SensorId[] sensorids, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string guid) {
            // results holds the reply's return value first, followed by any out or ref values;
            // this operation has only the return value.
            object[] results = this.Invoke("VideoSensorGetRules", new object[] {
                        sensorids,
                        guid});
            // Casts the first result to the rule array; it may be empty or null when the reply
            // holds no rules.
            return ((Rule[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking rules query; EndVideoSensorGetRules yields the array.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorGetRules(SensorId[] sensorids, string guid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorGetRules", new object[] {
                        sensorids,
                        guid}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the rules query and takes the array from the same first slot that the blocking
        /// method reads.
        /// </summary>
        public Rule[] EndVideoSensorGetRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Rule[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void VideoSensorGetRulesAsync(SensorId[] sensorids, string guid) {
            this.VideoSensorGetRulesAsync(sensorids, guid, null);
        }
        
        /// <summary>
        /// Event-based rules query; the array is delivered through VideoSensorGetRulesCompleted.
        /// </summary>
        public void VideoSensorGetRulesAsync(SensorId[] sensorids, string guid, object userState) {
            // Same lazy caching of the completion delegate used for the other operations.
            if ((this.VideoSensorGetRulesOperationCompleted == null)) {
                this.VideoSensorGetRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetRulesOperationCompleted);
            }
            this.InvokeAsync("VideoSensorGetRules", new object[] {
                        sensorids,
                        guid}, this.VideoSensorGetRulesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the no-result operations, this handler passes the raw Results array to a
        /// dedicated event-arguments type, which exposes the returned rules to subscribers.
        /// </summary>
        private void OnVideoSensorGetRulesOperationCompleted(object arg) {
            if ((this.VideoSensorGetRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorGetRulesCompleted(this, new VideoSensorGetRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries rules by a string external id rather than by sensor-ids; the id is nullable in
        /// the same way as guid in GetRules, and statRulesOnly is sent as a plain boolean element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-GetRulesBySensorExternalId", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-GetRulesBySensorExternalIdResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("rules")]
        public Rule[] VideoSensorGetRulesBySensorExternalId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string externalId, bool statRulesOnly) {
            // Sends the two values in parameter order and blocks for the reply.
            object[] results = this.Invoke("VideoSensorGetRulesBySensorExternalId", new object[] {
                        externalId,
                        statRulesOnly});
            // The first result slot carries the rules array from the reply.
            return ((Rule[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the external-id rules query.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorGetRulesBySensorExternalId(string externalId, bool statRulesOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorGetRulesBySensorExternalId", new object[] {
                        externalId,
                        statRulesOnly}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the rules from the first result slot once the asynchronous call is done.
        /// </summary>
        public Rule[] EndVideoSensorGetRulesBySensorExternalId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Rule[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void VideoSensorGetRulesBySensorExternalIdAsync(string externalId, bool statRulesOnly) {
            this.VideoSensorGetRulesBySensorExternalIdAsync(externalId, statRulesOnly, null);
        }
        
        /// <summary>
        /// Event-based external-id query; the result arrives through
        /// VideoSensorGetRulesBySensorExternalIdCompleted.
        /// </summary>
        public void VideoSensorGetRulesBySensorExternalIdAsync(string externalId, bool statRulesOnly, object userState) {
            // The cached delegate is created only when this field is still null.
            if ((this.VideoSensorGetRulesBySensorExternalIdOperationCompleted == null)) {
                this.VideoSensorGetRulesBySensorExternalIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetRulesBySensorExternalIdOperationCompleted);
            }
            this.InvokeAsync("VideoSensorGetRulesBySensorExternalId", new object[] {
                        externalId,
                        statRulesOnly}, this.VideoSensorGetRulesBySensorExternalIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw Results array to the operation-specific event arguments so subscribers can
        /// read the rules.
        /// </summary>
        private void OnVideoSensorGetRulesBySensorExternalIdOperationCompleted(object arg) {
            if ((this.VideoSensorGetRulesBySensorExternalIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorGetRulesBySensorExternalIdCompleted(this, new VideoSensorGetRulesBySensorExternalIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sensors are identified here by plain uint ids, not SensorId objects, still sent as
        /// repeated sensor-ids elements; the reply's repeated frames elements become the returned
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-GetFrame", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-GetFrameResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("frames")]
        public Frame[] VideoSensorGetFrame([System.Xml.Serialization.XmlElementAttribute("sensor-ids")] uint[] sensorids) {
            // Blocking frame request for all listed sensors in one round trip.
            object[] results = this.Invoke("VideoSensorGetFrame", new object[] {
                        sensorids});
            // The first result slot is the frame array.
            return ((Frame[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the frame request.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorGetFrame(uint[] sensorids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorGetFrame", new object[] {
                        sensorids}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the frames from the first result slot after the asynchronous call completes.
        /// </summary>
        public Frame[] EndVideoSensorGetFrame(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Frame[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void VideoSensorGetFrameAsync(uint[] sensorids) {
            this.VideoSensorGetFrameAsync(sensorids, null);
        }
        
        /// <summary>
        /// Event-based frame request; frames arrive through VideoSensorGetFrameCompleted.
        /// </summary>
        public void VideoSensorGetFrameAsync(uint[] sensorids, object userState) {
            // Created on first use and reused afterwards.
            if ((this.VideoSensorGetFrameOperationCompleted == null)) {
                this.VideoSensorGetFrameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetFrameOperationCompleted);
            }
            this.InvokeAsync("VideoSensorGetFrame", new object[] {
                        sensorids}, this.VideoSensorGetFrameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results to VideoSensorGetFrameCompletedEventArgs so subscribers can read the
        /// frames.
        /// </summary>
        private void OnVideoSensorGetFrameOperationCompleted(object arg) {
            if ((this.VideoSensorGetFrameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorGetFrameCompleted(this, new VideoSensorGetFrameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-sensor frame request whose reply has two parts: a succeeded element mapped to the
        /// return value, and a string returned through the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-GetFrameEx", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-GetFrameExResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("succeeded")]
        public bool VideoSensorGetFrameEx(uint sensorId, out string strFrame) {
            // Only sensorId goes into the request; out parameters are never sent and come back
            // only in the reply.
            object[] results = this.Invoke("VideoSensorGetFrameEx", new object[] {
                        sensorId});
            // Out values follow the return value in the results array, so the frame string sits at
            // index 1.
            strFrame = ((string)(results[1]));
            // Index 0 holds the succeeded flag. When it is false, strFrame has still been assigned
            // from the reply, possibly null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half takes only the input id, since the out value exists only after the reply.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorGetFrameEx(uint sensorId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorGetFrameEx", new object[] {
                        sensorId}, callback, asyncState);
        }
        
        /// <summary>
        /// The asynchronous form returns the frame string through an out parameter here, using the
        /// same result layout: index 1 for the string and index 0 for the flag.
        /// </summary>
        public bool EndVideoSensorGetFrameEx(System.IAsyncResult asyncResult, out string strFrame) {
            object[] results = this.EndInvoke(asyncResult);
            strFrame = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void VideoSensorGetFrameExAsync(uint sensorId) {
            this.VideoSensorGetFrameExAsync(sensorId, null);
        }
        
        /// <summary>
        /// Event-based single-frame request; both the flag and the string come back through
        /// VideoSensorGetFrameExCompleted.
        /// </summary>
        public void VideoSensorGetFrameExAsync(uint sensorId, object userState) {
            // Lazily creates the cached completion delegate for this operation.
            if ((this.VideoSensorGetFrameExOperationCompleted == null)) {
                this.VideoSensorGetFrameExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetFrameExOperationCompleted);
            }
            this.InvokeAsync("VideoSensorGetFrameEx", new object[] {
                        sensorId}, this.VideoSensorGetFrameExOperationCompleted, userState);
        }
        
        /// <summary>
        /// The whole Results array, holding the flag and the string, goes to the dedicated event
        /// arguments.
        /// </summary>
        private void OnVideoSensorGetFrameExOperationCompleted(object arg) {
            if ((this.VideoSensorGetFrameExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorGetFrameExCompleted(this, new VideoSensorGetFrameExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests reference images for the listed uint sensor ids; the reply's repeated
        /// ref-images elements become the returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-GetReferenceImage", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-GetReferenceImageResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ref-images")]
        public ReferenceImage[] VideoSensorGetReferenceImage([System.Xml.Serialization.XmlElementAttribute("sensor-ids")] uint[] sensorids) {
            // Blocking reference-image request.
            object[] results = this.Invoke("VideoSensorGetReferenceImage", new object[] {
                        sensorids});
            // The first result slot holds the reference-image array.
            return ((ReferenceImage[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the reference-image request.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorGetReferenceImage(uint[] sensorids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorGetReferenceImage", new object[] {
                        sensorids}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the reference images from the first result slot.
        /// </summary>
        public ReferenceImage[] EndVideoSensorGetReferenceImage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReferenceImage[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void VideoSensorGetReferenceImageAsync(uint[] sensorids) {
            this.VideoSensorGetReferenceImageAsync(sensorids, null);
        }
        
        /// <summary>
        /// Event-based reference-image request, completed through
        /// VideoSensorGetReferenceImageCompleted.
        /// </summary>
        public void VideoSensorGetReferenceImageAsync(uint[] sensorids, object userState) {
            // Same one-time delegate creation as the other operations.
            if ((this.VideoSensorGetReferenceImageOperationCompleted == null)) {
                this.VideoSensorGetReferenceImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetReferenceImageOperationCompleted);
            }
            this.InvokeAsync("VideoSensorGetReferenceImage", new object[] {
                        sensorids}, this.VideoSensorGetReferenceImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Supplies the Results array to the dedicated arguments type, which exposes the images.
        /// </summary>
        private void OnVideoSensorGetReferenceImageOperationCompleted(object arg) {
            if ((this.VideoSensorGetReferenceImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorGetReferenceImageCompleted(this, new VideoSensorGetReferenceImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ids are passed by ref, so they go out in the request and the reply's sensor-ids list
        /// replaces the caller's array. There is no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-CreateReferenceImage", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-CreateReferenceImageResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorCreateReferenceImage([System.Xml.Serialization.XmlElementAttribute("sensor-ids")] ref uint[] sensorids) {
            // A ref parameter is both sent and received, so the array is included in the request
            // array.
            object[] results = this.Invoke("VideoSensorCreateReferenceImage", new object[] {
                        sensorids});
            // With no return value, the first result slot is the updated ref array; after this
            // line the caller's variable refers to the reply's array, not the one passed in.
            sensorids = ((uint[])(results[0]));
        }
        
        /// <summary>
        /// The Begin form takes the ids by value; the reply's ids are obtained only through the End
        /// method.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorCreateReferenceImage(uint[] sensorids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorCreateReferenceImage", new object[] {
                        sensorids}, callback, asyncState);
        }
        
        /// <summary>
        /// The ref value of the blocking form becomes an out parameter here and is read from the
        /// first result slot.
        /// </summary>
        public void EndVideoSensorCreateReferenceImage(System.IAsyncResult asyncResult, out uint[] sensorids) {
            object[] results = this.EndInvoke(asyncResult);
            sensorids = ((uint[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void VideoSensorCreateReferenceImageAsync(uint[] sensorids) {
            this.VideoSensorCreateReferenceImageAsync(sensorids, null);
        }
        
        /// <summary>
        /// Event-based form; the returned ids arrive through
        /// VideoSensorCreateReferenceImageCompleted rather than through an argument.
        /// </summary>
        public void VideoSensorCreateReferenceImageAsync(uint[] sensorids, object userState) {
            // Created once and cached, like the other completion delegates.
            if ((this.VideoSensorCreateReferenceImageOperationCompleted == null)) {
                this.VideoSensorCreateReferenceImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorCreateReferenceImageOperationCompleted);
            }
            this.InvokeAsync("VideoSensorCreateReferenceImage", new object[] {
                        sensorids}, this.VideoSensorCreateReferenceImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results to the dedicated arguments type so subscribers can read the returned id
        /// array.
        /// </summary>
        private void OnVideoSensorCreateReferenceImageOperationCompleted(object arg) {
            if ((this.VideoSensorCreateReferenceImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorCreateReferenceImageCompleted(this, new VideoSensorCreateReferenceImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uploads one image to every listed sensor. The hexBinary type writes each byte as two
        /// hexadecimal characters, so the request text grows to twice the image size; bytes 0x0A
        /// and 0xFF become 0AFF.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-AddReferenceImage", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-AddReferenceImageResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorAddReferenceImage([System.Xml.Serialization.XmlElementAttribute("sensor-ids")] uint[] sensorids, [System.Xml.Serialization.XmlElementAttribute("ref-image", DataType="hexBinary")] byte[] refimage) {
            // Blocks until the upload is acknowledged or fails; the image bytes are sent once,
            // however many ids are listed.
            this.Invoke("VideoSensorAddReferenceImage", new object[] {
                        sensorids,
                        refimage});
        }
        
        /// <summary>
        /// Begin half of the upload.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorAddReferenceImage(uint[] sensorids, byte[] refimage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorAddReferenceImage", new object[] {
                        sensorids,
                        refimage}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the upload and rethrows any failure.
        /// </summary>
        public void EndVideoSensorAddReferenceImage(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void VideoSensorAddReferenceImageAsync(uint[] sensorids, byte[] refimage) {
            this.VideoSensorAddReferenceImageAsync(sensorids, refimage, null);
        }
        
        /// <summary>
        /// Event-based upload, completed through VideoSensorAddReferenceImageCompleted.
        /// </summary>
        public void VideoSensorAddReferenceImageAsync(uint[] sensorids, byte[] refimage, object userState) {
            // Lazily creates the cached completion delegate.
            if ((this.VideoSensorAddReferenceImageOperationCompleted == null)) {
                this.VideoSensorAddReferenceImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorAddReferenceImageOperationCompleted);
            }
            this.InvokeAsync("VideoSensorAddReferenceImage", new object[] {
                        sensorids,
                        refimage}, this.VideoSensorAddReferenceImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// No result values, so only error, cancel and state information reach subscribers.
        /// </summary>
        private void OnVideoSensorAddReferenceImageOperationCompleted(object arg) {
            if ((this.VideoSensorAddReferenceImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorAddReferenceImageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Targets a single sensor, sent as one sensor-id element. The metadata string keeps its
        /// parameter name as its element name; it is not marked nullable, so a null string is left
        /// out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-AddReferenceImageMetadata", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-AddReferenceImageMetadataResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorAddReferenceImageMetadata([System.Xml.Serialization.XmlElementAttribute("sensor-id")] uint sensorid, string metadata) {
            // Blocking metadata upload for one sensor.
            this.Invoke("VideoSensorAddReferenceImageMetadata", new object[] {
                        sensorid,
                        metadata});
        }
        
        /// <summary>
        /// Begin half of the metadata upload.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorAddReferenceImageMetadata(uint sensorid, string metadata, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorAddReferenceImageMetadata", new object[] {
                        sensorid,
                        metadata}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the metadata upload and rethrows any failure.
        /// </summary>
        public void EndVideoSensorAddReferenceImageMetadata(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void VideoSensorAddReferenceImageMetadataAsync(uint sensorid, string metadata) {
            this.VideoSensorAddReferenceImageMetadataAsync(sensorid, metadata, null);
        }
        
        /// <summary>
        /// Event-based metadata upload, completed through
        /// VideoSensorAddReferenceImageMetadataCompleted.
        /// </summary>
        public void VideoSensorAddReferenceImageMetadataAsync(uint sensorid, string metadata, object userState) {
            // Created on the first async metadata upload and reused afterwards.
            if ((this.VideoSensorAddReferenceImageMetadataOperationCompleted == null)) {
                this.VideoSensorAddReferenceImageMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorAddReferenceImageMetadataOperationCompleted);
            }
            this.InvokeAsync("VideoSensorAddReferenceImageMetadata", new object[] {
                        sensorid,
                        metadata}, this.VideoSensorAddReferenceImageMetadataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only error, cancel and state, since the operation returns nothing.
        /// </summary>
        private void OnVideoSensorAddReferenceImageMetadataOperationCompleted(object arg) {
            if ((this.VideoSensorAddReferenceImageMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorAddReferenceImageMetadataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads calibrations for one sensor given as a SensorId object, serialized as a sensor-id
        /// element; the reply's repeated calibrations elements become the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-GetCalibrations", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-GetCalibrationsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("calibrations")]
        public Calibration[] VideoSensorGetCalibrations([System.Xml.Serialization.XmlElementAttribute("sensor-id")] SensorId sensorid) {
            // Blocking calibration query.
            object[] results = this.Invoke("VideoSensorGetCalibrations", new object[] {
                        sensorid});
            // The first result slot holds the calibration array.
            return ((Calibration[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the calibration query.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorGetCalibrations(SensorId sensorid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorGetCalibrations", new object[] {
                        sensorid}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the calibrations from the first result slot after completion.
        /// </summary>
        public Calibration[] EndVideoSensorGetCalibrations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Calibration[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void VideoSensorGetCalibrationsAsync(SensorId sensorid) {
            this.VideoSensorGetCalibrationsAsync(sensorid, null);
        }
        
        /// <summary>
        /// Event-based calibration query, completed through VideoSensorGetCalibrationsCompleted.
        /// </summary>
        public void VideoSensorGetCalibrationsAsync(SensorId sensorid, object userState) {
            // Lazily creates the cached completion delegate.
            if ((this.VideoSensorGetCalibrationsOperationCompleted == null)) {
                this.VideoSensorGetCalibrationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetCalibrationsOperationCompleted);
            }
            this.InvokeAsync("VideoSensorGetCalibrations", new object[] {
                        sensorid}, this.VideoSensorGetCalibrationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results to the dedicated arguments type so subscribers can reach the
        /// calibrations.
        /// </summary>
        private void OnVideoSensorGetCalibrationsOperationCompleted(object arg) {
            if ((this.VideoSensorGetCalibrationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorGetCalibrationsCompleted(this, new VideoSensorGetCalibrationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one sensor-id element followed by one calibrations element per array item, so
        /// three calibrations produce three sibling calibrations elements in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-AddCalibrations", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-AddCalibrationsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorAddCalibrations([System.Xml.Serialization.XmlElementAttribute("sensor-id")] SensorId sensorid, [System.Xml.Serialization.XmlElementAttribute("calibrations")] Calibration[] calibrations) {
            // Blocking add; the sensor comes before the calibrations, matching the parameter
            // order.
            this.Invoke("VideoSensorAddCalibrations", new object[] {
                        sensorid,
                        calibrations});
        }
        
        /// <summary>
        /// Begin half of adding calibrations.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorAddCalibrations(SensorId sensorid, Calibration[] calibrations, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorAddCalibrations", new object[] {
                        sensorid,
                        calibrations}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the add and rethrows any failure.
        /// </summary>
        public void EndVideoSensorAddCalibrations(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void VideoSensorAddCalibrationsAsync(SensorId sensorid, Calibration[] calibrations) {
            this.VideoSensorAddCalibrationsAsync(sensorid, calibrations, null);
        }
        
        /// <summary>
        /// Event-based add, completed through VideoSensorAddCalibrationsCompleted.
        /// </summary>
        public void VideoSensorAddCalibrationsAsync(SensorId sensorid, Calibration[] calibrations, object userState) {
            // Created once and cached for later adds.
            if ((this.VideoSensorAddCalibrationsOperationCompleted == null)) {
                this.VideoSensorAddCalibrationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorAddCalibrationsOperationCompleted);
            }
            this.InvokeAsync("VideoSensorAddCalibrations", new object[] {
                        sensorid,
                        calibrations}, this.VideoSensorAddCalibrationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only error, cancel and state, since adding calibrations returns nothing.
        /// </summary>
        private void OnVideoSensorAddCalibrationsOperationCompleted(object arg) {
            if ((this.VideoSensorAddCalibrationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorAddCalibrationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes calibrations by numeric id for one sensor; each id is written as its own
        /// calibration-ids element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-DelCalibrations", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-DelCalibrationsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorDelCalibrations([System.Xml.Serialization.XmlElementAttribute("sensor-id")] SensorId sensorid, [System.Xml.Serialization.XmlElementAttribute("calibration-ids")] uint[] calibrationids) {
            // Blocking delete; returns once the service replies, or throws on a fault.
            this.Invoke("VideoSensorDelCalibrations", new object[] {
                        sensorid,
                        calibrationids});
        }
        
        /// <summary>
        /// Begin half of the delete; the argument order matches the blocking method.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorDelCalibrations(SensorId sensorid, uint[] calibrationids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorDelCalibrations", new object[] {
                        sensorid,
                        calibrationids}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete and rethrows any failure.
        /// </summary>
        public void EndVideoSensorDelCalibrations(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void VideoSensorDelCalibrationsAsync(SensorId sensorid, uint[] calibrationids) {
            this.VideoSensorDelCalibrationsAsync(sensorid, calibrationids, null);
        }
        
        /// <summary>
        /// Event-based delete; returns immediately while the request runs in the background.
        /// </summary>
        public void VideoSensorDelCalibrationsAsync(SensorId sensorid, uint[] calibrationids, object userState) {
            // The completion delegate is built on the first async delete and reused after that.
            if ((this.VideoSensorDelCalibrationsOperationCompleted == null)) {
                this.VideoSensorDelCalibrationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorDelCalibrationsOperationCompleted);
            }
            // Completion is posted to the synchronization context recorded here, then raised to
            // subscribers through the cached delegate.
            this.InvokeAsync("VideoSensorDelCalibrations", new object[] {
                        sensorid,
                        calibrationids}, this.VideoSensorDelCalibrationsOperationCompleted, userState);
        }
    }
}
