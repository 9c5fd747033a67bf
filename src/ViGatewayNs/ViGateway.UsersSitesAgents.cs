/*
 * Client-side SOAP proxy operations for users, sites, agents and video sensors. Each one hands the
 * base SoapHttpClientProtocol the proxy method name and an argument array through Invoke,
 * BeginInvoke or InvokeAsync. The base class reads the SoapDocumentMethodAttribute on the named
 * method to build a document/literal wrapped request element in the urn:ViGateway namespace. It
 * unpacks the response into an object array, with the return value first and then any out or ref
 * values. Many operations come in a blocking form, a Begin/End pair built on IAsyncResult, and an
 * event-based Async form whose completion delegate field is created lazily and reused for later
 * calls of that operation.
 */
namespace ViGatewayNs {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class ViGateway : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Overload that passes a null userState. Completion is still reported through
        /// UserModifyCompleted, but a handler cannot tell overlapping UserModify calls apart by
        /// state.
        /// </summary>
        public void UserModifyAsync(string name, User user) {
            this.UserModifyAsync(name, user, null);
        }
        
        /// <summary>
        /// Starts UserModify without blocking the caller. The argument array is serialized by
        /// position against the parameters of the method the base class finds under the name
        /// UserModify, so name must come before user.
        /// </summary>
        public void UserModifyAsync(string name, User user, object userState) {
            // The SendOrPostCallback is built only on the first call and cached in the field, so
            // later calls reuse one delegate instead of allocating a new one each time.
            if ((this.UserModifyOperationCompleted == null)) {
                this.UserModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserModifyOperationCompleted);
            }
            // InvokeAsync returns at once; when the response or an error arrives, it calls the
            // cached callback with an InvokeCompletedEventArgs that carries the same userState.
            this.InvokeAsync("UserModify", new object[] {
                        name,
                        user}, this.UserModifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous UserModify finishes. The operation returns nothing, so only
        /// Error, Cancelled and UserState are forwarded in a plain AsyncCompletedEventArgs. A
        /// server fault arrives in Error instead of being thrown to the caller.
        /// </summary>
        private void OnUserModifyOperationCompleted(object arg) {
            // With no handler attached, the completion and any error it carries are dropped
            // without notice.
            if ((this.UserModifyCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserModifyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one user by name. The empty first attribute argument sends an empty
        /// SOAPAction, so the request is identified by its wrapped element User-Get. The return
        /// attribute names the response child element user, which the serializer reads back into a
        /// User.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="User-Get", RequestNamespace="urn:ViGateway", ResponseElementName="User-GetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("user")]
        public User UserGet(string name) {
            // Invoke throws if the server answers with a SOAP fault, so the cast below runs only
            // on a normal response.
            object[] results = this.Invoke("UserGet", new object[] {
                        name});
            // Slot 0 of the results array holds the return value because the method has no out or
            // ref parameters.
            return ((User)(results[0]));
        }
        
        /// <summary>
        /// Blocking fetch of every user. The return array is marked with XmlElementAttribute rather
        /// than XmlArrayAttribute, so each user is read from a repeated sibling users element
        /// directly inside User-GetAllResponse, with no list element wrapping them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="User-GetAll", RequestNamespace="urn:ViGateway", ResponseElementName="User-GetAllResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("users")]
        public User[] UserGetAll() {
            // An empty argument array matches this method's zero parameters.
            object[] results = this.Invoke("UserGetAll", new object[0]);
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern. The request is sent in the background, callback
        /// is invoked when it finishes, and asyncState is exposed on the returned IAsyncResult.
        /// That result must later be passed to EndUserGetAll to obtain the users.
        /// </summary>
        public System.IAsyncResult BeginUserGetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UserGetAll", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by BeginUserGetAll if it has not finished yet, then unpacks
        /// slot 0 as the user array. A transport error or SOAP fault raised during the call is
        /// thrown here, not from the Begin method.
        /// </summary>
        public User[] EndUserGetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState; the users arrive through UserGetAllCompleted.
        /// </summary>
        public void UserGetAllAsync() {
            this.UserGetAllAsync(null);
        }
        
        /// <summary>
        /// Event-based variant: the users are delivered to UserGetAllCompleted instead of being
        /// returned. userState is handed back unchanged so the handler can match a response to its
        /// request.
        /// </summary>
        public void UserGetAllAsync(object userState) {
            if ((this.UserGetAllOperationCompleted == null)) {
                this.UserGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserGetAllOperationCompleted);
            }
            this.InvokeAsync("UserGetAll", new object[0], this.UserGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this wraps invokeArgs.Results in
        /// UserGetAllCompletedEventArgs, so the handler can reach the returned users as well as
        /// Error and Cancelled.
        /// </summary>
        private void OnUserGetAllOperationCompleted(object arg) {
            if ((this.UserGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserGetAllCompleted(this, new UserGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of all sites, with the same shape as UserGetAll: no arguments, and each
        /// Site read from a repeated sites element under Site-GetAllResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Site-GetAll", RequestNamespace="urn:ViGateway", ResponseElementName="Site-GetAllResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sites")]
        public Site[] SiteGetAll() {
            object[] results = this.Invoke("SiteGetAll", new object[0]);
            // The whole site list comes from slot 0, the only slot for a method with no out or ref
            // parameters.
            return ((Site[])(results[0]));
        }
        
        /// <summary>
        /// Starts SiteGetAll in the background; pair the returned IAsyncResult with EndSiteGetAll.
        /// </summary>
        public System.IAsyncResult BeginSiteGetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SiteGetAll", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginSiteGetAll call, rethrowing any failure, and returns slot 0 as the site
        /// array.
        /// </summary>
        public Site[] EndSiteGetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Site[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState for SiteGetAll.
        /// </summary>
        public void SiteGetAllAsync() {
            this.SiteGetAllAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the SiteGetAll completion delegate, then starts the request. The handler
        /// receives the sites through SiteGetAllCompletedEventArgs.
        /// </summary>
        public void SiteGetAllAsync(object userState) {
            if ((this.SiteGetAllOperationCompleted == null)) {
                this.SiteGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSiteGetAllOperationCompleted);
            }
            this.InvokeAsync("SiteGetAll", new object[0], this.SiteGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the full Results array so that SiteGetAllCompletedEventArgs can expose the
        /// returned sites.
        /// </summary>
        private void OnSiteGetAllOperationCompleted(object arg) {
            if ((this.SiteGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SiteGetAllCompleted(this, new SiteGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the agents of one site. The parameter attribute writes siteid as a site-id element
        /// on the wire, so the C# parameter name can change but the element name must stay as it
        /// is. Agents are read from repeated agents elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Site-GetAgents", RequestNamespace="urn:ViGateway", ResponseElementName="Site-GetAgentsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("agents")]
        public Agent[] SiteGetAgents([System.Xml.Serialization.XmlElementAttribute("site-id")] uint siteid) {
            // The unsigned id is boxed into the argument array and written as element text; for
            // example, 7 is sent as a site-id element containing 7.
            object[] results = this.Invoke("SiteGetAgents", new object[] {
                        siteid});
            return ((Agent[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of SiteGetAgents; siteid is serialized the same way as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginSiteGetAgents(uint siteid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SiteGetAgents", new object[] {
                        siteid}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginSiteGetAgents call and returns slot 0 as the agent array, rethrowing any
        /// failure from the call.
        /// </summary>
        public Agent[] EndSiteGetAgents(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Agent[])(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState for SiteGetAgents.
        /// </summary>
        public void SiteGetAgentsAsync(uint siteid) {
            this.SiteGetAgentsAsync(siteid, null);
        }
        
        /// <summary>
        /// Event-based SiteGetAgents; the agents reach SiteGetAgentsCompleted through its typed
        /// event arguments.
        /// </summary>
        public void SiteGetAgentsAsync(uint siteid, object userState) {
            if ((this.SiteGetAgentsOperationCompleted == null)) {
                this.SiteGetAgentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSiteGetAgentsOperationCompleted);
            }
            this.InvokeAsync("SiteGetAgents", new object[] {
                        siteid}, this.SiteGetAgentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the Results array in SiteGetAgentsCompletedEventArgs so the handler can read the
        /// agents.
        /// </summary>
        private void OnSiteGetAgentsOperationCompleted(object arg) {
            if ((this.SiteGetAgentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SiteGetAgentsCompleted(this, new SiteGetAgentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a site and replaces the caller's variable with the server's copy. Because site is a
        /// ref parameter, it is sent in the request and a site element of the same name is read
        /// back from the response. With a void return, that echoed value is the only result, so it
        /// sits in slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Site-Add", RequestNamespace="urn:ViGateway", ResponseElementName="Site-AddResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SiteAdd(ref Site site) {
            object[] results = this.Invoke("SiteAdd", new object[] {
                        site});
            // This replaces the caller's reference instead of changing the passed object. Other
            // references to the original Site do not see values the server filled in.
            site = ((Site)(results[0]));
        }
        
        /// <summary>
        /// The Begin form takes site by value because a ref argument cannot be held until the call
        /// completes. The echoed site is delivered later through the out parameter of EndSiteAdd.
        /// </summary>
        public System.IAsyncResult BeginSiteAdd(Site site, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SiteAdd", new object[] {
                        site}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginSiteAdd call and returns the echoed site from slot 0 through the out
        /// parameter.
        /// </summary>
        public void EndSiteAdd(System.IAsyncResult asyncResult, out Site site) {
            object[] results = this.EndInvoke(asyncResult);
            site = ((Site)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState for SiteAdd.
        /// </summary>
        public void SiteAddAsync(Site site) {
            this.SiteAddAsync(site, null);
        }
        
        /// <summary>
        /// Event-based SiteAdd; the passed site is not updated, and the server's copy is available
        /// only from the completion event.
        /// </summary>
        public void SiteAddAsync(Site site, object userState) {
            if ((this.SiteAddOperationCompleted == null)) {
                this.SiteAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSiteAddOperationCompleted);
            }
            this.InvokeAsync("SiteAdd", new object[] {
                        site}, this.SiteAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// SiteAddCompletedEventArgs receives the whole Results array so the handler can read the
        /// echoed site.
        /// </summary>
        private void OnSiteAddOperationCompleted(object arg) {
            if ((this.SiteAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SiteAddCompleted(this, new SiteAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a site by id. Nothing is returned, so a call that finishes without throwing is
        /// the only sign of success. siteid travels as a site-id element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Site-Del", RequestNamespace="urn:ViGateway", ResponseElementName="Site-DelResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SiteDel([System.Xml.Serialization.XmlElementAttribute("site-id")] uint siteid) {
            // The results array is ignored because this method has no return value and no out or
            // ref parameters.
            this.Invoke("SiteDel", new object[] {
                        siteid});
        }
        
        /// <summary>
        /// Begin form of SiteDel; the returned IAsyncResult must still be passed to EndSiteDel.
        /// </summary>
        public System.IAsyncResult BeginSiteDel(uint siteid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SiteDel", new object[] {
                        siteid}, callback, asyncState);
        }
        
        /// <summary>
        /// Needed even though nothing is returned: it waits for completion and rethrows any failure
        /// from the call.
        /// </summary>
        public void EndSiteDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload with a null userState for SiteDel.
        /// </summary>
        public void SiteDelAsync(uint siteid) {
            this.SiteDelAsync(siteid, null);
        }
        
        /// <summary>
        /// Event-based SiteDel; success or failure is reported only through SiteDelCompleted.
        /// </summary>
        public void SiteDelAsync(uint siteid, object userState) {
            if ((this.SiteDelOperationCompleted == null)) {
                this.SiteDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSiteDelOperationCompleted);
            }
            this.InvokeAsync("SiteDel", new object[] {
                        siteid}, this.SiteDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only Error, Cancelled and UserState are forwarded, in a plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnSiteDelOperationCompleted(object arg) {
            if ((this.SiteDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SiteDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a site and reports through found whether it exists. The out value comes from
        /// the response element found, which follows the return value, so results holds the site in
        /// slot 0 and the flag in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Site-Get", RequestNamespace="urn:ViGateway", ResponseElementName="Site-GetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("site")]
        public Site SiteGet(uint siteId, out bool found) {
            object[] results = this.Invoke("SiteGet", new object[] {
                        siteId});
            // The flag is unboxed before returning, which satisfies the C# rule that an out
            // parameter must be assigned on every normal return.
            found = ((bool)(results[1]));
            return ((Site)(results[0]));
        }
        
        /// <summary>
        /// Only siteId is sent; the found flag is an output and becomes available only from
        /// EndSiteGet.
        /// </summary>
        public System.IAsyncResult BeginSiteGet(uint siteId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SiteGet", new object[] {
                        siteId}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same slot layout as SiteGet: the site in slot 0 and found in slot 1.
        /// </summary>
        public Site EndSiteGet(System.IAsyncResult asyncResult, out bool found) {
            object[] results = this.EndInvoke(asyncResult);
            found = ((bool)(results[1]));
            return ((Site)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState for SiteGet.
        /// </summary>
        public void SiteGetAsync(uint siteId) {
            this.SiteGetAsync(siteId, null);
        }
        
        /// <summary>
        /// Event-based SiteGet; both the site and the found flag reach the handler through
        /// SiteGetCompletedEventArgs.
        /// </summary>
        public void SiteGetAsync(uint siteId, object userState) {
            if ((this.SiteGetOperationCompleted == null)) {
                this.SiteGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSiteGetOperationCompleted);
            }
            this.InvokeAsync("SiteGet", new object[] {
                        siteId}, this.SiteGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the whole Results array, both the site and the flag, into
        /// SiteGetCompletedEventArgs.
        /// </summary>
        private void OnSiteGetOperationCompleted(object arg) {
            if ((this.SiteGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SiteGetCompleted(this, new SiteGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the full Site for the server to store. Nothing comes back, so any value the server
        /// changes is not reflected into the caller's site.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Site-Update", RequestNamespace="urn:ViGateway", ResponseElementName="Site-UpdateResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SiteUpdate(Site site) {
            this.Invoke("SiteUpdate", new object[] {
                        site});
        }
        
        /// <summary>
        /// Begin form of SiteUpdate; the returned IAsyncResult must be passed to EndSiteUpdate.
        /// </summary>
        public System.IAsyncResult BeginSiteUpdate(Site site, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SiteUpdate", new object[] {
                        site}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the update to finish and rethrows any failure; there is no result to return.
        /// </summary>
        public void EndSiteUpdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Overload with a null userState for SiteUpdate.
        /// </summary>
        public void SiteUpdateAsync(Site site) {
            this.SiteUpdateAsync(site, null);
        }
        
        /// <summary>
        /// Event-based SiteUpdate; the outcome is reported only through SiteUpdateCompleted.
        /// </summary>
        public void SiteUpdateAsync(Site site, object userState) {
            if ((this.SiteUpdateOperationCompleted == null)) {
                this.SiteUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSiteUpdateOperationCompleted);
            }
            this.InvokeAsync("SiteUpdate", new object[] {
                        site}, this.SiteUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only the error, cancellation flag and state are forwarded.
        /// </summary>
        private void OnSiteUpdateOperationCompleted(object arg) {
            if ((this.SiteUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SiteUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of all agents, read from repeated agents elements under
        /// Agent-GetAllResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Agent-GetAll", RequestNamespace="urn:ViGateway", ResponseElementName="Agent-GetAllResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("agents")]
        public Agent[] AgentGetAll() {
            object[] results = this.Invoke("AgentGetAll", new object[0]);
            return ((Agent[])(results[0]));
        }
        
        /// <summary>
        /// Starts AgentGetAll in the background; pair the returned IAsyncResult with
        /// EndAgentGetAll.
        /// </summary>
        public System.IAsyncResult BeginAgentGetAll(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentGetAll", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a BeginAgentGetAll call and returns slot 0 as the agent array, rethrowing any
        /// failure from the call.
        /// </summary>
        public Agent[] EndAgentGetAll(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Agent[])(results[0]));
        }
        
        public void AgentGetAllAsync() {
            this.AgentGetAllAsync(null);
        }
        
        /// <summary>
        /// Event-based AgentGetAll, using the lazily created AgentGetAll completion delegate.
        /// </summary>
        public void AgentGetAllAsync(object userState) {
            if ((this.AgentGetAllOperationCompleted == null)) {
                this.AgentGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentGetAllOperationCompleted);
            }
            this.InvokeAsync("AgentGetAll", new object[0], this.AgentGetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results in AgentGetAllCompletedEventArgs so the handler can read the agents.
        /// </summary>
        private void OnAgentGetAllOperationCompleted(object arg) {
            if ((this.AgentGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentGetAllCompleted(this, new AgentGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one agent by id. agentid is written as an agent-id element and the answer is
        /// read from the agent element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Agent-Get", RequestNamespace="urn:ViGateway", ResponseElementName="Agent-GetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("agent")]
        public Agent AgentGet([System.Xml.Serialization.XmlElementAttribute("agent-id")] uint agentid) {
            object[] results = this.Invoke("AgentGet", new object[] {
                        agentid});
            return ((Agent)(results[0]));
        }
        
        /// <summary>
        /// Begin form of AgentGet; pair the returned IAsyncResult with EndAgentGet.
        /// </summary>
        public System.IAsyncResult BeginAgentGet(uint agentid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentGet", new object[] {
                        agentid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single Agent from slot 0 once the BeginAgentGet call has finished.
        /// </summary>
        public Agent EndAgentGet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Agent)(results[0]));
        }
        
        public void AgentGetAsync(uint agentid) {
            this.AgentGetAsync(agentid, null);
        }
        
        /// <summary>
        /// Event-based AgentGet; the agent arrives through AgentGetCompletedEventArgs.
        /// </summary>
        public void AgentGetAsync(uint agentid, object userState) {
            if ((this.AgentGetOperationCompleted == null)) {
                this.AgentGetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentGetOperationCompleted);
            }
            this.InvokeAsync("AgentGet", new object[] {
                        agentid}, this.AgentGetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so the typed event arguments can expose the fetched agent.
        /// </summary>
        private void OnAgentGetOperationCompleted(object arg) {
            if ((this.AgentGetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentGetCompleted(this, new AgentGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the video sensors of one agent. agentid is sent as agent-id, and sensors are read
        /// from repeated video-sensors elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Agent-GetVideoSensors", RequestNamespace="urn:ViGateway", ResponseElementName="Agent-GetVideoSensorsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("video-sensors")]
        public VideoSensor[] AgentGetVideoSensors([System.Xml.Serialization.XmlElementAttribute("agent-id")] uint agentid) {
            object[] results = this.Invoke("AgentGetVideoSensors", new object[] {
                        agentid});
            return ((VideoSensor[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of AgentGetVideoSensors; pair the returned IAsyncResult with
        /// EndAgentGetVideoSensors.
        /// </summary>
        public System.IAsyncResult BeginAgentGetVideoSensors(uint agentid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentGetVideoSensors", new object[] {
                        agentid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0 as the sensor array after the background call completes, rethrowing any
        /// failure.
        /// </summary>
        public VideoSensor[] EndAgentGetVideoSensors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoSensor[])(results[0]));
        }
        
        public void AgentGetVideoSensorsAsync(uint agentid) {
            this.AgentGetVideoSensorsAsync(agentid, null);
        }
        
        /// <summary>
        /// Event-based AgentGetVideoSensors, with its own lazily created completion delegate.
        /// </summary>
        public void AgentGetVideoSensorsAsync(uint agentid, object userState) {
            if ((this.AgentGetVideoSensorsOperationCompleted == null)) {
                this.AgentGetVideoSensorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentGetVideoSensorsOperationCompleted);
            }
            this.InvokeAsync("AgentGetVideoSensors", new object[] {
                        agentid}, this.AgentGetVideoSensorsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results in AgentGetVideoSensorsCompletedEventArgs so the handler can read the
        /// sensors.
        /// </summary>
        private void OnAgentGetVideoSensorsOperationCompleted(object arg) {
            if ((this.AgentGetVideoSensorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentGetVideoSensorsCompleted(this, new AgentGetVideoSensorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists the PtzInterface entries of one agent, sent as agent-id and read from repeated
        /// ptz-interfaces elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Agent-GetPtzInterfaces", RequestNamespace="urn:ViGateway", ResponseElementName="Agent-GetPtzInterfacesResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ptz-interfaces")]
        public PtzInterface[] AgentGetPtzInterfaces([System.Xml.Serialization.XmlElementAttribute("agent-id")] uint agentid) {
            object[] results = this.Invoke("AgentGetPtzInterfaces", new object[] {
                        agentid});
            return ((PtzInterface[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of AgentGetPtzInterfaces; pair the returned IAsyncResult with
        /// EndAgentGetPtzInterfaces.
        /// </summary>
        public System.IAsyncResult BeginAgentGetPtzInterfaces(uint agentid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentGetPtzInterfaces", new object[] {
                        agentid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0 as the PtzInterface array once the call started by
        /// BeginAgentGetPtzInterfaces is done.
        /// </summary>
        public PtzInterface[] EndAgentGetPtzInterfaces(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PtzInterface[])(results[0]));
        }
        
        public void AgentGetPtzInterfacesAsync(uint agentid) {
            this.AgentGetPtzInterfacesAsync(agentid, null);
        }
        
        /// <summary>
        /// Event-based AgentGetPtzInterfaces; results arrive through
        /// AgentGetPtzInterfacesCompleted.
        /// </summary>
        public void AgentGetPtzInterfacesAsync(uint agentid, object userState) {
            if ((this.AgentGetPtzInterfacesOperationCompleted == null)) {
                this.AgentGetPtzInterfacesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentGetPtzInterfacesOperationCompleted);
            }
            this.InvokeAsync("AgentGetPtzInterfaces", new object[] {
                        agentid}, this.AgentGetPtzInterfacesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so the typed event arguments can expose the interfaces.
        /// </summary>
        private void OnAgentGetPtzInterfacesOperationCompleted(object arg) {
            if ((this.AgentGetPtzInterfacesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentGetPtzInterfacesCompleted(this, new AgentGetPtzInterfacesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a host and a port and returns the Agent carried in the response's agent element.
        /// Neither parameter is renamed, so they travel as host and port elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Agent-Query", RequestNamespace="urn:ViGateway", ResponseElementName="Agent-QueryResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("agent")]
        public Agent AgentQuery(string host, int port) {
            // host must stay before port, because the array is mapped onto the method's parameters
            // by position.
            object[] results = this.Invoke("AgentQuery", new object[] {
                        host,
                        port});
            return ((Agent)(results[0]));
        }
        
        /// <summary>
        /// Begin form of AgentQuery; host and port are sent in the same order as in the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BeginAgentQuery(string host, int port, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentQuery", new object[] {
                        host,
                        port}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Agent from slot 0 after the BeginAgentQuery call completes, rethrowing any
        /// failure.
        /// </summary>
        public Agent EndAgentQuery(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Agent)(results[0]));
        }
        
        public void AgentQueryAsync(string host, int port) {
            this.AgentQueryAsync(host, port, null);
        }
        
        /// <summary>
        /// Event-based AgentQuery; the agent reaches the handler through
        /// AgentQueryCompletedEventArgs.
        /// </summary>
        public void AgentQueryAsync(string host, int port, object userState) {
            if ((this.AgentQueryOperationCompleted == null)) {
                this.AgentQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentQueryOperationCompleted);
            }
            this.InvokeAsync("AgentQuery", new object[] {
                        host,
                        port}, this.AgentQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results so AgentQueryCompletedEventArgs can expose the agent.
        /// </summary>
        private void OnAgentQueryOperationCompleted(object arg) {
            if ((this.AgentQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentQueryCompleted(this, new AgentQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a site id, host and port, with only siteid renamed, to site-id. Nothing is
        /// returned, so a call that finishes without throwing is the only sign of success.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Agent-AddLive", RequestNamespace="urn:ViGateway", ResponseElementName="Agent-AddLiveResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AgentAddLive([System.Xml.Serialization.XmlElementAttribute("site-id")] uint siteid, string host, int port) {
            // The order siteid, host, port must match the parameter list, because entries are
            // serialized by position.
            this.Invoke("AgentAddLive", new object[] {
                        siteid,
                        host,
                        port});
        }
        
        /// <summary>
        /// Begin form of AgentAddLive; EndAgentAddLive must still be called to learn of failures.
        /// </summary>
        public System.IAsyncResult BeginAgentAddLive(uint siteid, string host, int port, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentAddLive", new object[] {
                        siteid,
                        host,
                        port}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for AgentAddLive to finish and rethrows any failure; there is no result.
        /// </summary>
        public void EndAgentAddLive(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AgentAddLiveAsync(uint siteid, string host, int port) {
            this.AgentAddLiveAsync(siteid, host, port, null);
        }
        
        /// <summary>
        /// Event-based AgentAddLive; the outcome is reported only through AgentAddLiveCompleted.
        /// </summary>
        public void AgentAddLiveAsync(uint siteid, string host, int port, object userState) {
            if ((this.AgentAddLiveOperationCompleted == null)) {
                this.AgentAddLiveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentAddLiveOperationCompleted);
            }
            this.InvokeAsync("AgentAddLive", new object[] {
                        siteid,
                        host,
                        port}, this.AgentAddLiveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so a plain AsyncCompletedEventArgs carries the error, cancellation flag
        /// and state.
        /// </summary>
        private void OnAgentAddLiveOperationCompleted(object arg) {
            if ((this.AgentAddLiveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentAddLiveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an agent for the server to store. IsNullable=true means a null agent is still
        /// written as an agent element marked xsi:nil instead of being left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Agent-Update", RequestNamespace="urn:ViGateway", ResponseElementName="Agent-UpdateResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AgentUpdate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Agent agent) {
            this.Invoke("AgentUpdate", new object[] {
                        agent});
        }
        
        /// <summary>
        /// Begin form of AgentUpdate; pair the returned IAsyncResult with EndAgentUpdate.
        /// </summary>
        public System.IAsyncResult BeginAgentUpdate(Agent agent, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentUpdate", new object[] {
                        agent}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the update and rethrows any failure; no data is returned.
        /// </summary>
        public void EndAgentUpdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AgentUpdateAsync(Agent agent) {
            this.AgentUpdateAsync(agent, null);
        }
        
        /// <summary>
        /// Event-based AgentUpdate; success or failure is reported through AgentUpdateCompleted.
        /// </summary>
        public void AgentUpdateAsync(Agent agent, object userState) {
            if ((this.AgentUpdateOperationCompleted == null)) {
                this.AgentUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentUpdateOperationCompleted);
            }
            this.InvokeAsync("AgentUpdate", new object[] {
                        agent}, this.AgentUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only Error, Cancelled and UserState are forwarded.
        /// </summary>
        private void OnAgentUpdateOperationCompleted(object arg) {
            if ((this.AgentUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentUpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes an agent by id, sent as agent-id. Nothing is returned, so a call that finishes
        /// without throwing is the only sign of success.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Agent-Del", RequestNamespace="urn:ViGateway", ResponseElementName="Agent-DelResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AgentDel([System.Xml.Serialization.XmlElementAttribute("agent-id")] uint agentid) {
            this.Invoke("AgentDel", new object[] {
                        agentid});
        }
        
        /// <summary>
        /// Begin form of AgentDel; EndAgentDel must be called to observe failures.
        /// </summary>
        public System.IAsyncResult BeginAgentDel(uint agentid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentDel", new object[] {
                        agentid}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the delete and rethrows any failure.
        /// </summary>
        public void EndAgentDel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AgentDelAsync(uint agentid) {
            this.AgentDelAsync(agentid, null);
        }
        
        /// <summary>
        /// Event-based AgentDel, using its own cached completion delegate.
        /// </summary>
        public void AgentDelAsync(uint agentid, object userState) {
            if ((this.AgentDelOperationCompleted == null)) {
                this.AgentDelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentDelOperationCompleted);
            }
            this.InvokeAsync("AgentDel", new object[] {
                        agentid}, this.AgentDelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so a plain AsyncCompletedEventArgs is raised.
        /// </summary>
        private void OnAgentDelOperationCompleted(object arg) {
            if ((this.AgentDelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentDelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Moves an agent into a site. Both ids are renamed on the wire, to agent-id and then
        /// site-id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="Agent-MoveToSite", RequestNamespace="urn:ViGateway", ResponseElementName="Agent-MoveToSiteResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AgentMoveToSite([System.Xml.Serialization.XmlElementAttribute("agent-id")] uint agentid, [System.Xml.Serialization.XmlElementAttribute("site-id")] uint siteid) {
            // agentid must precede siteid because entries map onto parameters by position. Both
            // are uint, so swapping them would still compile and would send the site id as the
            // agent id.
            this.Invoke("AgentMoveToSite", new object[] {
                        agentid,
                        siteid});
        }
        
        /// <summary>
        /// Begin form of AgentMoveToSite, with the same argument order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginAgentMoveToSite(uint agentid, uint siteid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentMoveToSite", new object[] {
                        agentid,
                        siteid}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the move and rethrows any failure; there is no result.
        /// </summary>
        public void EndAgentMoveToSite(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AgentMoveToSiteAsync(uint agentid, uint siteid) {
            this.AgentMoveToSiteAsync(agentid, siteid, null);
        }
        
        /// <summary>
        /// Event-based AgentMoveToSite; the outcome is reported only through
        /// AgentMoveToSiteCompleted.
        /// </summary>
        public void AgentMoveToSiteAsync(uint agentid, uint siteid, object userState) {
            if ((this.AgentMoveToSiteOperationCompleted == null)) {
                this.AgentMoveToSiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentMoveToSiteOperationCompleted);
            }
            this.InvokeAsync("AgentMoveToSite", new object[] {
                        agentid,
                        siteid}, this.AgentMoveToSiteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so only the error, cancellation flag and state reach the handler.
        /// </summary>
        private void OnAgentMoveToSiteOperationCompleted(object arg) {
            if ((this.AgentMoveToSiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentMoveToSiteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches several sensors in one round trip. XmlElementAttribute on the array parameter
        /// writes each id as its own sensor-ids element, with no wrapper. For example, ids {3, 5}
        /// become two sibling sensor-ids elements holding 3 and 5, and an empty array sends none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="VideoSensor-Get", RequestNamespace="urn:ViGateway", ResponseElementName="VideoSensor-GetResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sensors")]
        public VideoSensor[] VideoSensorGet([System.Xml.Serialization.XmlElementAttribute("sensor-ids")] uint[] sensorids) {
            object[] results = this.Invoke("VideoSensorGet", new object[] {
                        sensorids});
            // Sensors are read from repeated sensors elements in slot 0; nothing here checks that
            // their count or order matches the ids sent.
            return ((VideoSensor[])(results[0]));
        }
    }
}
