namespace EbiWS.EBeyeWs {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EBISearchServiceSoapBinding", Namespace="http://www.ebi.ac.uk/EBISearchService")]
    public class EBISearchService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getDomainsReferencedInDomainOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEntryFieldUrlsOperationCompleted;
        
        private System.Threading.SendOrPostCallback listFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback listFieldsInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDetailledNumberOfResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNumberOfResultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReferencedEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback listAdditionalReferenceFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEntriesFieldUrlsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDomainsReferencedInEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReferencedEntriesFlatSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResultsIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback listDomainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReferencedEntriesSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDomainsHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFacetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllResultsIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResultsOperationCompleted;
        
        /// <remarks/>
        public EBISearchService() {
            this.Url = "http://www.ebi.ac.uk/ebisearch/service.ebi/";
        }
        
        /// <remarks/>
        public event getDomainsReferencedInDomainCompletedEventHandler getDomainsReferencedInDomainCompleted;
        
        /// <remarks/>
        public event getEntriesCompletedEventHandler getEntriesCompleted;
        
        /// <remarks/>
        public event getEntryFieldUrlsCompletedEventHandler getEntryFieldUrlsCompleted;
        
        /// <remarks/>
        public event listFieldsCompletedEventHandler listFieldsCompleted;
        
        /// <remarks/>
        public event listFieldsInformationCompletedEventHandler listFieldsInformationCompleted;
        
        /// <remarks/>
        public event getDetailledNumberOfResultsCompletedEventHandler getDetailledNumberOfResultsCompleted;
        
        /// <remarks/>
        public event getNumberOfResultsCompletedEventHandler getNumberOfResultsCompleted;
        
        /// <remarks/>
        public event getEntryCompletedEventHandler getEntryCompleted;
        
        /// <remarks/>
        public event getReferencedEntriesCompletedEventHandler getReferencedEntriesCompleted;
        
        /// <remarks/>
        public event listAdditionalReferenceFieldsCompletedEventHandler listAdditionalReferenceFieldsCompleted;
        
        /// <remarks/>
        public event getEntriesFieldUrlsCompletedEventHandler getEntriesFieldUrlsCompleted;
        
        /// <remarks/>
        public event getDomainsReferencedInEntryCompletedEventHandler getDomainsReferencedInEntryCompleted;
        
        /// <remarks/>
        public event getReferencedEntriesFlatSetCompletedEventHandler getReferencedEntriesFlatSetCompleted;
        
        /// <remarks/>
        public event getResultsIdsCompletedEventHandler getResultsIdsCompleted;
        
        /// <remarks/>
        public event listDomainsCompletedEventHandler listDomainsCompleted;
        
        /// <remarks/>
        public event getReferencedEntriesSetCompletedEventHandler getReferencedEntriesSetCompleted;
        
        /// <remarks/>
        public event getDomainsHierarchyCompletedEventHandler getDomainsHierarchyCompleted;
        
        /// <remarks/>
        public event getFacetsCompletedEventHandler getFacetsCompleted;
        
        /// <remarks/>
        public event getAllResultsIdsCompletedEventHandler getAllResultsIdsCompleted;
        
