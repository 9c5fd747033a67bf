#pragma warning disable 1591

namespace ViGatewayNs {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ViGateway : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts VideoSensorGet in the Begin/End pattern. BeginInvoke looks up the class method
        /// named by the string to get its SOAP metadata, so the string must match a C# method name
        /// here, not the hyphenated wire element. The returned IAsyncResult must later go to
        /// EndVideoSensorGet to collect the sensors.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorGet(uint[] sensorids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorGet", new object[] {
                        sensorids}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call begun by BeginVideoSensorGet if it has not finished yet. EndInvoke
        /// yields the deserialized response parts, or throws the failure (such as a SOAP fault)
        /// that the request hit.
        /// </summary>
        public VideoSensor[] EndVideoSensorGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the returned sensor array; a null result element passes through the
            // cast as null.
            return ((VideoSensor[])(results[0]));
        }

        /// <summary>
        /// Overload with a null user state, so the completion cannot be told apart from other
        /// pending VideoSensorGet calls by its state.
        /// </summary>
        public void VideoSensorGetAsync(uint[] sensorids) {
            this.VideoSensorGetAsync(sensorids, null);
        }

        /// <summary>
        /// Starts VideoSensorGet without blocking; the outcome arrives only through the
        /// VideoSensorGetCompleted event, not as a return value.
        /// </summary>
        public void VideoSensorGetAsync(uint[] sensorids, object userState) {
            // The completion delegate is built once and kept in a field, so repeated calls share
            // one SendOrPostCallback instead of allocating a new one each time.
            if ((this.VideoSensorGetOperationCompleted == null)) {
                this.VideoSensorGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback is posted back there (for example, a UI thread). The base class also tracks
            // the pending call by userState, which CancelAsync takes to cancel it.
            this.InvokeAsync("VideoSensorGet", new object[] {
                        sensorids}, this.VideoSensorGetOperationCompleted, userState);
        }

        /// <summary>
        /// Callback the base class posts when an async VideoSensorGet ends, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnVideoSensorGetOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped, including any error.
            if ((this.VideoSensorGetCompleted != null)) {
                // The posted argument is the base class's InvokeCompletedEventArgs, which carries
                // the results array alongside Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array goes into the operation-specific event args, together
                // with the error, the cancel flag and the user state the caller supplied.
                this.VideoSensorGetCompleted(this, new VideoSensorGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps to the VideoSensor-GetSensorIdByHost wrapper element. In wrapped style, host, port
        /// and channel become child elements named after the parameters, and the response's
        /// sensor-id element is read back as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-GetSensorIdByHost", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-GetSensorIdByHostResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sensor-id")]
        public SensorId VideoSensorGetSensorIdByHost(string host, uint port, uint channel) {
            // Blocking call: it sends the request and waits for the reply, and a SOAP fault from
            // the gateway surfaces here as an exception instead of a result.
            object[] results = this.Invoke("VideoSensorGetSensorIdByHost", new object[] {
                        host,
                        port,
                        channel});
            // Element 0 holds the deserialized sensor-id element.
            return ((SensorId)(results[0]));
        }
        
        /// <summary>
        /// Takes the same three values in the same order as the blocking call, because the base
        /// class matches the array to that method's parameters by position.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorGetSensorIdByHost(string host, uint port, uint channel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorGetSensorIdByHost", new object[] {
                        host,
                        port,
                        channel}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the sensor id once the Begin call ends, and throws here if the request failed.
        /// </summary>
        public SensorId EndVideoSensorGetSensorIdByHost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SensorId)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with no user state; the id comes back through
        /// VideoSensorGetSensorIdByHostCompleted.
        /// </summary>
        public void VideoSensorGetSensorIdByHostAsync(string host, uint port, uint channel) {
            this.VideoSensorGetSensorIdByHostAsync(host, port, channel, null);
        }
        
        public void VideoSensorGetSensorIdByHostAsync(string host, uint port, uint channel, object userState) {
            // Completion delegate created lazily and shared by every async host lookup on this
            // instance.
            if ((this.VideoSensorGetSensorIdByHostOperationCompleted == null)) {
                this.VideoSensorGetSensorIdByHostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetSensorIdByHostOperationCompleted);
            }
            // Non-blocking lookup; the reply is posted to the context captured at this call.
            this.InvokeAsync("VideoSensorGetSensorIdByHost", new object[] {
                        host,
                        port,
                        channel}, this.VideoSensorGetSensorIdByHostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VideoSensorGetSensorIdByHostCompleted, passing on the results array so a handler
        /// can read the id from it.
        /// </summary>
        private void OnVideoSensorGetSensorIdByHostOperationCompleted(object arg) {
            if ((this.VideoSensorGetSensorIdByHostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorGetSensorIdByHostCompleted(this, new VideoSensorGetSensorIdByHostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Queries sensors by optional filters. Each filter is a nullable value paired with a
        /// Specified flag. The flag carries XmlIgnore, so it is never an element of its own; under
        /// the XmlSerializer Specified convention it decides whether the matching element is
        /// written. IsNullable lets a specified null go out as an explicit nil element. For
        /// example, isactive=true with isactiveSpecified=true sends is-active as true, while
        /// isactiveSpecified=false leaves is-active out whatever isactive holds. status and
        /// environment have no element name, so their elements use the parameter names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-GetFiltered", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-GetFilteredResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sensor-infos")]
        public VideoSensor[] VideoSensorGetFiltered([System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] System.Nullable<uint> siteid, [System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool siteidSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool statusSpecified, [System.Xml.Serialization.XmlElementAttribute("from-added-time", IsNullable=true)] System.Nullable<System.DateTime> fromaddedtime, [System.Xml.Serialization.XmlElementAttribute("from-added-time", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool fromaddedtimeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<GATEWAYENVIRONMENTTYPES> environment, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool environmentSpecified, [System.Xml.Serialization.XmlElementAttribute("has-rules", IsNullable=true)] System.Nullable<bool> hasrules, [System.Xml.Serialization.XmlElementAttribute("has-rules", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool hasrulesSpecified, [System.Xml.Serialization.XmlElementAttribute("is-active", IsNullable=true)] System.Nullable<bool> isactive, [System.Xml.Serialization.XmlElementAttribute("is-active", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool isactiveSpecified, [System.Xml.Serialization.XmlElementAttribute("has-calibration", IsNullable=true)] System.Nullable<bool> hascalibration, [System.Xml.Serialization.XmlElementAttribute("has-calibration", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool hascalibrationSpecified, [System.Xml.Serialization.XmlElementAttribute("instant-search-enabled", IsNullable=true)] System.Nullable<bool> instantsearchenabled, [System.Xml.Serialization.XmlElementAttribute("instant-search-enabled", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool instantsearchenabledSpecified, [System.Xml.Serialization.XmlElementAttribute("bi-enabled", IsNullable=true)] System.Nullable<bool> bienabled, [System.Xml.Serialization.XmlElementAttribute("bi-enabled", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool bienabledSpecified, [System.Xml.Serialization.XmlElementAttribute("asl-on", IsNullable=true)] System.Nullable<bool> aslon, [System.Xml.Serialization.XmlElementAttribute("asl-on", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool aslonSpecified) {
            // The array alternates value and flag in declared parameter order, twenty entries in
            // all. Moving one entry shifts every later filter onto the wrong parameter.
            object[] results = this.Invoke("VideoSensorGetFiltered", new object[] {
                        siteid,
                        siteidSpecified,
                        status,
                        statusSpecified,
                        fromaddedtime,
                        fromaddedtimeSpecified,
                        environment,
                        environmentSpecified,
                        hasrules,
                        hasrulesSpecified,
                        isactive,
                        isactiveSpecified,
                        hascalibration,
                        hascalibrationSpecified,
                        instantsearchenabled,
                        instantsearchenabledSpecified,
                        bienabled,
                        bienabledSpecified,
                        aslon,
                        aslonSpecified});
            // Element 0 holds the sensor-infos elements, read back as the sensor array.
            return ((VideoSensor[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the filtered query. It takes the same ten value/flag pairs plus callback
        /// and state, and its array must keep the blocking method's order.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorGetFiltered(System.Nullable<uint> siteid, bool siteidSpecified, System.Nullable<int> status, bool statusSpecified, System.Nullable<System.DateTime> fromaddedtime, bool fromaddedtimeSpecified, System.Nullable<GATEWAYENVIRONMENTTYPES> environment, bool environmentSpecified, System.Nullable<bool> hasrules, bool hasrulesSpecified, System.Nullable<bool> isactive, bool isactiveSpecified, System.Nullable<bool> hascalibration, bool hascalibrationSpecified, System.Nullable<bool> instantsearchenabled, bool instantsearchenabledSpecified, System.Nullable<bool> bienabled, bool bienabledSpecified, System.Nullable<bool> aslon, bool aslonSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorGetFiltered", new object[] {
                        siteid,
                        siteidSpecified,
                        status,
                        statusSpecified,
                        fromaddedtime,
                        fromaddedtimeSpecified,
                        environment,
                        environmentSpecified,
                        hasrules,
                        hasrulesSpecified,
                        isactive,
                        isactiveSpecified,
                        hascalibration,
                        hascalibrationSpecified,
                        instantsearchenabled,
                        instantsearchenabledSpecified,
                        bienabled,
                        bienabledSpecified,
                        aslon,
                        aslonSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the filtered sensor array from a call begun by BeginVideoSensorGetFiltered.
        /// </summary>
        public VideoSensor[] EndVideoSensorGetFiltered(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoSensor[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all twenty filter arguments unchanged and adds a null user state.
        /// </summary>
        public void VideoSensorGetFilteredAsync(System.Nullable<uint> siteid, bool siteidSpecified, System.Nullable<int> status, bool statusSpecified, System.Nullable<System.DateTime> fromaddedtime, bool fromaddedtimeSpecified, System.Nullable<GATEWAYENVIRONMENTTYPES> environment, bool environmentSpecified, System.Nullable<bool> hasrules, bool hasrulesSpecified, System.Nullable<bool> isactive, bool isactiveSpecified, System.Nullable<bool> hascalibration, bool hascalibrationSpecified, System.Nullable<bool> instantsearchenabled, bool instantsearchenabledSpecified, System.Nullable<bool> bienabled, bool bienabledSpecified, System.Nullable<bool> aslon, bool aslonSpecified) {
            this.VideoSensorGetFilteredAsync(siteid, siteidSpecified, status, statusSpecified, fromaddedtime, fromaddedtimeSpecified, environment, environmentSpecified, hasrules, hasrulesSpecified, isactive, isactiveSpecified, hascalibration, hascalibrationSpecified, instantsearchenabled, instantsearchenabledSpecified, bienabled, bienabledSpecified, aslon, aslonSpecified, null);
        }
        
        /// <summary>
        /// Event-based filtered query; passing false for a flag is how a caller leaves that filter
        /// out of the request.
        /// </summary>
        public void VideoSensorGetFilteredAsync(System.Nullable<uint> siteid, bool siteidSpecified, System.Nullable<int> status, bool statusSpecified, System.Nullable<System.DateTime> fromaddedtime, bool fromaddedtimeSpecified, System.Nullable<GATEWAYENVIRONMENTTYPES> environment, bool environmentSpecified, System.Nullable<bool> hasrules, bool hasrulesSpecified, System.Nullable<bool> isactive, bool isactiveSpecified, System.Nullable<bool> hascalibration, bool hascalibrationSpecified, System.Nullable<bool> instantsearchenabled, bool instantsearchenabledSpecified, System.Nullable<bool> bienabled, bool bienabledSpecified, System.Nullable<bool> aslon, bool aslonSpecified, object userState) {
            // Created on the first async filtered query and reused for all later ones.
            if ((this.VideoSensorGetFilteredOperationCompleted == null)) {
                this.VideoSensorGetFilteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetFilteredOperationCompleted);
            }
            // Same twenty-entry array as the blocking call, paired with the cached completion
            // delegate.
            this.InvokeAsync("VideoSensorGetFiltered", new object[] {
                        siteid,
                        siteidSpecified,
                        status,
                        statusSpecified,
                        fromaddedtime,
                        fromaddedtimeSpecified,
                        environment,
                        environmentSpecified,
                        hasrules,
                        hasrulesSpecified,
                        isactive,
                        isactiveSpecified,
                        hascalibration,
                        hascalibrationSpecified,
                        instantsearchenabled,
                        instantsearchenabledSpecified,
                        bienabled,
                        bienabledSpecified,
                        aslon,
                        aslonSpecified}, this.VideoSensorGetFilteredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VideoSensorGetFilteredCompleted from the base class's completion, or does nothing
        /// if no handler is attached.
        /// </summary>
        private void OnVideoSensorGetFilteredOperationCompleted(object arg) {
            if ((this.VideoSensorGetFilteredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorGetFilteredCompleted(this, new VideoSensorGetFilteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the PTZ presets of one sensor. Unlike VideoSensorGet, the sensor is passed as a
        /// SensorId object serialized under sensor-id, and the reply's presets elements become the
        /// returned array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-GetPtzPresets", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-GetPtzPresetsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("presets")]
        public PtzPreset[] VideoSensorGetPtzPresets([System.Xml.Serialization.XmlElementAttribute("sensor-id")] SensorId sensorid) {
            object[] results = this.Invoke("VideoSensorGetPtzPresets", new object[] {
                        sensorid});
            // Element 0 is the presets array.
            return ((PtzPreset[])(results[0]));
        }
        
        /// <summary>
        /// Begin form; the SensorId is the only entry in the argument array.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorGetPtzPresets(SensorId sensorid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorGetPtzPresets", new object[] {
                        sensorid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the preset array once the call started by BeginVideoSensorGetPtzPresets ends.
        /// </summary>
        public PtzPreset[] EndVideoSensorGetPtzPresets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PtzPreset[])(results[0]));
        }
        
        public void VideoSensorGetPtzPresetsAsync(SensorId sensorid) {
            this.VideoSensorGetPtzPresetsAsync(sensorid, null);
        }
        
        /// <summary>
        /// Event-based preset query whose presets reach VideoSensorGetPtzPresetsCompleted.
        /// </summary>
        public void VideoSensorGetPtzPresetsAsync(SensorId sensorid, object userState) {
            if ((this.VideoSensorGetPtzPresetsOperationCompleted == null)) {
                this.VideoSensorGetPtzPresetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorGetPtzPresetsOperationCompleted);
            }
            this.InvokeAsync("VideoSensorGetPtzPresets", new object[] {
                        sensorid}, this.VideoSensorGetPtzPresetsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished preset query, with its results array, to
        /// VideoSensorGetPtzPresetsCompleted.
        /// </summary>
        private void OnVideoSensorGetPtzPresetsOperationCompleted(object arg) {
            if ((this.VideoSensorGetPtzPresetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorGetPtzPresetsCompleted(this, new VideoSensorGetPtzPresetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one PtzPreset as the params element of VideoSensor-UpdatePtzPreset. The @ only
        /// lets the keyword params serve as an identifier; the element is named params. There is no
        /// response element, so success shows only as the call returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-UpdatePtzPreset", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-UpdatePtzPresetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorUpdatePtzPreset(PtzPreset @params) {
            // The returned parts are not read because the operation returns nothing.
            this.Invoke("VideoSensorUpdatePtzPreset", new object[] {
                        @params});
        }
        
        public System.IAsyncResult BeginVideoSensorUpdatePtzPreset(PtzPreset @params, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorUpdatePtzPreset", new object[] {
                        @params}, callback, asyncState);
        }
        
        /// <summary>
        /// Still needs calling after BeginVideoSensorUpdatePtzPreset, because EndInvoke is where a
        /// failed update is thrown.
        /// </summary>
        public void EndVideoSensorUpdatePtzPreset(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void VideoSensorUpdatePtzPresetAsync(PtzPreset @params) {
            this.VideoSensorUpdatePtzPresetAsync(@params, null);
        }
        
        /// <summary>
        /// Event-based preset update; its Completed event reports only error, cancellation and
        /// state.
        /// </summary>
        public void VideoSensorUpdatePtzPresetAsync(PtzPreset @params, object userState) {
            if ((this.VideoSensorUpdatePtzPresetOperationCompleted == null)) {
                this.VideoSensorUpdatePtzPresetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorUpdatePtzPresetOperationCompleted);
            }
            this.InvokeAsync("VideoSensorUpdatePtzPreset", new object[] {
                        @params}, this.VideoSensorUpdatePtzPresetOperationCompleted, userState);
        }
        
        private void OnVideoSensorUpdatePtzPresetOperationCompleted(object arg) {
            if ((this.VideoSensorUpdatePtzPresetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no results to carry, so plain AsyncCompletedEventArgs is
                // raised instead of an operation-specific type.
                this.VideoSensorUpdatePtzPresetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a preset and returns the unsigned value of the preset-id response element. This has
        /// the same element name and type that VideoSensorDeletePtzPreset takes as its argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-AddPtzPreset", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-AddPtzPresetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("preset-id")]
        public uint VideoSensorAddPtzPreset(PtzPreset @params) {
            object[] results = this.Invoke("VideoSensorAddPtzPreset", new object[] {
                        @params});
            // Unboxes element 0 straight to uint. A null there would throw NullReferenceException,
            // and a value of another boxed type would throw InvalidCastException.
            return ((uint)(results[0]));
        }
        
        public System.IAsyncResult BeginVideoSensorAddPtzPreset(PtzPreset @params, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorAddPtzPreset", new object[] {
                        @params}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the new preset id from the finished Begin call in the same way as the blocking
        /// form.
        /// </summary>
        public uint EndVideoSensorAddPtzPreset(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        public void VideoSensorAddPtzPresetAsync(PtzPreset @params) {
            this.VideoSensorAddPtzPresetAsync(@params, null);
        }
        
        /// <summary>
        /// Event-based add; the new id reaches VideoSensorAddPtzPresetCompleted inside its results
        /// array.
        /// </summary>
        public void VideoSensorAddPtzPresetAsync(PtzPreset @params, object userState) {
            if ((this.VideoSensorAddPtzPresetOperationCompleted == null)) {
                this.VideoSensorAddPtzPresetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorAddPtzPresetOperationCompleted);
            }
            this.InvokeAsync("VideoSensorAddPtzPreset", new object[] {
                        @params}, this.VideoSensorAddPtzPresetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void PTZ operations, this one passes Results on, because the add returns an
        /// id.
        /// </summary>
        private void OnVideoSensorAddPtzPresetOperationCompleted(object arg) {
            if ((this.VideoSensorAddPtzPresetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorAddPtzPresetCompleted(this, new VideoSensorAddPtzPresetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a preset by its numeric id, sent as the preset-id element; nothing comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-DeletePtzPreset", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-DeletePtzPresetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorDeletePtzPreset([System.Xml.Serialization.XmlElementAttribute("preset-id")] uint presetid) {
            this.Invoke("VideoSensorDeletePtzPreset", new object[] {
                        presetid});
        }
        
        /// <summary>
        /// Begin form of the delete, carrying the single id.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorDeletePtzPreset(uint presetid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorDeletePtzPreset", new object[] {
                        presetid}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the delete; a server fault is thrown from here.
        /// </summary>
        public void EndVideoSensorDeletePtzPreset(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void VideoSensorDeletePtzPresetAsync(uint presetid) {
            this.VideoSensorDeletePtzPresetAsync(presetid, null);
        }
        
        /// <summary>
        /// Event-based delete that reuses its cached completion delegate.
        /// </summary>
        public void VideoSensorDeletePtzPresetAsync(uint presetid, object userState) {
            if ((this.VideoSensorDeletePtzPresetOperationCompleted == null)) {
                this.VideoSensorDeletePtzPresetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorDeletePtzPresetOperationCompleted);
            }
            this.InvokeAsync("VideoSensorDeletePtzPreset", new object[] {
                        presetid}, this.VideoSensorDeletePtzPresetOperationCompleted, userState);
        }
        
        /// <summary>
        /// The delete reports completion through plain AsyncCompletedEventArgs, since there is no
        /// result.
        /// </summary>
        private void OnVideoSensorDeletePtzPresetOperationCompleted(object arg) {
            if ((this.VideoSensorDeletePtzPresetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorDeletePtzPresetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a batch of VideoSensor objects in one request, each serialized as a sensors
        /// element inside the VideoSensor-Update wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-Update", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-UpdateResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorUpdate([System.Xml.Serialization.XmlElementAttribute("sensors")] VideoSensor[] sensors) {
            this.Invoke("VideoSensorUpdate", new object[] {
                        sensors});
        }
        
        /// <summary>
        /// Begin form of the batch sensor update.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorUpdate(VideoSensor[] sensors, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorUpdate", new object[] {
                        sensors}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the batch update, and throws if the gateway rejected it.
        /// </summary>
        public void EndVideoSensorUpdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void VideoSensorUpdateAsync(VideoSensor[] sensors) {
            this.VideoSensorUpdateAsync(sensors, null);
        }
        
        /// <summary>
        /// Event-based batch update; only error, cancellation and state come back.
        /// </summary>
        public void VideoSensorUpdateAsync(VideoSensor[] sensors, object userState) {
            if ((this.VideoSensorUpdateOperationCompleted == null)) {
                this.VideoSensorUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorUpdateOperationCompleted);
            }
            this.InvokeAsync("VideoSensorUpdate", new object[] {
                        sensors}, this.VideoSensorUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VideoSensorUpdateCompleted with no results, as the update returns nothing.
        /// </summary>
        private void OnVideoSensorUpdateOperationCompleted(object arg) {
            if ((this.VideoSensorUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates PTZ interface records in a batch. The parameter and its elements are both named
        /// sensors, though they hold PtzInterface objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="PtzInterface-Update", RequestNamespace="urn:ViGateway", ResponseElementName="PtzInterface-UpdateResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PtzInterfaceUpdate([System.Xml.Serialization.XmlElementAttribute("sensors")] PtzInterface[] sensors) {
            this.Invoke("PtzInterfaceUpdate", new object[] {
                        sensors});
        }
        
        /// <summary>
        /// Begin form of the PTZ interface batch update.
        /// </summary>
        public System.IAsyncResult BeginPtzInterfaceUpdate(PtzInterface[] sensors, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PtzInterfaceUpdate", new object[] {
                        sensors}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the interface update; failures surface here.
        /// </summary>
        public void EndPtzInterfaceUpdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void PtzInterfaceUpdateAsync(PtzInterface[] sensors) {
            this.PtzInterfaceUpdateAsync(sensors, null);
        }
        
        /// <summary>
        /// Event-based interface update, completed through PtzInterfaceUpdateCompleted.
        /// </summary>
        public void PtzInterfaceUpdateAsync(PtzInterface[] sensors, object userState) {
            if ((this.PtzInterfaceUpdateOperationCompleted == null)) {
                this.PtzInterfaceUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPtzInterfaceUpdateOperationCompleted);
            }
            this.InvokeAsync("PtzInterfaceUpdate", new object[] {
                        sensors}, this.PtzInterfaceUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PtzInterfaceUpdateCompleted with plain completion args, since there is no result.
        /// </summary>
        private void OnPtzInterfaceUpdateOperationCompleted(object arg) {
            if ((this.PtzInterfaceUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PtzInterfaceUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Writes one PtzParams object as the params element of PtzParams-Update.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="PtzParams-Update", RequestNamespace="urn:ViGateway", ResponseElementName="PtzParams-UpdateResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PtzParamsUpdate(PtzParams @params) {
            // Blocking send; the reply carries no value to read.
            this.Invoke("PtzParamsUpdate", new object[] {
                        @params});
        }
        
        /// <summary>
        /// Begin form of the PTZ parameter write.
        /// </summary>
        public System.IAsyncResult BeginPtzParamsUpdate(PtzParams @params, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PtzParamsUpdate", new object[] {
                        @params}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the parameter write and throws if it failed.
        /// </summary>
        public void EndPtzParamsUpdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void PtzParamsUpdateAsync(PtzParams @params) {
            this.PtzParamsUpdateAsync(@params, null);
        }
        
        /// <summary>
        /// Event-based parameter write, completed through PtzParamsUpdateCompleted.
        /// </summary>
        public void PtzParamsUpdateAsync(PtzParams @params, object userState) {
            if ((this.PtzParamsUpdateOperationCompleted == null)) {
                this.PtzParamsUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPtzParamsUpdateOperationCompleted);
            }
            this.InvokeAsync("PtzParamsUpdate", new object[] {
                        @params}, this.PtzParamsUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PtzParamsUpdateCompleted with plain completion args.
        /// </summary>
        private void OnPtzParamsUpdateOperationCompleted(object arg) {
            if ((this.PtzParamsUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PtzParamsUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the PTZ parameters of a sensor given as a plain uint under sensor-id, unlike
        /// VideoSensorGetPtzPresets, which takes a SensorId object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="PtzParams-Get", RequestNamespace="urn:ViGateway", ResponseElementName="PtzParams-GetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("params")]
        public PtzParams PtzParamsGet([System.Xml.Serialization.XmlElementAttribute("sensor-id")] uint sensorid) {
            object[] results = this.Invoke("PtzParamsGet", new object[] {
                        sensorid});
            // Element 0 is the params response element, cast to PtzParams.
            return ((PtzParams)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the parameter read.
        /// </summary>
        public System.IAsyncResult BeginPtzParamsGet(uint sensorid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PtzParamsGet", new object[] {
                        sensorid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the PtzParams from the finished Begin call.
        /// </summary>
        public PtzParams EndPtzParamsGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PtzParams)(results[0]));
        }
        
        public void PtzParamsGetAsync(uint sensorid) {
            this.PtzParamsGetAsync(sensorid, null);
        }
        
        /// <summary>
        /// Event-based parameter read; the result reaches PtzParamsGetCompleted inside its results
        /// array.
        /// </summary>
        public void PtzParamsGetAsync(uint sensorid, object userState) {
            if ((this.PtzParamsGetOperationCompleted == null)) {
                this.PtzParamsGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPtzParamsGetOperationCompleted);
            }
            this.InvokeAsync("PtzParamsGet", new object[] {
                        sensorid}, this.PtzParamsGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Keeps Results in the event args, because this operation returns a value.
        /// </summary>
        private void OnPtzParamsGetOperationCompleted(object arg) {
            if ((this.PtzParamsGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PtzParamsGetCompleted(this, new PtzParamsGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a list of sensor ids as repeated sensor-ids elements in the VideoSensor-StartAsl
        /// request. Nothing is returned, so a fault exception is the only sign of failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-StartAsl", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-StartAslResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorStartAsl([System.Xml.Serialization.XmlElementAttribute("sensor-ids")] uint[] sensorids) {
            this.Invoke("VideoSensorStartAsl", new object[] {
                        sensorids});
        }
        
        /// <summary>
        /// Begin form of StartAsl for the same id list.
        /// </summary>
        public System.IAsyncResult BeginVideoSensorStartAsl(uint[] sensorids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("VideoSensorStartAsl", new object[] {
                        sensorids}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends StartAsl; a failure is thrown from here.
        /// </summary>
        public void EndVideoSensorStartAsl(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void VideoSensorStartAslAsync(uint[] sensorids) {
            this.VideoSensorStartAslAsync(sensorids, null);
        }
        
        /// <summary>
        /// Event-based StartAsl, completed through VideoSensorStartAslCompleted.
        /// </summary>
        public void VideoSensorStartAslAsync(uint[] sensorids, object userState) {
            if ((this.VideoSensorStartAslOperationCompleted == null)) {
                this.VideoSensorStartAslOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVideoSensorStartAslOperationCompleted);
            }
            this.InvokeAsync("VideoSensorStartAsl", new object[] {
                        sensorids}, this.VideoSensorStartAslOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VideoSensorStartAslCompleted with plain completion args, since there is no
        /// result.
        /// </summary>
        private void OnVideoSensorStartAslOperationCompleted(object arg) {
            if ((this.VideoSensorStartAslCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VideoSensorStartAslCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends the same kind of id list under the VideoSensor-StopAsl element.
        /// It returns nothing, and a SOAP fault is thrown as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-StopAsl", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-StopAslResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VideoSensorStopAsl([System.Xml.Serialization.XmlElementAttribute("sensor-ids")] uint[] sensorids) {
            // The response parts are not read, as the operation has no return element.
            this.Invoke("VideoSensorStopAsl", new object[] {
                        sensorids});
        }
    }
}

#pragma warning restore 1591
