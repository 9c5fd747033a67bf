/*
 * Client-side SOAP calls to a gateway service in the urn:ViGateway namespace: reading and renaming
 * the system, its capabilities and settings, fetching every site record, and querying, reloading,
 * applying and activating licenses. Each operation comes in up to three forms: a blocking call, a
 * Begin/End pair built on IAsyncResult, and Async overloads that report through a Completed event.
 * Every form hands the base SoapHttpClientProtocol an operation name string and an object array of
 * arguments in parameter order, and reads the reply back as an object array with the return value
 * at index 0 and any out values after it. Each async operation keeps its own completion delegate
 * in a field, created on first use and reused afterwards. End calls need the IAsyncResult from
 * their own Begin call, and a Completed event must have a subscriber by the time the call
 * finishes, or its result is lost.
 */
namespace ViGatewayNs {
    public partial class ViGateway : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginSystemGetName(System.AsyncCallback callback, object asyncState) {
            // BeginInvoke sends the request without blocking and returns an IAsyncResult at once.
            // The base class uses the operation name string to find the method of that name on
            // this class and read its SOAP attributes, so the string must keep matching that
            // method's name. The empty array means the request element carries no child
            // parameters. The callback, if one is given, runs when the reply arrives, and
            // asyncState comes back unchanged as the IAsyncResult's AsyncState.
            return this.BeginInvoke("SystemGetName", new object[0], callback, asyncState);
        }

        /// <remarks/>
        public string EndSystemGetName(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the reply has not arrived yet. Any transport error or SOAP fault
            // is thrown here, not in the Begin call. It must receive the IAsyncResult returned by
            // the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // The single return value is at index 0. A cast to string is a reference cast, so a
            // null element gives null rather than an exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SystemGetNameAsync() {
            // Passes null as the user state, so the caller keeps no token of its own to identify
            // this call later, for example with CancelAsync.
            this.SystemGetNameAsync(null);
        }
        
