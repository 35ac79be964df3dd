#pragma warning disable 1591

namespace WebService_VIS_ITINERANTE.ServicioSap {
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public class DocumentoVenta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int docEntryField;
        
        private int docNumField;
        
        private string numAtCardField;
        
        private string cardCodeField;
        
        private string cardNameField;
        
        private string docDateField;
        
        private string docTypeField;
        
        private string objTypeField;
        
        private string docDueDateField;
        
        private string taxDateField;
        
        private string paytoCodeField;
        
        private string addressField;
        
        private string shipToCodeField;
        
        private string address2Field;
        
        private string docCurField;
        
        private int seriesField;
        
        private string projectField;
        
        private int slpCodeField;
        
        private decimal docRateField;
        
        private decimal subTotalField;
        
        private decimal impuestoField;
        
        private decimal docTotalField;
        
        private int unidadesField;
        
        private int itemsField;
        
        private int groupNumField;
        
        private string pymntGroupField;
        
        private string commentsField;
        
        private string docStatusField;
        
        private string canceledField;
        
        private string docSubTypeField;
        
        private decimal dpmAmntField;
        
        private decimal dpmVatField;
        
        private decimal importeAplicadoField;
        
        private string id_LogField;
        
        private string empresaField;
        
        private string itemCodeField;
        
        private string dscriptionField;
        
