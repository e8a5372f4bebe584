#pragma warning disable 1591

namespace comServices.cz.mfcr.adisrws {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="rozhraniCRPDPHSOAP", Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public class rozhraniCRPDPH : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public rozhraniCRPDPH() {
            this.Url = global::comServices.Properties.Settings.Default.comService_cz_mfcr_adisrws_rozhraniCRPDPH;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://adis.mfcr.cz/rozhraniCRPDPH/getStatusNespolehlivyPlatce", RequestElementName="StatusNespolehlivyPlatceRequest", RequestNamespace="http://adis.mfcr.cz/rozhraniCRPDPH/", ResponseElementName="StatusNespolehlivyPlatceResponse", ResponseNamespace="http://adis.mfcr.cz/rozhraniCRPDPH/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("status")]
        public StatusType getStatusNespolehlivyPlatce([System.Xml.Serialization.XmlElementAttribute("dic")] string[] dic, [System.Xml.Serialization.XmlElementAttribute("statusPlatceDPH")] out InformaceOPlatciType[] statusPlatceDPH) {
            object[] results = this.Invoke("getStatusNespolehlivyPlatce", new object[] {
                        dic});
            statusPlatceDPH = ((InformaceOPlatciType[])(results[1]));
            return ((StatusType)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public class StatusType {
        
        private int statusCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public class InformaceOPlatciType {
        
        private ZverejnenyUcetType[] zverejneneUctyField;
        
        private NespolehlivyPlatceType nespolehlivyPlatceField;
        
        private string cisloFuField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ucet", IsNullable=false)]
        public ZverejnenyUcetType[] zverejneneUcty {
            get {
                return this.zverejneneUctyField;
            }
            set {
                this.zverejneneUctyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NespolehlivyPlatceType nespolehlivyPlatce {
            get {
                return this.nespolehlivyPlatceField;
            }
            set {
                this.nespolehlivyPlatceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cisloFu {
            get {
                return this.cisloFuField;
            }
            set {
                this.cisloFuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public class ZverejnenyUcetType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("nestandardniUcet", typeof(NestandardniUcetType))]
        [System.Xml.Serialization.XmlElementAttribute("standardniUcet", typeof(StandardniUcetType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public class NestandardniUcetType {
        
        private string cisloField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public class StandardniUcetType {
        
        private string predcisliField;
        
        private string cisloField;
        
        private string kodBankyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string predcisli {
            get {
                return this.predcisliField;
            }
            set {
                this.predcisliField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodBanky {
            get {
                return this.kodBankyField;
            }
            set {
                this.kodBankyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://adis.mfcr.cz/rozhraniCRPDPH/")]
    public enum NespolehlivyPlatceType {
        
        ANO,
        
        NE,
        
        NENALEZEN,
    }
}

#pragma warning restore 1591