        /// <remarks/>
        public event getResultsCompletedEventHandler getResultsCompleted;
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayOfDomainNames", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetDomainsReferencedInDomain", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getDomainsReferencedInDomain([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            object[] results = this.Invoke("getDomainsReferencedInDomain", new object[] {
                        domain});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDomainsReferencedInDomain(string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDomainsReferencedInDomain", new object[] {
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetDomainsReferencedInDomain(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getDomainsReferencedInDomainAsync(string domain) {
            this.getDomainsReferencedInDomainAsync(domain, null);
        }
        
        /// <remarks/>
        public void getDomainsReferencedInDomainAsync(string domain, object userState) {
            if ((this.getDomainsReferencedInDomainOperationCompleted == null)) {
                this.getDomainsReferencedInDomainOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDomainsReferencedInDomainOperationCompleted);
            }
            this.InvokeAsync("getDomainsReferencedInDomain", new object[] {
                        domain}, this.getDomainsReferencedInDomainOperationCompleted, userState);
        }
        
        private void OngetDomainsReferencedInDomainOperationCompleted(object arg) {
            if ((this.getDomainsReferencedInDomainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDomainsReferencedInDomainCompleted(this, new getDomainsReferencedInDomainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayOfEntryValues", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetEntries", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[][] getEntries([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] entries, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] fields) {
            object[] results = this.Invoke("getEntries", new object[] {
                        domain,
                        entries,
                        fields});
            return ((string[][])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetEntries(string domain, string[] entries, string[] fields, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEntries", new object[] {
                        domain,
                        entries,
                        fields}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[][] EndgetEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[][])(results[0]));
        }
        
        /// <remarks/>
        public void getEntriesAsync(string domain, string[] entries, string[] fields) {
            this.getEntriesAsync(domain, entries, fields, null);
        }
        
        /// <remarks/>
        public void getEntriesAsync(string domain, string[] entries, string[] fields, object userState) {
            if ((this.getEntriesOperationCompleted == null)) {
                this.getEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntriesOperationCompleted);
            }
            this.InvokeAsync("getEntries", new object[] {
                        domain,
                        entries,
                        fields}, this.getEntriesOperationCompleted, userState);
        }
        
        private void OngetEntriesOperationCompleted(object arg) {
            if ((this.getEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEntriesCompleted(this, new getEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute("entryUrlsValues", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetEntryFieldUrls", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getEntryFieldUrls([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string entry, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] fields) {
            object[] results = this.Invoke("getEntryFieldUrls", new object[] {
                        domain,
                        entry,
                        fields});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetEntryFieldUrls(string domain, string entry, string[] fields, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEntryFieldUrls", new object[] {
                        domain,
                        entry,
                        fields}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetEntryFieldUrls(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getEntryFieldUrlsAsync(string domain, string entry, string[] fields) {
            this.getEntryFieldUrlsAsync(domain, entry, fields, null);
        }
        
        /// <remarks/>
        public void getEntryFieldUrlsAsync(string domain, string entry, string[] fields, object userState) {
            if ((this.getEntryFieldUrlsOperationCompleted == null)) {
                this.getEntryFieldUrlsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntryFieldUrlsOperationCompleted);
            }
            this.InvokeAsync("getEntryFieldUrls", new object[] {
                        domain,
                        entry,
                        fields}, this.getEntryFieldUrlsOperationCompleted, userState);
        }
        
        private void OngetEntryFieldUrlsOperationCompleted(object arg) {
            if ((this.getEntryFieldUrlsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEntryFieldUrlsCompleted(this, new getEntryFieldUrlsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayOfFieldNames", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ListFields", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] listFields([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            object[] results = this.Invoke("listFields", new object[] {
                        domain});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistFields(string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listFields", new object[] {
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndlistFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void listFieldsAsync(string domain) {
            this.listFieldsAsync(domain, null);
        }
        
        /// <remarks/>
        public void listFieldsAsync(string domain, object userState) {
            if ((this.listFieldsOperationCompleted == null)) {
                this.listFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistFieldsOperationCompleted);
            }
            this.InvokeAsync("listFields", new object[] {
                        domain}, this.listFieldsOperationCompleted, userState);
        }
        
        private void OnlistFieldsOperationCompleted(object arg) {
            if ((this.listFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listFieldsCompleted(this, new listFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://webservice.ebinocle.ebi.ac.uk")]
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayOfFieldInformation", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ListFieldsInformation", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FieldInfo[] listFieldsInformation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            object[] results = this.Invoke("listFieldsInformation", new object[] {
                        domain});
            return ((FieldInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistFieldsInformation(string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listFieldsInformation", new object[] {
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public FieldInfo[] EndlistFieldsInformation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((FieldInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void listFieldsInformationAsync(string domain) {
            this.listFieldsInformationAsync(domain, null);
        }
        
        /// <remarks/>
        public void listFieldsInformationAsync(string domain, object userState) {
            if ((this.listFieldsInformationOperationCompleted == null)) {
                this.listFieldsInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistFieldsInformationOperationCompleted);
            }
            this.InvokeAsync("listFieldsInformation", new object[] {
                        domain}, this.listFieldsInformationOperationCompleted, userState);
        }
        
        private void OnlistFieldsInformationOperationCompleted(object arg) {
            if ((this.listFieldsInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listFieldsInformationCompleted(this, new listFieldsInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("detailledNumberOfResults", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetDetailledNumberOfResults", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DomainResult getDetailledNumberOfResults([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string query, bool flat) {
            object[] results = this.Invoke("getDetailledNumberOfResults", new object[] {
                        domain,
                        query,
                        flat});
            return ((DomainResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDetailledNumberOfResults(string domain, string query, bool flat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDetailledNumberOfResults", new object[] {
                        domain,
                        query,
                        flat}, callback, asyncState);
        }
        
        /// <remarks/>
        public DomainResult EndgetDetailledNumberOfResults(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DomainResult)(results[0]));
        }
        
        /// <remarks/>
        public void getDetailledNumberOfResultsAsync(string domain, string query, bool flat) {
            this.getDetailledNumberOfResultsAsync(domain, query, flat, null);
        }
        
        /// <remarks/>
        public void getDetailledNumberOfResultsAsync(string domain, string query, bool flat, object userState) {
            if ((this.getDetailledNumberOfResultsOperationCompleted == null)) {
                this.getDetailledNumberOfResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDetailledNumberOfResultsOperationCompleted);
            }
            this.InvokeAsync("getDetailledNumberOfResults", new object[] {
                        domain,
                        query,
                        flat}, this.getDetailledNumberOfResultsOperationCompleted, userState);
        }
        
        private void OngetDetailledNumberOfResultsOperationCompleted(object arg) {
            if ((this.getDetailledNumberOfResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDetailledNumberOfResultsCompleted(this, new getDetailledNumberOfResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("numberOfResults")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetNumberOfResults", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int getNumberOfResults([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string query) {
            object[] results = this.Invoke("getNumberOfResults", new object[] {
                        domain,
                        query});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetNumberOfResults(string domain, string query, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNumberOfResults", new object[] {
                        domain,
                        query}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetNumberOfResults(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getNumberOfResultsAsync(string domain, string query) {
            this.getNumberOfResultsAsync(domain, query, null);
        }
        
        /// <remarks/>
        public void getNumberOfResultsAsync(string domain, string query, object userState) {
            if ((this.getNumberOfResultsOperationCompleted == null)) {
                this.getNumberOfResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNumberOfResultsOperationCompleted);
            }
            this.InvokeAsync("getNumberOfResults", new object[] {
                        domain,
                        query}, this.getNumberOfResultsOperationCompleted, userState);
        }
        
        private void OngetNumberOfResultsOperationCompleted(object arg) {
            if ((this.getNumberOfResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNumberOfResultsCompleted(this, new getNumberOfResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute("entryValues", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetEntry", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getEntry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string entry, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] fields) {
            object[] results = this.Invoke("getEntry", new object[] {
                        domain,
                        entry,
                        fields});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetEntry(string domain, string entry, string[] fields, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEntry", new object[] {
                        domain,
                        entry,
                        fields}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getEntryAsync(string domain, string entry, string[] fields) {
            this.getEntryAsync(domain, entry, fields, null);
        }
        
        /// <remarks/>
        public void getEntryAsync(string domain, string entry, string[] fields, object userState) {
            if ((this.getEntryOperationCompleted == null)) {
                this.getEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntryOperationCompleted);
            }
            this.InvokeAsync("getEntry", new object[] {
                        domain,
                        entry,
                        fields}, this.getEntryOperationCompleted, userState);
        }
        
        private void OngetEntryOperationCompleted(object arg) {
            if ((this.getEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEntryCompleted(this, new getEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayOfEntryIds", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetReferencedEntries", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getReferencedEntries([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string entry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string referencedDomain) {
            object[] results = this.Invoke("getReferencedEntries", new object[] {
                        domain,
                        entry,
                        referencedDomain});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetReferencedEntries(string domain, string entry, string referencedDomain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getReferencedEntries", new object[] {
                        domain,
                        entry,
                        referencedDomain}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetReferencedEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getReferencedEntriesAsync(string domain, string entry, string referencedDomain) {
            this.getReferencedEntriesAsync(domain, entry, referencedDomain, null);
        }
        
        /// <remarks/>
        public void getReferencedEntriesAsync(string domain, string entry, string referencedDomain, object userState) {
            if ((this.getReferencedEntriesOperationCompleted == null)) {
                this.getReferencedEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReferencedEntriesOperationCompleted);
            }
            this.InvokeAsync("getReferencedEntries", new object[] {
                        domain,
                        entry,
                        referencedDomain}, this.getReferencedEntriesOperationCompleted, userState);
        }
        
        private void OngetReferencedEntriesOperationCompleted(object arg) {
            if ((this.getReferencedEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReferencedEntriesCompleted(this, new getReferencedEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayOfFieldNames", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ListAdditionalReferenceFields", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] listAdditionalReferenceFields([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain) {
            object[] results = this.Invoke("listAdditionalReferenceFields", new object[] {
                        domain});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistAdditionalReferenceFields(string domain, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listAdditionalReferenceFields", new object[] {
                        domain}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndlistAdditionalReferenceFields(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void listAdditionalReferenceFieldsAsync(string domain) {
            this.listAdditionalReferenceFieldsAsync(domain, null);
        }
        
        /// <remarks/>
        public void listAdditionalReferenceFieldsAsync(string domain, object userState) {
            if ((this.listAdditionalReferenceFieldsOperationCompleted == null)) {
                this.listAdditionalReferenceFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistAdditionalReferenceFieldsOperationCompleted);
            }
            this.InvokeAsync("listAdditionalReferenceFields", new object[] {
                        domain}, this.listAdditionalReferenceFieldsOperationCompleted, userState);
        }
        
        private void OnlistAdditionalReferenceFieldsOperationCompleted(object arg) {
            if ((this.listAdditionalReferenceFieldsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listAdditionalReferenceFieldsCompleted(this, new listAdditionalReferenceFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayOfEntryUrlsValues", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetEntriesFieldUrls", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[][] getEntriesFieldUrls([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] entries, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] fields) {
            object[] results = this.Invoke("getEntriesFieldUrls", new object[] {
                        domain,
                        entries,
                        fields});
            return ((string[][])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetEntriesFieldUrls(string domain, string[] entries, string[] fields, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEntriesFieldUrls", new object[] {
                        domain,
                        entries,
                        fields}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[][] EndgetEntriesFieldUrls(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[][])(results[0]));
        }
        
        /// <remarks/>
        public void getEntriesFieldUrlsAsync(string domain, string[] entries, string[] fields) {
            this.getEntriesFieldUrlsAsync(domain, entries, fields, null);
        }
        
        /// <remarks/>
        public void getEntriesFieldUrlsAsync(string domain, string[] entries, string[] fields, object userState) {
            if ((this.getEntriesFieldUrlsOperationCompleted == null)) {
                this.getEntriesFieldUrlsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntriesFieldUrlsOperationCompleted);
            }
            this.InvokeAsync("getEntriesFieldUrls", new object[] {
                        domain,
                        entries,
                        fields}, this.getEntriesFieldUrlsOperationCompleted, userState);
        }
        
        private void OngetEntriesFieldUrlsOperationCompleted(object arg) {
            if ((this.getEntriesFieldUrlsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEntriesFieldUrlsCompleted(this, new getEntriesFieldUrlsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayOfDomainNames", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetDomainsReferencedInEntry", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getDomainsReferencedInEntry([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string entry) {
            object[] results = this.Invoke("getDomainsReferencedInEntry", new object[] {
                        domain,
                        entry});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDomainsReferencedInEntry(string domain, string entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDomainsReferencedInEntry", new object[] {
                        domain,
                        entry}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetDomainsReferencedInEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getDomainsReferencedInEntryAsync(string domain, string entry) {
            this.getDomainsReferencedInEntryAsync(domain, entry, null);
        }
        
        /// <remarks/>
        public void getDomainsReferencedInEntryAsync(string domain, string entry, object userState) {
            if ((this.getDomainsReferencedInEntryOperationCompleted == null)) {
                this.getDomainsReferencedInEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDomainsReferencedInEntryOperationCompleted);
            }
            this.InvokeAsync("getDomainsReferencedInEntry", new object[] {
                        domain,
                        entry}, this.getDomainsReferencedInEntryOperationCompleted, userState);
        }
        
        private void OngetDomainsReferencedInEntryOperationCompleted(object arg) {
            if ((this.getDomainsReferencedInEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDomainsReferencedInEntryCompleted(this, new getDomainsReferencedInEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayOfEntryValues", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetReferencedEntriesFlatSet", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[][] getReferencedEntriesFlatSet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] entries, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string referencedDomain, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] fields) {
            object[] results = this.Invoke("getReferencedEntriesFlatSet", new object[] {
                        domain,
                        entries,
                        referencedDomain,
                        fields});
            return ((string[][])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetReferencedEntriesFlatSet(string domain, string[] entries, string referencedDomain, string[] fields, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getReferencedEntriesFlatSet", new object[] {
                        domain,
                        entries,
                        referencedDomain,
                        fields}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[][] EndgetReferencedEntriesFlatSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[][])(results[0]));
        }
        
        /// <remarks/>
        public void getReferencedEntriesFlatSetAsync(string domain, string[] entries, string referencedDomain, string[] fields) {
            this.getReferencedEntriesFlatSetAsync(domain, entries, referencedDomain, fields, null);
        }
        
        /// <remarks/>
        public void getReferencedEntriesFlatSetAsync(string domain, string[] entries, string referencedDomain, string[] fields, object userState) {
            if ((this.getReferencedEntriesFlatSetOperationCompleted == null)) {
                this.getReferencedEntriesFlatSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReferencedEntriesFlatSetOperationCompleted);
            }
            this.InvokeAsync("getReferencedEntriesFlatSet", new object[] {
                        domain,
                        entries,
                        referencedDomain,
                        fields}, this.getReferencedEntriesFlatSetOperationCompleted, userState);
        }
        
        private void OngetReferencedEntriesFlatSetOperationCompleted(object arg) {
            if ((this.getReferencedEntriesFlatSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReferencedEntriesFlatSetCompleted(this, new getReferencedEntriesFlatSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayOfIds", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetResultsIds", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getResultsIds([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string query, int start, int size) {
            object[] results = this.Invoke("getResultsIds", new object[] {
                        domain,
                        query,
                        start,
                        size});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetResultsIds(string domain, string query, int start, int size, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getResultsIds", new object[] {
                        domain,
                        query,
                        start,
                        size}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetResultsIds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getResultsIdsAsync(string domain, string query, int start, int size) {
            this.getResultsIdsAsync(domain, query, start, size, null);
        }
        
        /// <remarks/>
        public void getResultsIdsAsync(string domain, string query, int start, int size, object userState) {
            if ((this.getResultsIdsOperationCompleted == null)) {
                this.getResultsIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResultsIdsOperationCompleted);
            }
            this.InvokeAsync("getResultsIds", new object[] {
                        domain,
                        query,
                        start,
                        size}, this.getResultsIdsOperationCompleted, userState);
        }
        
        private void OngetResultsIdsOperationCompleted(object arg) {
            if ((this.getResultsIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getResultsIdsCompleted(this, new getResultsIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayOfDomainNames", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ListDomains", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] listDomains() {
            object[] results = this.Invoke("listDomains", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlistDomains(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("listDomains", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndlistDomains(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void listDomainsAsync() {
            this.listDomainsAsync(null);
        }
        
        /// <remarks/>
        public void listDomainsAsync(object userState) {
            if ((this.listDomainsOperationCompleted == null)) {
                this.listDomainsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistDomainsOperationCompleted);
            }
            this.InvokeAsync("listDomains", new object[0], this.listDomainsOperationCompleted, userState);
        }
        
        private void OnlistDomainsOperationCompleted(object arg) {
            if ((this.listDomainsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listDomainsCompleted(this, new listDomainsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://webservice.ebinocle.ebi.ac.uk")]
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayOfEntryValues", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetReferencedEntriesSet", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntryReferences[] getReferencedEntriesSet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] entries, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string referencedDomain, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] fields) {
            object[] results = this.Invoke("getReferencedEntriesSet", new object[] {
                        domain,
                        entries,
                        referencedDomain,
                        fields});
            return ((EntryReferences[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetReferencedEntriesSet(string domain, string[] entries, string referencedDomain, string[] fields, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getReferencedEntriesSet", new object[] {
                        domain,
                        entries,
                        referencedDomain,
                        fields}, callback, asyncState);
        }
        
        /// <remarks/>
        public EntryReferences[] EndgetReferencedEntriesSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((EntryReferences[])(results[0]));
        }
        
        /// <remarks/>
        public void getReferencedEntriesSetAsync(string domain, string[] entries, string referencedDomain, string[] fields) {
            this.getReferencedEntriesSetAsync(domain, entries, referencedDomain, fields, null);
        }
        
        /// <remarks/>
        public void getReferencedEntriesSetAsync(string domain, string[] entries, string referencedDomain, string[] fields, object userState) {
            if ((this.getReferencedEntriesSetOperationCompleted == null)) {
                this.getReferencedEntriesSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReferencedEntriesSetOperationCompleted);
            }
            this.InvokeAsync("getReferencedEntriesSet", new object[] {
                        domain,
                        entries,
                        referencedDomain,
                        fields}, this.getReferencedEntriesSetOperationCompleted, userState);
        }
        
        private void OngetReferencedEntriesSetOperationCompleted(object arg) {
            if ((this.getReferencedEntriesSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReferencedEntriesSetCompleted(this, new getReferencedEntriesSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("rootDomain", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetDomainsHierarchy", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DomainDescription getDomainsHierarchy() {
            object[] results = this.Invoke("getDomainsHierarchy", new object[0]);
            return ((DomainDescription)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDomainsHierarchy(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDomainsHierarchy", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public DomainDescription EndgetDomainsHierarchy(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DomainDescription)(results[0]));
        }
        
        /// <remarks/>
        public void getDomainsHierarchyAsync() {
            this.getDomainsHierarchyAsync(null);
        }
        
        /// <remarks/>
        public void getDomainsHierarchyAsync(object userState) {
            if ((this.getDomainsHierarchyOperationCompleted == null)) {
                this.getDomainsHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDomainsHierarchyOperationCompleted);
            }
            this.InvokeAsync("getDomainsHierarchy", new object[0], this.getDomainsHierarchyOperationCompleted, userState);
        }
        
        private void OngetDomainsHierarchyOperationCompleted(object arg) {
            if ((this.getDomainsHierarchyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDomainsHierarchyCompleted(this, new getDomainsHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://webservice.ebinocle.ebi.ac.uk")]
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayOfFacets", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetFacets", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Facet[] getFacets([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string query) {
            object[] results = this.Invoke("getFacets", new object[] {
                        domain,
                        query});
            return ((Facet[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFacets(string domain, string query, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFacets", new object[] {
                        domain,
                        query}, callback, asyncState);
        }
        
        /// <remarks/>
        public Facet[] EndgetFacets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Facet[])(results[0]));
        }
        
        /// <remarks/>
        public void getFacetsAsync(string domain, string query) {
            this.getFacetsAsync(domain, query, null);
        }
        
        /// <remarks/>
        public void getFacetsAsync(string domain, string query, object userState) {
            if ((this.getFacetsOperationCompleted == null)) {
                this.getFacetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFacetsOperationCompleted);
            }
            this.InvokeAsync("getFacets", new object[] {
                        domain,
                        query}, this.getFacetsOperationCompleted, userState);
        }
        
        private void OngetFacetsOperationCompleted(object arg) {
            if ((this.getFacetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFacetsCompleted(this, new getFacetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayOfIds", IsNullable=true)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetAllResultsIds", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getAllResultsIds([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string query) {
            object[] results = this.Invoke("getAllResultsIds", new object[] {
                        domain,
                        query});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllResultsIds(string domain, string query, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllResultsIds", new object[] {
                        domain,
                        query}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetAllResultsIds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllResultsIdsAsync(string domain, string query) {
            this.getAllResultsIdsAsync(domain, query, null);
        }
        
        /// <remarks/>
        public void getAllResultsIdsAsync(string domain, string query, object userState) {
            if ((this.getAllResultsIdsOperationCompleted == null)) {
                this.getAllResultsIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllResultsIdsOperationCompleted);
            }
            this.InvokeAsync("getAllResultsIds", new object[] {
                        domain,
                        query}, this.getAllResultsIdsOperationCompleted, userState);
        }
        
        private void OngetAllResultsIdsOperationCompleted(object arg) {
            if ((this.getAllResultsIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllResultsIdsCompleted(this, new getAllResultsIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfString")]
        [return: System.Xml.Serialization.XmlArrayAttribute("arrayOfEntryValues", IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:GetResults", RequestNamespace="http://www.ebi.ac.uk/EBISearchService", ResponseNamespace="http://www.ebi.ac.uk/EBISearchService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[][] getResults([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string domain, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string query, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] fields, int start, int size) {
            object[] results = this.Invoke("getResults", new object[] {
                        domain,
                        query,
                        fields,
                        start,
                        size});
            return ((string[][])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetResults(string domain, string query, string[] fields, int start, int size, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getResults", new object[] {
                        domain,
                        query,
                        fields,
                        start,
                        size}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[][] EndgetResults(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[][])(results[0]));
        }
        
        /// <remarks/>
        public void getResultsAsync(string domain, string query, string[] fields, int start, int size) {
            this.getResultsAsync(domain, query, fields, start, size, null);
        }
        
        /// <remarks/>
        public void getResultsAsync(string domain, string query, string[] fields, int start, int size, object userState) {
            if ((this.getResultsOperationCompleted == null)) {
                this.getResultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResultsOperationCompleted);
            }
            this.InvokeAsync("getResults", new object[] {
                        domain,
                        query,
                        fields,
                        start,
                        size}, this.getResultsOperationCompleted, userState);
        }
        
        private void OngetResultsOperationCompleted(object arg) {
            if ((this.getResultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getResultsCompleted(this, new getResultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.ebinocle.ebi.ac.uk")]
    public partial class FieldInfo {
        
        private string idField;
        
        private string nameField;
        
        private string descriptionField;
        
        private bool searchableField;
        
        private bool retrievableField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool searchable {
            get {
                return this.searchableField;
            }
            set {
                this.searchableField = value;
            }
        }
        
        /// <remarks/>
        public bool retrievable {
            get {
                return this.retrievableField;
            }
            set {
                this.retrievableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.ebinocle.ebi.ac.uk")]
    public partial class DomainResult {
        
        private string domainIdField;
        
        private int numberOfResultsField;
        
        private DomainResult[] subDomainsResultsField;
        
        /// <remarks/>
        public string domainId {
            get {
                return this.domainIdField;
            }
            set {
                this.domainIdField = value;
            }
        }
        
        /// <remarks/>
        public int numberOfResults {
            get {
                return this.numberOfResultsField;
            }
            set {
                this.numberOfResultsField = value;
            }
        }
        
        /// <remarks/>
        public DomainResult[] subDomainsResults {
            get {
                return this.subDomainsResultsField;
            }
            set {
                this.subDomainsResultsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.ebinocle.ebi.ac.uk")]
    public partial class DomainDescription {
        
        private string idField;
        
        private string nameField;
        
        private string descriptionField;
        
        private DomainDescription[] subDomainsField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public DomainDescription[] subDomains {
            get {
                return this.subDomainsField;
            }
            set {
                this.subDomainsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.ebinocle.ebi.ac.uk")]
    public partial class EntryReferences {
        
        private string entryField;
        
        private string[][] referencesField;
        
        /// <remarks/>
        public string entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
        
        /// <remarks/>
        public string[][] references {
            get {
                return this.referencesField;
            }
            set {
                this.referencesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.ebinocle.ebi.ac.uk")]
    public partial class Facet {
        
        private string idField;
        
        private string labelField;
        
        private FacetValue[] facetValuesField;
        
        /// <remarks/>
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public FacetValue[] facetValues {
            get {
                return this.facetValuesField;
            }
            set {
                this.facetValuesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.ebinocle.ebi.ac.uk")]
    public partial class FacetValue {
        
        private string valueField;
        
        private int countField;
        
        /// <remarks/>
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getDomainsReferencedInDomainCompletedEventHandler(object sender, getDomainsReferencedInDomainCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDomainsReferencedInDomainCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDomainsReferencedInDomainCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getEntriesCompletedEventHandler(object sender, getEntriesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getEntriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[][] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[][])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getEntryFieldUrlsCompletedEventHandler(object sender, getEntryFieldUrlsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getEntryFieldUrlsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getEntryFieldUrlsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void listFieldsCompletedEventHandler(object sender, listFieldsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class listFieldsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal listFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void listFieldsInformationCompletedEventHandler(object sender, listFieldsInformationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class listFieldsInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal listFieldsInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public FieldInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FieldInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getDetailledNumberOfResultsCompletedEventHandler(object sender, getDetailledNumberOfResultsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDetailledNumberOfResultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDetailledNumberOfResultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DomainResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DomainResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getNumberOfResultsCompletedEventHandler(object sender, getNumberOfResultsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getNumberOfResultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getNumberOfResultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getEntryCompletedEventHandler(object sender, getEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getReferencedEntriesCompletedEventHandler(object sender, getReferencedEntriesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getReferencedEntriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getReferencedEntriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void listAdditionalReferenceFieldsCompletedEventHandler(object sender, listAdditionalReferenceFieldsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class listAdditionalReferenceFieldsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal listAdditionalReferenceFieldsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getEntriesFieldUrlsCompletedEventHandler(object sender, getEntriesFieldUrlsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getEntriesFieldUrlsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getEntriesFieldUrlsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[][] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[][])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getDomainsReferencedInEntryCompletedEventHandler(object sender, getDomainsReferencedInEntryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDomainsReferencedInEntryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDomainsReferencedInEntryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getReferencedEntriesFlatSetCompletedEventHandler(object sender, getReferencedEntriesFlatSetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getReferencedEntriesFlatSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getReferencedEntriesFlatSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[][] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[][])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getResultsIdsCompletedEventHandler(object sender, getResultsIdsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getResultsIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getResultsIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void listDomainsCompletedEventHandler(object sender, listDomainsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class listDomainsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal listDomainsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getReferencedEntriesSetCompletedEventHandler(object sender, getReferencedEntriesSetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getReferencedEntriesSetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getReferencedEntriesSetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public EntryReferences[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EntryReferences[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getDomainsHierarchyCompletedEventHandler(object sender, getDomainsHierarchyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDomainsHierarchyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getDomainsHierarchyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DomainDescription Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DomainDescription)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getFacetsCompletedEventHandler(object sender, getFacetsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getFacetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getFacetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Facet[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Facet[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getAllResultsIdsCompletedEventHandler(object sender, getAllResultsIdsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllResultsIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAllResultsIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void getResultsCompletedEventHandler(object sender, getResultsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getResultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getResultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[][] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[][])(this.results[0]));
            }
        }
    }
}
