namespace ViGatewayNs {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ViGateway : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event VideoManagementSystemUpdateCompletedEventHandler VideoManagementSystemUpdateCompleted;

         
        public event VideoManagementSystemDelCompletedEventHandler VideoManagementSystemDelCompleted;

         
        public event VideoManagementSystemAssignSensorsToVmsCompletedEventHandler VideoManagementSystemAssignSensorsToVmsCompleted;

         
        public event VideoManagementSystemGetAssignedSensorsToVmsCompletedEventHandler VideoManagementSystemGetAssignedSensorsToVmsCompleted;

         
        public event VideoManagementSystemGetVmsConfigurationListCompletedEventHandler VideoManagementSystemGetVmsConfigurationListCompleted;

         
        public event VideoManagementSystemGetSensorsListCompletedEventHandler VideoManagementSystemGetSensorsListCompleted;

         
        public event VideoManagementSystemGetThumbnailsCompletedEventHandler VideoManagementSystemGetThumbnailsCompleted;

         
        public event VideoManagementSystemGetPlaybackThumbnailsCompletedEventHandler VideoManagementSystemGetPlaybackThumbnailsCompleted;

         
        public event VideoManagementSystemRegisterThumbnailsReqCompletedEventHandler VideoManagementSystemRegisterThumbnailsReqCompleted;

         
        public event VideoManagementSystemGetThumbnailsReqInfoCompletedEventHandler VideoManagementSystemGetThumbnailsReqInfoCompleted;

         
        public event VideoManagementSystemGetThumbnailsReqInfoExCompletedEventHandler VideoManagementSystemGetThumbnailsReqInfoExCompleted;

         
        public event VIAgentProxyGetAllCompletedEventHandler VIAgentProxyGetAllCompleted;

         
        public event VIAgentProxyDeclareCompletedEventHandler VIAgentProxyDeclareCompleted;

         
        public event VIAgentProxyGetByAgentIdCompletedEventHandler VIAgentProxyGetByAgentIdCompleted;

         
        public event VIAgentProxyGetLoadStatusCompletedEventHandler VIAgentProxyGetLoadStatusCompleted;

         
        public event VIAgentProxyAttachVapToVmsCompletedEventHandler VIAgentProxyAttachVapToVmsCompleted;

         
        public event VIAgentProxyUnAttachVapFromVmsCompletedEventHandler VIAgentProxyUnAttachVapFromVmsCompleted;

         
        public event VIAgentProxyAttachVapToSiteCompletedEventHandler VIAgentProxyAttachVapToSiteCompleted;

         
        public event VIAgentProxyUnAttachVapFromSiteCompletedEventHandler VIAgentProxyUnAttachVapFromSiteCompleted;

         
        public event PtzSwitchToManualByAgentIpCompletedEventHandler PtzSwitchToManualByAgentIpCompleted;

         
        public event PtzGotoPresetCompletedEventHandler PtzGotoPresetCompleted;

         
        public event PtzControlCompletedEventHandler PtzControlCompleted;

         
        public event PtzSpeedTestCompletedEventHandler PtzSpeedTestCompleted;

         
        public event SceneGetPlaybackIndexingAvailablityCompletedEventHandler SceneGetPlaybackIndexingAvailablityCompleted;

         
        public event SceneGetAllCompletedEventHandler SceneGetAllCompleted;

         
        public event SceneGetCompletedEventHandler SceneGetCompleted;

         
        public event SceneAddCompletedEventHandler SceneAddCompleted;

         
        public event SceneDelCompletedEventHandler SceneDelCompleted;

         
        public event SceneUpdateCompletedEventHandler SceneUpdateCompleted;

         
        public event SceneStartIndexingCompletedEventHandler SceneStartIndexingCompleted;

         
        public event SceneStopIndexingCompletedEventHandler SceneStopIndexingCompleted;

         
        public event SceneStartPlaybackCompletedEventHandler SceneStartPlaybackCompleted;

         
        public event SceneStopPlaybackCompletedEventHandler SceneStopPlaybackCompleted;

         
        public event GeoMapGetCompletedEventHandler GeoMapGetCompleted;

         
        public event GeoMapAddCompletedEventHandler GeoMapAddCompleted;

         
        public event GeoMapUpdateCompletedEventHandler GeoMapUpdateCompleted;

         
        public event GeoMapClearReferencePointsCompletedEventHandler GeoMapClearReferencePointsCompleted;

         
        public event GeoMapDelCompletedEventHandler GeoMapDelCompleted;

         
        public event SensorMoveToSiteCompletedEventHandler SensorMoveToSiteCompleted;

         
        public event ForceDefinitionCompletedEventHandler ForceDefinitionCompleted;

         
        public event AgentDiscoveryStartScanCompletedEventHandler AgentDiscoveryStartScanCompleted;

         
        public event AgentDiscoveryStopScanCompletedEventHandler AgentDiscoveryStopScanCompleted;

         
        public event AgentDiscoveryGetScanResultsCompletedEventHandler AgentDiscoveryGetScanResultsCompleted;

         
        public event LogGetFilteredCompletedEventHandler LogGetFilteredCompleted;

         
        public event LogGetLogEntitiesCompletedEventHandler LogGetLogEntitiesCompleted;

         
        public event LogDelCompletedEventHandler LogDelCompleted;

         
        public event StatisticsDellAllCompletedEventHandler StatisticsDellAllCompleted;

         
        public event ClientConnectedCompletedEventHandler ClientConnectedCompleted;

         
        public event GetDBInformationCompletedEventHandler GetDBInformationCompleted;