        /// <remarks/>
        public void SystemGetNameAsync(object userState) {
            // The completion delegate is built on the first async call and stored in a field, so
            // later calls reuse it instead of allocating a new one each time.
            if ((this.SystemGetNameOperationCompleted == null)) {
                // The delegate is bound to an instance method. When the call completes, that
                // method checks this proxy's event as it stands at that moment, so handlers added
                // after the call starts but before it finishes are still invoked.
                this.SystemGetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemGetNameOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the base class posts the
            // completion delegate to the synchronization context captured here, so a call started
            // on a UI thread gets its event on that same thread. userState travels with the
            // operation and comes back as UserState in the event arguments.
            this.InvokeAsync("SystemGetName", new object[0], this.SystemGetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the posted delegate once the exchange ends, whether it succeeded, failed or
        /// was cancelled. arg is the InvokeCompletedEventArgs that the base class built for this
        /// operation.
        /// </summary>
        private void OnSystemGetNameOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped without a trace, any error included:
            // nothing is raised and nothing is thrown.
            if ((this.SystemGetNameCompleted != null)) {
                // This cast holds because the method is reached only through the delegate passed
                // to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into this operation's own event
                // argument type, which carries the raw result array on to the handler.
                this.SystemGetNameCompleted(this, new SystemGetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="System-UpdateName", RequestNamespace="urn:ViGateway", ResponseElementName="System-UpdateNameResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SystemUpdateName(string name) {
            // Blocks the calling thread for the whole round trip and throws on a SOAP fault or a
            // transport error. Under the attribute, the body is a single System-UpdateName element
            // in urn:ViGateway with name as its child, written as literal XML without SOAP
            // encoding types. The action string is empty, so in the message only the element name
            // tells this operation apart from the others. The operation returns nothing, so the
            // result array is ignored.
            this.Invoke("SystemUpdateName", new object[] {
                        name});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSystemUpdateName(string name, System.AsyncCallback callback, object asyncState) {
            // Arguments must stay in the same order as the synchronous method's parameters,
            // because the base class matches them to that signature by position.
            return this.BeginInvoke("SystemUpdateName", new object[] {
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSystemUpdateName(System.IAsyncResult asyncResult) {
            // For this void operation, End only finishes the exchange and throws any fault; there
            // is no value to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SystemUpdateNameAsync(string name) {
            // Same call as the overload below with a null user state.
            this.SystemUpdateNameAsync(name, null);
        }
        
        /// <remarks/>
        public void SystemUpdateNameAsync(string name, object userState) {
            if ((this.SystemUpdateNameOperationCompleted == null)) {
                this.SystemUpdateNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemUpdateNameOperationCompleted);
            }
            // The name string is captured in the argument array now and serialized when the
            // request is written.
            this.InvokeAsync("SystemUpdateName", new object[] {
                        name}, this.SystemUpdateNameOperationCompleted, userState);
        }
        
        private void OnSystemUpdateNameOperationCompleted(object arg) {
            if ((this.SystemUpdateNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation has no return value, so the plain AsyncCompletedEventArgs is
                // raised instead of a typed class; it carries only Error, Cancelled and UserState.
                this.SystemUpdateNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="System-GetCapabilities", RequestNamespace="urn:ViGateway", ResponseElementName="System-GetCapabilitiesResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("capabilities")]
        public string[] SystemGetCapabilities() {
            // With an empty argument array, the System-GetCapabilities request element is sent
            // with no children.
            object[] results = this.Invoke("SystemGetCapabilities", new object[0]);
            // The return attribute reads the reply as repeated capabilities elements directly
            // under the response wrapper, which XmlSerializer collects into this array. For
            // example, three such elements give a three-item array.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSystemGetCapabilities(System.AsyncCallback callback, object asyncState) {
            // Starts the same exchange as the blocking call without waiting for the reply.
            return this.BeginInvoke("SystemGetCapabilities", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndSystemGetCapabilities(System.IAsyncResult asyncResult) {
            // Throws here if the reply was a fault, before the cast is reached.
            object[] results = this.EndInvoke(asyncResult);
            // A reference cast, so a null element gives a null array instead of an exception.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void SystemGetCapabilitiesAsync() {
            // Convenience overload with no user state.
            this.SystemGetCapabilitiesAsync(null);
        }
        
        /// <remarks/>
        public void SystemGetCapabilitiesAsync(object userState) {
            if ((this.SystemGetCapabilitiesOperationCompleted == null)) {
                // Built once per proxy instance, like the other completion delegates.
                this.SystemGetCapabilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemGetCapabilitiesOperationCompleted);
            }
            // Returns at once; the array arrives only through the SystemGetCapabilitiesCompleted
            // event.
            this.InvokeAsync("SystemGetCapabilities", new object[0], this.SystemGetCapabilitiesOperationCompleted, userState);
        }
        
        private void OnSystemGetCapabilitiesOperationCompleted(object arg) {
            if ((this.SystemGetCapabilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive the raw Results array, with the string array
                // at index 0.
                this.SystemGetCapabilitiesCompleted(this, new SystemGetCapabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="System-SetSettings", RequestNamespace="urn:ViGateway", ResponseElementName="System-SetSettingsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SystemSetSettings([System.Xml.Serialization.XmlElementAttribute("sys-settings")] SystemSettings syssettings) {
            // The parameter's XmlElement attribute sends the settings object as a child element
            // named sys-settings inside System-SetSettings. XmlSerializer writes it from its
            // public fields and properties.
            this.Invoke("SystemSetSettings", new object[] {
                        syssettings});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSystemSetSettings(SystemSettings syssettings, System.AsyncCallback callback, object asyncState) {
            // The settings object goes into the argument array by reference and is serialized when
            // the request is written.
            return this.BeginInvoke("SystemSetSettings", new object[] {
                        syssettings}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSystemSetSettings(System.IAsyncResult asyncResult) {
            // Returning normally means the server sent no fault; nothing else is reported back.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SystemSetSettingsAsync(SystemSettings syssettings) {
            // Null user state, as in the other single-token overloads.
            this.SystemSetSettingsAsync(syssettings, null);
        }
        
        /// <remarks/>
        public void SystemSetSettingsAsync(SystemSettings syssettings, object userState) {
            if ((this.SystemSetSettingsOperationCompleted == null)) {
                this.SystemSetSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemSetSettingsOperationCompleted);
            }
            // Only the settings object is sent; its completion has no result and arrives as plain
            // AsyncCompletedEventArgs.
            this.InvokeAsync("SystemSetSettings", new object[] {
                        syssettings}, this.SystemSetSettingsOperationCompleted, userState);
        }
        
        private void OnSystemSetSettingsOperationCompleted(object arg) {
            if ((this.SystemSetSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set if the exchange failed, and Cancelled is set if CancelAsync stopped
                // it.
                this.SystemSetSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="System-GetSettings", RequestNamespace="urn:ViGateway", ResponseElementName="System-GetSettingsResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sys-settings")]
        public SystemSettings SystemGetSettings() {
            // The reply's sys-settings element, named by the return attribute, is turned into a
            // new SystemSettings. An element with another name is not mapped to this value.
            object[] results = this.Invoke("SystemGetSettings", new object[0]);
            // A reference cast; the caller gets the deserialized object itself.
            return ((SystemSettings)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSystemGetSettings(System.AsyncCallback callback, object asyncState) {
            // Nothing is sent but the empty System-GetSettings element.
            return this.BeginInvoke("SystemGetSettings", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public SystemSettings EndSystemGetSettings(System.IAsyncResult asyncResult) {
            // Faults surface here, as in every End method of this class.
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 read as the blocking version.
            return ((SystemSettings)(results[0]));
        }
        
        /// <remarks/>
        public void SystemGetSettingsAsync() {
            // Null user state overload.
            this.SystemGetSettingsAsync(null);
        }
        
        /// <remarks/>
        public void SystemGetSettingsAsync(object userState) {
            if ((this.SystemGetSettingsOperationCompleted == null)) {
                this.SystemGetSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemGetSettingsOperationCompleted);
            }
            // The settings arrive through SystemGetSettingsCompleted, which is raised on the
            // captured context.
            this.InvokeAsync("SystemGetSettings", new object[0], this.SystemGetSettingsOperationCompleted, userState);
        }
        
        private void OnSystemGetSettingsOperationCompleted(object arg) {
            if ((this.SystemGetSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw result array for handlers of SystemGetSettingsCompleted.
                this.SystemGetSettingsCompleted(this, new SystemGetSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="ViSystem-GetAllTree", RequestNamespace="urn:ViGateway", ResponseElementName="ViSystem-GetAllTreeResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sites")]
        public SiteEx[] ViSystemGetAllTree() {
            // Every SiteEx record comes back in one reply as repeated sites elements, so the whole
            // response is read and deserialized before this returns. The request element name uses
            // the ViSystem prefix, unlike the System operations above.
            object[] results = this.Invoke("ViSystemGetAllTree", new object[0]);
            // An array of SiteEx objects built by XmlSerializer from the sites elements, in the
            // order they appear in the reply.
            return ((SiteEx[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginViSystemGetAllTree(System.AsyncCallback callback, object asyncState) {
            // For a large reply, this form keeps the calling thread free while the response is
            // read.
            return this.BeginInvoke("ViSystemGetAllTree", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public SiteEx[] EndViSystemGetAllTree(System.IAsyncResult asyncResult) {
            // Blocks until the whole reply is in, then throws a fault or returns the results.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form.
            return ((SiteEx[])(results[0]));
        }
        
        /// <remarks/>
        public void ViSystemGetAllTreeAsync() {
            // Overload without a user state.
            this.ViSystemGetAllTreeAsync(null);
        }
        
        /// <remarks/>
        public void ViSystemGetAllTreeAsync(object userState) {
            if ((this.ViSystemGetAllTreeOperationCompleted == null)) {
                this.ViSystemGetAllTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViSystemGetAllTreeOperationCompleted);
            }
            // InvokeAsync keeps the user state with the pending operation until completion.
            this.InvokeAsync("ViSystemGetAllTree", new object[0], this.ViSystemGetAllTreeOperationCompleted, userState);
        }
        
        private void OnViSystemGetAllTreeOperationCompleted(object arg) {
            if ((this.ViSystemGetAllTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers of ViSystemGetAllTreeCompleted receive the raw Results array through
                // the typed arguments.
                this.ViSystemGetAllTreeCompleted(this, new ViSystemGetAllTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="License-CountUnits", RequestNamespace="urn:ViGateway", ResponseElementName="License-ConsumeResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("units")]
        public int LicenseCountUnits([System.Xml.Serialization.XmlElementAttribute("license-guid")] string licenseguid) {
            // The GUID goes out as plain text in a license-guid element; no format check is made
            // on this side.
            object[] results = this.Invoke("LicenseCountUnits", new object[] {
                        licenseguid});
            // This unboxes the reply value, so the element must hold a boxed int read from the
            // units element named in the return attribute.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLicenseCountUnits(string licenseguid, System.AsyncCallback callback, object asyncState) {
            // One argument, placed in the same position as in the blocking call.
            return this.BeginInvoke("LicenseCountUnits", new object[] {
                        licenseguid}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndLicenseCountUnits(System.IAsyncResult asyncResult) {
            // A fault is thrown here, before the unboxing below.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxing, as in the blocking form.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void LicenseCountUnitsAsync(string licenseguid) {
            // Null user state.
            this.LicenseCountUnitsAsync(licenseguid, null);
        }
        
        /// <remarks/>
        public void LicenseCountUnitsAsync(string licenseguid, object userState) {
            if ((this.LicenseCountUnitsOperationCompleted == null)) {
                this.LicenseCountUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicenseCountUnitsOperationCompleted);
            }
            // The license GUID string is held in the argument array until the request is written.
            this.InvokeAsync("LicenseCountUnits", new object[] {
                        licenseguid}, this.LicenseCountUnitsOperationCompleted, userState);
        }
        
        private void OnLicenseCountUnitsOperationCompleted(object arg) {
            if ((this.LicenseCountUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed arguments carry the raw result array, whose index 0 holds the unit count.
                this.LicenseCountUnitsCompleted(this, new LicenseCountUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="License-Reload", RequestNamespace="urn:ViGateway", ResponseElementName="License-ReloadResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LicenseReload() {
            // No arguments and no reply value: returning normally shows only that no fault came
            // back.
            this.Invoke("LicenseReload", new object[0]);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLicenseReload(System.AsyncCallback callback, object asyncState) {
            // Begin form of the reload call; the result is known only after End.
            return this.BeginInvoke("LicenseReload", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLicenseReload(System.IAsyncResult asyncResult) {
            // The only use of End here is to surface a fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void LicenseReloadAsync() {
            // Overload without a user state.
            this.LicenseReloadAsync(null);
        }
        
        /// <remarks/>
        public void LicenseReloadAsync(object userState) {
            if ((this.LicenseReloadOperationCompleted == null)) {
                this.LicenseReloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicenseReloadOperationCompleted);
            }
            // The operation has no return value; completion is reported through
            // LicenseReloadCompleted.
            this.InvokeAsync("LicenseReload", new object[0], this.LicenseReloadOperationCompleted, userState);
        }
        
        private void OnLicenseReloadOperationCompleted(object arg) {
            if ((this.LicenseReloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since the operation returns nothing.
                this.LicenseReloadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="License-ApplyLicenseFile", RequestNamespace="urn:ViGateway", ResponseElementName="License-ApplyLicenseFileResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LicenseApplyLicenseFile(string filename, string license) {
            // Two string parameters become filename and license child elements, in that order, and
            // both travel as XML text.
            this.Invoke("LicenseApplyLicenseFile", new object[] {
                        filename,
                        license});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLicenseApplyLicenseFile(string filename, string license, System.AsyncCallback callback, object asyncState) {
            // The order filename then license must match the blocking method's parameters.
            return this.BeginInvoke("LicenseApplyLicenseFile", new object[] {
                        filename,
                        license}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLicenseApplyLicenseFile(System.IAsyncResult asyncResult) {
            // Completes the exchange; faults are thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void LicenseApplyLicenseFileAsync(string filename, string license) {
            // Null user state.
            this.LicenseApplyLicenseFileAsync(filename, license, null);
        }
        
        /// <remarks/>
        public void LicenseApplyLicenseFileAsync(string filename, string license, object userState) {
            if ((this.LicenseApplyLicenseFileOperationCompleted == null)) {
                this.LicenseApplyLicenseFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicenseApplyLicenseFileOperationCompleted);
            }
            // Both strings are placed in the argument array in parameter order.
            this.InvokeAsync("LicenseApplyLicenseFile", new object[] {
                        filename,
                        license}, this.LicenseApplyLicenseFileOperationCompleted, userState);
        }
        
        private void OnLicenseApplyLicenseFileOperationCompleted(object arg) {
            if ((this.LicenseApplyLicenseFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion carries only error, cancellation and user state.
                this.LicenseApplyLicenseFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="License-SKUGetAll", RequestNamespace="urn:ViGateway", ResponseElementName="SKU-GetAllResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("report")]
        public SKUReport LicenseSKUGetAll() {
            // The reply's report element becomes an SKUReport object.
            object[] results = this.Invoke("LicenseSKUGetAll", new object[0]);
            // A reference cast of the deserialized report.
            return ((SKUReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLicenseSKUGetAll(System.AsyncCallback callback, object asyncState) {
            // No arguments are sent.
            return this.BeginInvoke("LicenseSKUGetAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public SKUReport EndLicenseSKUGetAll(System.IAsyncResult asyncResult) {
            // Faults are thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 read.
            return ((SKUReport)(results[0]));
        }
        
        /// <remarks/>
        public void LicenseSKUGetAllAsync() {
            // Overload with no user state.
            this.LicenseSKUGetAllAsync(null);
        }
        
        /// <remarks/>
        public void LicenseSKUGetAllAsync(object userState) {
            if ((this.LicenseSKUGetAllOperationCompleted == null)) {
                this.LicenseSKUGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicenseSKUGetAllOperationCompleted);
            }
            // Results arrive through LicenseSKUGetAllCompleted.
            this.InvokeAsync("LicenseSKUGetAll", new object[0], this.LicenseSKUGetAllOperationCompleted, userState);
        }
        
        private void OnLicenseSKUGetAllOperationCompleted(object arg) {
            if ((this.LicenseSKUGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw result array for handlers.
                this.LicenseSKUGetAllCompleted(this, new LicenseSKUGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="License-ResourcesUsageSKUGetAll", RequestNamespace="urn:ViGateway", ResponseElementName="Resources-Usage-SKU-GetAllResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("report")]
        public ResourcesUsageReport LicenseResourcesUsageSKUGetAll() {
            // Uses the same report element name as LicenseSKUGetAll but deserializes into
            // ResourcesUsageReport, because each method's own return type drives XmlSerializer.
            object[] results = this.Invoke("LicenseResourcesUsageSKUGetAll", new object[0]);
            // A reference cast to the usage report type.
            return ((ResourcesUsageReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLicenseResourcesUsageSKUGetAll(System.AsyncCallback callback, object asyncState) {
            // No arguments are sent.
            return this.BeginInvoke("LicenseResourcesUsageSKUGetAll", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ResourcesUsageReport EndLicenseResourcesUsageSKUGetAll(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives and throws any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking version.
            return ((ResourcesUsageReport)(results[0]));
        }
        
        /// <remarks/>
        public void LicenseResourcesUsageSKUGetAllAsync() {
            // Null user state.
            this.LicenseResourcesUsageSKUGetAllAsync(null);
        }
        
        /// <remarks/>
        public void LicenseResourcesUsageSKUGetAllAsync(object userState) {
            if ((this.LicenseResourcesUsageSKUGetAllOperationCompleted == null)) {
                this.LicenseResourcesUsageSKUGetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicenseResourcesUsageSKUGetAllOperationCompleted);
            }
            // Completion is reported on the context captured at this call.
            this.InvokeAsync("LicenseResourcesUsageSKUGetAll", new object[0], this.LicenseResourcesUsageSKUGetAllOperationCompleted, userState);
        }
        
        private void OnLicenseResourcesUsageSKUGetAllOperationCompleted(object arg) {
            if ((this.LicenseResourcesUsageSKUGetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the raw result array through the typed arguments.
                this.LicenseResourcesUsageSKUGetAllCompleted(this, new LicenseResourcesUsageSKUGetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="License-RuleIsAvailable", RequestNamespace="urn:ViGateway", ResponseElementName="RuleLicense-IsAvailableResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isRuleLicenseAvailiable")]
        public bool LicenseRuleIsAvailable(int sensorId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ruleResourceGuid, out bool isSensorLicenseAvailiable) {
            // sensorId and ruleResourceGuid are sent in that order. IsNullable=true means a null
            // GUID is still sent, as an element marked xsi:nil, instead of being left out.
            object[] results = this.Invoke("LicenseRuleIsAvailable", new object[] {
                        sensorId,
                        ruleResourceGuid});
            // Out values follow the return value in the result array, in parameter order, so index
            // 1 holds the sensor flag. For example, results {true, false} make this method return
            // true and set isSensorLicenseAvailiable to false.
            isSensorLicenseAvailiable = ((bool)(results[1]));
            // Index 0 is the rule flag, the element named by the return attribute.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLicenseRuleIsAvailable(int sensorId, string ruleResourceGuid, System.AsyncCallback callback, object asyncState) {
            // The out parameter is missing from Begin; it is produced only by the End call.
            return this.BeginInvoke("LicenseRuleIsAvailable", new object[] {
                        sensorId,
                        ruleResourceGuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndLicenseRuleIsAvailable(System.IAsyncResult asyncResult, out bool isSensorLicenseAvailiable) {
            // If EndInvoke throws, neither cast runs and the out value is never assigned.
            object[] results = this.EndInvoke(asyncResult);
            // Same layout as the blocking call: index 1 holds the out value.
            isSensorLicenseAvailiable = ((bool)(results[1]));
            // Index 0 holds the return value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LicenseRuleIsAvailableAsync(int sensorId, string ruleResourceGuid) {
            // Null user state.
            this.LicenseRuleIsAvailableAsync(sensorId, ruleResourceGuid, null);
        }
        
        /// <remarks/>
        public void LicenseRuleIsAvailableAsync(int sensorId, string ruleResourceGuid, object userState) {
            if ((this.LicenseRuleIsAvailableOperationCompleted == null)) {
                this.LicenseRuleIsAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicenseRuleIsAvailableOperationCompleted);
            }
            // The int is boxed into the argument array next to the GUID string.
            this.InvokeAsync("LicenseRuleIsAvailable", new object[] {
                        sensorId,
                        ruleResourceGuid}, this.LicenseRuleIsAvailableOperationCompleted, userState);
        }
        
        private void OnLicenseRuleIsAvailableOperationCompleted(object arg) {
            if ((this.LicenseRuleIsAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive both values in Results: the rule flag at index 0 and
                // the sensor flag at index 1.
                this.LicenseRuleIsAvailableCompleted(this, new LicenseRuleIsAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="License-RulesAreAvailable", RequestNamespace="urn:ViGateway", ResponseElementName="License-RulesAreAvailableResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sensorsRulesAvailiability")]
        public RuleAvailability2[] LicenseRulesAreAvailable(int sensorId, [System.Xml.Serialization.XmlElementAttribute("ruleResourceGuids")] string[] ruleResourceGuids) {
            // The GUID array is written as repeated ruleResourceGuids elements with no wrapper
            // element. For example, two GUIDs give two sibling elements after sensorId.
            object[] results = this.Invoke("LicenseRulesAreAvailable", new object[] {
                        sensorId,
                        ruleResourceGuids});
            // Each sensorsRulesAvailiability element becomes one RuleAvailability2. The array
            // length comes from the reply and is not checked against the number of GUIDs sent.
            return ((RuleAvailability2[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLicenseRulesAreAvailable(int sensorId, string[] ruleResourceGuids, System.AsyncCallback callback, object asyncState) {
            // The array is passed by reference and serialized when the request is written.
            return this.BeginInvoke("LicenseRulesAreAvailable", new object[] {
                        sensorId,
                        ruleResourceGuids}, callback, asyncState);
        }
        
        /// <remarks/>
        public RuleAvailability2[] EndLicenseRulesAreAvailable(System.IAsyncResult asyncResult) {
            // Throws any fault before the result is cast.
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 read as the blocking call.
            return ((RuleAvailability2[])(results[0]));
        }
        
        /// <remarks/>
        public void LicenseRulesAreAvailableAsync(int sensorId, string[] ruleResourceGuids) {
            // Null user state.
            this.LicenseRulesAreAvailableAsync(sensorId, ruleResourceGuids, null);
        }
        
        /// <remarks/>
        public void LicenseRulesAreAvailableAsync(int sensorId, string[] ruleResourceGuids, object userState) {
            if ((this.LicenseRulesAreAvailableOperationCompleted == null)) {
                this.LicenseRulesAreAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicenseRulesAreAvailableOperationCompleted);
            }
            // The sensor id and GUID array are placed in parameter order.
            this.InvokeAsync("LicenseRulesAreAvailable", new object[] {
                        sensorId,
                        ruleResourceGuids}, this.LicenseRulesAreAvailableOperationCompleted, userState);
        }
        
        private void OnLicenseRulesAreAvailableOperationCompleted(object arg) {
            if ((this.LicenseRulesAreAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the raw result array through the typed arguments.
                this.LicenseRulesAreAvailableCompleted(this, new LicenseRulesAreAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="License-IsFeatureAvailable", RequestNamespace="urn:ViGateway", ResponseElementName="License-IsFeatureAvailiableResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isAvailiable")]
        public bool LicenseIsFeatureAvailable([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string resourceGuid) {
            // A null resourceGuid is sent as a nil element because of IsNullable=true.
            object[] results = this.Invoke("LicenseIsFeatureAvailable", new object[] {
                        resourceGuid});
            // Unboxes the isAvailiable value at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLicenseIsFeatureAvailable(string resourceGuid, System.AsyncCallback callback, object asyncState) {
            // Begin form; the flag is read in End.
            return this.BeginInvoke("LicenseIsFeatureAvailable", new object[] {
                        resourceGuid}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndLicenseIsFeatureAvailable(System.IAsyncResult asyncResult) {
            // Faults are thrown here, before the unboxing.
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 unboxing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LicenseIsFeatureAvailableAsync(string resourceGuid) {
            // Null user state.
            this.LicenseIsFeatureAvailableAsync(resourceGuid, null);
        }
        
        /// <remarks/>
        public void LicenseIsFeatureAvailableAsync(string resourceGuid, object userState) {
            if ((this.LicenseIsFeatureAvailableOperationCompleted == null)) {
                this.LicenseIsFeatureAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicenseIsFeatureAvailableOperationCompleted);
            }
            // The GUID string is the only argument.
            this.InvokeAsync("LicenseIsFeatureAvailable", new object[] {
                        resourceGuid}, this.LicenseIsFeatureAvailableOperationCompleted, userState);
        }
        
        private void OnLicenseIsFeatureAvailableOperationCompleted(object arg) {
            if ((this.LicenseIsFeatureAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive the raw result array.
                this.LicenseIsFeatureAvailableCompleted(this, new LicenseIsFeatureAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="License-ActivateEvaluation", RequestNamespace="urn:ViGateway", ResponseElementName="License-ActivateEvaluationResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("succeeded")]
        public bool LicenseActivateEvaluation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] CustomerInfo customerInfo) {
            // CustomerInfo is serialized from its public members. A null value is sent as a nil
            // element because of IsNullable=true.
            object[] results = this.Invoke("LicenseActivateEvaluation", new object[] {
                        customerInfo});
            // The succeeded element is unboxed to a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLicenseActivateEvaluation(CustomerInfo customerInfo, System.AsyncCallback callback, object asyncState) {
            // The object is held by reference until the request is written.
            return this.BeginInvoke("LicenseActivateEvaluation", new object[] {
                        customerInfo}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndLicenseActivateEvaluation(System.IAsyncResult asyncResult) {
            // A fault surfaces here, so a normal return together with false means the server
            // reported no success without sending a fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 unboxing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LicenseActivateEvaluationAsync(CustomerInfo customerInfo) {
            // Null user state.
            this.LicenseActivateEvaluationAsync(customerInfo, null);
        }
        
        /// <remarks/>
        public void LicenseActivateEvaluationAsync(CustomerInfo customerInfo, object userState) {
            if ((this.LicenseActivateEvaluationOperationCompleted == null)) {
                this.LicenseActivateEvaluationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicenseActivateEvaluationOperationCompleted);
            }
            // CustomerInfo is the single argument.
            this.InvokeAsync("LicenseActivateEvaluation", new object[] {
                        customerInfo}, this.LicenseActivateEvaluationOperationCompleted, userState);
        }
        
        private void OnLicenseActivateEvaluationOperationCompleted(object arg) {
            if ((this.LicenseActivateEvaluationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the succeeded flag inside the raw result array.
                this.LicenseActivateEvaluationCompleted(this, new LicenseActivateEvaluationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestElementName="License-ActivateLicense", RequestNamespace="urn:ViGateway", ResponseElementName="License-ActivateLicenseResponse", ResponseNamespace="urn:ViGateway", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("succeeded")]
        public bool LicenseActivateLicense([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string serialNumber) {
            // The serial number is sent as text. A null value is sent as a nil element, not
            // omitted.
            object[] results = this.Invoke("LicenseActivateLicense", new object[] {
                        serialNumber});
            // Unboxes the succeeded flag at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLicenseActivateLicense(string serialNumber, System.AsyncCallback callback, object asyncState) {
            // Begin form of the activation call.
            return this.BeginInvoke("LicenseActivateLicense", new object[] {
                        serialNumber}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndLicenseActivateLicense(System.IAsyncResult asyncResult) {
            // Faults are thrown here; otherwise the flag is read below.
            object[] results = this.EndInvoke(asyncResult);
            // Same index-0 unboxing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LicenseActivateLicenseAsync(string serialNumber) {
            // Null user state.
            this.LicenseActivateLicenseAsync(serialNumber, null);
        }
        
        /// <remarks/>
        public void LicenseActivateLicenseAsync(string serialNumber, object userState) {
            if ((this.LicenseActivateLicenseOperationCompleted == null)) {
                this.LicenseActivateLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLicenseActivateLicenseOperationCompleted);
            }
            // The serial number is placed in the argument array and sent when the request is
            // written.
            this.InvokeAsync("LicenseActivateLicense", new object[] {
                        serialNumber}, this.LicenseActivateLicenseOperationCompleted, userState);
        }
        
        private void OnLicenseActivateLicenseOperationCompleted(object arg) {
            if ((this.LicenseActivateLicenseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only if LicenseActivateLicenseCompleted has a subscriber when the call
                // finishes.
                this.LicenseActivateLicenseCompleted(this, new LicenseActivateLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
