/*
 * Wraps the gateway's PTZ and scene SOAP operations as client calls built on
 * SoapHttpClientProtocol, each offered in three forms: a blocking call through Invoke, a Begin/End
 * pair over BeginInvoke and EndInvoke, and an event-based Async call through InvokeAsync. Every
 * form passes the operation's C# method name as a string, together with an object array whose
 * entries follow the parameter order, and the base class uses that name to find the SOAP
 * attributes on the synchronous method, so each string must equal that method's name exactly.
 * Responses come back as an object array with the return value at index 0 and any ref value after
 * it. For the event form, each operation lazily creates its own SendOrPostCallback, which routes
 * completion into a private handler that raises the matching Completed event.
 */
namespace ViGatewayNs {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ViGateway : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginVIAgentProxyAttachVapToSite(int[] vapAgentsIds, int siteId, System.AsyncCallback callback, object asyncState) {
            // Starts the attach call without blocking. The id array and the site id go into the
            // argument array in this order, the same order as the parameters, and the returned
            // IAsyncResult must later be passed to EndVIAgentProxyAttachVapToSite. The callback is
            // invoked by the base class when the call finishes; it is not posted to the caller's
            // synchronization context.
            return this.BeginInvoke("VIAgentProxyAttachVapToSite", new object[] {
                        vapAgentsIds,
                        siteId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndVIAgentProxyAttachVapToSite(System.IAsyncResult asyncResult) {
            // Waits if the call is still running. A SOAP fault or transport failure from the call
            // begun earlier is thrown here, because this void operation has no result through
            // which to report it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void VIAgentProxyAttachVapToSiteAsync(int[] vapAgentsIds, int siteId) {
            // With a null userState, the Completed event's UserState is null, so a handler cannot
            // use it to tell overlapping calls apart.
            this.VIAgentProxyAttachVapToSiteAsync(vapAgentsIds, siteId, null);
        }
        
        /// <remarks/>
        public void VIAgentProxyAttachVapToSiteAsync(int[] vapAgentsIds, int siteId, object userState) {
            // The completion delegate is created only on the first async call and then kept in the
            // field, so every later call reuses the same SendOrPostCallback.
            if ((this.VIAgentProxyAttachVapToSiteOperationCompleted == null)) {
                // The delegate targets the private handler below, which the base class calls once
                // the response or a failure arrives.
                this.VIAgentProxyAttachVapToSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIAgentProxyAttachVapToSiteOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the caller's synchronization
            // context for this call, so the callback, and with it the Completed event, runs there;
            // for example, it runs on the UI thread when started from a Windows Forms thread.
            this.InvokeAsync("VIAgentProxyAttachVapToSite", new object[] {
                        vapAgentsIds,
                        siteId}, this.VIAgentProxyAttachVapToSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the completion argument that InvokeAsync posts through the cached delegate into
        /// the public event's argument type.
        /// </summary>
        private void OnVIAgentProxyAttachVapToSiteOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any error, is simply dropped; nothing is
            // thrown on this thread.
            if ((this.VIAgentProxyAttachVapToSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the plain AsyncCompletedEventArgs carries only
                // Error, Cancelled and the caller's UserState. Handlers must check Error
                // themselves, because the failure is reported there rather than thrown.
                this.VIAgentProxyAttachVapToSiteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VIAgentProxy-UnAttachVapFromSite", RequestNamespace="urn:ViGateway", ResponseElementName="VIAgentProxy-UnAttachVapFromSiteResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VIAgentProxyUnAttachVapFromSite([System.Xml.Serialization.XmlElementAttribute("vapAgentsIds")] int[] vapAgentsIds) {
            // Blocking call. Invoke wraps the ids in the VIAgentProxy-UnAttachVapFromSite element,
            // writing each id as its own repeated vapAgentsIds element with no array wrapper, then
            // waits for the response and throws on a fault. The string passed is the C# method
            // name, not the hyphenated element name.
            this.Invoke("VIAgentProxyUnAttachVapFromSite", new object[] {
                        vapAgentsIds});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVIAgentProxyUnAttachVapFromSite(int[] vapAgentsIds, System.AsyncCallback callback, object asyncState) {
            // The argument array holds a single entry, just as in the blocking call; its count and
            // order must match the method's parameters or serialization fails.
            return this.BeginInvoke("VIAgentProxyUnAttachVapFromSite", new object[] {
                        vapAgentsIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndVIAgentProxyUnAttachVapFromSite(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BeginVIAgentProxyUnAttachVapFromSite; a
            // result from another operation does not belong to this call.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void VIAgentProxyUnAttachVapFromSiteAsync(int[] vapAgentsIds) {
            // Convenience overload that starts the call without a state object.
            this.VIAgentProxyUnAttachVapFromSiteAsync(vapAgentsIds, null);
        }
        
        /// <remarks/>
        public void VIAgentProxyUnAttachVapFromSiteAsync(int[] vapAgentsIds, object userState) {
            // Each operation keeps its own cached delegate field, so an unattach completion is
            // routed only to the unattach handler.
            if ((this.VIAgentProxyUnAttachVapFromSiteOperationCompleted == null)) {
                this.VIAgentProxyUnAttachVapFromSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVIAgentProxyUnAttachVapFromSiteOperationCompleted);
            }
            // The userState travels with the call and comes back in the event arguments unchanged.
            this.InvokeAsync("VIAgentProxyUnAttachVapFromSite", new object[] {
                        vapAgentsIds}, this.VIAgentProxyUnAttachVapFromSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same adapter shape as the attach handler, bound to the unattach event.
        /// </summary>
        private void OnVIAgentProxyUnAttachVapFromSiteOperationCompleted(object arg) {
            if ((this.VIAgentProxyUnAttachVapFromSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded, since the response has no
                // body values.
                this.VIAgentProxyUnAttachVapFromSiteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Ptz-SwitchToManualByAgentIp", RequestNamespace="urn:ViGateway", ResponseElementName="Ptz-SwitchToManualByAgentIpResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PtzSwitchToManualByAgentIp([System.Xml.Serialization.XmlElementAttribute("agent-ip")] string agentip) {
            // The address is sent as the text of an agent-ip element under urn:ViGateway. The
            // string is not checked on this side, so whatever text is passed reaches the service
            // as it stands.
            this.Invoke("PtzSwitchToManualByAgentIp", new object[] {
                        agentip});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPtzSwitchToManualByAgentIp(string agentip, System.AsyncCallback callback, object asyncState) {
            // Starts the switch without waiting; pair it with EndPtzSwitchToManualByAgentIp to
            // observe failures.
            return this.BeginInvoke("PtzSwitchToManualByAgentIp", new object[] {
                        agentip}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndPtzSwitchToManualByAgentIp(System.IAsyncResult asyncResult) {
            // Any fault from the switch request surfaces here as an exception.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void PtzSwitchToManualByAgentIpAsync(string agentip) {
            // Starts the switch with a null userState.
            this.PtzSwitchToManualByAgentIpAsync(agentip, null);
        }
        
        /// <remarks/>
        public void PtzSwitchToManualByAgentIpAsync(string agentip, object userState) {
            // The delegate is built once per proxy instance and shared by all later switch calls.
            if ((this.PtzSwitchToManualByAgentIpOperationCompleted == null)) {
                this.PtzSwitchToManualByAgentIpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPtzSwitchToManualByAgentIpOperationCompleted);
            }
            // The argument array holds only the agent address; the completion is posted to the
            // context captured when this call was made.
            this.InvokeAsync("PtzSwitchToManualByAgentIp", new object[] {
                        agentip}, this.PtzSwitchToManualByAgentIpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class completion to PtzSwitchToManualByAgentIpCompleted.
        /// </summary>
        private void OnPtzSwitchToManualByAgentIpOperationCompleted(object arg) {
            if ((this.PtzSwitchToManualByAgentIpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result values exist, so a successful switch shows up only as a null Error.
                this.PtzSwitchToManualByAgentIpCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Ptz-GotoPreset", RequestNamespace="urn:ViGateway", ResponseElementName="Ptz-GotoPresetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PtzGotoPreset([System.Xml.Serialization.XmlElementAttribute("sensor-id")] SensorId sensorid) {
            // The SensorId object is serialized by XmlSerializer under the sensor-id element, so
            // only its publicly serializable members reach the service.
            this.Invoke("PtzGotoPreset", new object[] {
                        sensorid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPtzGotoPreset(SensorId sensorid, System.AsyncCallback callback, object asyncState) {
            // Begin form of the preset call; the same single SensorId argument is queued.
            return this.BeginInvoke("PtzGotoPreset", new object[] {
                        sensorid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndPtzGotoPreset(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the preset request begun earlier.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void PtzGotoPresetAsync(SensorId sensorid) {
            // Starts the preset call with no state object.
            this.PtzGotoPresetAsync(sensorid, null);
        }
        
        /// <remarks/>
        public void PtzGotoPresetAsync(SensorId sensorid, object userState) {
            // Lazily creates the shared delegate for preset completions.
            if ((this.PtzGotoPresetOperationCompleted == null)) {
                this.PtzGotoPresetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPtzGotoPresetOperationCompleted);
            }
            // The SensorId reference is stored in the argument array for serialization when the
            // request is sent.
            this.InvokeAsync("PtzGotoPreset", new object[] {
                        sensorid}, this.PtzGotoPresetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PtzGotoPresetCompleted, if anyone has subscribed, once the preset request ends.
        /// </summary>
        private void OnPtzGotoPresetOperationCompleted(object arg) {
            if ((this.PtzGotoPresetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so the event carries no Results.
                this.PtzGotoPresetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Ptz-Control", RequestNamespace="urn:ViGateway", ResponseElementName="Ptz-ControlResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("success")]
        public bool PtzControl(string xml) {
            // The xml argument is a plain string, so XmlSerializer writes it as escaped text
            // inside an xml element; any markup in it travels as character data, not as child
            // elements. Invoke returns the response values as an array.
            object[] results = this.Invoke("PtzControl", new object[] {
                        xml});
            // The cast unboxes results[0], which holds the value read from the success element. A
            // false here is the service's own answer, while faults and transport errors have
            // already been thrown by Invoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPtzControl(string xml, System.AsyncCallback callback, object asyncState) {
            // Queues the control request; the boolean becomes available only from EndPtzControl.
            return this.BeginInvoke("PtzControl", new object[] {
                        xml}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndPtzControl(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure before the array is returned, so the cast below runs
            // only on a completed response.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the success value, as in the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PtzControlAsync(string xml) {
            // Starts a control call with a null userState.
            this.PtzControlAsync(xml, null);
        }
        
        /// <remarks/>
        public void PtzControlAsync(string xml, object userState) {
            // The delegate is created once and reused for every control call on this proxy.
            if ((this.PtzControlOperationCompleted == null)) {
                this.PtzControlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPtzControlOperationCompleted);
            }
            // The string is queued as the single argument; the result reaches handlers through
            // PtzControlCompletedEventArgs.
            this.InvokeAsync("PtzControl", new object[] {
                        xml}, this.PtzControlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this adapter has a value to pass on.
        /// </summary>
        private void OnPtzControlOperationCompleted(object arg) {
            if ((this.PtzControlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is handed to PtzControlCompletedEventArgs, so handlers can
                // read the returned boolean along with Error and Cancelled.
                this.PtzControlCompleted(this, new PtzControlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Ptz-SpeedTest", RequestNamespace="urn:ViGateway", ResponseElementName="Ptz-SpeedTestResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("success")]
        public bool PtzSpeedTest(string xml) {
            // Same request shape as PtzControl, with a single escaped string named xml, but bound
            // to the Ptz-SpeedTest element by the attribute on this method.
            object[] results = this.Invoke("PtzSpeedTest", new object[] {
                        xml});
            // Unboxes the success value at index 0; transport failures have already been thrown by
            // Invoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPtzSpeedTest(string xml, System.AsyncCallback callback, object asyncState) {
            // Begin form of the speed test; the result is read by EndPtzSpeedTest.
            return this.BeginInvoke("PtzSpeedTest", new object[] {
                        xml}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndPtzSpeedTest(System.IAsyncResult asyncResult) {
            // Waits for the speed test and rethrows its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same index 0 boolean as the blocking form.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PtzSpeedTestAsync(string xml) {
            // Starts a speed test with no state object.
            this.PtzSpeedTestAsync(xml, null);
        }
        
        /// <remarks/>
        public void PtzSpeedTestAsync(string xml, object userState) {
            // Cached per proxy, like the other operations' delegates.
            if ((this.PtzSpeedTestOperationCompleted == null)) {
                this.PtzSpeedTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPtzSpeedTestOperationCompleted);
            }
            // Queues the xml string; completion goes to the handler below on the captured context.
            this.InvokeAsync("PtzSpeedTest", new object[] {
                        xml}, this.PtzSpeedTestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the speed test outcome to its event.
        /// </summary>
        private void OnPtzSpeedTestOperationCompleted(object arg) {
            if ((this.PtzSpeedTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed through so PtzSpeedTestCompletedEventArgs can expose the
                // boolean.
                this.PtzSpeedTestCompleted(this, new PtzSpeedTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Scene-GetPlaybackIndexingAvailablity", RequestNamespace="urn:ViGateway", ResponseElementName="Scene-GetPlaybackIndexingAvailablityResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("availablity")]
        public string[] SceneGetPlaybackIndexingAvailablity() {
            // The operation takes no arguments, so an empty array is passed rather than null. The
            // string must match this method's name letter for letter, and the repeated availablity
            // elements in the response are collected into a string array at index 0.
            object[] results = this.Invoke("SceneGetPlaybackIndexingAvailablity", new object[0]);
            // The cast yields the array built from those repeated elements.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSceneGetPlaybackIndexingAvailablity(System.AsyncCallback callback, object asyncState) {
            // Begin form with the same empty argument array.
            return this.BeginInvoke("SceneGetPlaybackIndexingAvailablity", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndSceneGetPlaybackIndexingAvailablity(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then returns the array from index 0.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void SceneGetPlaybackIndexingAvailablityAsync() {
            // Starts the query with a null userState.
            this.SceneGetPlaybackIndexingAvailablityAsync(null);
        }
        
        /// <remarks/>
        public void SceneGetPlaybackIndexingAvailablityAsync(object userState) {
            // Creates the query's completion delegate on first use.
            if ((this.SceneGetPlaybackIndexingAvailablityOperationCompleted == null)) {
                this.SceneGetPlaybackIndexingAvailablityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSceneGetPlaybackIndexingAvailablityOperationCompleted);
            }
            // Queues an argument-free request; the array arrives through the event arguments.
            this.InvokeAsync("SceneGetPlaybackIndexingAvailablity", new object[0], this.SceneGetPlaybackIndexingAvailablityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the query result to SceneGetPlaybackIndexingAvailablityCompleted.
        /// </summary>
        private void OnSceneGetPlaybackIndexingAvailablityOperationCompleted(object arg) {
            if ((this.SceneGetPlaybackIndexingAvailablityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so the typed event arguments can expose the string array.
                this.SceneGetPlaybackIndexingAvailablityCompleted(this, new SceneGetPlaybackIndexingAvailablityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Scene-GetAll", RequestNamespace="urn:ViGateway", ResponseElementName="Scene-GetAllResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("scenes")]
        public Scene[] SceneGetAll() {
            // Requests every scene; the response's repeated scenes elements are deserialized into
            // a Scene array at index 0.
            object[] results = this.Invoke("SceneGetAll", new object[0]);
            // Each Scene in the array is a new object built by XmlSerializer from the response.
            return ((Scene[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSceneGetAll(System.AsyncCallback callback, object asyncState) {
            // Begin form of the request for all scenes; it takes no arguments.
            return this.BeginInvoke("SceneGetAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Scene[] EndSceneGetAll(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the request begun earlier.
            object[] results = this.EndInvoke(asyncResult);
            // Casts index 0 to the Scene array, as the blocking form does.
            return ((Scene[])(results[0]));
        }
        
        /// <remarks/>
        public void SceneGetAllAsync() {
            // Starts the request for all scenes with no state object.
            this.SceneGetAllAsync(null);
        }
        
        /// <remarks/>
        public void SceneGetAllAsync(object userState) {
            // Lazily creates the completion delegate for this request.
            if ((this.SceneGetAllOperationCompleted == null)) {
                this.SceneGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSceneGetAllOperationCompleted);
            }
            // An empty argument array is queued; the scenes come back in
            // SceneGetAllCompletedEventArgs.
            this.InvokeAsync("SceneGetAll", new object[0], this.SceneGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed request for all scenes.
        /// </summary>
        private void OnSceneGetAllOperationCompleted(object arg) {
            if ((this.SceneGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the Scene array to the typed event arguments.
                this.SceneGetAllCompleted(this, new SceneGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Scene-Get", RequestNamespace="urn:ViGateway", ResponseElementName="Scene-GetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("scene")]
        public Scene SceneGet([System.Xml.Serialization.XmlElementAttribute("sensor-id")] SensorId sensorid) {
            // Looks up one scene by sending the SensorId under sensor-id; the scene element of the
            // response is deserialized into index 0.
            object[] results = this.Invoke("SceneGet", new object[] {
                        sensorid});
            // The cast gives a new Scene instance from the response, separate from any Scene the
            // caller already holds.
            return ((Scene)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSceneGet(SensorId sensorid, System.AsyncCallback callback, object asyncState) {
            // Begin form of the single-scene lookup.
            return this.BeginInvoke("SceneGet", new object[] {
                        sensorid}, callback, asyncState);
        }
        
        /// <remarks/>
        public Scene EndSceneGet(System.IAsyncResult asyncResult) {
            // Rethrows any failure before reading the scene.
            object[] results = this.EndInvoke(asyncResult);
            // Same index 0 cast as the blocking form.
            return ((Scene)(results[0]));
        }
        
        /// <remarks/>
        public void SceneGetAsync(SensorId sensorid) {
            // Starts the lookup with a null userState.
            this.SceneGetAsync(sensorid, null);
        }
        
        /// <remarks/>
        public void SceneGetAsync(SensorId sensorid, object userState) {
            // Delegate created once per proxy for scene lookups.
            if ((this.SceneGetOperationCompleted == null)) {
                this.SceneGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSceneGetOperationCompleted);
            }
            // Queues the SensorId; the scene is delivered through SceneGetCompletedEventArgs.
            this.InvokeAsync("SceneGet", new object[] {
                        sensorid}, this.SceneGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the lookup outcome to SceneGetCompleted.
        /// </summary>
        private void OnSceneGetOperationCompleted(object arg) {
            if ((this.SceneGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so the handler can read the returned scene.
                this.SceneGetCompleted(this, new SceneGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Scene-Add", RequestNamespace="urn:ViGateway", ResponseElementName="Scene-AddResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error-code")]
        public int SceneAdd(ref Scene scene) {
            // The scene is sent, and the response is unpacked as two values: index 0 is the int
            // from the error-code element, and index 1 is the scene written back for the ref
            // parameter.
            object[] results = this.Invoke("SceneAdd", new object[] {
                        scene});
            // The caller's variable is replaced with the Scene deserialized from the response. For
            // example, a caller passing s1 ends with a new object s2 in that variable, while s1
            // itself is left as it was.
            scene = ((Scene)(results[1]));
            // The error code is returned as the service sent it; this method neither interprets it
            // nor throws on any value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSceneAdd(Scene scene, System.AsyncCallback callback, object asyncState) {
            // Begin takes the scene by value, because the updated scene can only be handed back
            // once EndSceneAdd runs.
            return this.BeginInvoke("SceneAdd", new object[] {
                        scene}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndSceneAdd(System.IAsyncResult asyncResult, out Scene scene) {
            // Rethrows any failure before either value is read.
            object[] results = this.EndInvoke(asyncResult);
            // The out parameter receives the response's scene from index 1, mirroring the ref
            // update in the blocking form.
            scene = ((Scene)(results[1]));
            // Index 0 holds the same error code the blocking form returns.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SceneAddAsync(Scene scene) {
            // Starts an add with no state object.
            this.SceneAddAsync(scene, null);
        }
        
        /// <remarks/>
        public void SceneAddAsync(Scene scene, object userState) {
            // Lazily creates the add completion delegate.
            if ((this.SceneAddOperationCompleted == null)) {
                this.SceneAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSceneAddOperationCompleted);
            }
            // Only the outgoing scene is queued; the updated copy returns inside the event's
            // Results.
            this.InvokeAsync("SceneAdd", new object[] {
                        scene}, this.SceneAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the add outcome to SceneAddCompleted.
        /// </summary>
        private void OnSceneAddOperationCompleted(object arg) {
            if ((this.SceneAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array goes to SceneAddCompletedEventArgs, so handlers can reach
                // both the error code and the returned scene.
                this.SceneAddCompleted(this, new SceneAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Scene-Del", RequestNamespace="urn:ViGateway", ResponseElementName="Scene-DelResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SceneDel([System.Xml.Serialization.XmlElementAttribute("sensor-id")] SensorId sensorid) {
            // Sends the SensorId under sensor-id to remove that scene; the response has no values,
            // so only an exception reports failure.
            this.Invoke("SceneDel", new object[] {
                        sensorid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSceneDel(SensorId sensorid, System.AsyncCallback callback, object asyncState) {
            // Begin form of the delete.
            return this.BeginInvoke("SceneDel", new object[] {
                        sensorid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSceneDel(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the delete begun earlier.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SceneDelAsync(SensorId sensorid) {
            // Starts a delete with a null userState.
            this.SceneDelAsync(sensorid, null);
        }
        
        /// <remarks/>
        public void SceneDelAsync(SensorId sensorid, object userState) {
            // Delegate built once for delete completions.
            if ((this.SceneDelOperationCompleted == null)) {
                this.SceneDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSceneDelOperationCompleted);
            }
            // Queues the SensorId; the outcome comes back only as Error, Cancelled and UserState.
            this.InvokeAsync("SceneDel", new object[] {
                        sensorid}, this.SceneDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the delete completion to its event.
        /// </summary>
        private void OnSceneDelOperationCompleted(object arg) {
            if ((this.SceneDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results exist, so a null Error is the only sign of success.
                this.SceneDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Scene-Update", RequestNamespace="urn:ViGateway", ResponseElementName="Scene-UpdateResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SceneUpdate(Scene scene) {
            // Unlike SceneAdd, the scene is sent without ref and nothing comes back, so the
            // caller's object is not refreshed. With no XmlElementAttribute on the parameter, it
            // is sent under an element named scene, taken from the parameter name.
            this.Invoke("SceneUpdate", new object[] {
                        scene});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSceneUpdate(Scene scene, System.AsyncCallback callback, object asyncState) {
            // Begin form of the update; the scene reference is queued as given.
            return this.BeginInvoke("SceneUpdate", new object[] {
                        scene}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSceneUpdate(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the update.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SceneUpdateAsync(Scene scene) {
            // Starts an update with no state object.
            this.SceneUpdateAsync(scene, null);
        }
        
        /// <remarks/>
        public void SceneUpdateAsync(Scene scene, object userState) {
            // Lazily creates the update completion delegate.
            if ((this.SceneUpdateOperationCompleted == null)) {
                this.SceneUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSceneUpdateOperationCompleted);
            }
            // Queues the scene; the event reports only whether the call failed.
            this.InvokeAsync("SceneUpdate", new object[] {
                        scene}, this.SceneUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the update outcome to SceneUpdateCompleted.
        /// </summary>
        private void OnSceneUpdateOperationCompleted(object arg) {
            if ((this.SceneUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since the update returns nothing.
                this.SceneUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Scene-StartIndexing", RequestNamespace="urn:ViGateway", ResponseElementName="Scene-StartIndexingResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SceneStartIndexing([System.Xml.Serialization.XmlElementAttribute("sensor-id")] SensorId sensorid) {
            // Start and stop are separate calls keyed by the same SensorId. Nothing on this side
            // records whether indexing is running, so the caller must track the order of these
            // calls.
            this.Invoke("SceneStartIndexing", new object[] {
                        sensorid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSceneStartIndexing(SensorId sensorid, System.AsyncCallback callback, object asyncState) {
            // Begin form of the start indexing call.
            return this.BeginInvoke("SceneStartIndexing", new object[] {
                        sensorid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSceneStartIndexing(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the start indexing request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SceneStartIndexingAsync(SensorId sensorid) {
            // Starts indexing with a null userState.
            this.SceneStartIndexingAsync(sensorid, null);
        }
        
        /// <remarks/>
        public void SceneStartIndexingAsync(SensorId sensorid, object userState) {
            // Delegate cached once for start indexing completions.
            if ((this.SceneStartIndexingOperationCompleted == null)) {
                this.SceneStartIndexingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSceneStartIndexingOperationCompleted);
            }
            // Queues the SensorId for the Scene-StartIndexing request.
            this.InvokeAsync("SceneStartIndexing", new object[] {
                        sensorid}, this.SceneStartIndexingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the start indexing outcome to its event.
        /// </summary>
        private void OnSceneStartIndexingOperationCompleted(object arg) {
            if ((this.SceneStartIndexingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on.
                this.SceneStartIndexingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Scene-StopIndexing", RequestNamespace="urn:ViGateway", ResponseElementName="Scene-StopIndexingResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SceneStopIndexing([System.Xml.Serialization.XmlElementAttribute("sensor-id")] SensorId sensorid) {
            // Counterpart to SceneStartIndexing, sent under Scene-StopIndexing with the same
            // sensor-id element.
            this.Invoke("SceneStopIndexing", new object[] {
                        sensorid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSceneStopIndexing(SensorId sensorid, System.AsyncCallback callback, object asyncState) {
            // Begin form of the stop indexing call.
            return this.BeginInvoke("SceneStopIndexing", new object[] {
                        sensorid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSceneStopIndexing(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the stop indexing request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SceneStopIndexingAsync(SensorId sensorid) {
            // Stops indexing with no state object.
            this.SceneStopIndexingAsync(sensorid, null);
        }
        
        /// <remarks/>
        public void SceneStopIndexingAsync(SensorId sensorid, object userState) {
            // Delegate cached once for stop indexing completions.
            if ((this.SceneStopIndexingOperationCompleted == null)) {
                this.SceneStopIndexingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSceneStopIndexingOperationCompleted);
            }
            // Queues the SensorId; completion is posted to the captured context.
            this.InvokeAsync("SceneStopIndexing", new object[] {
                        sensorid}, this.SceneStopIndexingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the stop indexing outcome to its event.
        /// </summary>
        private void OnSceneStopIndexingOperationCompleted(object arg) {
            if ((this.SceneStopIndexingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No response values, so a plain AsyncCompletedEventArgs is used.
                this.SceneStopIndexingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Scene-StartPlayback", RequestNamespace="urn:ViGateway", ResponseElementName="Scene-StartPlaybackResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SceneStartPlayback([System.Xml.Serialization.XmlElementAttribute("sensor-id")] SensorId sensorid) {
            // Sends the SensorId to the Scene-StartPlayback operation; as with indexing, this
            // proxy keeps no record of which scenes are playing.
            this.Invoke("SceneStartPlayback", new object[] {
                        sensorid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSceneStartPlayback(SensorId sensorid, System.AsyncCallback callback, object asyncState) {
            // Begin form of the start playback call.
            return this.BeginInvoke("SceneStartPlayback", new object[] {
                        sensorid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSceneStartPlayback(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the start playback request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SceneStartPlaybackAsync(SensorId sensorid) {
            // Starts playback with a null userState.
            this.SceneStartPlaybackAsync(sensorid, null);
        }
        
        /// <remarks/>
        public void SceneStartPlaybackAsync(SensorId sensorid, object userState) {
            // Delegate cached once for start playback completions.
            if ((this.SceneStartPlaybackOperationCompleted == null)) {
                this.SceneStartPlaybackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSceneStartPlaybackOperationCompleted);
            }
            // Queues the SensorId for the start playback request.
            this.InvokeAsync("SceneStartPlayback", new object[] {
                        sensorid}, this.SceneStartPlaybackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the start playback outcome to its event.
        /// </summary>
        private void OnSceneStartPlaybackOperationCompleted(object arg) {
            if ((this.SceneStartPlaybackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Carries only Error, Cancelled and UserState.
                this.SceneStartPlaybackCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Scene-StopPlayback", RequestNamespace="urn:ViGateway", ResponseElementName="Scene-StopPlaybackResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SceneStopPlayback([System.Xml.Serialization.XmlElementAttribute("sensor-id")] SensorId sensorid) {
            // Counterpart to SceneStartPlayback, keyed by the same sensor-id element.
            this.Invoke("SceneStopPlayback", new object[] {
                        sensorid});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSceneStopPlayback(SensorId sensorid, System.AsyncCallback callback, object asyncState) {
            // Begin form of the stop playback call.
            return this.BeginInvoke("SceneStopPlayback", new object[] {
                        sensorid}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSceneStopPlayback(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the stop playback request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SceneStopPlaybackAsync(SensorId sensorid) {
            // Stops playback with no state object.
            this.SceneStopPlaybackAsync(sensorid, null);
        }
        
        /// <remarks/>
        public void SceneStopPlaybackAsync(SensorId sensorid, object userState) {
            // Delegate cached once for stop playback completions.
            if ((this.SceneStopPlaybackOperationCompleted == null)) {
                this.SceneStopPlaybackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSceneStopPlaybackOperationCompleted);
            }
            // Queues the SensorId; the completion arrives on the context captured by this call.
            this.InvokeAsync("SceneStopPlayback", new object[] {
                        sensorid}, this.SceneStopPlaybackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the stop playback outcome to SceneStopPlaybackCompleted.
        /// </summary>
        private void OnSceneStopPlaybackOperationCompleted(object arg) {
            if ((this.SceneStopPlaybackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no Results are forwarded.
                this.SceneStopPlaybackCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
