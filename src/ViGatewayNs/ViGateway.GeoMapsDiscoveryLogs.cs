namespace ViGatewayNs {
    public partial class ViGateway : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// SOAP operation GeoMap-Get. The element names in the attribute go on the wire, not the C#
        /// method name. Invoke's first argument must still equal the C# method name, because the
        /// base class uses it to find this method's attributes. Arrays marked XmlElement go out as
        /// one repeated element per item with no wrapper, so an empty array sends nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="GeoMap-Get", RequestNamespace="urn:ViGateway", ResponseElementName="GeoMap-GetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("geoMaps")]
        public GeoMap[] GeoMapGet([System.Xml.Serialization.XmlElementAttribute("sensorIds")] SensorId[] sensorIds, [System.Xml.Serialization.XmlElementAttribute("geoMapIds")] uint[] geoMapIds) {
            object[] results = this.Invoke("GeoMapGet", new object[] {
                        sensorIds,
                        geoMapIds});
            // results holds the return value first, then any out and ref values in parameter
            // order.
            return ((GeoMap[])(results[0]));
        }
        
        /// <summary>
        /// End must receive the IAsyncResult from the matching Begin call.
        /// </summary>
        public System.IAsyncResult BeginGeoMapGet(SensorId[] sensorIds, uint[] geoMapIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeoMapGet", new object[] {
                        sensorIds,
                        geoMapIds}, callback, asyncState);
        }
        
        public GeoMap[] EndGeoMapGet(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault or transport error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((GeoMap[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. A distinct userState is needed to have several async calls
        /// outstanding on one proxy at once.
        /// </summary>
        public void GeoMapGetAsync(SensorId[] sensorIds, uint[] geoMapIds) {
            this.GeoMapGetAsync(sensorIds, geoMapIds, null);
        }
        
        public void GeoMapGetAsync(SensorId[] sensorIds, uint[] geoMapIds, object userState) {
            // The callback delegate is made once and reused by every later call.
            if ((this.GeoMapGetOperationCompleted == null)) {
                this.GeoMapGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoMapGetOperationCompleted);
            }
            this.InvokeAsync("GeoMapGet", new object[] {
                        sensorIds,
                        geoMapIds}, this.GeoMapGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted to the context captured when the call started. Nothing happens if no handler is
        /// attached.
        /// </summary>
        private void OnGeoMapGetOperationCompleted(object arg) {
            if ((this.GeoMapGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An error or cancellation is carried in the event args rather than thrown here.
                this.GeoMapGetCompleted(this, new GeoMapGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GeoMap-Add. The geoMap sent is replaced by the GeoMap the server returns, so the
        /// caller's variable then points at a different object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="GeoMap-Add", RequestNamespace="urn:ViGateway", ResponseElementName="GeoMap-AddResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GeoMapAdd(ref GeoMap geoMap) {
            object[] results = this.Invoke("GeoMapAdd", new object[] {
                        geoMap});
            geoMap = ((GeoMap)(results[0]));
        }
        
        public System.IAsyncResult BeginGeoMapAdd(GeoMap geoMap, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeoMapAdd", new object[] {
                        geoMap}, callback, asyncState);
        }
        
        /// <summary>
        /// Begin takes geoMap by value, so the returned copy only arrives here, through out.
        /// </summary>
        public void EndGeoMapAdd(System.IAsyncResult asyncResult, out GeoMap geoMap) {
            object[] results = this.EndInvoke(asyncResult);
            geoMap = ((GeoMap)(results[0]));
        }
        
        public void GeoMapAddAsync(GeoMap geoMap) {
            this.GeoMapAddAsync(geoMap, null);
        }
        
        public void GeoMapAddAsync(GeoMap geoMap, object userState) {
            if ((this.GeoMapAddOperationCompleted == null)) {
                this.GeoMapAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoMapAddOperationCompleted);
            }
            this.InvokeAsync("GeoMapAdd", new object[] {
                        geoMap}, this.GeoMapAddOperationCompleted, userState);
        }
        
        private void OnGeoMapAddOperationCompleted(object arg) {
            if ((this.GeoMapAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeoMapAddCompleted(this, new GeoMapAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GeoMap-Update. IsNullable makes a null mapImage or name go out as an element marked
        /// xsi:nil rather than being left out. mapImage is sent as hexBinary at two hex digits per
        /// byte, so a 3-byte image becomes 6 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="GeoMap-Update", RequestNamespace="urn:ViGateway", ResponseElementName="GeoMap-UpdateResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GeoMapUpdate(uint id, [System.Xml.Serialization.XmlElementAttribute(DataType="hexBinary", IsNullable=true)] byte[] mapImage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute("referencePoints")] GeoMapReferencePoint[] referencePoints) {
            // Arguments go by position and must stay in the order of the method's parameters.
            this.Invoke("GeoMapUpdate", new object[] {
                        id,
                        mapImage,
                        name,
                        referencePoints});
        }
        
        public System.IAsyncResult BeginGeoMapUpdate(uint id, byte[] mapImage, string name, GeoMapReferencePoint[] referencePoints, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeoMapUpdate", new object[] {
                        id,
                        mapImage,
                        name,
                        referencePoints}, callback, asyncState);
        }
        
        /// <summary>
        /// There is no return value, so EndInvoke only surfaces errors.
        /// </summary>
        public void EndGeoMapUpdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void GeoMapUpdateAsync(uint id, byte[] mapImage, string name, GeoMapReferencePoint[] referencePoints) {
            this.GeoMapUpdateAsync(id, mapImage, name, referencePoints, null);
        }
        
        public void GeoMapUpdateAsync(uint id, byte[] mapImage, string name, GeoMapReferencePoint[] referencePoints, object userState) {
            if ((this.GeoMapUpdateOperationCompleted == null)) {
                this.GeoMapUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoMapUpdateOperationCompleted);
            }
            this.InvokeAsync("GeoMapUpdate", new object[] {
                        id,
                        mapImage,
                        name,
                        referencePoints}, this.GeoMapUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations report through AsyncCompletedEventArgs, which carries only the error,
        /// the cancellation flag and userState.
        /// </summary>
        private void OnGeoMapUpdateOperationCompleted(object arg) {
            if ((this.GeoMapUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeoMapUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GeoMap-ClearReferencePoints acts on one map, given by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="GeoMap-ClearReferencePoints", RequestNamespace="urn:ViGateway", ResponseElementName="GeoMap-ClearReferencePointsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GeoMapClearReferencePoints(uint id) {
            this.Invoke("GeoMapClearReferencePoints", new object[] {
                        id});
        }
        
        public System.IAsyncResult BeginGeoMapClearReferencePoints(uint id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeoMapClearReferencePoints", new object[] {
                        id}, callback, asyncState);
        }
        
        public void EndGeoMapClearReferencePoints(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void GeoMapClearReferencePointsAsync(uint id) {
            this.GeoMapClearReferencePointsAsync(id, null);
        }
        
        public void GeoMapClearReferencePointsAsync(uint id, object userState) {
            if ((this.GeoMapClearReferencePointsOperationCompleted == null)) {
                this.GeoMapClearReferencePointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoMapClearReferencePointsOperationCompleted);
            }
            this.InvokeAsync("GeoMapClearReferencePoints", new object[] {
                        id}, this.GeoMapClearReferencePointsOperationCompleted, userState);
        }
        
        private void OnGeoMapClearReferencePointsOperationCompleted(object arg) {
            if ((this.GeoMapClearReferencePointsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeoMapClearReferencePointsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GeoMap-Del takes several ids at once, and each goes out as its own geoMapIds element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="GeoMap-Del", RequestNamespace="urn:ViGateway", ResponseElementName="GeoMap-DelResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void GeoMapDel([System.Xml.Serialization.XmlElementAttribute("geoMapIds")] uint[] geoMapIds) {
            this.Invoke("GeoMapDel", new object[] {
                        geoMapIds});
        }
        
        public System.IAsyncResult BeginGeoMapDel(uint[] geoMapIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GeoMapDel", new object[] {
                        geoMapIds}, callback, asyncState);
        }
        
        public void EndGeoMapDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void GeoMapDelAsync(uint[] geoMapIds) {
            this.GeoMapDelAsync(geoMapIds, null);
        }
        
        public void GeoMapDelAsync(uint[] geoMapIds, object userState) {
            if ((this.GeoMapDelOperationCompleted == null)) {
                this.GeoMapDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoMapDelOperationCompleted);
            }
            this.InvokeAsync("GeoMapDel", new object[] {
                        geoMapIds}, this.GeoMapDelOperationCompleted, userState);
        }
        
        private void OnGeoMapDelOperationCompleted(object arg) {
            if ((this.GeoMapDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GeoMapDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sensor-MoveToSite. Each entry goes out as its own sensorsToMove element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Sensor-MoveToSite", RequestNamespace="urn:ViGateway", ResponseElementName="Sensor-MoveToSiteResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SensorMoveToSite([System.Xml.Serialization.XmlElementAttribute("sensorsToMove")] SenosrSiteMovementInfo[] sensorsToMove) {
            this.Invoke("SensorMoveToSite", new object[] {
                        sensorsToMove});
        }
        
        public System.IAsyncResult BeginSensorMoveToSite(SenosrSiteMovementInfo[] sensorsToMove, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SensorMoveToSite", new object[] {
                        sensorsToMove}, callback, asyncState);
        }
        
        public void EndSensorMoveToSite(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SensorMoveToSiteAsync(SenosrSiteMovementInfo[] sensorsToMove) {
            this.SensorMoveToSiteAsync(sensorsToMove, null);
        }
        
        public void SensorMoveToSiteAsync(SenosrSiteMovementInfo[] sensorsToMove, object userState) {
            if ((this.SensorMoveToSiteOperationCompleted == null)) {
                this.SensorMoveToSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSensorMoveToSiteOperationCompleted);
            }
            this.InvokeAsync("SensorMoveToSite", new object[] {
                        sensorsToMove}, this.SensorMoveToSiteOperationCompleted, userState);
        }
        
        private void OnSensorMoveToSiteOperationCompleted(object arg) {
            if ((this.SensorMoveToSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SensorMoveToSiteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no RequestElementName, so the request element is named ForceDefinition. The
        /// response element name in the attribute must match the element the server replies with.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:ViGateway", ResponseElementName="ForceDefenitionResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ForceDefinition() {
            // No parameters, so the argument array is empty.
            this.Invoke("ForceDefinition", new object[0]);
        }
        
        public System.IAsyncResult BeginForceDefinition(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ForceDefinition", new object[0], callback, asyncState);
        }
        
        public void EndForceDefinition(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ForceDefinitionAsync() {
            this.ForceDefinitionAsync(null);
        }
        
        public void ForceDefinitionAsync(object userState) {
            if ((this.ForceDefinitionOperationCompleted == null)) {
                this.ForceDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForceDefinitionOperationCompleted);
            }
            this.InvokeAsync("ForceDefinition", new object[0], this.ForceDefinitionOperationCompleted, userState);
        }
        
        private void OnForceDefinitionOperationCompleted(object arg) {
            if ((this.ForceDefinitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForceDefinitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AgentDiscovery-StartScan. The int result is read from the "error" element, and scandId
        /// comes back as a second result. Null range or file arguments go out as xsi:nil elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="AgentDiscovery-StartScan", RequestNamespace="urn:ViGateway", ResponseElementName="AgentDiscovery-StartScanResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error")]
        public int AgentDiscoveryStartScan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string addrRange, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string portRange, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string excludeIPListFile, bool resolveHostNames, out uint scandId) {
            object[] results = this.Invoke("AgentDiscoveryStartScan", new object[] {
                        addrRange,
                        portRange,
                        excludeIPListFile,
                        resolveHostNames});
            // Index 1 holds scandId and index 0 holds the error element.
            scandId = ((uint)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin has no scandId parameter. It is only available from EndAgentDiscoveryStartScan.
        /// </summary>
        public System.IAsyncResult BeginAgentDiscoveryStartScan(string addrRange, string portRange, string excludeIPListFile, bool resolveHostNames, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentDiscoveryStartScan", new object[] {
                        addrRange,
                        portRange,
                        excludeIPListFile,
                        resolveHostNames}, callback, asyncState);
        }
        
        public int EndAgentDiscoveryStartScan(System.IAsyncResult asyncResult, out uint scandId) {
            object[] results = this.EndInvoke(asyncResult);
            scandId = ((uint)(results[1]));
            return ((int)(results[0]));
        }
        
        public void AgentDiscoveryStartScanAsync(string addrRange, string portRange, string excludeIPListFile, bool resolveHostNames) {
            this.AgentDiscoveryStartScanAsync(addrRange, portRange, excludeIPListFile, resolveHostNames, null);
        }
        
        public void AgentDiscoveryStartScanAsync(string addrRange, string portRange, string excludeIPListFile, bool resolveHostNames, object userState) {
            if ((this.AgentDiscoveryStartScanOperationCompleted == null)) {
                this.AgentDiscoveryStartScanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentDiscoveryStartScanOperationCompleted);
            }
            this.InvokeAsync("AgentDiscoveryStartScan", new object[] {
                        addrRange,
                        portRange,
                        excludeIPListFile,
                        resolveHostNames}, this.AgentDiscoveryStartScanOperationCompleted, userState);
        }
        
        private void OnAgentDiscoveryStartScanOperationCompleted(object arg) {
            if ((this.AgentDiscoveryStartScanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentDiscoveryStartScanCompleted(this, new AgentDiscoveryStartScanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="AgentDiscovery-StopScan", RequestNamespace="urn:ViGateway", ResponseElementName="AgentDiscovery-StopScanResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AgentDiscoveryStopScan(uint scanId) {
            this.Invoke("AgentDiscoveryStopScan", new object[] {
                        scanId});
        }
        
        public System.IAsyncResult BeginAgentDiscoveryStopScan(uint scanId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentDiscoveryStopScan", new object[] {
                        scanId}, callback, asyncState);
        }
        
        public void EndAgentDiscoveryStopScan(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AgentDiscoveryStopScanAsync(uint scanId) {
            this.AgentDiscoveryStopScanAsync(scanId, null);
        }
        
        public void AgentDiscoveryStopScanAsync(uint scanId, object userState) {
            if ((this.AgentDiscoveryStopScanOperationCompleted == null)) {
                this.AgentDiscoveryStopScanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentDiscoveryStopScanOperationCompleted);
            }
            this.InvokeAsync("AgentDiscoveryStopScan", new object[] {
                        scanId}, this.AgentDiscoveryStopScanOperationCompleted, userState);
        }
        
        private void OnAgentDiscoveryStopScanOperationCompleted(object arg) {
            if ((this.AgentDiscoveryStopScanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentDiscoveryStopScanCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AgentDiscovery-GetScanResults. The int comes from "error", and the agents come from
        /// repeated "agents" elements, delivered through out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="AgentDiscovery-GetScanResults", RequestNamespace="urn:ViGateway", ResponseElementName="AgentDiscovery-GetScanResultsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("error")]
        public int AgentDiscoveryGetScanResults(uint scanId, [System.Xml.Serialization.XmlElementAttribute("agents")] out DiscoveredAgent[] agents) {
            object[] results = this.Invoke("AgentDiscoveryGetScanResults", new object[] {
                        scanId});
            // Index 1 holds the agents and index 0 holds the error element.
            agents = ((DiscoveredAgent[])(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAgentDiscoveryGetScanResults(uint scanId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentDiscoveryGetScanResults", new object[] {
                        scanId}, callback, asyncState);
        }
        
        public int EndAgentDiscoveryGetScanResults(System.IAsyncResult asyncResult, out DiscoveredAgent[] agents) {
            object[] results = this.EndInvoke(asyncResult);
            agents = ((DiscoveredAgent[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void AgentDiscoveryGetScanResultsAsync(uint scanId) {
            this.AgentDiscoveryGetScanResultsAsync(scanId, null);
        }
        
        public void AgentDiscoveryGetScanResultsAsync(uint scanId, object userState) {
            if ((this.AgentDiscoveryGetScanResultsOperationCompleted == null)) {
                this.AgentDiscoveryGetScanResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentDiscoveryGetScanResultsOperationCompleted);
            }
            this.InvokeAsync("AgentDiscoveryGetScanResults", new object[] {
                        scanId}, this.AgentDiscoveryGetScanResultsOperationCompleted, userState);
        }
        
        private void OnAgentDiscoveryGetScanResultsOperationCompleted(object arg) {
            if ((this.AgentDiscoveryGetScanResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentDiscoveryGetScanResultsCompleted(this, new AgentDiscoveryGetScanResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Log-GetFiltered yields two arrays: logs as the return value (results[0]) and logEntities
        /// through out (results[1]).
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Log-GetFiltered", RequestNamespace="urn:ViGateway", ResponseElementName="Log-GetFilteredResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("logs")]
        public Log[] LogGetFiltered(LogFilter logFilter, [System.Xml.Serialization.XmlElementAttribute("logEntities")] out LogEntity[] logEntities) {
            object[] results = this.Invoke("LogGetFiltered", new object[] {
                        logFilter});
            logEntities = ((LogEntity[])(results[1]));
            return ((Log[])(results[0]));
        }
        
        public System.IAsyncResult BeginLogGetFiltered(LogFilter logFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogGetFiltered", new object[] {
                        logFilter}, callback, asyncState);
        }
        
        public Log[] EndLogGetFiltered(System.IAsyncResult asyncResult, out LogEntity[] logEntities) {
            object[] results = this.EndInvoke(asyncResult);
            logEntities = ((LogEntity[])(results[1]));
            return ((Log[])(results[0]));
        }
        
        public void LogGetFilteredAsync(LogFilter logFilter) {
            this.LogGetFilteredAsync(logFilter, null);
        }
        
        public void LogGetFilteredAsync(LogFilter logFilter, object userState) {
            if ((this.LogGetFilteredOperationCompleted == null)) {
                this.LogGetFilteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogGetFilteredOperationCompleted);
            }
            this.InvokeAsync("LogGetFiltered", new object[] {
                        logFilter}, this.LogGetFilteredOperationCompleted, userState);
        }
        
        private void OnLogGetFilteredOperationCompleted(object arg) {
            if ((this.LogGetFilteredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogGetFilteredCompleted(this, new LogGetFilteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Log-GetLogEntities takes int ids, sent as repeated logEntitiesIds elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Log-GetLogEntities", RequestNamespace="urn:ViGateway", ResponseElementName="Log-GetLogEntitiesResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("logEntities")]
        public LogEntity[] LogGetLogEntities([System.Xml.Serialization.XmlElementAttribute("logEntitiesIds")] int[] logEntitiesIds) {
            object[] results = this.Invoke("LogGetLogEntities", new object[] {
                        logEntitiesIds});
            return ((LogEntity[])(results[0]));
        }
        
        public System.IAsyncResult BeginLogGetLogEntities(int[] logEntitiesIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogGetLogEntities", new object[] {
                        logEntitiesIds}, callback, asyncState);
        }
        
        public LogEntity[] EndLogGetLogEntities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LogEntity[])(results[0]));
        }
        
        public void LogGetLogEntitiesAsync(int[] logEntitiesIds) {
            this.LogGetLogEntitiesAsync(logEntitiesIds, null);
        }
        
        public void LogGetLogEntitiesAsync(int[] logEntitiesIds, object userState) {
            if ((this.LogGetLogEntitiesOperationCompleted == null)) {
                this.LogGetLogEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogGetLogEntitiesOperationCompleted);
            }
            this.InvokeAsync("LogGetLogEntities", new object[] {
                        logEntitiesIds}, this.LogGetLogEntitiesOperationCompleted, userState);
        }
        
        private void OnLogGetLogEntitiesOperationCompleted(object arg) {
            if ((this.LogGetLogEntitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogGetLogEntitiesCompleted(this, new LogGetLogEntitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Log-Del takes several log ids at once, one logIds element each.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Log-Del", RequestNamespace="urn:ViGateway", ResponseElementName="Log-DelResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogDel([System.Xml.Serialization.XmlElementAttribute("logIds")] int[] logIds) {
            this.Invoke("LogDel", new object[] {
                        logIds});
        }
        
        public System.IAsyncResult BeginLogDel(int[] logIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LogDel", new object[] {
                        logIds}, callback, asyncState);
        }
        
        public void EndLogDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void LogDelAsync(int[] logIds) {
            this.LogDelAsync(logIds, null);
        }
        
        public void LogDelAsync(int[] logIds, object userState) {
            if ((this.LogDelOperationCompleted == null)) {
                this.LogDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogDelOperationCompleted);
            }
            this.InvokeAsync("LogDel", new object[] {
                        logIds}, this.LogDelOperationCompleted, userState);
        }
        
        private void OnLogDelOperationCompleted(object arg) {
            if ((this.LogDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Statistics-DellAll takes no parameters. The element names in the attribute are what the
        /// server matches, so they must stay as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Statistics-DellAll", RequestNamespace="urn:ViGateway", ResponseElementName="Statistics-DellAllResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StatisticsDellAll() {
            this.Invoke("StatisticsDellAll", new object[0]);
        }
        
        public System.IAsyncResult BeginStatisticsDellAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StatisticsDellAll", new object[0], callback, asyncState);
        }
        
        public void EndStatisticsDellAll(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void StatisticsDellAllAsync() {
            this.StatisticsDellAllAsync(null);
        }
        
        public void StatisticsDellAllAsync(object userState) {
            if ((this.StatisticsDellAllOperationCompleted == null)) {
                this.StatisticsDellAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStatisticsDellAllOperationCompleted);
            }
            this.InvokeAsync("StatisticsDellAll", new object[0], this.StatisticsDellAllOperationCompleted, userState);
        }
        
        private void OnStatisticsDellAllOperationCompleted(object arg) {
            if ((this.StatisticsDellAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StatisticsDellAllCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no RequestElementName, so the request element is ClientConnected and the
        /// response is read from ClientConnected-Response. A null user goes out as xsi:nil, and
        /// clientType is sent as the enum member's XML name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:ViGateway", ResponseElementName="ClientConnected-Response", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ClientConnected(ClientType clientType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user) {
            this.Invoke("ClientConnected", new object[] {
                        clientType,
                        user});
        }
        
        public System.IAsyncResult BeginClientConnected(ClientType clientType, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClientConnected", new object[] {
                        clientType,
                        user}, callback, asyncState);
        }
        
        public void EndClientConnected(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ClientConnectedAsync(ClientType clientType, string user) {
            this.ClientConnectedAsync(clientType, user, null);
        }
        
        public void ClientConnectedAsync(ClientType clientType, string user, object userState) {
            if ((this.ClientConnectedOperationCompleted == null)) {
                this.ClientConnectedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClientConnectedOperationCompleted);
            }
            this.InvokeAsync("ClientConnected", new object[] {
                        clientType,
                        user}, this.ClientConnectedOperationCompleted, userState);
        }
        
        private void OnClientConnectedOperationCompleted(object arg) {
            if ((this.ClientConnectedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClientConnectedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
