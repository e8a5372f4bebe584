#pragma warning disable 1591

namespace comServices.cz.mfcr.wwwinfo {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public class adresa_ARES {
        
        private string iD_adresyField;
        
        private string kod_statuField;
        
        private string nazev_statuField;
        
        private string nazev_okresuField;
        
        private string nazev_obceField;
        
        private string nazev_casti_obceField;
        
        private string nazev_mestske_castiField;
        
        private string nazev_uliceField;
        
        private int cislo_domovniField;
        
        private bool cislo_domovniFieldSpecified;
        
        private sbyte typ_cislo_domovniField;
        
        private bool typ_cislo_domovniFieldSpecified;
        
        private string cislo_orientacniField;
        
        private string cislo_do_adresyField;
        
        private string pSCField;
        
        private string zahr_PSCField;
        
        private string adresa_textemField;
        
        private adresa_UIR adresa_UIRField;
        
        private System.DateTime dodField;
        
        private bool dodFieldSpecified;
        
        private System.DateTime ddoField;
        
        private bool ddoFieldSpecified;
        
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        public string ID_adresy {
            get {
                return this.iD_adresyField;
            }
            set {
                this.iD_adresyField = value;
            }
        }
        
        public string Kod_statu {
            get {
                return this.kod_statuField;
            }
            set {
                this.kod_statuField = value;
            }
        }
        
        public string Nazev_statu {
            get {
                return this.nazev_statuField;
            }
            set {
                this.nazev_statuField = value;
            }
        }
        
        public string Nazev_okresu {
            get {
                return this.nazev_okresuField;
            }
            set {
                this.nazev_okresuField = value;
            }
        }
        
        public string Nazev_obce {
            get {
                return this.nazev_obceField;
            }
            set {
                this.nazev_obceField = value;
            }
        }
        
        public string Nazev_casti_obce {
            get {
                return this.nazev_casti_obceField;
            }
            set {
                this.nazev_casti_obceField = value;
            }
        }
        
        public string Nazev_mestske_casti {
            get {
                return this.nazev_mestske_castiField;
            }
            set {
                this.nazev_mestske_castiField = value;
            }
        }
        
        public string Nazev_ulice {
            get {
                return this.nazev_uliceField;
            }
            set {
                this.nazev_uliceField = value;
            }
        }
        
