namespace ViGatewayNs {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ViGateway : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void RuleDelAsync(uint[] ruleids, object userState) {
            // The callback field is created on the first RuleDelAsync call and reused by every
            // later call on this instance, so each operation keeps one delegate for its whole
            // lifetime instead of allocating one per call.
            if ((this.RuleDelOperationCompleted == null)) {
                this.RuleDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleDelOperationCompleted);
            }
            // InvokeAsync returns at once and, when the call ends, passes an
            // InvokeCompletedEventArgs to the callback through the synchronization context
            // captured when the call started, so a call made from a UI thread reports back on that
            // thread; userState is handed back unchanged and is also the key CancelAsync uses to
            // find this call.
            this.InvokeAsync("RuleDel", new object[] {
                        ruleids}, this.RuleDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished RuleDel call and only raises the event when a handler is
        /// attached; with no handler the outcome, including any error, is dropped without a trace.
        /// </summary>
        private void OnRuleDelOperationCompleted(object arg) {
            if ((this.RuleDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // RuleDel returns nothing, so only error, cancellation flag and user state are
                // forwarded in a plain AsyncCompletedEventArgs; a fault in the event-based style
                // arrives through Error instead of being thrown.
                this.RuleDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-GetActions", RequestNamespace="urn:ViGateway", ResponseElementName="Rule-GetActionResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("actions")]
        public Action[] RuleGetActions([System.Xml.Serialization.XmlElementAttribute("rule-id")] uint ruleid) {
            // The string given to Invoke is the name of this proxy method, not the wire name; the
            // framework uses it to find this method's SoapDocumentMethodAttribute, which is what
            // puts the request inside a Rule-GetActions element. Renaming the method without
            // changing the string breaks the call. A SOAP fault in the reply is thrown here as an
            // exception.
            object[] results = this.Invoke("RuleGetActions", new object[] {
                        ruleid});
            // Slot 0 holds the return value, built from the actions elements inside the
            // Rule-GetActionResponse element; this cast, and the one in EndRuleGetActions, must
            // stay in step with the declared return type.
            return ((Action[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRuleGetActions(uint ruleid, System.AsyncCallback callback, object asyncState) {
            // Sends the same request as RuleGetActions without blocking; the IAsyncResult returned
            // here must later be passed to EndRuleGetActions, which is where the result or any
            // fault is delivered.
            return this.BeginInvoke("RuleGetActions", new object[] {
                        ruleid}, callback, asyncState);
        }
        
        /// <remarks/>
        public Action[] EndRuleGetActions(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call started by BeginRuleGetActions has finished and
            // rethrows any failure, so the results array has the same layout as in the blocking
            // form.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot and cast as the blocking method, because both forms read the same response
            // element.
            return ((Action[])(results[0]));
        }
        
        /// <remarks/>
        public void RuleGetActionsAsync(uint ruleid) {
            // This overload passes null as userState, so the RuleGetActionsCompleted event arrives
            // with UserState set to null.
            this.RuleGetActionsAsync(ruleid, null);
        }
        
        /// <remarks/>
        public void RuleGetActionsAsync(uint ruleid, object userState) {
            // Lazy creation of the shared callback; after the first call every RuleGetActionsAsync
            // call reuses the same delegate.
            if ((this.RuleGetActionsOperationCompleted == null)) {
                this.RuleGetActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleGetActionsOperationCompleted);
            }
            // The single ruleid is the only argument; its position in the array must match the
            // parameter list of RuleGetActions, because the request is laid out from that method's
            // signature.
            this.InvokeAsync("RuleGetActions", new object[] {
                        ruleid}, this.RuleGetActionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RuleGetActionsAsync, invoked through the captured synchronization
        /// context.
        /// </summary>
        private void OnRuleGetActionsOperationCompleted(object arg) {
            if ((this.RuleGetActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this one passes invokeArgs.Results on, so the typed
                // event args can carry the returned actions along with error and cancellation
                // state.
                this.RuleGetActionsCompleted(this, new RuleGetActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-AddActions", RequestNamespace="urn:ViGateway", ResponseElementName="Rule-AddActionResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RuleAddActions([System.Xml.Serialization.XmlElementAttribute("rule-id")] uint ruleid, [System.Xml.Serialization.XmlElementAttribute("actions")] Action[] actions) {
            // The arguments are serialized in this order, rule-id and then the actions elements,
            // inside Rule-AddActions; nothing is read from the result, so the only sign of failure
            // is the exception Invoke throws on a fault.
            this.Invoke("RuleAddActions", new object[] {
                        ruleid,
                        actions});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRuleAddActions(uint ruleid, Action[] actions, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of Rule-AddActions; both arguments keep the same order as in the
            // blocking method.
            return this.BeginInvoke("RuleAddActions", new object[] {
                        ruleid,
                        actions}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRuleAddActions(System.IAsyncResult asyncResult) {
            // Even with no return value EndInvoke must be called, because it completes the pending
            // call and is where a fault from the server is thrown.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RuleAddActionsAsync(uint ruleid, Action[] actions) {
            // Forwards with a null userState, so the completion event cannot be matched to a
            // caller token.
            this.RuleAddActionsAsync(ruleid, actions, null);
        }
        
        /// <remarks/>
        public void RuleAddActionsAsync(uint ruleid, Action[] actions, object userState) {
            // Creates the RuleAddActions completion callback once per instance and keeps it for
            // later calls.
            if ((this.RuleAddActionsOperationCompleted == null)) {
                this.RuleAddActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleAddActionsOperationCompleted);
            }
            // Arguments go in the order ruleid, actions, matching the RuleAddActions signature
            // that defines the request layout.
            this.InvokeAsync("RuleAddActions", new object[] {
                        ruleid,
                        actions}, this.RuleAddActionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a RuleAddActionsAsync call ends; without a RuleAddActionsCompleted handler the
        /// outcome is discarded.
        /// </summary>
        private void OnRuleAddActionsOperationCompleted(object arg) {
            if ((this.RuleAddActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only error, cancellation and user state are reported.
                this.RuleAddActionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-DelActions", RequestNamespace="urn:ViGateway", ResponseElementName="Rule-DelActionResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RuleDelActions([System.Xml.Serialization.XmlElementAttribute("rule-id")] uint ruleid, [System.Xml.Serialization.XmlElementAttribute("action-ids")] uint[] actionids) {
            // The ids are written as repeated action-ids elements after rule-id; the array is sent
            // without any check here, so deciding what an empty list means is left to the service.
            this.Invoke("RuleDelActions", new object[] {
                        ruleid,
                        actionids});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRuleDelActions(uint ruleid, uint[] actionids, System.AsyncCallback callback, object asyncState) {
            // Non-blocking Rule-DelActions request; the result must be collected with
            // EndRuleDelActions.
            return this.BeginInvoke("RuleDelActions", new object[] {
                        ruleid,
                        actionids}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRuleDelActions(System.IAsyncResult asyncResult) {
            // Called only to finish the call and surface a fault, since Rule-DelActions returns no
            // value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RuleDelActionsAsync(uint ruleid, uint[] actionids) {
            // Null userState overload; the event reports UserState as null.
            this.RuleDelActionsAsync(ruleid, actionids, null);
        }
        
        /// <remarks/>
        public void RuleDelActionsAsync(uint ruleid, uint[] actionids, object userState) {
            // Lazily creates the shared delegate for RuleDelActions completions.
            if ((this.RuleDelActionsOperationCompleted == null)) {
                this.RuleDelActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleDelActionsOperationCompleted);
            }
            // Argument order ruleid, actionids mirrors RuleDelActions.
            this.InvokeAsync("RuleDelActions", new object[] {
                        ruleid,
                        actionids}, this.RuleDelActionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RuleDelActionsAsync; it does nothing when no handler is attached.
        /// </summary>
        private void OnRuleDelActionsOperationCompleted(object arg) {
            if ((this.RuleDelActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the base AsyncCompletedEventArgs is used because there is no result to hand
                // back.
                this.RuleDelActionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName = "Rule-UpdateActions", RequestNamespace = "urn:ViGateway", ResponseElementName = "Rule-UpdateActionResponse", ResponseNamespace = "urn:ViGateway", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RuleUpdateActions([System.Xml.Serialization.XmlElementAttribute("rule-id")] uint ruleid, [System.Xml.Serialization.XmlElementAttribute("actions")] Action[] actions) {
            // Same argument shape and order as RuleAddActions; on the wire the two differ only in
            // the request element Rule-UpdateActions and the expected response element
            // Rule-UpdateActionResponse.
            this.Invoke("RuleUpdateActions", new object[] {
                        ruleid,
                        actions});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRuleUpdateActions(uint ruleid, Action[] actions, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of Rule-UpdateActions; pair it with EndRuleUpdateActions.
            return this.BeginInvoke("RuleUpdateActions", new object[] {
                        ruleid,
                        actions}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRuleUpdateActions(System.IAsyncResult asyncResult) {
            // Completes the pending update and throws any fault it produced.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RuleUpdateActionsAsync(uint ruleid, Action[] actions) {
            // Forwards with null userState.
            this.RuleUpdateActionsAsync(ruleid, actions, null);
        }
        
        /// <remarks/>
        public void RuleUpdateActionsAsync(uint ruleid, Action[] actions, object userState) {
            // One completion delegate per instance, created on first use.
            if ((this.RuleUpdateActionsOperationCompleted == null)) {
                this.RuleUpdateActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleUpdateActionsOperationCompleted);
            }
            // ruleid first, then actions, as in the RuleUpdateActions signature.
            this.InvokeAsync("RuleUpdateActions", new object[] {
                        ruleid,
                        actions}, this.RuleUpdateActionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a RuleUpdateActionsAsync call ends.
        /// </summary>
        private void OnRuleUpdateActionsOperationCompleted(object arg) {
            if ((this.RuleUpdateActionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only outcome state, since the update returns nothing.
                this.RuleUpdateActionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-GetSchedules", RequestNamespace="urn:ViGateway", ResponseElementName="Rule-GetSchedulesResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("schedules")]
        public Schedule[] RuleGetSchedules(uint ruleId, [System.Xml.Serialization.XmlElementAttribute("scheduleLines")] out ScheduleLine[] scheduleLines) {
            // The request carries only ruleId, which has no XmlElementAttribute and is therefore
            // sent under its parameter name ruleId rather than rule-id as in the action
            // operations; Invoke returns the return value first and then the out parameter.
            object[] results = this.Invoke("RuleGetSchedules", new object[] {
                        ruleId});
            // Slot 1 is the scheduleLines out parameter, and it must be assigned before returning
            // because C# requires every out parameter to be set on normal exit. For example, a
            // reply with 2 schedules and 5 schedule lines gives a 2-element Schedule array in slot
            // 0 and a 5-element ScheduleLine array in slot 1.
            scheduleLines = ((ScheduleLine[])(results[1]));
            // Slot 0 is the return value, read from the schedules elements of
            // Rule-GetSchedulesResponse.
            return ((Schedule[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRuleGetSchedules(uint ruleId, System.AsyncCallback callback, object asyncState) {
            // The Begin form takes no out parameter; the schedule lines only become available
            // through EndRuleGetSchedules.
            return this.BeginInvoke("RuleGetSchedules", new object[] {
                        ruleId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Schedule[] EndRuleGetSchedules(System.IAsyncResult asyncResult, out ScheduleLine[] scheduleLines) {
            // EndInvoke yields the same two-slot array as the blocking call, or throws the call's
            // fault.
            object[] results = this.EndInvoke(asyncResult);
            // The out parameter is again taken from slot 1, as in RuleGetSchedules.
            scheduleLines = ((ScheduleLine[])(results[1]));
            // Schedules come from slot 0, the declared return value.
            return ((Schedule[])(results[0]));
        }
        
        /// <remarks/>
        public void RuleGetSchedulesAsync(uint ruleId) {
            // Null userState overload for RuleGetSchedulesAsync.
            this.RuleGetSchedulesAsync(ruleId, null);
        }
        
        /// <remarks/>
        public void RuleGetSchedulesAsync(uint ruleId, object userState) {
            // Creates the RuleGetSchedules completion delegate only on the first asynchronous
            // call.
            if ((this.RuleGetSchedulesOperationCompleted == null)) {
                this.RuleGetSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleGetSchedulesOperationCompleted);
            }
            // ruleId is the only argument, as in the blocking form.
            this.InvokeAsync("RuleGetSchedules", new object[] {
                        ruleId}, this.RuleGetSchedulesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RuleGetSchedulesAsync.
        /// </summary>
        private void OnRuleGetSchedulesOperationCompleted(object arg) {
            if ((this.RuleGetSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the whole results array, so slot 0 and slot 1 are
                // both passed on to whatever reads them.
                this.RuleGetSchedulesCompleted(this, new RuleGetSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Rule-GetNextId", RequestNamespace="urn:ViGateway", ResponseElementName="Rule-CreateIdResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ruleId")]
        public uint RuleGetNextId() {
            // An empty argument array matches the method's zero parameters, so the request is just
            // an empty Rule-GetNextId element, while the reply is expected under a different name,
            // Rule-CreateIdResponse.
            object[] results = this.Invoke("RuleGetNextId", new object[0]);
            // Unboxing cast: slot 0 must hold a uint read from the ruleId element, or the cast
            // throws.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRuleGetNextId(System.AsyncCallback callback, object asyncState) {
            // Starts Rule-GetNextId without blocking; it too sends an empty argument array.
            return this.BeginInvoke("RuleGetNextId", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public uint EndRuleGetNextId(System.IAsyncResult asyncResult) {
            // Finishes the call started by BeginRuleGetNextId, rethrowing any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing of slot 0 as in RuleGetNextId.
            return ((uint)(results[0]));
        }
        
        /// <remarks/>
        public void RuleGetNextIdAsync() {
            // Null userState overload.
            this.RuleGetNextIdAsync(null);
        }
        
        /// <remarks/>
        public void RuleGetNextIdAsync(object userState) {
            // Lazily creates the shared RuleGetNextId completion delegate.
            if ((this.RuleGetNextIdOperationCompleted == null)) {
                this.RuleGetNextIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRuleGetNextIdOperationCompleted);
            }
            // No arguments; only the callback and userState travel with the call.
            this.InvokeAsync("RuleGetNextId", new object[0], this.RuleGetNextIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for RuleGetNextIdAsync.
        /// </summary>
        private void OnRuleGetNextIdOperationCompleted(object arg) {
            if ((this.RuleGetNextIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are kept so the typed event args can supply the new id.
                this.RuleGetNextIdCompleted(this, new RuleGetNextIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="ScheduledTask-Add", RequestNamespace="urn:ViGateway", ResponseElementName="ScheduledTask-AddResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ScheduledTaskAdd([System.Xml.Serialization.XmlElementAttribute("schedules")] ScheduledTask[] schedules) {
            // The tasks are sent as repeated schedules elements inside ScheduledTask-Add; nothing
            // is returned, so success is the absence of an exception.
            this.Invoke("ScheduledTaskAdd", new object[] {
                        schedules});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginScheduledTaskAdd(ScheduledTask[] schedules, System.AsyncCallback callback, object asyncState) {
            // Non-blocking ScheduledTask-Add; pair with EndScheduledTaskAdd.
            return this.BeginInvoke("ScheduledTaskAdd", new object[] {
                        schedules}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndScheduledTaskAdd(System.IAsyncResult asyncResult) {
            // Completes the add and throws any fault, since there is no result to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ScheduledTaskAddAsync(ScheduledTask[] schedules) {
            // Forwards with a null userState.
            this.ScheduledTaskAddAsync(schedules, null);
        }
        
        /// <remarks/>
        public void ScheduledTaskAddAsync(ScheduledTask[] schedules, object userState) {
            // One completion delegate per instance for ScheduledTaskAdd.
            if ((this.ScheduledTaskAddOperationCompleted == null)) {
                this.ScheduledTaskAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduledTaskAddOperationCompleted);
            }
            // The single schedules array is the only argument.
            this.InvokeAsync("ScheduledTaskAdd", new object[] {
                        schedules}, this.ScheduledTaskAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a ScheduledTaskAddAsync call ends; a missing handler means the outcome is
        /// dropped.
        /// </summary>
        private void OnScheduledTaskAddOperationCompleted(object arg) {
            if ((this.ScheduledTaskAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only outcome state is reported.
                this.ScheduledTaskAddCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="ScheduledTask-Get", RequestNamespace="urn:ViGateway", ResponseElementName="ScheduledTask-GetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("schedules")]
        public ScheduledTask[] ScheduledTaskGet([System.Xml.Serialization.XmlElementAttribute("schedule-ids")] uint[] scheduleids) {
            // The requested ids go out as repeated schedule-ids elements, and the reply's
            // schedules elements come back as the ScheduledTask array in slot 0.
            object[] results = this.Invoke("ScheduledTaskGet", new object[] {
                        scheduleids});
            // Return value from slot 0, cast to the declared array type.
            return ((ScheduledTask[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginScheduledTaskGet(uint[] scheduleids, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of ScheduledTask-Get.
            return this.BeginInvoke("ScheduledTaskGet", new object[] {
                        scheduleids}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScheduledTask[] EndScheduledTaskGet(System.IAsyncResult asyncResult) {
            // Waits for, or finishes, the pending call and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot and cast as the blocking method.
            return ((ScheduledTask[])(results[0]));
        }
        
        /// <remarks/>
        public void ScheduledTaskGetAsync(uint[] scheduleids) {
            // Null userState overload.
            this.ScheduledTaskGetAsync(scheduleids, null);
        }
        
        /// <remarks/>
        public void ScheduledTaskGetAsync(uint[] scheduleids, object userState) {
            // Lazily creates the ScheduledTaskGet completion delegate.
            if ((this.ScheduledTaskGetOperationCompleted == null)) {
                this.ScheduledTaskGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduledTaskGetOperationCompleted);
            }
            // scheduleids is the only argument.
            this.InvokeAsync("ScheduledTaskGet", new object[] {
                        scheduleids}, this.ScheduledTaskGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ScheduledTaskGetAsync.
        /// </summary>
        private void OnScheduledTaskGetOperationCompleted(object arg) {
            if ((this.ScheduledTaskGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the results array so the typed args can expose the returned tasks.
                this.ScheduledTaskGetCompleted(this, new ScheduledTaskGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="ScheduledTask-GetFiltered", RequestNamespace="urn:ViGateway", ResponseElementName="ScheduledTask-GetByEntityResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("schedules")]
        public ScheduledTask[] ScheduledTaskGetFiltered([System.Xml.Serialization.XmlElementAttribute("object-id", IsNullable=true)] System.Nullable<uint> objectid, [System.Xml.Serialization.XmlElementAttribute("object-id", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool objectidSpecified, [System.Xml.Serialization.XmlElementAttribute("object-type", IsNullable=true)] System.Nullable<ObjectType> objecttype, [System.Xml.Serialization.XmlElementAttribute("object-type", IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool objecttypeSpecified) {
            // Four values are passed in this order. Each bool marked XmlIgnore is not written
            // itself; it pairs by name with the value before it, objectidSpecified with objectid
            // and objecttypeSpecified with objecttype, and when it is false the serializer leaves
            // that element out. Both values are declared IsNullable, so a null value whose flag is
            // true is written as an element marked xsi:nil. For example, objectid 42 with
            // objectidSpecified true and objecttypeSpecified false sends only object-id.
            object[] results = this.Invoke("ScheduledTaskGetFiltered", new object[] {
                        objectid,
                        objectidSpecified,
                        objecttype,
                        objecttypeSpecified});
            // The reply element is ScheduledTask-GetByEntityResponse, and its schedules elements
            // become the array in slot 0.
            return ((ScheduledTask[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginScheduledTaskGetFiltered(System.Nullable<uint> objectid, bool objectidSpecified, System.Nullable<ObjectType> objecttype, bool objecttypeSpecified, System.AsyncCallback callback, object asyncState) {
            // The non-blocking form takes the same four values in the same order, so the Specified
            // flags work exactly as in the blocking call.
            return this.BeginInvoke("ScheduledTaskGetFiltered", new object[] {
                        objectid,
                        objectidSpecified,
                        objecttype,
                        objecttypeSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScheduledTask[] EndScheduledTaskGetFiltered(System.IAsyncResult asyncResult) {
            // Finishes the filtered query and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the filtered tasks.
            return ((ScheduledTask[])(results[0]));
        }
        
        /// <remarks/>
        public void ScheduledTaskGetFilteredAsync(System.Nullable<uint> objectid, bool objectidSpecified, System.Nullable<ObjectType> objecttype, bool objecttypeSpecified) {
            // Forwards all four filter values unchanged with a null userState.
            this.ScheduledTaskGetFilteredAsync(objectid, objectidSpecified, objecttype, objecttypeSpecified, null);
        }
        
        /// <remarks/>
        public void ScheduledTaskGetFilteredAsync(System.Nullable<uint> objectid, bool objectidSpecified, System.Nullable<ObjectType> objecttype, bool objecttypeSpecified, object userState) {
            // Creates the ScheduledTaskGetFiltered completion delegate on first use.
            if ((this.ScheduledTaskGetFilteredOperationCompleted == null)) {
                this.ScheduledTaskGetFilteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduledTaskGetFilteredOperationCompleted);
            }
            // The array order must match ScheduledTaskGetFiltered's parameters, because the values
            // are matched to the signature by position, flags included.
            this.InvokeAsync("ScheduledTaskGetFiltered", new object[] {
                        objectid,
                        objectidSpecified,
                        objecttype,
                        objecttypeSpecified}, this.ScheduledTaskGetFilteredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ScheduledTaskGetFilteredAsync.
        /// </summary>
        private void OnScheduledTaskGetFilteredOperationCompleted(object arg) {
            if ((this.ScheduledTaskGetFilteredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Keeps Results so the filtered tasks reach the typed event args.
                this.ScheduledTaskGetFilteredCompleted(this, new ScheduledTaskGetFilteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="ScheduledTask-Del", RequestNamespace="urn:ViGateway", ResponseElementName="ScheduledTask-DelResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ScheduledTaskDel([System.Xml.Serialization.XmlElementAttribute("schedule-ids")] uint[] scheduleids) {
            // Sends the ids to delete as repeated schedule-ids elements; no value comes back, so a
            // fault thrown by Invoke is the only failure signal.
            this.Invoke("ScheduledTaskDel", new object[] {
                        scheduleids});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginScheduledTaskDel(uint[] scheduleids, System.AsyncCallback callback, object asyncState) {
            // Non-blocking ScheduledTask-Del; finish it with EndScheduledTaskDel.
            return this.BeginInvoke("ScheduledTaskDel", new object[] {
                        scheduleids}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndScheduledTaskDel(System.IAsyncResult asyncResult) {
            // Completes the deletion call and throws any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ScheduledTaskDelAsync(uint[] scheduleids) {
            // Null userState overload.
            this.ScheduledTaskDelAsync(scheduleids, null);
        }
        
        /// <remarks/>
        public void ScheduledTaskDelAsync(uint[] scheduleids, object userState) {
            // Lazily creates the ScheduledTaskDel completion delegate.
            if ((this.ScheduledTaskDelOperationCompleted == null)) {
                this.ScheduledTaskDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduledTaskDelOperationCompleted);
            }
            // scheduleids is the sole argument.
            this.InvokeAsync("ScheduledTaskDel", new object[] {
                        scheduleids}, this.ScheduledTaskDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ScheduledTaskDelAsync.
        /// </summary>
        private void OnScheduledTaskDelOperationCompleted(object arg) {
            if ((this.ScheduledTaskDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only outcome state is reported for this void operation.
                this.ScheduledTaskDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Notification-Register", RequestNamespace="urn:ViGateway", ResponseElementName="Notification-RegisterResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("token")]
        public int NotificationRegister([System.Xml.Serialization.XmlElementAttribute("registrations")] NotificationId[] registrations) {
            // Sends the registrations as repeated registrations elements and gets back an int from
            // the token element, which is the value the other Notification calls take as their
            // token parameter.
            object[] results = this.Invoke("NotificationRegister", new object[] {
                        registrations});
            // Unboxing cast: slot 0 must hold an int or the cast throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginNotificationRegister(NotificationId[] registrations, System.AsyncCallback callback, object asyncState) {
            // Non-blocking Notification-Register; the token is obtained from
            // EndNotificationRegister.
            return this.BeginInvoke("NotificationRegister", new object[] {
                        registrations}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndNotificationRegister(System.IAsyncResult asyncResult) {
            // Finishes the registration call and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing of the token as in the blocking form.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void NotificationRegisterAsync(NotificationId[] registrations) {
            // Null userState overload.
            this.NotificationRegisterAsync(registrations, null);
        }
        
        /// <remarks/>
        public void NotificationRegisterAsync(NotificationId[] registrations, object userState) {
            // Lazily creates the NotificationRegister completion delegate.
            if ((this.NotificationRegisterOperationCompleted == null)) {
                this.NotificationRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotificationRegisterOperationCompleted);
            }
            // registrations is the only argument.
            this.InvokeAsync("NotificationRegister", new object[] {
                        registrations}, this.NotificationRegisterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NotificationRegisterAsync.
        /// </summary>
        private void OnNotificationRegisterOperationCompleted(object arg) {
            if ((this.NotificationRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the typed event args can supply the token.
                this.NotificationRegisterCompleted(this, new NotificationRegisterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Notification-UpdateRegistration", RequestNamespace="urn:ViGateway", ResponseElementName="Notification-UpdateRegistrationResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NotificationUpdateRegistration(int token, [System.Xml.Serialization.XmlElementAttribute("registrations")] NotificationId[] registrations) {
            // token has no XmlElementAttribute, so it travels under the element name token, sent
            // first and followed by the registrations elements.
            this.Invoke("NotificationUpdateRegistration", new object[] {
                        token,
                        registrations});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginNotificationUpdateRegistration(int token, NotificationId[] registrations, System.AsyncCallback callback, object asyncState) {
            // Non-blocking update; token and registrations keep the blocking order.
            return this.BeginInvoke("NotificationUpdateRegistration", new object[] {
                        token,
                        registrations}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndNotificationUpdateRegistration(System.IAsyncResult asyncResult) {
            // Completes the update and throws any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void NotificationUpdateRegistrationAsync(int token, NotificationId[] registrations) {
            // Null userState overload.
            this.NotificationUpdateRegistrationAsync(token, registrations, null);
        }
        
        /// <remarks/>
        public void NotificationUpdateRegistrationAsync(int token, NotificationId[] registrations, object userState) {
            // Lazily creates the NotificationUpdateRegistration completion delegate.
            if ((this.NotificationUpdateRegistrationOperationCompleted == null)) {
                this.NotificationUpdateRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotificationUpdateRegistrationOperationCompleted);
            }
            // Order token, registrations matches NotificationUpdateRegistration.
            this.InvokeAsync("NotificationUpdateRegistration", new object[] {
                        token,
                        registrations}, this.NotificationUpdateRegistrationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NotificationUpdateRegistrationAsync.
        /// </summary>
        private void OnNotificationUpdateRegistrationOperationCompleted(object arg) {
            if ((this.NotificationUpdateRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only outcome state is passed on.
                this.NotificationUpdateRegistrationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Notification-Unregister", RequestNamespace="urn:ViGateway", ResponseElementName="Notification-UnregisterResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void NotificationUnregister(int token) {
            // Only the token is sent, under the element name token.
            this.Invoke("NotificationUnregister", new object[] {
                        token});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginNotificationUnregister(int token, System.AsyncCallback callback, object asyncState) {
            // Non-blocking Notification-Unregister.
            return this.BeginInvoke("NotificationUnregister", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndNotificationUnregister(System.IAsyncResult asyncResult) {
            // Completes the call and throws any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void NotificationUnregisterAsync(int token) {
            // Null userState overload.
            this.NotificationUnregisterAsync(token, null);
        }
        
        /// <remarks/>
        public void NotificationUnregisterAsync(int token, object userState) {
            // Lazily creates the NotificationUnregister completion delegate.
            if ((this.NotificationUnregisterOperationCompleted == null)) {
                this.NotificationUnregisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotificationUnregisterOperationCompleted);
            }
            // token is the sole argument.
            this.InvokeAsync("NotificationUnregister", new object[] {
                        token}, this.NotificationUnregisterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NotificationUnregisterAsync.
        /// </summary>
        private void OnNotificationUnregisterOperationCompleted(object arg) {
            if ((this.NotificationUnregisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only outcome state is reported.
                this.NotificationUnregisterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Notification-WaitForNotifications", RequestNamespace="urn:ViGateway", ResponseElementName="Notification-WaitForNotificationResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("notifications")]
        public Notification[] NotificationWaitForNotifications(int token, uint timeout) {
            // token and timeout are sent in that order, timeout as an unsigned value; the blocking
            // call holds the calling thread until the reply arrives, and the client's own Timeout
            // setting, which bounds synchronous requests, still applies however large the value
            // passed here is.
            object[] results = this.Invoke("NotificationWaitForNotifications", new object[] {
                        token,
                        timeout});
            // The notifications elements of the reply become the array in slot 0.
            return ((Notification[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginNotificationWaitForNotifications(int token, uint timeout, System.AsyncCallback callback, object asyncState) {
            // Non-blocking wait, which avoids tying up the caller's thread while the server holds
            // the request.
            return this.BeginInvoke("NotificationWaitForNotifications", new object[] {
                        token,
                        timeout}, callback, asyncState);
        }
        
        /// <remarks/>
        public Notification[] EndNotificationWaitForNotifications(System.IAsyncResult asyncResult) {
            // Finishes the wait and rethrows any fault, including a client-side timeout.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot and cast as the blocking method.
            return ((Notification[])(results[0]));
        }
        
        /// <remarks/>
        public void NotificationWaitForNotificationsAsync(int token, uint timeout) {
            // Null userState overload.
            this.NotificationWaitForNotificationsAsync(token, timeout, null);
        }
        
        /// <remarks/>
        public void NotificationWaitForNotificationsAsync(int token, uint timeout, object userState) {
            // Lazily creates the NotificationWaitForNotifications completion delegate.
            if ((this.NotificationWaitForNotificationsOperationCompleted == null)) {
                this.NotificationWaitForNotificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotificationWaitForNotificationsOperationCompleted);
            }
            // token first, then timeout, as in the blocking signature.
            this.InvokeAsync("NotificationWaitForNotifications", new object[] {
                        token,
                        timeout}, this.NotificationWaitForNotificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for NotificationWaitForNotificationsAsync.
        /// </summary>
        private void OnNotificationWaitForNotificationsOperationCompleted(object arg) {
            if ((this.NotificationWaitForNotificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the typed event args can hand back the notifications.
                this.NotificationWaitForNotificationsCompleted(this, new NotificationWaitForNotificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Event-Register", RequestNamespace="urn:ViGateway", ResponseElementName="Event-RegisterResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("registration-data")]
        public RegisterData EventRegister(EventRegisterConfiguration configuration) {
            // configuration has no XmlElementAttribute, so it is sent under its parameter name;
            // the reply's registration-data element is deserialized into the RegisterData returned
            // from slot 0.
            object[] results = this.Invoke("EventRegister", new object[] {
                        configuration});
            // Cast of slot 0 to the declared return type.
            return ((RegisterData)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEventRegister(EventRegisterConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            // Non-blocking Event-Register; collect the result with EndEventRegister.
            return this.BeginInvoke("EventRegister", new object[] {
                        configuration}, callback, asyncState);
        }
        
        /// <remarks/>
        public RegisterData EndEventRegister(System.IAsyncResult asyncResult) {
            // Finishes the call begun by BeginEventRegister and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot and cast as EventRegister.
            return ((RegisterData)(results[0]));
        }
    }
}
