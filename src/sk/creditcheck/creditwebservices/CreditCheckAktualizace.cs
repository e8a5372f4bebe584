namespace comServices.sk.creditcheck.creditwebservices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CreditCheckAktualizaceSoap", Namespace="https://creditwebservices.creditcheck.sk/")]
    public class CreditCheckAktualizace : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private CreditCheckHeader creditCheckHeaderValueField;
        
        public CreditCheckAktualizace() {
            this.Url = global::comServices.Properties.Settings.Default.comService_sk_creditcheck_creditwebservices_CreditCheckAktualizace;
        }
        
        public CreditCheckHeader CreditCheckHeaderValue {
            get {
                return this.creditCheckHeaderValueField;
            }
            set {
                this.creditCheckHeaderValueField = value;
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("CreditCheckHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://creditwebservices.creditcheck.sk/GetCreditCheckIc", RequestNamespace="https://creditwebservices.creditcheck.sk/", ResponseNamespace="https://creditwebservices.creditcheck.sk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCreditCheckIc(string ic) {
            object[] results = this.Invoke("GetCreditCheckIc", new object[] {
                        ic});
            return ((string)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://creditwebservices.creditcheck.sk/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="https://creditwebservices.creditcheck.sk/", IsNullable=false)]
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
}
