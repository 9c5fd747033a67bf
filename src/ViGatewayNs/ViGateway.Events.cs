/*
 * Client-side SOAP calls for the gateway's event operations, plus a sensor metadata registration
 * call. Operations appear in up to three forms: a blocking call through Invoke, a Begin/End pair
 * over BeginInvoke/EndInvoke, and an event-based Async form over InvokeAsync. Each form packs its
 * arguments into an object array in declared parameter order and names the operation by its C#
 * method name. The SoapDocumentMethod attribute on the blocking method maps that name to
 * hyphenated request and response elements in the urn:ViGateway namespace. Results come back as an
 * array with the return value at index 0 and any out parameter after it, and Async completions are
 * turned into operation-specific events.
 */
#pragma warning disable 1591

namespace ViGatewayNs {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    public partial class ViGateway : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Forwards a null userState, so the completed event reports a null UserState and callers
        /// cannot use state to tell overlapping registrations apart.
        /// </summary>
        public void EventRegisterAsync(EventRegisterConfiguration configuration) {
            this.EventRegisterAsync(configuration, null);
        }
        
        /// <summary>
        /// Async form of the register call: the request goes out on a background operation and the
        /// outcome arrives later through the registered completion event, not as a return value.
        /// </summary>
        public void EventRegisterAsync(EventRegisterConfiguration configuration, object userState) {
            // The completion delegate is built on first use and stored, so later calls reuse the
            // same callback instead of allocating a new one each time.
            if ((this.EventRegisterOperationCompleted == null)) {
                this.EventRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventRegisterOperationCompleted);
            }
            // The string must match the name of the proxy method that carries the SOAP metadata,
            // because the protocol looks up how to serialize the request by that name;
            // configuration is the only argument placed in the request.
            this.InvokeAsync("EventRegister", new object[] {
                        configuration}, this.EventRegisterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous register call finishes; the protocol posts it through the
        /// synchronization context captured when InvokeAsync was called.
        /// </summary>
        private void OnEventRegisterOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so callers that need
            // failures reported must subscribe before starting the call.
            if ((this.EventRegisterCompleted != null)) {
                // The protocol hands this callback an InvokeCompletedEventArgs, which carries the
                // raw results array alongside error, cancellation and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array so subscribers read a typed result;
                // Error, Cancelled and UserState are copied through unchanged.
                this.EventRegisterCompleted(this, new EventRegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Empty SOAPAction, literal use and wrapped style: the request body is one
        /// Event-UnRegister element whose children are the parameters, and the reply is expected
        /// inside Event-UnRegisterResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-UnRegister", RequestNamespace="urn:ViGateway", ResponseElementName="Event-UnRegisterResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EventUnRegister(uint token) {
            // Nothing is read from the results because the operation returns nothing; a SOAP fault
            // from the server surfaces as an exception thrown from Invoke.
            this.Invoke("EventUnRegister", new object[] {
                        token});
        }

        /// <summary>
        /// Returns as soon as the request is started; the callback fires on completion and the
        /// IAsyncResult must then be passed to EndEventUnRegister.
        /// </summary>
        public System.IAsyncResult BeginEventUnRegister(uint token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventUnRegister", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for the call if it is still running and rethrows any failure, so even
        /// this void operation should be ended to observe errors.
        /// </summary>
        public void EndEventUnRegister(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Shortcut that starts the unregister call with no user state.
        /// </summary>
        public void EventUnRegisterAsync(uint token) {
            this.EventUnRegisterAsync(token, null);
        }
        
        /// <summary>
        /// Same lazy delegate and InvokeAsync pattern as the register call, keyed to the unregister
        /// completion handler.
        /// </summary>
        public void EventUnRegisterAsync(uint token, object userState) {
            if ((this.EventUnRegisterOperationCompleted == null)) {
                this.EventUnRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventUnRegisterOperationCompleted);
            }
            this.InvokeAsync("EventUnRegister", new object[] {
                        token}, this.EventUnRegisterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unregister returns no data, so the handler raises its event with plain
        /// AsyncCompletedEventArgs and leaves the results array unused.
        /// </summary>
        private void OnEventUnRegisterOperationCompleted(object arg) {
            if ((this.EventUnRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state reach subscribers; a successful
                // completion is one where Error is null and Cancelled is false.
                this.EventUnRegisterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is read from repeated events elements in Event-GetLatestResponse and
        /// collected into a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-GetLatest", RequestNamespace="urn:ViGateway", ResponseElementName="Event-GetLatestResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("events")]
        public string[] EventGetLatest(uint token) {
            // The token is the only element sent; results holds whatever the response element
            // carried.
            object[] results = this.Invoke("EventGetLatest", new object[] {
                        token});
            // Index 0 is the declared return value; the cast assumes the deserializer produced a
            // string array for it.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the latest-events fetch without blocking; pair with EndEventGetLatest to obtain
        /// the strings.
        /// </summary>
        public System.IAsyncResult BeginEventGetLatest(uint token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGetLatest", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed, rethrows any failure, then reads the strings from the
        /// same index 0 as the blocking form.
        /// </summary>
        public string[] EndEventGetLatest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Starts the fetch with a null userState.
        /// </summary>
        public void EventGetLatestAsync(uint token) {
            this.EventGetLatestAsync(token, null);
        }
        
        /// <summary>
        /// The userState is carried through to the completed event so the caller can match each
        /// completion to the request that started it.
        /// </summary>
        public void EventGetLatestAsync(uint token, object userState) {
            if ((this.EventGetLatestOperationCompleted == null)) {
                this.EventGetLatestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetLatestOperationCompleted);
            }
            this.InvokeAsync("EventGetLatest", new object[] {
                        token}, this.EventGetLatestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the protocol's completion into the typed EventGetLatest completed event when a
        /// subscriber exists.
        /// </summary>
        private void OnEventGetLatestOperationCompleted(object arg) {
            if ((this.EventGetLatestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to the typed args, which expose the string array
                // taken from index 0.
                this.EventGetLatestCompleted(this, new EventGetLatestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped request Event-Classify; the event-ids attribute on the array parameter makes
        /// each id a separate event-ids element rather than one container, so {5, 9} is sent as two
        /// event-ids elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-Classify", RequestNamespace="urn:ViGateway", ResponseElementName="Event-ClassifyResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EventClassify([System.Xml.Serialization.XmlElementAttribute("event-ids")] uint[] eventids, EventClassification classification, EventStatus status) {
            // Arguments are listed in the same order as the parameters, which is the order the
            // serializer writes them: ids, then classification, then status.
            this.Invoke("EventClassify", new object[] {
                        eventids,
                        classification,
                        status});
        }

        /// <summary>
        /// Non-blocking classify; the three values are packed in the same order as the blocking
        /// call so both produce the same request.
        /// </summary>
        public System.IAsyncResult BeginEventClassify(uint[] eventids, EventClassification classification, EventStatus status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventClassify", new object[] {
                        eventids,
                        classification,
                        status}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the classify call; any server fault is rethrown here rather than at Begin.
        /// </summary>
        public void EndEventClassify(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts classification with no user state.
        /// </summary>
        public void EventClassifyAsync(uint[] eventids, EventClassification classification, EventStatus status) {
            this.EventClassifyAsync(eventids, classification, status, null);
        }
        
        /// <summary>
        /// Event-based classify; completion is reported through the classify completed event, never
        /// through a return value.
        /// </summary>
        public void EventClassifyAsync(uint[] eventids, EventClassification classification, EventStatus status, object userState) {
            if ((this.EventClassifyOperationCompleted == null)) {
                this.EventClassifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventClassifyOperationCompleted);
            }
            // Same argument order as the blocking and Begin forms; the cached delegate routes
            // completion to the classify handler.
            this.InvokeAsync("EventClassify", new object[] {
                        eventids,
                        classification,
                        status}, this.EventClassifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Classify has no result, so plain AsyncCompletedEventArgs are raised, and only when a
        /// handler is attached.
        /// </summary>
        private void OnEventClassifyOperationCompleted(object arg) {
            if ((this.EventClassifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventClassifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each optional value is paired with a Specified flag marked XmlIgnore: the flag is not
        /// written as its own element but tells the serializer whether to write the value element
        /// at all. For example siteid 7 with siteidSpecified true sends site-id 7, while
        /// siteidSpecified false leaves site-id out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-ClassifyBySensor", RequestNamespace="urn:ViGateway", ResponseElementName="Event-ClassifyBySensorResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EventClassifyBySensor([System.Xml.Serialization.XmlElementAttribute("sensor-id", IsNullable=true)] SensorId sensorid, [System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] System.Nullable<uint> siteid, [System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool siteidSpecified, EventClassification classification, EventStatus status) {
            // Each Specified flag sits directly after its value in the array, mirroring the
            // parameter list so the serializer pairs them correctly.
            this.Invoke("EventClassifyBySensor", new object[] {
                        sensorid,
                        siteid,
                        siteidSpecified,
                        classification,
                        status});
        }

        /// <summary>
        /// Non-blocking form of classify-by-sensor; the optional site id still needs its Specified
        /// flag set to be sent.
        /// </summary>
        public System.IAsyncResult BeginEventClassifyBySensor(SensorId sensorid, System.Nullable<uint> siteid, bool siteidSpecified, EventClassification classification, EventStatus status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventClassifyBySensor", new object[] {
                        sensorid,
                        siteid,
                        siteidSpecified,
                        classification,
                        status}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the classify-by-sensor call and rethrows any failure from the server.
        /// </summary>
        public void EndEventClassifyBySensor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts classify-by-sensor with a null userState.
        /// </summary>
        public void EventClassifyBySensorAsync(SensorId sensorid, System.Nullable<uint> siteid, bool siteidSpecified, EventClassification classification, EventStatus status) {
            this.EventClassifyBySensorAsync(sensorid, siteid, siteidSpecified, classification, status, null);
        }
        
        /// <summary>
        /// Event-based classify-by-sensor; arguments and the site-id flag behave as in the blocking
        /// form.
        /// </summary>
        public void EventClassifyBySensorAsync(SensorId sensorid, System.Nullable<uint> siteid, bool siteidSpecified, EventClassification classification, EventStatus status, object userState) {
            if ((this.EventClassifyBySensorOperationCompleted == null)) {
                this.EventClassifyBySensorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventClassifyBySensorOperationCompleted);
            }
            // Five values in declared order, with the completion routed through the cached
            // delegate.
            this.InvokeAsync("EventClassifyBySensor", new object[] {
                        sensorid,
                        siteid,
                        siteidSpecified,
                        classification,
                        status}, this.EventClassifyBySensorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so subscribers receive plain AsyncCompletedEventArgs with no result
        /// data.
        /// </summary>
        private void OnEventClassifyBySensorOperationCompleted(object arg) {
            if ((this.EventClassifyBySensorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventClassifyBySensorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged, filtered event query. Order and direction are always sent; each nullable filter
        /// is sent only when its Specified flag is true, and IsNullable allows a specified null to
        /// go out as an explicit nil element. Rule GUIDs and rule ids go out as repeated elements.
        /// The reply carries TotalPages as the return value and the requested pages in the out
        /// parameter EventsPages.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-GetFilteredPages", RequestNamespace="urn:ViGateway", ResponseElementName="Event-GetFilteredPagesResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TotalPages")]
        public uint EventGetFilteredPages(EventPageOrder order, [System.Xml.Serialization.XmlElementAttribute("order-descending")] bool orderdescending, [System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] System.Nullable<uint> siteid, [System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool siteidSpecified, [System.Xml.Serialization.XmlElementAttribute("sensor-id", IsNullable=true)] System.Nullable<uint> sensorid, [System.Xml.Serialization.XmlElementAttribute("sensor-id", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sensoridSpecified, [System.Xml.Serialization.XmlElementAttribute("sensor-type", IsNullable=true)] System.Nullable<uint> sensortype, [System.Xml.Serialization.XmlElementAttribute("sensor-type", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sensortypeSpecified, [System.Xml.Serialization.XmlElementAttribute("sensor-active", IsNullable=true)] System.Nullable<bool> sensoractive, [System.Xml.Serialization.XmlElementAttribute("sensor-active", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sensoractiveSpecified, [System.Xml.Serialization.XmlElementAttribute("from-time", IsNullable=true)] System.Nullable<System.DateTime> fromtime, [System.Xml.Serialization.XmlElementAttribute("from-time", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool fromtimeSpecified, [System.Xml.Serialization.XmlElementAttribute("to-time", IsNullable=true)] System.Nullable<System.DateTime> totime, [System.Xml.Serialization.XmlElementAttribute("to-time", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool totimeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool statusSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<EventClassification> classification, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool classificationSpecified, [System.Xml.Serialization.XmlElementAttribute("rule-guids")] string[] ruleguids, [System.Xml.Serialization.XmlElementAttribute("ruleIds")] uint[] ruleIds, [System.Xml.Serialization.XmlElementAttribute("from-page")] uint frompage, [System.Xml.Serialization.XmlElementAttribute("to-page")] uint topage, [System.Xml.Serialization.XmlElementAttribute("events-per-page")] uint eventsperpage, [System.Xml.Serialization.XmlElementAttribute("EventsPages")] out EventPage[] EventsPages) {
            // The array holds 23 entries, values and Specified flags interleaved in parameter
            // order; the out parameter is left out because it contributes nothing to the request.
            object[] results = this.Invoke("EventGetFilteredPages", new object[] {
                        order,
                        orderdescending,
                        siteid,
                        siteidSpecified,
                        sensorid,
                        sensoridSpecified,
                        sensortype,
                        sensortypeSpecified,
                        sensoractive,
                        sensoractiveSpecified,
                        fromtime,
                        fromtimeSpecified,
                        totime,
                        totimeSpecified,
                        status,
                        statusSpecified,
                        classification,
                        classificationSpecified,
                        ruleguids,
                        ruleIds,
                        frompage,
                        topage,
                        eventsperpage});
            // The out parameter is read from index 1, after the return value. It is assigned only
            // when Invoke returns normally; if Invoke throws, nothing is assigned.
            EventsPages = ((EventPage[])(results[1]));
            // The page total sits at index 0 and is unboxed straight to uint, so it must come back
            // as exactly that type.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the paged query; the same 23 values are packed in the same order, followed
        /// by the callback and state.
        /// </summary>
        public System.IAsyncResult BeginEventGetFilteredPages(EventPageOrder order, bool orderdescending, System.Nullable<uint> siteid, bool siteidSpecified, System.Nullable<uint> sensorid, bool sensoridSpecified, System.Nullable<uint> sensortype, bool sensortypeSpecified, System.Nullable<bool> sensoractive, bool sensoractiveSpecified, System.Nullable<System.DateTime> fromtime, bool fromtimeSpecified, System.Nullable<System.DateTime> totime, bool totimeSpecified, System.Nullable<int> status, bool statusSpecified, System.Nullable<EventClassification> classification, bool classificationSpecified, string[] ruleguids, uint[] ruleIds, uint frompage, uint topage, uint eventsperpage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGetFilteredPages", new object[] {
                        order,
                        orderdescending,
                        siteid,
                        siteidSpecified,
                        sensorid,
                        sensoridSpecified,
                        sensortype,
                        sensortypeSpecified,
                        sensoractive,
                        sensoractiveSpecified,
                        fromtime,
                        fromtimeSpecified,
                        totime,
                        totimeSpecified,
                        status,
                        statusSpecified,
                        classification,
                        classificationSpecified,
                        ruleguids,
                        ruleIds,
                        frompage,
                        topage,
                        eventsperpage}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors the blocking form: after EndInvoke, index 1 fills EventsPages and index 0 is
        /// returned as the page total.
        /// </summary>
        public uint EndEventGetFilteredPages(System.IAsyncResult asyncResult, out EventPage[] EventsPages) {
            object[] results = this.EndInvoke(asyncResult);
            EventsPages = ((EventPage[])(results[1]));
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the paged query with a null userState.
        /// </summary>
        public void EventGetFilteredPagesAsync(EventPageOrder order, bool orderdescending, System.Nullable<uint> siteid, bool siteidSpecified, System.Nullable<uint> sensorid, bool sensoridSpecified, System.Nullable<uint> sensortype, bool sensortypeSpecified, System.Nullable<bool> sensoractive, bool sensoractiveSpecified, System.Nullable<System.DateTime> fromtime, bool fromtimeSpecified, System.Nullable<System.DateTime> totime, bool totimeSpecified, System.Nullable<int> status, bool statusSpecified, System.Nullable<EventClassification> classification, bool classificationSpecified, string[] ruleguids, uint[] ruleIds, uint frompage, uint topage, uint eventsperpage) {
            this.EventGetFilteredPagesAsync(order, orderdescending, siteid, siteidSpecified, sensorid, sensoridSpecified, sensortype, sensortypeSpecified, sensoractive, sensoractiveSpecified, fromtime, fromtimeSpecified, totime, totimeSpecified, status, statusSpecified, classification, classificationSpecified, ruleguids, ruleIds, frompage, topage, eventsperpage, null);
        }
        
        /// <summary>
        /// Event-based paged query; both results arrive later through the completed event's args,
        /// not through out parameters.
        /// </summary>
        public void EventGetFilteredPagesAsync(EventPageOrder order, bool orderdescending, System.Nullable<uint> siteid, bool siteidSpecified, System.Nullable<uint> sensorid, bool sensoridSpecified, System.Nullable<uint> sensortype, bool sensortypeSpecified, System.Nullable<bool> sensoractive, bool sensoractiveSpecified, System.Nullable<System.DateTime> fromtime, bool fromtimeSpecified, System.Nullable<System.DateTime> totime, bool totimeSpecified, System.Nullable<int> status, bool statusSpecified, System.Nullable<EventClassification> classification, bool classificationSpecified, string[] ruleguids, uint[] ruleIds, uint frompage, uint topage, uint eventsperpage, object userState) {
            if ((this.EventGetFilteredPagesOperationCompleted == null)) {
                this.EventGetFilteredPagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetFilteredPagesOperationCompleted);
            }
            // Identical argument layout to the other two forms, so all three build the same
            // request for the same inputs.
            this.InvokeAsync("EventGetFilteredPages", new object[] {
                        order,
                        orderdescending,
                        siteid,
                        siteidSpecified,
                        sensorid,
                        sensoridSpecified,
                        sensortype,
                        sensortypeSpecified,
                        sensoractive,
                        sensoractiveSpecified,
                        fromtime,
                        fromtimeSpecified,
                        totime,
                        totimeSpecified,
                        status,
                        statusSpecified,
                        classification,
                        classificationSpecified,
                        ruleguids,
                        ruleIds,
                        frompage,
                        topage,
                        eventsperpage}, this.EventGetFilteredPagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion into the typed paged-query event, which exposes both results from
        /// the raw array.
        /// </summary>
        private void OnEventGetFilteredPagesOperationCompleted(object arg) {
            if ((this.EventGetFilteredPagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed on so the typed args can read the total at
                // index 0 and the pages at index 1.
                this.EventGetFilteredPagesCompleted(this, new EventGetFilteredPagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counts events using most of the paged query's filters, but without sensor-active, rule
        /// ids, ordering or paging; the count comes back in the EventsCount element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-GetCount", RequestNamespace="urn:ViGateway", ResponseElementName="Event-GetCountResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("EventsCount")]
        public uint EventGetCount([System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] System.Nullable<uint> siteid, [System.Xml.Serialization.XmlElementAttribute("site-id", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool siteidSpecified, [System.Xml.Serialization.XmlElementAttribute("sensor-id", IsNullable=true)] System.Nullable<uint> sensorid, [System.Xml.Serialization.XmlElementAttribute("sensor-id", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sensoridSpecified, [System.Xml.Serialization.XmlElementAttribute("sensor-type", IsNullable=true)] System.Nullable<uint> sensortype, [System.Xml.Serialization.XmlElementAttribute("sensor-type", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool sensortypeSpecified, [System.Xml.Serialization.XmlElementAttribute("from-time", IsNullable=true)] System.Nullable<System.DateTime> fromtime, [System.Xml.Serialization.XmlElementAttribute("from-time", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool fromtimeSpecified, [System.Xml.Serialization.XmlElementAttribute("to-time", IsNullable=true)] System.Nullable<System.DateTime> totime, [System.Xml.Serialization.XmlElementAttribute("to-time", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool totimeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool statusSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<EventClassification> classification, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool classificationSpecified, [System.Xml.Serialization.XmlElementAttribute("rule-guids")] string[] ruleguids) {
            // 15 entries: seven value and Specified pairs followed by the rule GUID array, in
            // parameter order.
            object[] results = this.Invoke("EventGetCount", new object[] {
                        siteid,
                        siteidSpecified,
                        sensorid,
                        sensoridSpecified,
                        sensortype,
                        sensortypeSpecified,
                        fromtime,
                        fromtimeSpecified,
                        totime,
                        totimeSpecified,
                        status,
                        statusSpecified,
                        classification,
                        classificationSpecified,
                        ruleguids});
            // The count is read from index 0 and unboxed to uint.
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the count query; pair with EndEventGetCount to read the total.
        /// </summary>
        public System.IAsyncResult BeginEventGetCount(System.Nullable<uint> siteid, bool siteidSpecified, System.Nullable<uint> sensorid, bool sensoridSpecified, System.Nullable<uint> sensortype, bool sensortypeSpecified, System.Nullable<System.DateTime> fromtime, bool fromtimeSpecified, System.Nullable<System.DateTime> totime, bool totimeSpecified, System.Nullable<int> status, bool statusSpecified, System.Nullable<EventClassification> classification, bool classificationSpecified, string[] ruleguids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGetCount", new object[] {
                        siteid,
                        siteidSpecified,
                        sensorid,
                        sensoridSpecified,
                        sensortype,
                        sensortypeSpecified,
                        fromtime,
                        fromtimeSpecified,
                        totime,
                        totimeSpecified,
                        status,
                        statusSpecified,
                        classification,
                        classificationSpecified,
                        ruleguids}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure, then returns the count from index 0, as the blocking form does.
        /// </summary>
        public uint EndEventGetCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((uint)(results[0]));
        }
        
        /// <summary>
        /// Starts the count query with a null userState.
        /// </summary>
        public void EventGetCountAsync(System.Nullable<uint> siteid, bool siteidSpecified, System.Nullable<uint> sensorid, bool sensoridSpecified, System.Nullable<uint> sensortype, bool sensortypeSpecified, System.Nullable<System.DateTime> fromtime, bool fromtimeSpecified, System.Nullable<System.DateTime> totime, bool totimeSpecified, System.Nullable<int> status, bool statusSpecified, System.Nullable<EventClassification> classification, bool classificationSpecified, string[] ruleguids) {
            this.EventGetCountAsync(siteid, siteidSpecified, sensorid, sensoridSpecified, sensortype, sensortypeSpecified, fromtime, fromtimeSpecified, totime, totimeSpecified, status, statusSpecified, classification, classificationSpecified, ruleguids, null);
        }
        
        /// <summary>
        /// Event-based count query; the lazily created delegate routes completion to the count
        /// handler.
        /// </summary>
        public void EventGetCountAsync(System.Nullable<uint> siteid, bool siteidSpecified, System.Nullable<uint> sensorid, bool sensoridSpecified, System.Nullable<uint> sensortype, bool sensortypeSpecified, System.Nullable<System.DateTime> fromtime, bool fromtimeSpecified, System.Nullable<System.DateTime> totime, bool totimeSpecified, System.Nullable<int> status, bool statusSpecified, System.Nullable<EventClassification> classification, bool classificationSpecified, string[] ruleguids, object userState) {
            if ((this.EventGetCountOperationCompleted == null)) {
                this.EventGetCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetCountOperationCompleted);
            }
            // Same 15 values in the same order as the blocking form.
            this.InvokeAsync("EventGetCount", new object[] {
                        siteid,
                        siteidSpecified,
                        sensorid,
                        sensoridSpecified,
                        sensortype,
                        sensortypeSpecified,
                        fromtime,
                        fromtimeSpecified,
                        totime,
                        totimeSpecified,
                        status,
                        statusSpecified,
                        classification,
                        classificationSpecified,
                        ruleguids}, this.EventGetCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed count event only when a subscriber exists; otherwise the count is
        /// discarded.
        /// </summary>
        private void OnEventGetCountOperationCompleted(object arg) {
            if ((this.EventGetCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results and expose the count taken from index 0.
                this.EventGetCountCompleted(this, new EventGetCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches metadata for the given ids, sent as repeated event-ids elements; the reply is
        /// collected from repeated eventsMetadata elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-GetMetadata", RequestNamespace="urn:ViGateway", ResponseElementName="Event-GetMetadataResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("eventsMetadata")]
        public QueryResultEvent[] EventGetMetadata([System.Xml.Serialization.XmlElementAttribute("event-ids")] uint[] eventids) {
            // The id array is the only argument.
            object[] results = this.Invoke("EventGetMetadata", new object[] {
                        eventids});
            // Index 0 is cast to the metadata array type.
            return ((QueryResultEvent[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the metadata fetch.
        /// </summary>
        public System.IAsyncResult BeginEventGetMetadata(uint[] eventids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGetMetadata", new object[] {
                        eventids}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the metadata fetch, rethrowing any failure, and returns the array from index 0.
        /// </summary>
        public QueryResultEvent[] EndEventGetMetadata(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QueryResultEvent[])(results[0]));
        }
        
        /// <summary>
        /// Starts the metadata fetch with no user state.
        /// </summary>
        public void EventGetMetadataAsync(uint[] eventids) {
            this.EventGetMetadataAsync(eventids, null);
        }
        
        /// <summary>
        /// Event-based metadata fetch with the usual cached completion delegate.
        /// </summary>
        public void EventGetMetadataAsync(uint[] eventids, object userState) {
            if ((this.EventGetMetadataOperationCompleted == null)) {
                this.EventGetMetadataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetMetadataOperationCompleted);
            }
            this.InvokeAsync("EventGetMetadata", new object[] {
                        eventids}, this.EventGetMetadataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed metadata event when anyone is subscribed.
        /// </summary>
        private void OnEventGetMetadataOperationCompleted(object arg) {
            if ((this.EventGetMetadataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array through so subscribers can read the metadata array at
                // index 0.
                this.EventGetMetadataCompleted(this, new EventGetMetadataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The image travels as hexBinary, two hex characters per byte, so bytes 0x0A 0xFF arrive
        /// as the text 0AFF and the serializer turns them back into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-GetImage", RequestNamespace="urn:ViGateway", ResponseElementName="Event-GetImageResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("image", DataType="hexBinary")]
        public byte[] EventGetImage([System.Xml.Serialization.XmlElementAttribute("event-id")] uint eventid) {
            // A single event id selects the image.
            object[] results = this.Invoke("EventGetImage", new object[] {
                        eventid});
            // Index 0 holds the decoded bytes.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the image fetch.
        /// </summary>
        public System.IAsyncResult BeginEventGetImage(uint eventid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGetImage", new object[] {
                        eventid}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the image fetch and returns the decoded bytes from index 0.
        /// </summary>
        public byte[] EndEventGetImage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the image fetch with a null userState.
        /// </summary>
        public void EventGetImageAsync(uint eventid) {
            this.EventGetImageAsync(eventid, null);
        }
        
        /// <summary>
        /// Event-based image fetch; the bytes arrive through the completed event.
        /// </summary>
        public void EventGetImageAsync(uint eventid, object userState) {
            if ((this.EventGetImageOperationCompleted == null)) {
                this.EventGetImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetImageOperationCompleted);
            }
            this.InvokeAsync("EventGetImage", new object[] {
                        eventid}, this.EventGetImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed image event only when a handler is attached.
        /// </summary>
        private void OnEventGetImageOperationCompleted(object arg) {
            if ((this.EventGetImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw results, which hold the byte array at index 0.
                this.EventGetImageCompleted(this, new EventGetImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the rule ids as repeated rules elements and collects the reply from repeated
        /// latestEvents elements; the request element name here differs from the C# method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-GetLatest-ForRules", RequestNamespace="urn:ViGateway", ResponseElementName="Event-GetLatest-ForRuelsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("latestEvents")]
        public LatestRuleEvent[] EventGetLatestForRules([System.Xml.Serialization.XmlElementAttribute("rules")] uint[] rules) {
            // The rule id array is the only argument, and the method name string must match this
            // method.
            object[] results = this.Invoke("EventGetLatestForRules", new object[] {
                        rules});
            // Index 0 is cast to the per-rule latest-event array.
            return ((LatestRuleEvent[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the per-rule latest fetch.
        /// </summary>
        public System.IAsyncResult BeginEventGetLatestForRules(uint[] rules, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGetLatestForRules", new object[] {
                        rules}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the per-rule fetch and returns the array from index 0.
        /// </summary>
        public LatestRuleEvent[] EndEventGetLatestForRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LatestRuleEvent[])(results[0]));
        }
        
        /// <summary>
        /// Starts the per-rule fetch with no user state.
        /// </summary>
        public void EventGetLatestForRulesAsync(uint[] rules) {
            this.EventGetLatestForRulesAsync(rules, null);
        }
        
        /// <summary>
        /// Event-based per-rule fetch using its own cached completion delegate.
        /// </summary>
        public void EventGetLatestForRulesAsync(uint[] rules, object userState) {
            if ((this.EventGetLatestForRulesOperationCompleted == null)) {
                this.EventGetLatestForRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetLatestForRulesOperationCompleted);
            }
            this.InvokeAsync("EventGetLatestForRules", new object[] {
                        rules}, this.EventGetLatestForRulesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion into the typed per-rule event when subscribed.
        /// </summary>
        private void OnEventGetLatestForRulesOperationCompleted(object arg) {
            if ((this.EventGetLatestForRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed through for the typed args to expose.
                this.EventGetLatestForRulesCompleted(this, new EventGetLatestForRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the wrapped request is an empty Event-DelAll element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-DelAll", RequestNamespace="urn:ViGateway", ResponseElementName="Event-DelAllResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EventDelAll() {
            // An empty array rather than null is passed, matching a method with no parameters.
            this.Invoke("EventDelAll", new object[0]);
        }
        
        /// <summary>
        /// Begin form of delete-all, again with an empty argument array.
        /// </summary>
        public System.IAsyncResult BeginEventDelAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventDelAll", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Ends delete-all; a server fault is rethrown here.
        /// </summary>
        public void EndEventDelAll(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Starts delete-all with a null userState.
        /// </summary>
        public void EventDelAllAsync() {
            this.EventDelAllAsync(null);
        }
        
        /// <summary>
        /// Event-based delete-all; completion reports only error, cancellation and state.
        /// </summary>
        public void EventDelAllAsync(object userState) {
            if ((this.EventDelAllOperationCompleted == null)) {
                this.EventDelAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventDelAllOperationCompleted);
            }
            this.InvokeAsync("EventDelAll", new object[0], this.EventDelAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delete-all returns nothing, so plain AsyncCompletedEventArgs are raised.
        /// </summary>
        private void OnEventDelAllOperationCompleted(object arg) {
            if ((this.EventDelAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventDelAllCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Registers for metadata of one sensor, sent as sensor-id; the reply object is read from
        /// the registration-data element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="MetaData-Register", RequestNamespace="urn:ViGateway", ResponseElementName="MetaData-RegisterResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("registration-data")]
        public RegisterData MetaDataRegister([System.Xml.Serialization.XmlElementAttribute("sensor-id")] uint sensorid) {
            // The sensor id is the only argument.
            object[] results = this.Invoke("MetaDataRegister", new object[] {
                        sensorid});
            // Index 0 is cast to RegisterData, the value this blocking call returns.
            return ((RegisterData)(results[0]));
        }
    }
}

#pragma warning restore 1591