        public int Cislo_domovni {
            get {
                return this.cislo_domovniField;
            }
            set {
                this.cislo_domovniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cislo_domovniSpecified {
            get {
                return this.cislo_domovniFieldSpecified;
            }
            set {
                this.cislo_domovniFieldSpecified = value;
            }
        }
        
        public sbyte Typ_cislo_domovni {
            get {
                return this.typ_cislo_domovniField;
            }
            set {
                this.typ_cislo_domovniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Typ_cislo_domovniSpecified {
            get {
                return this.typ_cislo_domovniFieldSpecified;
            }
            set {
                this.typ_cislo_domovniFieldSpecified = value;
            }
        }
        
        public string Cislo_orientacni {
            get {
                return this.cislo_orientacniField;
            }
            set {
                this.cislo_orientacniField = value;
            }
        }
        
        public string Cislo_do_adresy {
            get {
                return this.cislo_do_adresyField;
            }
            set {
                this.cislo_do_adresyField = value;
            }
        }
        
        public string PSC {
            get {
                return this.pSCField;
            }
            set {
                this.pSCField = value;
            }
        }
        
        public string Zahr_PSC {
            get {
                return this.zahr_PSCField;
            }
            set {
                this.zahr_PSCField = value;
            }
        }
        
        public string Adresa_textem {
            get {
                return this.adresa_textemField;
            }
            set {
                this.adresa_textemField = value;
            }
        }
        
        public adresa_UIR Adresa_UIR {
            get {
                return this.adresa_UIRField;
            }
            set {
                this.adresa_UIRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime dod {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dodSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ddo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddoSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public class adresa_dorucovaci {
        
        private string ulice_cisloField;
        
        private string pSC_obecField;
        
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        public string Ulice_cislo {
            get {
                return this.ulice_cisloField;
            }
            set {
                this.ulice_cisloField = value;
            }
        }
        
        public string PSC_obec {
            get {
                return this.pSC_obecField;
            }
            set {
                this.pSC_obecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public class pravni_forma {
        
        private short kod_PFField;
        
        private bool kod_PFFieldSpecified;
        
        private string nazev_PFField;
        
        private pf_osoba pF_osobaField;

        private bool pF_osobaFieldSpecified;
        
        private textType[] textField;
        
        private tzu_osoba tZU_osobaField;
        
        private bool tZU_osobaFieldSpecified;
        
        private System.DateTime dodField;
        
        private bool dodFieldSpecified;
        
        private System.DateTime ddoField;
        
        private bool ddoFieldSpecified;
        
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        public short Kod_PF {
            get {
                return this.kod_PFField;
            }
            set {
                this.kod_PFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Kod_PFSpecified {
            get {
                return this.kod_PFFieldSpecified;
            }
            set {
                this.kod_PFFieldSpecified = value;
            }
        }
        
        public string Nazev_PF {
            get {
                return this.nazev_PFField;
            }
            set {
                this.nazev_PFField = value;
            }
        }
        
        public pf_osoba PF_osoba {
            get {
                return this.pF_osobaField;
            }
            set {
                this.pF_osobaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PF_osobaSpecified {
            get {
                return this.pF_osobaFieldSpecified;
            }
            set {
                this.pF_osobaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Text")]
        public textType[] Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public tzu_osoba TZU_osoba {
            get {
                return this.tZU_osobaField;
            }
            set {
                this.tZU_osobaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TZU_osobaSpecified {
            get {
                return this.tZU_osobaFieldSpecified;
            }
            set {
                this.tZU_osobaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime dod {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dodSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ddo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddoSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public class obchodni_firma {
        
        private System.DateTime dodField;
        
        private bool dodFieldSpecified;
        
        private System.DateTime ddoField;
        
        private bool ddoFieldSpecified;
        
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime dod {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dodSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ddo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddoSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public class dic {
        
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public class ico {
        
        private System.DateTime dodField;
        
        private bool dodFieldSpecified;
        
        private System.DateTime ddoField;
        
        private bool ddoFieldSpecified;
        
        private zdroj_type zdrojField;
        
        private bool zdrojFieldSpecified;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime dod {
            get {
                return this.dodField;
            }
            set {
                this.dodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dodSpecified {
            get {
                return this.dodFieldSpecified;
            }
            set {
                this.dodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ddo {
            get {
                return this.ddoField;
            }
            set {
                this.ddoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddoSpecified {
            get {
                return this.ddoFieldSpecified;
            }
            set {
                this.ddoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public zdroj_type zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zdrojSpecified {
            get {
                return this.zdrojFieldSpecified;
            }
            set {
                this.zdrojFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public class vypis_basic {
        
        private ico iCOField;
        
        private dic dICField;
        
        private obchodni_firma obchodni_firmaField;
        
        private System.DateTime datum_vznikuField;
        
        private bool datum_vznikuFieldSpecified;
        
        private System.DateTime datum_zanikuField;
        
        private bool datum_zanikuFieldSpecified;
        
        private pravni_forma pravni_formaField;
        
        private pravni_forma[] doplnujici_PFField;
        
        private adresa_dorucovaci adresa_dorucovaciField;
        
        private adresa_ARES adresa_ARESField;
        
        private adresa_ARES adr_puvField;
        
        private string priznaky_subjektuField;
        
        private registrace[] registrace_ORField;
        
        private registrace_RZP[] registrace_RZPField;
        
        private stav_subjektu_ceu stav_subjektu_CEUField;
        
        private kategorie_poctu_pracovniku kategorie_poctu_pracovnikuField;
        
        private okec[] oKECEField;
        
        private nace[] naceField;
        
        private texty[] predmety_podnikaniField;
        
        private obor_cinnosti[] obory_cinnostiField;
        
        public ico ICO {
            get {
                return this.iCOField;
            }
            set {
                this.iCOField = value;
            }
        }
        
        public dic DIC {
            get {
                return this.dICField;
            }
            set {
                this.dICField = value;
            }
        }
        
        public obchodni_firma Obchodni_firma {
            get {
                return this.obchodni_firmaField;
            }
            set {
                this.obchodni_firmaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_vzniku {
            get {
                return this.datum_vznikuField;
            }
            set {
                this.datum_vznikuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_vznikuSpecified {
            get {
                return this.datum_vznikuFieldSpecified;
            }
            set {
                this.datum_vznikuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_zaniku {
            get {
                return this.datum_zanikuField;
            }
            set {
                this.datum_zanikuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_zanikuSpecified {
            get {
                return this.datum_zanikuFieldSpecified;
            }
            set {
                this.datum_zanikuFieldSpecified = value;
            }
        }
        
        public pravni_forma Pravni_forma {
            get {
                return this.pravni_formaField;
            }
            set {
                this.pravni_formaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Pravni_forma", IsNullable=false)]
        public pravni_forma[] Doplnujici_PF {
            get {
                return this.doplnujici_PFField;
            }
            set {
                this.doplnujici_PFField = value;
            }
        }
        
        public adresa_dorucovaci Adresa_dorucovaci {
            get {
                return this.adresa_dorucovaciField;
            }
            set {
                this.adresa_dorucovaciField = value;
            }
        }
        
        public adresa_ARES Adresa_ARES {
            get {
                return this.adresa_ARESField;
            }
            set {
                this.adresa_ARESField = value;
            }
        }
        
        public adresa_ARES Adr_puv {
            get {
                return this.adr_puvField;
            }
            set {
                this.adr_puvField = value;
            }
        }
        
        public string Priznaky_subjektu {
            get {
                return this.priznaky_subjektuField;
            }
            set {
                this.priznaky_subjektuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Registrace_OR")]
        public registrace[] Registrace_OR {
            get {
                return this.registrace_ORField;
            }
            set {
                this.registrace_ORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Registrace_RZP")]
        public registrace_RZP[] Registrace_RZP {
            get {
                return this.registrace_RZPField;
            }
            set {
                this.registrace_RZPField = value;
            }
        }
        
        public stav_subjektu_ceu Stav_subjektu_CEU {
            get {
                return this.stav_subjektu_CEUField;
            }
            set {
                this.stav_subjektu_CEUField = value;
            }
        }
        
        public kategorie_poctu_pracovniku Kategorie_poctu_pracovniku {
            get {
                return this.kategorie_poctu_pracovnikuField;
            }
            set {
                this.kategorie_poctu_pracovnikuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OKECE")]
        public okec[] OKECE {
            get {
                return this.oKECEField;
            }
            set {
                this.oKECEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nace")]
        public nace[] Nace {
            get {
                return this.naceField;
            }
            set {
                this.naceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Predmet_podnikani", IsNullable=false)]
        public texty[] Predmety_podnikani {
            get {
                return this.predmety_podnikaniField;
            }
            set {
                this.predmety_podnikaniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Obor_cinnosti", IsNullable=false)]
        public obor_cinnosti[] Obory_cinnosti {
            get {
                return this.obory_cinnostiField;
            }
            set {
                this.obory_cinnostiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public class uvod {
        
        private string nadpisField;
        
        private System.DateTime aktualizace_DBField;
        
        private bool aktualizace_DBFieldSpecified;
        
        private System.DateTime datum_vypisuField;
        
        private bool datum_vypisuFieldSpecified;
        
        private System.DateTime cas_vypisuField;
        
        private bool cas_vypisuFieldSpecified;
        
        private string typ_vypisuField;
        
        private System.DateTime pozadovane_datum_platnosti_datField;
        
        private bool pozadovane_datum_platnosti_datFieldSpecified;
        
        private string typ_odkazuField;
        
        private string typ_odpovediField;
        
        public string Nadpis {
            get {
                return this.nadpisField;
            }
            set {
                this.nadpisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Aktualizace_DB {
            get {
                return this.aktualizace_DBField;
            }
            set {
                this.aktualizace_DBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Aktualizace_DBSpecified {
            get {
                return this.aktualizace_DBFieldSpecified;
            }
            set {
                this.aktualizace_DBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_vypisu {
            get {
                return this.datum_vypisuField;
            }
            set {
                this.datum_vypisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_vypisuSpecified {
            get {
                return this.datum_vypisuFieldSpecified;
            }
            set {
                this.datum_vypisuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime Cas_vypisu {
            get {
                return this.cas_vypisuField;
            }
            set {
                this.cas_vypisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cas_vypisuSpecified {
            get {
                return this.cas_vypisuFieldSpecified;
            }
            set {
                this.cas_vypisuFieldSpecified = value;
            }
        }
        
        public string Typ_vypisu {
            get {
                return this.typ_vypisuField;
            }
            set {
                this.typ_vypisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Pozadovane_datum_platnosti_dat {
            get {
                return this.pozadovane_datum_platnosti_datField;
            }
            set {
                this.pozadovane_datum_platnosti_datField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pozadovane_datum_platnosti_datSpecified {
            get {
                return this.pozadovane_datum_platnosti_datFieldSpecified;
            }
            set {
                this.pozadovane_datum_platnosti_datFieldSpecified = value;
            }
        }
        
        public string Typ_odkazu {
            get {
                return this.typ_odkazuField;
            }
            set {
                this.typ_odkazuField = value;
            }
        }
        
        public string Typ_odpovedi {
            get {
                return this.typ_odpovediField;
            }
            set {
                this.typ_odpovediField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public class vysledek_hledani {
        
        private int kodField;
        
        private System.DateTime datum_vznikuField;
        
        private bool datum_vznikuFieldSpecified;
        
        private string textField;
        
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Datum_vzniku {
            get {
                return this.datum_vznikuField;
            }
            set {
                this.datum_vznikuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Datum_vznikuSpecified {
            get {
                return this.datum_vznikuFieldSpecified;
            }
            set {
                this.datum_vznikuFieldSpecified = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public class error_ARES {
        
        private sbyte error_kodField;
        
        private string error_textField;
        
        public sbyte Error_kod {
            get {
                return this.error_kodField;
            }
            set {
                this.error_kodField = value;
            }
        }
        
        public string Error_text {
            get {
                return this.error_textField;
            }
            set {
                this.error_textField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public class odpoved_basic {
        
        private int pomocne_IDField;
        
        private error_ARES errorField;
        
        private vysledek_hledani vysledek_hledaniField;
        
        private int pocet_zaznamuField;
        
        private uvod uvodField;
        
        private vypis_basic[] vypis_basicField;
        
        public int Pomocne_ID {
            get {
                return this.pomocne_IDField;
            }
            set {
                this.pomocne_IDField = value;
            }
        }
        
        public error_ARES Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public vysledek_hledani Vysledek_hledani {
            get {
                return this.vysledek_hledaniField;
            }
            set {
                this.vysledek_hledaniField = value;
            }
        }
        
        public int Pocet_zaznamu {
            get {
                return this.pocet_zaznamuField;
            }
            set {
                this.pocet_zaznamuField = value;
            }
        }
        
        public uvod Uvod {
            get {
                return this.uvodField;
            }
            set {
                this.uvodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Vypis_basic")]
        public vypis_basic[] Vypis_basic {
            get {
                return this.vypis_basicField;
            }
            set {
                this.vypis_basicField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer_basic/v_1.0.2")]
    public class Ares_odpovedi {
        
        private odpoved_basic[] odpovedField;
        
        private chybova_odpoved faultField;
        
        private System.DateTime odpoved_datum_casField;
        
        private int odpoved_pocetField;
        
        private ares_dotaz_typ odpoved_typField;
        
        private bool odpoved_typFieldSpecified;
        
        private vystup_format vystup_formatField;
        
        private xslt_ks xsltField;
        
        private string validation_XSLTField;
        
        private string idField;
        
        public Ares_odpovedi() {
            this.odpoved_typField = ares_dotaz_typ.Basic;
            this.vystup_formatField = comServices.cz.mfcr.wwwinfo.vystup_format.XML;
            this.xsltField = xslt_ks.klient;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Odpoved")]
        public odpoved_basic[] Odpoved {
            get {
                return this.odpovedField;
            }
            set {
                this.odpovedField = value;
            }
        }
        
        public chybova_odpoved Fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime odpoved_datum_cas {
            get {
                return this.odpoved_datum_casField;
            }
            set {
                this.odpoved_datum_casField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int odpoved_pocet {
            get {
                return this.odpoved_pocetField;
            }
            set {
                this.odpoved_pocetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ares_dotaz_typ odpoved_typ {
            get {
                return this.odpoved_typField;
            }
            set {
                this.odpoved_typField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool odpoved_typSpecified {
            get {
                return this.odpoved_typFieldSpecified;
            }
            set {
                this.odpoved_typFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(comServices.cz.mfcr.wwwinfo.vystup_format.XML)]
        public vystup_format vystup_format {
            get {
                return this.vystup_formatField;
            }
            set {
                this.vystup_formatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(xslt_ks.klient)]
        public xslt_ks xslt {
            get {
                return this.xsltField;
            }
            set {
                this.xsltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string validation_XSLT {
            get {
                return this.validation_XSLTField;
            }
            set {
                this.validation_XSLTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetXmlFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetXmlFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Ares_odpovedi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Ares_odpovedi)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum zdroj_type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum pf_osoba {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum tzu_osoba {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum ares_dotaz_typ {
        
        Basic,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum vystup_format {
        
        XML,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    public enum xslt_ks {
        
        klient,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class adresa_UIR {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class textType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class registrace {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class registrace_RZP {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class stav_subjektu_ceu {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class kategorie_poctu_pracovniku {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class okec {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class nace {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class texty {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class obor_cinnosti {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class chybova_odpoved {
    }
}

#pragma warning restore 1591