        private string u_STR_CODANTField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DocEntry {
            get {
                return this.docEntryField;
            }
            set {
                this.docEntryField = value;
                this.RaisePropertyChanged("DocEntry");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int DocNum {
            get {
                return this.docNumField;
            }
            set {
                this.docNumField = value;
                this.RaisePropertyChanged("DocNum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string NumAtCard {
            get {
                return this.numAtCardField;
            }
            set {
                this.numAtCardField = value;
                this.RaisePropertyChanged("NumAtCard");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CardCode {
            get {
                return this.cardCodeField;
            }
            set {
                this.cardCodeField = value;
                this.RaisePropertyChanged("CardCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CardName {
            get {
                return this.cardNameField;
            }
            set {
                this.cardNameField = value;
                this.RaisePropertyChanged("CardName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DocDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
                this.RaisePropertyChanged("DocDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DocType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
                this.RaisePropertyChanged("DocType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ObjType {
            get {
                return this.objTypeField;
            }
            set {
                this.objTypeField = value;
                this.RaisePropertyChanged("ObjType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DocDueDate {
            get {
                return this.docDueDateField;
            }
            set {
                this.docDueDateField = value;
                this.RaisePropertyChanged("DocDueDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TaxDate {
            get {
                return this.taxDateField;
            }
            set {
                this.taxDateField = value;
                this.RaisePropertyChanged("TaxDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string PaytoCode {
            get {
                return this.paytoCodeField;
            }
            set {
                this.paytoCodeField = value;
                this.RaisePropertyChanged("PaytoCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ShipToCode {
            get {
                return this.shipToCodeField;
            }
            set {
                this.shipToCodeField = value;
                this.RaisePropertyChanged("ShipToCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
                this.RaisePropertyChanged("Address2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DocCur {
            get {
                return this.docCurField;
            }
            set {
                this.docCurField = value;
                this.RaisePropertyChanged("DocCur");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int Series {
            get {
                return this.seriesField;
            }
            set {
                this.seriesField = value;
                this.RaisePropertyChanged("Series");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
                this.RaisePropertyChanged("Project");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int SlpCode {
            get {
                return this.slpCodeField;
            }
            set {
                this.slpCodeField = value;
                this.RaisePropertyChanged("SlpCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal DocRate {
            get {
                return this.docRateField;
            }
            set {
                this.docRateField = value;
                this.RaisePropertyChanged("DocRate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal SubTotal {
            get {
                return this.subTotalField;
            }
            set {
                this.subTotalField = value;
                this.RaisePropertyChanged("SubTotal");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal Impuesto {
            get {
                return this.impuestoField;
            }
            set {
                this.impuestoField = value;
                this.RaisePropertyChanged("Impuesto");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal DocTotal {
            get {
                return this.docTotalField;
            }
            set {
                this.docTotalField = value;
                this.RaisePropertyChanged("DocTotal");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int Unidades {
            get {
                return this.unidadesField;
            }
            set {
                this.unidadesField = value;
                this.RaisePropertyChanged("Unidades");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int GroupNum {
            get {
                return this.groupNumField;
            }
            set {
                this.groupNumField = value;
                this.RaisePropertyChanged("GroupNum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string PymntGroup {
            get {
                return this.pymntGroupField;
            }
            set {
                this.pymntGroupField = value;
                this.RaisePropertyChanged("PymntGroup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string DocStatus {
            get {
                return this.docStatusField;
            }
            set {
                this.docStatusField = value;
                this.RaisePropertyChanged("DocStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Canceled {
            get {
                return this.canceledField;
            }
            set {
                this.canceledField = value;
                this.RaisePropertyChanged("Canceled");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string DocSubType {
            get {
                return this.docSubTypeField;
            }
            set {
                this.docSubTypeField = value;
                this.RaisePropertyChanged("DocSubType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal DpmAmnt {
            get {
                return this.dpmAmntField;
            }
            set {
                this.dpmAmntField = value;
                this.RaisePropertyChanged("DpmAmnt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal DpmVat {
            get {
                return this.dpmVatField;
            }
            set {
                this.dpmVatField = value;
                this.RaisePropertyChanged("DpmVat");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal ImporteAplicado {
            get {
                return this.importeAplicadoField;
            }
            set {
                this.importeAplicadoField = value;
                this.RaisePropertyChanged("ImporteAplicado");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Id_Log {
            get {
                return this.id_LogField;
            }
            set {
                this.id_LogField = value;
                this.RaisePropertyChanged("Id_Log");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
                this.RaisePropertyChanged("Empresa");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
                this.RaisePropertyChanged("ItemCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Dscription {
            get {
                return this.dscriptionField;
            }
            set {
                this.dscriptionField = value;
                this.RaisePropertyChanged("Dscription");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string U_STR_CODANT {
            get {
                return this.u_STR_CODANTField;
            }
            set {
                this.u_STR_CODANTField = value;
                this.RaisePropertyChanged("U_STR_CODANT");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public class Table : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string nameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public class DevolverPrecioSap : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemCodeField;
        
        private string ordenField;
        
        private string listNumField;
        
        private string currencyField;
        
        private decimal precioOrigField;
        
        private decimal discountField;
        
        private decimal priceField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
                this.RaisePropertyChanged("ItemCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Orden {
            get {
                return this.ordenField;
            }
            set {
                this.ordenField = value;
                this.RaisePropertyChanged("Orden");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ListNum {
            get {
                return this.listNumField;
            }
            set {
                this.listNumField = value;
                this.RaisePropertyChanged("ListNum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal PrecioOrig {
            get {
                return this.precioOrigField;
            }
            set {
                this.precioOrigField = value;
                this.RaisePropertyChanged("PrecioOrig");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
                this.RaisePropertyChanged("Discount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public class SocioNegocio : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cardCodeField;
        
        private string cardNameField;
        
        private string licTradnumField;
        
        private string listNumField;
        
        private string listNameField;
        
        private string u_FLAG_EXON_PERCEPField;
        
        private string u_FLAG_PERCEPCIONField;
        
        private string u_STR_ARField;
        
        private string shipToDefField;
        
        private string billToDefField;
        
        private string groupNumField;
        
        private string pymntGroupField;
        
        private string tipoDocField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CardCode {
            get {
                return this.cardCodeField;
            }
            set {
                this.cardCodeField = value;
                this.RaisePropertyChanged("CardCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CardName {
            get {
                return this.cardNameField;
            }
            set {
                this.cardNameField = value;
                this.RaisePropertyChanged("CardName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LicTradnum {
            get {
                return this.licTradnumField;
            }
            set {
                this.licTradnumField = value;
                this.RaisePropertyChanged("LicTradnum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ListNum {
            get {
                return this.listNumField;
            }
            set {
                this.listNumField = value;
                this.RaisePropertyChanged("ListNum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ListName {
            get {
                return this.listNameField;
            }
            set {
                this.listNameField = value;
                this.RaisePropertyChanged("ListName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string U_FLAG_EXON_PERCEP {
            get {
                return this.u_FLAG_EXON_PERCEPField;
            }
            set {
                this.u_FLAG_EXON_PERCEPField = value;
                this.RaisePropertyChanged("U_FLAG_EXON_PERCEP");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string U_FLAG_PERCEPCION {
            get {
                return this.u_FLAG_PERCEPCIONField;
            }
            set {
                this.u_FLAG_PERCEPCIONField = value;
                this.RaisePropertyChanged("U_FLAG_PERCEPCION");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string U_STR_AR {
            get {
                return this.u_STR_ARField;
            }
            set {
                this.u_STR_ARField = value;
                this.RaisePropertyChanged("U_STR_AR");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ShipToDef {
            get {
                return this.shipToDefField;
            }
            set {
                this.shipToDefField = value;
                this.RaisePropertyChanged("ShipToDef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string BillToDef {
            get {
                return this.billToDefField;
            }
            set {
                this.billToDefField = value;
                this.RaisePropertyChanged("BillToDef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string GroupNum {
            get {
                return this.groupNumField;
            }
            set {
                this.groupNumField = value;
                this.RaisePropertyChanged("GroupNum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PymntGroup {
            get {
                return this.pymntGroupField;
            }
            set {
                this.pymntGroupField = value;
                this.RaisePropertyChanged("PymntGroup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TipoDoc {
            get {
                return this.tipoDocField;
            }
            set {
                this.tipoDocField = value;
                this.RaisePropertyChanged("TipoDoc");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public class Proceso : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iIdLogField;
        
        private string sTransaction_TypeField;
        
        private string sObject_TypeField;
        
        private string sObj_Key_ValueField;
        
        private string sEstadoField;
        
        private string sMensajeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int iIdLog {
            get {
                return this.iIdLogField;
            }
            set {
                this.iIdLogField = value;
                this.RaisePropertyChanged("iIdLog");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sTransaction_Type {
            get {
                return this.sTransaction_TypeField;
            }
            set {
                this.sTransaction_TypeField = value;
                this.RaisePropertyChanged("sTransaction_Type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string sObject_Type {
            get {
                return this.sObject_TypeField;
            }
            set {
                this.sObject_TypeField = value;
                this.RaisePropertyChanged("sObject_Type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string sObj_Key_Value {
            get {
                return this.sObj_Key_ValueField;
            }
            set {
                this.sObj_Key_ValueField = value;
                this.RaisePropertyChanged("sObj_Key_Value");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string sEstado {
            get {
                return this.sEstadoField;
            }
            set {
                this.sEstadoField = value;
                this.RaisePropertyChanged("sEstado");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string sMensaje {
            get {
                return this.sMensajeField;
            }
            set {
                this.sMensajeField = value;
                this.RaisePropertyChanged("sMensaje");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://EvveDor.net/")]
    public class SesionEmpresa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sCompnyAddrField;
        
        private string sTaxIdNumField;
        
        private string sE_MailField;
        
        private string sTarjetHubField;
        
        private string sMainCurncyField;
        
        private decimal dMontoPercepBoletaField;
        
        private string sPercepcionField;
        
        private string sProcedenciaField;
        
        private string sProveedorFilialField;
        
        private string sClienteFilialField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sCompnyAddr {
            get {
                return this.sCompnyAddrField;
            }
            set {
                this.sCompnyAddrField = value;
                this.RaisePropertyChanged("sCompnyAddr");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sTaxIdNum {
            get {
                return this.sTaxIdNumField;
            }
            set {
                this.sTaxIdNumField = value;
                this.RaisePropertyChanged("sTaxIdNum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string sE_Mail {
            get {
                return this.sE_MailField;
            }
            set {
                this.sE_MailField = value;
                this.RaisePropertyChanged("sE_Mail");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string sTarjetHub {
            get {
                return this.sTarjetHubField;
            }
            set {
                this.sTarjetHubField = value;
                this.RaisePropertyChanged("sTarjetHub");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string sMainCurncy {
            get {
                return this.sMainCurncyField;
            }
            set {
                this.sMainCurncyField = value;
                this.RaisePropertyChanged("sMainCurncy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal dMontoPercepBoleta {
            get {
                return this.dMontoPercepBoletaField;
            }
            set {
                this.dMontoPercepBoletaField = value;
                this.RaisePropertyChanged("dMontoPercepBoleta");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string sPercepcion {
            get {
                return this.sPercepcionField;
            }
            set {
                this.sPercepcionField = value;
                this.RaisePropertyChanged("sPercepcion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string sProcedencia {
            get {
                return this.sProcedenciaField;
            }
            set {
                this.sProcedenciaField = value;
                this.RaisePropertyChanged("sProcedencia");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string sProveedorFilial {
            get {
                return this.sProveedorFilialField;
            }
            set {
                this.sProveedorFilialField = value;
                this.RaisePropertyChanged("sProveedorFilial");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string sClienteFilial {
            get {
                return this.sClienteFilialField;
            }
            set {
                this.sClienteFilialField = value;
                this.RaisePropertyChanged("sClienteFilial");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