        /// <summary>
        /// On the wire the request element is "Schedule-Add" in namespace urn:ViGateway, while the
        /// method is ScheduleAdd. The empty first argument sends an empty SOAPAction. Wrapped style
        /// makes each parameter a child of the request element. The schedule element takes its name
        /// from the parameter, so renaming that parameter changes the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Schedule-Add", RequestNamespace="urn:ViGateway", ResponseElementName="Schedule-AddResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("scheduleId")]
        public int ScheduleAdd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Schedule schedule, [System.Xml.Serialization.XmlElementAttribute("scheduleLines")] ScheduleLine[] scheduleLines) {
            // Invoke finds the operation by this C# method name, not by the wire name
            // "Schedule-Add" from the attribute. Renaming ScheduleAdd without changing this string
            // makes the call fail at run time. The array must list the arguments in parameter
            // order.
            object[] results = this.Invoke("ScheduleAdd", new object[] {
                        schedule,
                        scheduleLines});
            // The cast unboxes the returned scheduleId. It needs results[0] to hold a boxed int; a
            // null there would throw rather than yield 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginScheduleAdd(Schedule schedule, ScheduleLine[] scheduleLines, System.AsyncCallback callback, object asyncState) {
            // No value is available until EndScheduleAdd is called with the returned IAsyncResult.
            // The callback may run on a different thread than the caller.
            return this.BeginInvoke("ScheduleAdd", new object[] {
                        schedule,
                        scheduleLines}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndScheduleAdd(System.IAsyncResult asyncResult) {
            // EndInvoke must get the IAsyncResult returned by BeginScheduleAdd. Any failure of the
            // call is rethrown here, so errors surface at End rather than at Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ScheduleAddAsync(Schedule schedule, ScheduleLine[] scheduleLines) {
            // Passing null as userState means two overlapping calls made through this overload
            // share the same state. Under the rule above, the second one is refused while the
            // first is pending.
            this.ScheduleAddAsync(schedule, scheduleLines, null);
        }
        
        /// <remarks/>
        public void ScheduleAddAsync(Schedule schedule, ScheduleLine[] scheduleLines, object userState) {
            // The completion delegate is built on the first asynchronous call and reused for every
            // later ScheduleAdd call on this instance.
            if ((this.ScheduleAddOperationCompleted == null)) {
                this.ScheduleAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduleAddOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome arrives later through
            // ScheduleAddOperationCompleted, which is posted to the synchronization context
            // current at this call, so handlers may run on the caller's UI thread. userState tells
            // concurrent calls apart: a second call with the same userState while the first is
            // still outstanding is rejected by the base class.
            this.InvokeAsync("ScheduleAdd", new object[] {
                        schedule,
                        scheduleLines}, this.ScheduleAddOperationCompleted, userState);
        }
        
        private void OnScheduleAddOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped here and not rethrown. A
            // failed asynchronous add then goes unnoticed.
            if ((this.ScheduleAddCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, and the cast
                // relies on that.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes the raw response array along as Results.
                // Error, Cancelled and UserState are forwarded unchanged.
                this.ScheduleAddCompleted(this, new ScheduleAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Schedule-Del", RequestNamespace="urn:ViGateway", ResponseElementName="Schedule-DelResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ScheduleDel(int scheduleId) {
            // The server sends no value back. A SOAP fault still surfaces as an exception thrown
            // from Invoke.
            this.Invoke("ScheduleDel", new object[] {
                        scheduleId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginScheduleDel(int scheduleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScheduleDel", new object[] {
                        scheduleId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndScheduleDel(System.IAsyncResult asyncResult) {
            // Call this even though nothing is returned, because a failure of the delete is only
            // rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ScheduleDelAsync(int scheduleId) {
            this.ScheduleDelAsync(scheduleId, null);
        }
        
        /// <remarks/>
        public void ScheduleDelAsync(int scheduleId, object userState) {
            // The completion delegate is created once per instance and shared by all later
            // ScheduleDel asynchronous calls.
            if ((this.ScheduleDelOperationCompleted == null)) {
                this.ScheduleDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduleDelOperationCompleted);
            }
            this.InvokeAsync("ScheduleDel", new object[] {
                        scheduleId}, this.ScheduleDelOperationCompleted, userState);
        }
        
        private void OnScheduleDelOperationCompleted(object arg) {
            if ((this.ScheduleDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ScheduleDel returns nothing, so only the error, cancellation flag and user state
                // are reported, and no Results array is passed on.
                this.ScheduleDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Schedule-Update", RequestNamespace="urn:ViGateway", ResponseElementName="Schedule-UpdateResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ScheduleUpdate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Schedule schedule, [System.Xml.Serialization.XmlElementAttribute("add")] ScheduleLine[] add, [System.Xml.Serialization.XmlElementAttribute("del")] int[] del, [System.Xml.Serialization.XmlElementAttribute("update")] ScheduleLine[] update) {
            // The three arrays carry XmlElementAttribute without a wrapper element, so each item
            // is written as a repeated sibling element named "add", "del" or "update". A null
            // array and an empty array both produce no elements, so the server sees them the same
            // way. A null schedule is sent as an element marked xsi:nil rather than left out,
            // because of IsNullable=true.
            this.Invoke("ScheduleUpdate", new object[] {
                        schedule,
                        add,
                        del,
                        update});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginScheduleUpdate(Schedule schedule, ScheduleLine[] add, int[] del, ScheduleLine[] update, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScheduleUpdate", new object[] {
                        schedule,
                        add,
                        del,
                        update}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndScheduleUpdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ScheduleUpdateAsync(Schedule schedule, ScheduleLine[] add, int[] del, ScheduleLine[] update) {
            this.ScheduleUpdateAsync(schedule, add, del, update, null);
        }
        
        /// <remarks/>
        public void ScheduleUpdateAsync(Schedule schedule, ScheduleLine[] add, int[] del, ScheduleLine[] update, object userState) {
            // Built on first use and reused, like the other completion delegates in this class.
            if ((this.ScheduleUpdateOperationCompleted == null)) {
                this.ScheduleUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduleUpdateOperationCompleted);
            }
            this.InvokeAsync("ScheduleUpdate", new object[] {
                        schedule,
                        add,
                        del,
                        update}, this.ScheduleUpdateOperationCompleted, userState);
        }
        
        private void OnScheduleUpdateOperationCompleted(object arg) {
            if ((this.ScheduleUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with delete, the update has no return value, so the plain completed args
                // carry only error, cancellation and state.
                this.ScheduleUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Schedule-Get", RequestNamespace="urn:ViGateway", ResponseElementName="Schedule-GetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("found")]
        public bool ScheduleGet(int scheduleId, out Schedule schedule, [System.Xml.Serialization.XmlElementAttribute("scheduleLines")] out ScheduleLine[] scheduleLines) {
            // Only scheduleId goes into the request. schedule and scheduleLines are out parameters
            // filled from the response.
            object[] results = this.Invoke("ScheduleGet", new object[] {
                        scheduleId});
            // For calls with out parameters, the results array holds the return value at index 0,
            // then each out value in declaration order. Here index 1 is schedule and index 2 is
            // scheduleLines. Reordering the out parameters means shifting these indexes too.
            schedule = ((Schedule)(results[1]));
            scheduleLines = ((ScheduleLine[])(results[2]));
            // The "found" flag sits at index 0, ahead of the out values.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginScheduleGet(int scheduleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScheduleGet", new object[] {
                        scheduleId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndScheduleGet(System.IAsyncResult asyncResult, out Schedule schedule, out ScheduleLine[] scheduleLines) {
            object[] results = this.EndInvoke(asyncResult);
            // Same index layout as ScheduleGet: 0 is the flag, 1 the schedule, 2 the lines.
            schedule = ((Schedule)(results[1]));
            scheduleLines = ((ScheduleLine[])(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ScheduleGetAsync(int scheduleId) {
            this.ScheduleGetAsync(scheduleId, null);
        }
        
        /// <remarks/>
        public void ScheduleGetAsync(int scheduleId, object userState) {
            if ((this.ScheduleGetOperationCompleted == null)) {
                this.ScheduleGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduleGetOperationCompleted);
            }
            // Completion is posted back through ScheduleGetOperationCompleted, so the out values
            // reach the handler only through the completed args.
            this.InvokeAsync("ScheduleGet", new object[] {
                        scheduleId}, this.ScheduleGetOperationCompleted, userState);
        }
        
        private void OnScheduleGetOperationCompleted(object arg) {
            if ((this.ScheduleGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full results array is forwarded so the completed args can give the flag and
                // both out values.
                this.ScheduleGetCompleted(this, new ScheduleGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Schedule-AddLink", RequestNamespace="urn:ViGateway", ResponseElementName="Schedule-AddLinkResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ScheduleAddLink(int scheduleId, int entityId, EntityType entityType) {
            // entityType is written by XmlSerializer as an XML enum name, not as its number.
            // Renaming EntityType members changes what the server receives.
            this.Invoke("ScheduleAddLink", new object[] {
                        scheduleId,
                        entityId,
                        entityType});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginScheduleAddLink(int scheduleId, int entityId, EntityType entityType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScheduleAddLink", new object[] {
                        scheduleId,
                        entityId,
                        entityType}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndScheduleAddLink(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ScheduleAddLinkAsync(int scheduleId, int entityId, EntityType entityType) {
            this.ScheduleAddLinkAsync(scheduleId, entityId, entityType, null);
        }
        
        /// <remarks/>
        public void ScheduleAddLinkAsync(int scheduleId, int entityId, EntityType entityType, object userState) {
            // Built once per instance and reused across ScheduleAddLink calls.
            if ((this.ScheduleAddLinkOperationCompleted == null)) {
                this.ScheduleAddLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduleAddLinkOperationCompleted);
            }
            this.InvokeAsync("ScheduleAddLink", new object[] {
                        scheduleId,
                        entityId,
                        entityType}, this.ScheduleAddLinkOperationCompleted, userState);
        }
        
        private void OnScheduleAddLinkOperationCompleted(object arg) {
            if ((this.ScheduleAddLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScheduleAddLinkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Schedule-DelLink", RequestNamespace="urn:ViGateway", ResponseElementName="Schedule-DelLinkResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ScheduleDelLink(int scheduleId, int entityId, EntityType entityType) {
            // Same argument triple as ScheduleAddLink, in the same order. A swapped scheduleId and
            // entityId would still compile, because both are int.
            this.Invoke("ScheduleDelLink", new object[] {
                        scheduleId,
                        entityId,
                        entityType});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginScheduleDelLink(int scheduleId, int entityId, EntityType entityType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScheduleDelLink", new object[] {
                        scheduleId,
                        entityId,
                        entityType}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndScheduleDelLink(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ScheduleDelLinkAsync(int scheduleId, int entityId, EntityType entityType) {
            this.ScheduleDelLinkAsync(scheduleId, entityId, entityType, null);
        }
        
        /// <remarks/>
        public void ScheduleDelLinkAsync(int scheduleId, int entityId, EntityType entityType, object userState) {
            if ((this.ScheduleDelLinkOperationCompleted == null)) {
                this.ScheduleDelLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduleDelLinkOperationCompleted);
            }
            this.InvokeAsync("ScheduleDelLink", new object[] {
                        scheduleId,
                        entityId,
                        entityType}, this.ScheduleDelLinkOperationCompleted, userState);
        }
        
        private void OnScheduleDelLinkOperationCompleted(object arg) {
            if ((this.ScheduleDelLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ScheduleDelLinkCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Schedule-HasLinkedEntities", RequestNamespace="urn:ViGateway", ResponseElementName="Schedule-HasLinkedEntitiesResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("hasLinkedEntities")]
        public bool ScheduleHasLinkedEntities(int scheduleId) {
            // The "hasLinkedEntities" flag is unboxed from index 0.
            object[] results = this.Invoke("ScheduleHasLinkedEntities", new object[] {
                        scheduleId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginScheduleHasLinkedEntities(int scheduleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScheduleHasLinkedEntities", new object[] {
                        scheduleId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndScheduleHasLinkedEntities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ScheduleHasLinkedEntitiesAsync(int scheduleId) {
            this.ScheduleHasLinkedEntitiesAsync(scheduleId, null);
        }
        
        /// <remarks/>
        public void ScheduleHasLinkedEntitiesAsync(int scheduleId, object userState) {
            if ((this.ScheduleHasLinkedEntitiesOperationCompleted == null)) {
                this.ScheduleHasLinkedEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduleHasLinkedEntitiesOperationCompleted);
            }
            this.InvokeAsync("ScheduleHasLinkedEntities", new object[] {
                        scheduleId}, this.ScheduleHasLinkedEntitiesOperationCompleted, userState);
        }
        
        private void OnScheduleHasLinkedEntitiesOperationCompleted(object arg) {
            if ((this.ScheduleHasLinkedEntitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are forwarded because this operation returns a flag.
                this.ScheduleHasLinkedEntitiesCompleted(this, new ScheduleHasLinkedEntitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Schedule-GetRuleDefaultInit", RequestNamespace="urn:ViGateway", ResponseElementName="Schedule-GetRuleDefaultInitResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("defaultSchedule")]
        public Schedule ScheduleGetRuleDefaultInit([System.Xml.Serialization.XmlElementAttribute("defaultScheduleLines")] out ScheduleLine[] defaultScheduleLines) {
            // The operation takes no input, so an empty parameter array is passed.
            object[] results = this.Invoke("ScheduleGetRuleDefaultInit", new object[0]);
            // With one out parameter, the default schedule is the return value at index 0 and the
            // lines are at index 1.
            defaultScheduleLines = ((ScheduleLine[])(results[1]));
            return ((Schedule)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginScheduleGetRuleDefaultInit(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScheduleGetRuleDefaultInit", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Schedule EndScheduleGetRuleDefaultInit(System.IAsyncResult asyncResult, out ScheduleLine[] defaultScheduleLines) {
            object[] results = this.EndInvoke(asyncResult);
            // Same layout as the synchronous call: index 1 holds the lines and index 0 the
            // schedule.
            defaultScheduleLines = ((ScheduleLine[])(results[1]));
            return ((Schedule)(results[0]));
        }
        
        /// <remarks/>
        public void ScheduleGetRuleDefaultInitAsync() {
            this.ScheduleGetRuleDefaultInitAsync(null);
        }
        
        /// <remarks/>
        public void ScheduleGetRuleDefaultInitAsync(object userState) {
            if ((this.ScheduleGetRuleDefaultInitOperationCompleted == null)) {
                this.ScheduleGetRuleDefaultInitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduleGetRuleDefaultInitOperationCompleted);
            }
            // The operation takes no parameters, so only the callback and userState vary between
            // calls.
            this.InvokeAsync("ScheduleGetRuleDefaultInit", new object[0], this.ScheduleGetRuleDefaultInitOperationCompleted, userState);
        }
        
        private void OnScheduleGetRuleDefaultInitOperationCompleted(object arg) {
            if ((this.ScheduleGetRuleDefaultInitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The response array holds both the default schedule and its lines, so it is
                // passed through whole.
                this.ScheduleGetRuleDefaultInitCompleted(this, new ScheduleGetRuleDefaultInitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Schedule-GetSystemDefault", RequestNamespace="urn:ViGateway", ResponseElementName="Schedule-GetSystemDefaultResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("found")]
        public bool ScheduleGetSystemDefault(out Schedule defaultSchedule, [System.Xml.Serialization.XmlElementAttribute("defaultScheduleLines")] out ScheduleLine[] defaultScheduleLines) {
            object[] results = this.Invoke("ScheduleGetSystemDefault", new object[0]);
            // This mirrors ScheduleGet: 0 is "found", 1 the default schedule, 2 its lines.
            defaultSchedule = ((Schedule)(results[1]));
            defaultScheduleLines = ((ScheduleLine[])(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginScheduleGetSystemDefault(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScheduleGetSystemDefault", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndScheduleGetSystemDefault(System.IAsyncResult asyncResult, out Schedule defaultSchedule, out ScheduleLine[] defaultScheduleLines) {
            object[] results = this.EndInvoke(asyncResult);
            // Same indexes as ScheduleGetSystemDefault.
            defaultSchedule = ((Schedule)(results[1]));
            defaultScheduleLines = ((ScheduleLine[])(results[2]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ScheduleGetSystemDefaultAsync() {
            this.ScheduleGetSystemDefaultAsync(null);
        }
        
        /// <remarks/>
        public void ScheduleGetSystemDefaultAsync(object userState) {
            if ((this.ScheduleGetSystemDefaultOperationCompleted == null)) {
                this.ScheduleGetSystemDefaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduleGetSystemDefaultOperationCompleted);
            }
            this.InvokeAsync("ScheduleGetSystemDefault", new object[0], this.ScheduleGetSystemDefaultOperationCompleted, userState);
        }
        
        private void OnScheduleGetSystemDefaultOperationCompleted(object arg) {
            if ((this.ScheduleGetSystemDefaultCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carry the flag and both out values in the same order as the synchronous
                // call.
                this.ScheduleGetSystemDefaultCompleted(this, new ScheduleGetSystemDefaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Schedule-GetAll", RequestNamespace="urn:ViGateway", ResponseElementName="Schedule-GetAllResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("schedulesInfo")]
        public ScheduleInfo[] ScheduleGetAll() {
            // The schedule list is at index 0, read from the repeated "schedulesInfo" elements.
            object[] results = this.Invoke("ScheduleGetAll", new object[0]);
            return ((ScheduleInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginScheduleGetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ScheduleGetAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ScheduleInfo[] EndScheduleGetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScheduleInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ScheduleGetAllAsync() {
            this.ScheduleGetAllAsync(null);
        }
        
        /// <remarks/>
        public void ScheduleGetAllAsync(object userState) {
            if ((this.ScheduleGetAllOperationCompleted == null)) {
                this.ScheduleGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnScheduleGetAllOperationCompleted);
            }
            this.InvokeAsync("ScheduleGetAll", new object[0], this.ScheduleGetAllOperationCompleted, userState);
        }
        
        private void OnScheduleGetAllOperationCompleted(object arg) {
            if ((this.ScheduleGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the handler can reach the schedule list.
                this.ScheduleGetAllCompleted(this, new ScheduleGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="System-GetSoftwareUpdates", RequestNamespace="urn:ViGateway", ResponseElementName="System-GetSoftwareUpdatesResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updates")]
        public string[] SystemGetSoftwareUpdates() {
            // The updates come back as repeated "updates" elements, gathered into a string array
            // at index 0.
            object[] results = this.Invoke("SystemGetSoftwareUpdates", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSystemGetSoftwareUpdates(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SystemGetSoftwareUpdates", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndSystemGetSoftwareUpdates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void SystemGetSoftwareUpdatesAsync() {
            this.SystemGetSoftwareUpdatesAsync(null);
        }
        
        /// <remarks/>
        public void SystemGetSoftwareUpdatesAsync(object userState) {
            if ((this.SystemGetSoftwareUpdatesOperationCompleted == null)) {
                this.SystemGetSoftwareUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemGetSoftwareUpdatesOperationCompleted);
            }
            this.InvokeAsync("SystemGetSoftwareUpdates", new object[0], this.SystemGetSoftwareUpdatesOperationCompleted, userState);
        }
        
        private void OnSystemGetSoftwareUpdatesOperationCompleted(object arg) {
            if ((this.SystemGetSoftwareUpdatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the handler can reach the update strings.
                this.SystemGetSoftwareUpdatesCompleted(this, new SystemGetSoftwareUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="System-GetVersions", RequestNamespace="urn:ViGateway", ResponseElementName="System-GetVersionsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("versions")]
        public SystemVersions SystemGetVersions() {
            // The versions object is read from the "versions" element at index 0.
            object[] results = this.Invoke("SystemGetVersions", new object[0]);
            return ((SystemVersions)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSystemGetVersions(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SystemGetVersions", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public SystemVersions EndSystemGetVersions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SystemVersions)(results[0]));
        }
        
        /// <remarks/>
        public void SystemGetVersionsAsync() {
            this.SystemGetVersionsAsync(null);
        }
        
        /// <remarks/>
        public void SystemGetVersionsAsync(object userState) {
            if ((this.SystemGetVersionsOperationCompleted == null)) {
                this.SystemGetVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemGetVersionsOperationCompleted);
            }
            this.InvokeAsync("SystemGetVersions", new object[0], this.SystemGetVersionsOperationCompleted, userState);
        }
        
        private void OnSystemGetVersionsOperationCompleted(object arg) {
            if ((this.SystemGetVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded so the handler can reach the versions object.
                this.SystemGetVersionsCompleted(this, new SystemGetVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="System-GetName", RequestNamespace="urn:ViGateway", ResponseElementName="System-GetNameResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("name")]
        public string SystemGetName() {
            // The name is read from the "name" element at index 0 of the response.
            object[] results = this.Invoke("SystemGetName", new object[0]);
            return ((string)(results[0]));
        }
    }
}
