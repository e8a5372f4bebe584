namespace comServices.cz.creditcheck.creditwebservices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CreditCheckAktualizaceSoap", Namespace="https://creditwebservices.creditcheck.cz/")]
    public class CreditCheckAktualizace : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CreditCheckHeader creditCheckHeaderValueField;
        
        private System.Threading.SendOrPostCallback GetCreditChecksOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCreditChecksIcsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCreditChecksCompressedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCreditCheckBatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCreditCheckBatchCompressedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCreditCheckIcOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCreditCheckBatchIcOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZanikleSubjektyCompressedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZanikleSubjektyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGreenSubjektyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGreenSubjektyCompressedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFZScoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNespolehlivyPlatceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatusPlatceDaneIcOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatusPlatcuDaneIcOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubjectBasicReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubjectFullReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsIcoExistentOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubjectCreditCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataPackage01OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsirFoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIsirFoJPDnOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZanikleSubjektyByParamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchingServicesType01OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSubjectsBasicInfoByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportMonitoringOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportMonitoringPersonalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportMonitoringGetLatestReportTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportMonitoringGetLatestReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFinancniUkazateleEurelHermesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public CreditCheckAktualizace() {
            this.Url = global::comServices.Properties.Settings.Default.comService_cz_creditcheck_creditwebservices_CreditCheckAktualizace;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public CreditCheckHeader CreditCheckHeaderValue {
            get {
                return this.creditCheckHeaderValueField;
            }
            set {
                this.creditCheckHeaderValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetCreditChecksCompletedEventHandler GetCreditChecksCompleted;
        
        public event GetCreditChecksIcsCompletedEventHandler GetCreditChecksIcsCompleted;
        
        public event GetCreditChecksCompressedCompletedEventHandler GetCreditChecksCompressedCompleted;
        
        public event GetCreditCheckBatchCompletedEventHandler GetCreditCheckBatchCompleted;
        
        public event GetCreditCheckBatchCompressedCompletedEventHandler GetCreditCheckBatchCompressedCompleted;
        
        public event GetCreditCheckIcCompletedEventHandler GetCreditCheckIcCompleted;
        
        public event GetCreditCheckBatchIcCompletedEventHandler GetCreditCheckBatchIcCompleted;
        
        public event GetZanikleSubjektyCompressedCompletedEventHandler GetZanikleSubjektyCompressedCompleted;
        
        public event GetZanikleSubjektyCompletedEventHandler GetZanikleSubjektyCompleted;
        
        public event GetGreenSubjektyCompletedEventHandler GetGreenSubjektyCompleted;
        
        public event GetGreenSubjektyCompressedCompletedEventHandler GetGreenSubjektyCompressedCompleted;
        
        public event GetFZScoreCompletedEventHandler GetFZScoreCompleted;
        
        public event GetNespolehlivyPlatceCompletedEventHandler GetNespolehlivyPlatceCompleted;
        
        public event GetStatusPlatceDaneIcCompletedEventHandler GetStatusPlatceDaneIcCompleted;
        
        public event GetStatusPlatcuDaneIcCompletedEventHandler GetStatusPlatcuDaneIcCompleted;
        
        public event GetSubjectBasicReportCompletedEventHandler GetSubjectBasicReportCompleted;
        
        public event GetSubjectFullReportCompletedEventHandler GetSubjectFullReportCompleted;
        
        public event IsIcoExistentCompletedEventHandler IsIcoExistentCompleted;
        
        public event GetSubjectCreditCheckCompletedEventHandler GetSubjectCreditCheckCompleted;
        
        public event GetDataPackage01CompletedEventHandler GetDataPackage01Completed;
        
        public event GetIsirFoCompletedEventHandler GetIsirFoCompleted;
        
        public event GetIsirFoJPDnCompletedEventHandler GetIsirFoJPDnCompleted;
        
        public event GetZanikleSubjektyByParamCompletedEventHandler GetZanikleSubjektyByParamCompleted;
        
        public event SearchingServicesType01CompletedEventHandler SearchingServicesType01Completed;
        
        public event GetSubjectsBasicInfoByNameCompletedEventHandler GetSubjectsBasicInfoByNameCompleted;
        
        public event ImportMonitoringCompletedEventHandler ImportMonitoringCompleted;
        
        public event ImportMonitoringPersonalCompletedEventHandler ImportMonitoringPersonalCompleted;
        
        public event ExportMonitoringGetLatestReportTimeCompletedEventHandler ExportMonitoringGetLatestReportTimeCompleted;
        
        public event ExportMonitoringGetLatestReportCompletedEventHandler ExportMonitoringGetLatestReportCompleted;
        
        public event GetFinancniUkazateleEurelHermesCompletedEventHandler GetFinancniUkazateleEurelHermesCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetCreditChecks", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCreditChecks() {
            object[] results = this.Invoke("GetCreditChecks", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetCreditChecksAsync() {
            this.GetCreditChecksAsync(null);
        }
        
        public void GetCreditChecksAsync(object userState) {
            if ((this.GetCreditChecksOperationCompleted == null)) {
                this.GetCreditChecksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditChecksOperationCompleted);
            }
            this.InvokeAsync("GetCreditChecks", new object[0], this.GetCreditChecksOperationCompleted, userState);
        }
        
        private void OnGetCreditChecksOperationCompleted(object arg) {
            if ((this.GetCreditChecksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCreditChecksCompleted(this, new GetCreditChecksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetCreditChecksIcs", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCreditChecksIcs(string listOfICs) {
            object[] results = this.Invoke("GetCreditChecksIcs", new object[] {
                        listOfICs});
            return ((string)(results[0]));
        }
        
        public void GetCreditChecksIcsAsync(string listOfICs) {
            this.GetCreditChecksIcsAsync(listOfICs, null);
        }
        
        public void GetCreditChecksIcsAsync(string listOfICs, object userState) {
            if ((this.GetCreditChecksIcsOperationCompleted == null)) {
                this.GetCreditChecksIcsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditChecksIcsOperationCompleted);
            }
            this.InvokeAsync("GetCreditChecksIcs", new object[] {
                        listOfICs}, this.GetCreditChecksIcsOperationCompleted, userState);
        }
        
        private void OnGetCreditChecksIcsOperationCompleted(object arg) {
            if ((this.GetCreditChecksIcsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCreditChecksIcsCompleted(this, new GetCreditChecksIcsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetCreditChecksCompressed", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCreditChecksCompressed() {
            object[] results = this.Invoke("GetCreditChecksCompressed", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetCreditChecksCompressedAsync() {
            this.GetCreditChecksCompressedAsync(null);
        }
        
        public void GetCreditChecksCompressedAsync(object userState) {
            if ((this.GetCreditChecksCompressedOperationCompleted == null)) {
                this.GetCreditChecksCompressedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditChecksCompressedOperationCompleted);
            }
            this.InvokeAsync("GetCreditChecksCompressed", new object[0], this.GetCreditChecksCompressedOperationCompleted, userState);
        }
        
        private void OnGetCreditChecksCompressedOperationCompleted(object arg) {
            if ((this.GetCreditChecksCompressedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCreditChecksCompressedCompleted(this, new GetCreditChecksCompressedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetCreditCheckBatch", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCreditCheckBatch(int lastBatchIndex) {
            object[] results = this.Invoke("GetCreditCheckBatch", new object[] {
                        lastBatchIndex});
            return ((string)(results[0]));
        }
        
        public void GetCreditCheckBatchAsync(int lastBatchIndex) {
            this.GetCreditCheckBatchAsync(lastBatchIndex, null);
        }
        
        public void GetCreditCheckBatchAsync(int lastBatchIndex, object userState) {
            if ((this.GetCreditCheckBatchOperationCompleted == null)) {
                this.GetCreditCheckBatchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditCheckBatchOperationCompleted);
            }
            this.InvokeAsync("GetCreditCheckBatch", new object[] {
                        lastBatchIndex}, this.GetCreditCheckBatchOperationCompleted, userState);
        }
        
        private void OnGetCreditCheckBatchOperationCompleted(object arg) {
            if ((this.GetCreditCheckBatchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCreditCheckBatchCompleted(this, new GetCreditCheckBatchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetCreditCheckBatchCompressed", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCreditCheckBatchCompressed(int lastBatchIndex) {
            object[] results = this.Invoke("GetCreditCheckBatchCompressed", new object[] {
                        lastBatchIndex});
            return ((string)(results[0]));
        }
        
        public void GetCreditCheckBatchCompressedAsync(int lastBatchIndex) {
            this.GetCreditCheckBatchCompressedAsync(lastBatchIndex, null);
        }
        
        public void GetCreditCheckBatchCompressedAsync(int lastBatchIndex, object userState) {
            if ((this.GetCreditCheckBatchCompressedOperationCompleted == null)) {
                this.GetCreditCheckBatchCompressedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditCheckBatchCompressedOperationCompleted);
            }
            this.InvokeAsync("GetCreditCheckBatchCompressed", new object[] {
                        lastBatchIndex}, this.GetCreditCheckBatchCompressedOperationCompleted, userState);
        }
        
        private void OnGetCreditCheckBatchCompressedOperationCompleted(object arg) {
            if ((this.GetCreditCheckBatchCompressedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCreditCheckBatchCompressedCompleted(this, new GetCreditCheckBatchCompressedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetCreditCheckIc", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCreditCheckIc(string ic) {
            object[] results = this.Invoke("GetCreditCheckIc", new object[] {
                        ic});
            return ((string)(results[0]));
        }
        
        public void GetCreditCheckIcAsync(string ic) {
            this.GetCreditCheckIcAsync(ic, null);
        }
        
        public void GetCreditCheckIcAsync(string ic, object userState) {
            if ((this.GetCreditCheckIcOperationCompleted == null)) {
                this.GetCreditCheckIcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditCheckIcOperationCompleted);
            }
            this.InvokeAsync("GetCreditCheckIc", new object[] {
                        ic}, this.GetCreditCheckIcOperationCompleted, userState);
        }
        
        private void OnGetCreditCheckIcOperationCompleted(object arg) {
            if ((this.GetCreditCheckIcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCreditCheckIcCompleted(this, new GetCreditCheckIcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetCreditCheckBatchIc", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCreditCheckBatchIc(int lastBatchIndex, string ic) {
            object[] results = this.Invoke("GetCreditCheckBatchIc", new object[] {
                        lastBatchIndex,
                        ic});
            return ((string)(results[0]));
        }
        
        public void GetCreditCheckBatchIcAsync(int lastBatchIndex, string ic) {
            this.GetCreditCheckBatchIcAsync(lastBatchIndex, ic, null);
        }
        
        public void GetCreditCheckBatchIcAsync(int lastBatchIndex, string ic, object userState) {
            if ((this.GetCreditCheckBatchIcOperationCompleted == null)) {
                this.GetCreditCheckBatchIcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditCheckBatchIcOperationCompleted);
            }
            this.InvokeAsync("GetCreditCheckBatchIc", new object[] {
                        lastBatchIndex,
                        ic}, this.GetCreditCheckBatchIcOperationCompleted, userState);
        }
        
        private void OnGetCreditCheckBatchIcOperationCompleted(object arg) {
            if ((this.GetCreditCheckBatchIcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCreditCheckBatchIcCompleted(this, new GetCreditCheckBatchIcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetZanikleSubjektyCompressed", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetZanikleSubjektyCompressed() {
            object[] results = this.Invoke("GetZanikleSubjektyCompressed", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetZanikleSubjektyCompressedAsync() {
            this.GetZanikleSubjektyCompressedAsync(null);
        }
        
        public void GetZanikleSubjektyCompressedAsync(object userState) {
            if ((this.GetZanikleSubjektyCompressedOperationCompleted == null)) {
                this.GetZanikleSubjektyCompressedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetZanikleSubjektyCompressedOperationCompleted);
            }
            this.InvokeAsync("GetZanikleSubjektyCompressed", new object[0], this.GetZanikleSubjektyCompressedOperationCompleted, userState);
        }
        
        private void OnGetZanikleSubjektyCompressedOperationCompleted(object arg) {
            if ((this.GetZanikleSubjektyCompressedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetZanikleSubjektyCompressedCompleted(this, new GetZanikleSubjektyCompressedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetZanikleSubjekty", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetZanikleSubjekty() {
            object[] results = this.Invoke("GetZanikleSubjekty", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetZanikleSubjektyAsync() {
            this.GetZanikleSubjektyAsync(null);
        }
        
        public void GetZanikleSubjektyAsync(object userState) {
            if ((this.GetZanikleSubjektyOperationCompleted == null)) {
                this.GetZanikleSubjektyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetZanikleSubjektyOperationCompleted);
            }
            this.InvokeAsync("GetZanikleSubjekty", new object[0], this.GetZanikleSubjektyOperationCompleted, userState);
        }
        
        private void OnGetZanikleSubjektyOperationCompleted(object arg) {
            if ((this.GetZanikleSubjektyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetZanikleSubjektyCompleted(this, new GetZanikleSubjektyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetGreenSubjekty", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetGreenSubjekty() {
            object[] results = this.Invoke("GetGreenSubjekty", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetGreenSubjektyAsync() {
            this.GetGreenSubjektyAsync(null);
        }
        
        public void GetGreenSubjektyAsync(object userState) {
            if ((this.GetGreenSubjektyOperationCompleted == null)) {
                this.GetGreenSubjektyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGreenSubjektyOperationCompleted);
            }
            this.InvokeAsync("GetGreenSubjekty", new object[0], this.GetGreenSubjektyOperationCompleted, userState);
        }
        
        private void OnGetGreenSubjektyOperationCompleted(object arg) {
            if ((this.GetGreenSubjektyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGreenSubjektyCompleted(this, new GetGreenSubjektyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetGreenSubjektyCompressed", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetGreenSubjektyCompressed() {
            object[] results = this.Invoke("GetGreenSubjektyCompressed", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetGreenSubjektyCompressedAsync() {
            this.GetGreenSubjektyCompressedAsync(null);
        }
        
        public void GetGreenSubjektyCompressedAsync(object userState) {
            if ((this.GetGreenSubjektyCompressedOperationCompleted == null)) {
                this.GetGreenSubjektyCompressedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGreenSubjektyCompressedOperationCompleted);
            }
            this.InvokeAsync("GetGreenSubjektyCompressed", new object[0], this.GetGreenSubjektyCompressedOperationCompleted, userState);
        }
        
        private void OnGetGreenSubjektyCompressedOperationCompleted(object arg) {
            if ((this.GetGreenSubjektyCompressedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGreenSubjektyCompressedCompleted(this, new GetGreenSubjektyCompressedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetFZScore", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFZScore() {
            object[] results = this.Invoke("GetFZScore", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetFZScoreAsync() {
            this.GetFZScoreAsync(null);
        }
        
        public void GetFZScoreAsync(object userState) {
            if ((this.GetFZScoreOperationCompleted == null)) {
                this.GetFZScoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFZScoreOperationCompleted);
            }
            this.InvokeAsync("GetFZScore", new object[0], this.GetFZScoreOperationCompleted, userState);
        }
        
        private void OnGetFZScoreOperationCompleted(object arg) {
            if ((this.GetFZScoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFZScoreCompleted(this, new GetFZScoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetNespolehlivyPlatce", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetNespolehlivyPlatce() {
            object[] results = this.Invoke("GetNespolehlivyPlatce", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetNespolehlivyPlatceAsync() {
            this.GetNespolehlivyPlatceAsync(null);
        }
        
        public void GetNespolehlivyPlatceAsync(object userState) {
            if ((this.GetNespolehlivyPlatceOperationCompleted == null)) {
                this.GetNespolehlivyPlatceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNespolehlivyPlatceOperationCompleted);
            }
            this.InvokeAsync("GetNespolehlivyPlatce", new object[0], this.GetNespolehlivyPlatceOperationCompleted, userState);
        }
        
        private void OnGetNespolehlivyPlatceOperationCompleted(object arg) {
            if ((this.GetNespolehlivyPlatceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNespolehlivyPlatceCompleted(this, new GetNespolehlivyPlatceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetStatusPlatceDaneIc", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetStatusPlatceDaneIc(string ic) {
            object[] results = this.Invoke("GetStatusPlatceDaneIc", new object[] {
                        ic});
            return ((string)(results[0]));
        }
        
        public void GetStatusPlatceDaneIcAsync(string ic) {
            this.GetStatusPlatceDaneIcAsync(ic, null);
        }
        
        public void GetStatusPlatceDaneIcAsync(string ic, object userState) {
            if ((this.GetStatusPlatceDaneIcOperationCompleted == null)) {
                this.GetStatusPlatceDaneIcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatusPlatceDaneIcOperationCompleted);
            }
            this.InvokeAsync("GetStatusPlatceDaneIc", new object[] {
                        ic}, this.GetStatusPlatceDaneIcOperationCompleted, userState);
        }
        
        private void OnGetStatusPlatceDaneIcOperationCompleted(object arg) {
            if ((this.GetStatusPlatceDaneIcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatusPlatceDaneIcCompleted(this, new GetStatusPlatceDaneIcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetStatusPlatcuDaneIc", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetStatusPlatcuDaneIc(string[] ica) {
            object[] results = this.Invoke("GetStatusPlatcuDaneIc", new object[] {
                        ica});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetStatusPlatcuDaneIcAsync(string[] ica) {
            this.GetStatusPlatcuDaneIcAsync(ica, null);
        }
        
        public void GetStatusPlatcuDaneIcAsync(string[] ica, object userState) {
            if ((this.GetStatusPlatcuDaneIcOperationCompleted == null)) {
                this.GetStatusPlatcuDaneIcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatusPlatcuDaneIcOperationCompleted);
            }
            this.InvokeAsync("GetStatusPlatcuDaneIc", new object[] {
                        ica}, this.GetStatusPlatcuDaneIcOperationCompleted, userState);
        }
        
        private void OnGetStatusPlatcuDaneIcOperationCompleted(object arg) {
            if ((this.GetStatusPlatcuDaneIcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStatusPlatcuDaneIcCompleted(this, new GetStatusPlatcuDaneIcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetSubjectBasicReport", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetSubjectBasicReport(System.Xml.XmlNode subjectData) {
            object[] results = this.Invoke("GetSubjectBasicReport", new object[] {
                        subjectData});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetSubjectBasicReportAsync(System.Xml.XmlNode subjectData) {
            this.GetSubjectBasicReportAsync(subjectData, null);
        }
        
        public void GetSubjectBasicReportAsync(System.Xml.XmlNode subjectData, object userState) {
            if ((this.GetSubjectBasicReportOperationCompleted == null)) {
                this.GetSubjectBasicReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubjectBasicReportOperationCompleted);
            }
            this.InvokeAsync("GetSubjectBasicReport", new object[] {
                        subjectData}, this.GetSubjectBasicReportOperationCompleted, userState);
        }
        
        private void OnGetSubjectBasicReportOperationCompleted(object arg) {
            if ((this.GetSubjectBasicReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubjectBasicReportCompleted(this, new GetSubjectBasicReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetSubjectFullReport", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetSubjectFullReport(System.Xml.XmlNode subjectData) {
            object[] results = this.Invoke("GetSubjectFullReport", new object[] {
                        subjectData});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetSubjectFullReportAsync(System.Xml.XmlNode subjectData) {
            this.GetSubjectFullReportAsync(subjectData, null);
        }
        
        public void GetSubjectFullReportAsync(System.Xml.XmlNode subjectData, object userState) {
            if ((this.GetSubjectFullReportOperationCompleted == null)) {
                this.GetSubjectFullReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubjectFullReportOperationCompleted);
            }
            this.InvokeAsync("GetSubjectFullReport", new object[] {
                        subjectData}, this.GetSubjectFullReportOperationCompleted, userState);
        }
        
        private void OnGetSubjectFullReportOperationCompleted(object arg) {
            if ((this.GetSubjectFullReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubjectFullReportCompleted(this, new GetSubjectFullReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/IsIcoExistent", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsIcoExistent(string ic) {
            object[] results = this.Invoke("IsIcoExistent", new object[] {
                        ic});
            return ((bool)(results[0]));
        }
        
        public void IsIcoExistentAsync(string ic) {
            this.IsIcoExistentAsync(ic, null);
        }
        
        public void IsIcoExistentAsync(string ic, object userState) {
            if ((this.IsIcoExistentOperationCompleted == null)) {
                this.IsIcoExistentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsIcoExistentOperationCompleted);
            }
            this.InvokeAsync("IsIcoExistent", new object[] {
                        ic}, this.IsIcoExistentOperationCompleted, userState);
        }
        
        private void OnIsIcoExistentOperationCompleted(object arg) {
            if ((this.IsIcoExistentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsIcoExistentCompleted(this, new IsIcoExistentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetSubjectCreditCheck", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetSubjectCreditCheck(string ic) {
            object[] results = this.Invoke("GetSubjectCreditCheck", new object[] {
                        ic});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetSubjectCreditCheckAsync(string ic) {
            this.GetSubjectCreditCheckAsync(ic, null);
        }
        
        public void GetSubjectCreditCheckAsync(string ic, object userState) {
            if ((this.GetSubjectCreditCheckOperationCompleted == null)) {
                this.GetSubjectCreditCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubjectCreditCheckOperationCompleted);
            }
            this.InvokeAsync("GetSubjectCreditCheck", new object[] {
                        ic}, this.GetSubjectCreditCheckOperationCompleted, userState);
        }
        
        private void OnGetSubjectCreditCheckOperationCompleted(object arg) {
            if ((this.GetSubjectCreditCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubjectCreditCheckCompleted(this, new GetSubjectCreditCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetDataPackage01", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDataPackage01() {
            object[] results = this.Invoke("GetDataPackage01", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetDataPackage01Async() {
            this.GetDataPackage01Async(null);
        }
        
        public void GetDataPackage01Async(object userState) {
            if ((this.GetDataPackage01OperationCompleted == null)) {
                this.GetDataPackage01OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDataPackage01OperationCompleted);
            }
            this.InvokeAsync("GetDataPackage01", new object[0], this.GetDataPackage01OperationCompleted, userState);
        }
        
        private void OnGetDataPackage01OperationCompleted(object arg) {
            if ((this.GetDataPackage01Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDataPackage01Completed(this, new GetDataPackage01CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetIsirFo", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetIsirFo() {
            object[] results = this.Invoke("GetIsirFo", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetIsirFoAsync() {
            this.GetIsirFoAsync(null);
        }
        
        public void GetIsirFoAsync(object userState) {
            if ((this.GetIsirFoOperationCompleted == null)) {
                this.GetIsirFoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsirFoOperationCompleted);
            }
            this.InvokeAsync("GetIsirFo", new object[0], this.GetIsirFoOperationCompleted, userState);
        }
        
        private void OnGetIsirFoOperationCompleted(object arg) {
            if ((this.GetIsirFoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIsirFoCompleted(this, new GetIsirFoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetIsirFoJPDn", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetIsirFoJPDn() {
            object[] results = this.Invoke("GetIsirFoJPDn", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetIsirFoJPDnAsync() {
            this.GetIsirFoJPDnAsync(null);
        }
        
        public void GetIsirFoJPDnAsync(object userState) {
            if ((this.GetIsirFoJPDnOperationCompleted == null)) {
                this.GetIsirFoJPDnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIsirFoJPDnOperationCompleted);
            }
            this.InvokeAsync("GetIsirFoJPDn", new object[0], this.GetIsirFoJPDnOperationCompleted, userState);
        }
        
        private void OnGetIsirFoJPDnOperationCompleted(object arg) {
            if ((this.GetIsirFoJPDnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIsirFoJPDnCompleted(this, new GetIsirFoJPDnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetZanikleSubjektyByParam", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetZanikleSubjektyByParam(System.DateTime od) {
            object[] results = this.Invoke("GetZanikleSubjektyByParam", new object[] {
                        od});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetZanikleSubjektyByParamAsync(System.DateTime od) {
            this.GetZanikleSubjektyByParamAsync(od, null);
        }
        
        public void GetZanikleSubjektyByParamAsync(System.DateTime od, object userState) {
            if ((this.GetZanikleSubjektyByParamOperationCompleted == null)) {
                this.GetZanikleSubjektyByParamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetZanikleSubjektyByParamOperationCompleted);
            }
            this.InvokeAsync("GetZanikleSubjektyByParam", new object[] {
                        od}, this.GetZanikleSubjektyByParamOperationCompleted, userState);
        }
        
        private void OnGetZanikleSubjektyByParamOperationCompleted(object arg) {
            if ((this.GetZanikleSubjektyByParamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetZanikleSubjektyByParamCompleted(this, new GetZanikleSubjektyByParamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/SearchingServicesType01", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode SearchingServicesType01(System.Xml.XmlNode subjectData) {
            object[] results = this.Invoke("SearchingServicesType01", new object[] {
                        subjectData});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void SearchingServicesType01Async(System.Xml.XmlNode subjectData) {
            this.SearchingServicesType01Async(subjectData, null);
        }
        
        public void SearchingServicesType01Async(System.Xml.XmlNode subjectData, object userState) {
            if ((this.SearchingServicesType01OperationCompleted == null)) {
                this.SearchingServicesType01OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchingServicesType01OperationCompleted);
            }
            this.InvokeAsync("SearchingServicesType01", new object[] {
                        subjectData}, this.SearchingServicesType01OperationCompleted, userState);
        }
        
        private void OnSearchingServicesType01OperationCompleted(object arg) {
            if ((this.SearchingServicesType01Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchingServicesType01Completed(this, new SearchingServicesType01CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetSubjectsBasicInfoByName", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode GetSubjectsBasicInfoByName(string nazev) {
            object[] results = this.Invoke("GetSubjectsBasicInfoByName", new object[] {
                        nazev});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void GetSubjectsBasicInfoByNameAsync(string nazev) {
            this.GetSubjectsBasicInfoByNameAsync(nazev, null);
        }
        
        public void GetSubjectsBasicInfoByNameAsync(string nazev, object userState) {
            if ((this.GetSubjectsBasicInfoByNameOperationCompleted == null)) {
                this.GetSubjectsBasicInfoByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSubjectsBasicInfoByNameOperationCompleted);
            }
            this.InvokeAsync("GetSubjectsBasicInfoByName", new object[] {
                        nazev}, this.GetSubjectsBasicInfoByNameOperationCompleted, userState);
        }
        
        private void OnGetSubjectsBasicInfoByNameOperationCompleted(object arg) {
            if ((this.GetSubjectsBasicInfoByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSubjectsBasicInfoByNameCompleted(this, new GetSubjectsBasicInfoByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/ImportMonitoring", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ImportMonitoring(System.Xml.XmlNode importData) {
            object[] results = this.Invoke("ImportMonitoring", new object[] {
                        importData});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ImportMonitoringAsync(System.Xml.XmlNode importData) {
            this.ImportMonitoringAsync(importData, null);
        }
        
        public void ImportMonitoringAsync(System.Xml.XmlNode importData, object userState) {
            if ((this.ImportMonitoringOperationCompleted == null)) {
                this.ImportMonitoringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportMonitoringOperationCompleted);
            }
            this.InvokeAsync("ImportMonitoring", new object[] {
                        importData}, this.ImportMonitoringOperationCompleted, userState);
        }
        
        private void OnImportMonitoringOperationCompleted(object arg) {
            if ((this.ImportMonitoringCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportMonitoringCompleted(this, new ImportMonitoringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/ImportMonitoringPersonal", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ImportMonitoringPersonal(System.Xml.XmlNode importData) {
            object[] results = this.Invoke("ImportMonitoringPersonal", new object[] {
                        importData});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ImportMonitoringPersonalAsync(System.Xml.XmlNode importData) {
            this.ImportMonitoringPersonalAsync(importData, null);
        }
        
        public void ImportMonitoringPersonalAsync(System.Xml.XmlNode importData, object userState) {
            if ((this.ImportMonitoringPersonalOperationCompleted == null)) {
                this.ImportMonitoringPersonalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportMonitoringPersonalOperationCompleted);
            }
            this.InvokeAsync("ImportMonitoringPersonal", new object[] {
                        importData}, this.ImportMonitoringPersonalOperationCompleted, userState);
        }
        
        private void OnImportMonitoringPersonalOperationCompleted(object arg) {
            if ((this.ImportMonitoringPersonalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportMonitoringPersonalCompleted(this, new ImportMonitoringPersonalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/ExportMonitoringGetLatestReportTime", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ExportMonitoringGetLatestReportTime(System.Xml.XmlNode reportRequest) {
            object[] results = this.Invoke("ExportMonitoringGetLatestReportTime", new object[] {
                        reportRequest});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ExportMonitoringGetLatestReportTimeAsync(System.Xml.XmlNode reportRequest) {
            this.ExportMonitoringGetLatestReportTimeAsync(reportRequest, null);
        }
        
        public void ExportMonitoringGetLatestReportTimeAsync(System.Xml.XmlNode reportRequest, object userState) {
            if ((this.ExportMonitoringGetLatestReportTimeOperationCompleted == null)) {
                this.ExportMonitoringGetLatestReportTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportMonitoringGetLatestReportTimeOperationCompleted);
            }
            this.InvokeAsync("ExportMonitoringGetLatestReportTime", new object[] {
                        reportRequest}, this.ExportMonitoringGetLatestReportTimeOperationCompleted, userState);
        }
        
        private void OnExportMonitoringGetLatestReportTimeOperationCompleted(object arg) {
            if ((this.ExportMonitoringGetLatestReportTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportMonitoringGetLatestReportTimeCompleted(this, new ExportMonitoringGetLatestReportTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/ExportMonitoringGetLatestReport", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlNode ExportMonitoringGetLatestReport(System.Xml.XmlNode reportRequest) {
            object[] results = this.Invoke("ExportMonitoringGetLatestReport", new object[] {
                        reportRequest});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        public void ExportMonitoringGetLatestReportAsync(System.Xml.XmlNode reportRequest) {
            this.ExportMonitoringGetLatestReportAsync(reportRequest, null);
        }
        
        public void ExportMonitoringGetLatestReportAsync(System.Xml.XmlNode reportRequest, object userState) {
            if ((this.ExportMonitoringGetLatestReportOperationCompleted == null)) {
                this.ExportMonitoringGetLatestReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportMonitoringGetLatestReportOperationCompleted);
            }
            this.InvokeAsync("ExportMonitoringGetLatestReport", new object[] {
                        reportRequest}, this.ExportMonitoringGetLatestReportOperationCompleted, userState);
        }
        
        private void OnExportMonitoringGetLatestReportOperationCompleted(object arg) {
            if ((this.ExportMonitoringGetLatestReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportMonitoringGetLatestReportCompleted(this, new ExportMonitoringGetLatestReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.cz/GetFinancniUkazateleEurelHermes", RequestNamespace="https://creditwebservices.creditcheck.cz/", ResponseNamespace="https://creditwebservices.creditcheck.cz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetFinancniUkazateleEurelHermes() {
            object[] results = this.Invoke("GetFinancniUkazateleEurelHermes", new object[0]);
            return ((string)(results[0]));
        }
        
        public void GetFinancniUkazateleEurelHermesAsync() {
            this.GetFinancniUkazateleEurelHermesAsync(null);
        }
        
        public void GetFinancniUkazateleEurelHermesAsync(object userState) {
            if ((this.GetFinancniUkazateleEurelHermesOperationCompleted == null)) {
                this.GetFinancniUkazateleEurelHermesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFinancniUkazateleEurelHermesOperationCompleted);
            }
            this.InvokeAsync("GetFinancniUkazateleEurelHermes", new object[0], this.GetFinancniUkazateleEurelHermesOperationCompleted, userState);
        }
        
        private void OnGetFinancniUkazateleEurelHermesOperationCompleted(object arg) {
            if ((this.GetFinancniUkazateleEurelHermesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFinancniUkazateleEurelHermesCompleted(this, new GetFinancniUkazateleEurelHermesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://creditwebservices.creditcheck.cz/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="https://creditwebservices.creditcheck.cz/", IsNullable=false)]
    public class CreditCheckHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string loginField;
        
        private string passwordField;
        
        public string Login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCreditChecksCompletedEventHandler(object sender, GetCreditChecksCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCreditChecksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCreditChecksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCreditChecksIcsCompletedEventHandler(object sender, GetCreditChecksIcsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCreditChecksIcsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCreditChecksIcsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCreditChecksCompressedCompletedEventHandler(object sender, GetCreditChecksCompressedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCreditChecksCompressedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCreditChecksCompressedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCreditCheckBatchCompletedEventHandler(object sender, GetCreditCheckBatchCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCreditCheckBatchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCreditCheckBatchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCreditCheckBatchCompressedCompletedEventHandler(object sender, GetCreditCheckBatchCompressedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCreditCheckBatchCompressedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCreditCheckBatchCompressedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCreditCheckIcCompletedEventHandler(object sender, GetCreditCheckIcCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCreditCheckIcCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCreditCheckIcCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetCreditCheckBatchIcCompletedEventHandler(object sender, GetCreditCheckBatchIcCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCreditCheckBatchIcCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCreditCheckBatchIcCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetZanikleSubjektyCompressedCompletedEventHandler(object sender, GetZanikleSubjektyCompressedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetZanikleSubjektyCompressedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetZanikleSubjektyCompressedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetZanikleSubjektyCompletedEventHandler(object sender, GetZanikleSubjektyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetZanikleSubjektyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetZanikleSubjektyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetGreenSubjektyCompletedEventHandler(object sender, GetGreenSubjektyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetGreenSubjektyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGreenSubjektyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetGreenSubjektyCompressedCompletedEventHandler(object sender, GetGreenSubjektyCompressedCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetGreenSubjektyCompressedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetGreenSubjektyCompressedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetFZScoreCompletedEventHandler(object sender, GetFZScoreCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetFZScoreCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFZScoreCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetNespolehlivyPlatceCompletedEventHandler(object sender, GetNespolehlivyPlatceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetNespolehlivyPlatceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNespolehlivyPlatceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetStatusPlatceDaneIcCompletedEventHandler(object sender, GetStatusPlatceDaneIcCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetStatusPlatceDaneIcCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStatusPlatceDaneIcCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetStatusPlatcuDaneIcCompletedEventHandler(object sender, GetStatusPlatcuDaneIcCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetStatusPlatcuDaneIcCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStatusPlatcuDaneIcCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetSubjectBasicReportCompletedEventHandler(object sender, GetSubjectBasicReportCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSubjectBasicReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSubjectBasicReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetSubjectFullReportCompletedEventHandler(object sender, GetSubjectFullReportCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSubjectFullReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSubjectFullReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void IsIcoExistentCompletedEventHandler(object sender, IsIcoExistentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsIcoExistentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IsIcoExistentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetSubjectCreditCheckCompletedEventHandler(object sender, GetSubjectCreditCheckCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSubjectCreditCheckCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSubjectCreditCheckCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetDataPackage01CompletedEventHandler(object sender, GetDataPackage01CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDataPackage01CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDataPackage01CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetIsirFoCompletedEventHandler(object sender, GetIsirFoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetIsirFoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIsirFoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetIsirFoJPDnCompletedEventHandler(object sender, GetIsirFoJPDnCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetIsirFoJPDnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetIsirFoJPDnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetZanikleSubjektyByParamCompletedEventHandler(object sender, GetZanikleSubjektyByParamCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetZanikleSubjektyByParamCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetZanikleSubjektyByParamCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void SearchingServicesType01CompletedEventHandler(object sender, SearchingServicesType01CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchingServicesType01CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SearchingServicesType01CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetSubjectsBasicInfoByNameCompletedEventHandler(object sender, GetSubjectsBasicInfoByNameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSubjectsBasicInfoByNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSubjectsBasicInfoByNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ImportMonitoringCompletedEventHandler(object sender, ImportMonitoringCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ImportMonitoringCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ImportMonitoringCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ImportMonitoringPersonalCompletedEventHandler(object sender, ImportMonitoringPersonalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ImportMonitoringPersonalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ImportMonitoringPersonalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ExportMonitoringGetLatestReportTimeCompletedEventHandler(object sender, ExportMonitoringGetLatestReportTimeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExportMonitoringGetLatestReportTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExportMonitoringGetLatestReportTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void ExportMonitoringGetLatestReportCompletedEventHandler(object sender, ExportMonitoringGetLatestReportCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExportMonitoringGetLatestReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExportMonitoringGetLatestReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Xml.XmlNode Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Xml.XmlNode)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    public delegate void GetFinancniUkazateleEurelHermesCompletedEventHandler(object sender, GetFinancniUkazateleEurelHermesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetFinancniUkazateleEurelHermesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetFinancniUkazateleEurelHermesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
