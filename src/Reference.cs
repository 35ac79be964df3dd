namespace WebService_VIS_ITINERANTE.ServicioSap {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://LANTAVOMobil.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Articulo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemCodeField;
        
        private string itemNameField;
        
        private string u_STR_CODANTField;
        
        private string priceCurrencyField;
        
        private decimal price_SOLField;
        
        private decimal price_USDField;
        
        private decimal onHandField;
        
        private decimal u_PORC_PERCEPCIONField;
        
        private string u_STR_CCOSTOField;
        
        private decimal priceField;
        
        private string fDescuentoField;
        
        private string u_FLAG_PERCEPCIONField;
        
        private decimal prjOnHandField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
                this.RaisePropertyChanged("ItemName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string U_STR_CODANT {
            get {
                return this.u_STR_CODANTField;
            }
            set {
                this.u_STR_CODANTField = value;
                this.RaisePropertyChanged("U_STR_CODANT");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PriceCurrency {
            get {
                return this.priceCurrencyField;
            }
            set {
                this.priceCurrencyField = value;
                this.RaisePropertyChanged("PriceCurrency");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Price_SOL {
            get {
                return this.price_SOLField;
            }
            set {
                this.price_SOLField = value;
                this.RaisePropertyChanged("Price_SOL");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Price_USD {
            get {
                return this.price_USDField;
            }
            set {
                this.price_USDField = value;
                this.RaisePropertyChanged("Price_USD");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal OnHand {
            get {
                return this.onHandField;
            }
            set {
                this.onHandField = value;
                this.RaisePropertyChanged("OnHand");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal U_PORC_PERCEPCION {
            get {
                return this.u_PORC_PERCEPCIONField;
            }
            set {
                this.u_PORC_PERCEPCIONField = value;
                this.RaisePropertyChanged("U_PORC_PERCEPCION");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string U_STR_CCOSTO {
            get {
                return this.u_STR_CCOSTOField;
            }
            set {
                this.u_STR_CCOSTOField = value;
                this.RaisePropertyChanged("U_STR_CCOSTO");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FDescuento {
            get {
                return this.fDescuentoField;
            }
            set {
                this.fDescuentoField = value;
                this.RaisePropertyChanged("FDescuento");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string U_FLAG_PERCEPCION {
            get {
                return this.u_FLAG_PERCEPCIONField;
            }
            set {
                this.u_FLAG_PERCEPCIONField = value;
                this.RaisePropertyChanged("U_FLAG_PERCEPCION");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal PrjOnHand {
            get {
                return this.prjOnHandField;
            }
            set {
                this.prjOnHandField = value;
                this.RaisePropertyChanged("PrjOnHand");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://LANTAVOMobil.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Table_3 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string nameField;
        
        private string user1Field;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string User1 {
            get {
                return this.user1Field;
            }
            set {
                this.user1Field = value;
                this.RaisePropertyChanged("User1");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://LANTAVOMobil.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Alerta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int alertCodeField;
        
        private string u_NAMEField;
        
        private string recDateField;
        
        private string cardCodeField;
        
        private string cardNameField;
        
        private decimal docTotalField;
        
        private string empresaField;
        
        private string wasReadField;
        
        private string openedField;
        
        private string empresaDBField;
        
        private string userIdField;
        
        private string pymntGroupField;
        
        private string docEntryField;
        
        private string docCurField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AlertCode {
            get {
                return this.alertCodeField;
            }
            set {
                this.alertCodeField = value;
                this.RaisePropertyChanged("AlertCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string U_NAME {
            get {
                return this.u_NAMEField;
            }
            set {
                this.u_NAMEField = value;
                this.RaisePropertyChanged("U_NAME");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RecDate {
            get {
                return this.recDateField;
            }
            set {
                this.recDateField = value;
                this.RaisePropertyChanged("RecDate");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal DocTotal {
            get {
                return this.docTotalField;
            }
            set {
                this.docTotalField = value;
                this.RaisePropertyChanged("DocTotal");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Empresa {
            get {
                return this.empresaField;
            }
            set {
                this.empresaField = value;
                this.RaisePropertyChanged("Empresa");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string WasRead {
            get {
                return this.wasReadField;
            }
            set {
                this.wasReadField = value;
                this.RaisePropertyChanged("WasRead");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Opened {
            get {
                return this.openedField;
            }
            set {
                this.openedField = value;
                this.RaisePropertyChanged("Opened");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EmpresaDB {
            get {
                return this.empresaDBField;
            }
            set {
                this.empresaDBField = value;
                this.RaisePropertyChanged("EmpresaDB");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DocEntry {
            get {
                return this.docEntryField;
            }
            set {
                this.docEntryField = value;
                this.RaisePropertyChanged("DocEntry");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DocCur {
            get {
                return this.docCurField;
            }
            set {
                this.docCurField = value;
                this.RaisePropertyChanged("DocCur");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://LANTAVOMobil.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DocumentoVentaD : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int docEntryField;
        
        private int docNumField;
        
        private string itemCodeField;
        
        private string dscriptionField;
        
        private decimal stockField;
        
        private decimal quantityField;
        
        private decimal openQtyField;
        
        private string u_STR_CODANTField;
        
        private string u_STR_TIPOALMACENField;
        
        private string u_LANTAVO_ALMPROPIOCRField;
        
        private string u_LANTAVO_PROVEEDORCRField;
        
        private string u_LANTAVO_CUENTASMCRField;
        
        private string u_LANTAVO_CUENTASEMCRField;
        
        private string formatoImpresionField;
        
        private string salUnitMsrField;
        
        private string invntItemField;
        
        private string currencyField;
        
        private int u_LANTAVO_MARCAField;
        
        private decimal priceField;
        
        private decimal avgPriceField;
        
        private decimal discPrcntField;
        
        private string taxCodeField;
        
        private decimal impuestoField;
        
        private decimal vatSumField;
        
        private decimal priceIGVField;
        
        private decimal u_LANTAVO_PercepcionField;
        
        private decimal totalField;
        
        private int lineNumField;
        
        private int targetTypeField;
        
        private int trgetEntryField;
        
        private int baseTypeField;
        
        private int baseEntryField;
        
        private string baseRefField;
        
        private string docSubTypeField;
        
        private string taxOnlyField;
        
        private string u_LANTAVO_CODFATHField;
        
        private decimal priceRefField;
        
        private string acctCodeField;
        
        private string u_STR_CCOSTOField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
                this.RaisePropertyChanged("ItemCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Dscription {
            get {
                return this.dscriptionField;
            }
            set {
                this.dscriptionField = value;
                this.RaisePropertyChanged("Dscription");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
                this.RaisePropertyChanged("Stock");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal OpenQty {
            get {
                return this.openQtyField;
            }
            set {
                this.openQtyField = value;
                this.RaisePropertyChanged("OpenQty");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string U_STR_CODANT {
            get {
                return this.u_STR_CODANTField;
            }
            set {
                this.u_STR_CODANTField = value;
                this.RaisePropertyChanged("U_STR_CODANT");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string U_STR_TIPOALMACEN {
            get {
                return this.u_STR_TIPOALMACENField;
            }
            set {
                this.u_STR_TIPOALMACENField = value;
                this.RaisePropertyChanged("U_STR_TIPOALMACEN");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string U_LANTAVO_ALMPROPIOCR {
            get {
                return this.u_LANTAVO_ALMPROPIOCRField;
            }
            set {
                this.u_LANTAVO_ALMPROPIOCRField = value;
                this.RaisePropertyChanged("U_LANTAVO_ALMPROPIOCR");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string U_LANTAVO_PROVEEDORCR {
            get {
                return this.u_LANTAVO_PROVEEDORCRField;
            }
            set {
                this.u_LANTAVO_PROVEEDORCRField = value;
                this.RaisePropertyChanged("U_LANTAVO_PROVEEDORCR");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string U_LANTAVO_CUENTASMCR {
            get {
                return this.u_LANTAVO_CUENTASMCRField;
            }
            set {
                this.u_LANTAVO_CUENTASMCRField = value;
                this.RaisePropertyChanged("U_LANTAVO_CUENTASMCR");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string U_LANTAVO_CUENTASEMCR {
            get {
                return this.u_LANTAVO_CUENTASEMCRField;
            }
            set {
                this.u_LANTAVO_CUENTASEMCRField = value;
                this.RaisePropertyChanged("U_LANTAVO_CUENTASEMCR");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string FormatoImpresion {
            get {
                return this.formatoImpresionField;
            }
            set {
                this.formatoImpresionField = value;
                this.RaisePropertyChanged("FormatoImpresion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SalUnitMsr {
            get {
                return this.salUnitMsrField;
            }
            set {
                this.salUnitMsrField = value;
                this.RaisePropertyChanged("SalUnitMsr");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string InvntItem {
            get {
                return this.invntItemField;
            }
            set {
                this.invntItemField = value;
                this.RaisePropertyChanged("InvntItem");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int U_LANTAVO_MARCA {
            get {
                return this.u_LANTAVO_MARCAField;
            }
            set {
                this.u_LANTAVO_MARCAField = value;
                this.RaisePropertyChanged("U_LANTAVO_MARCA");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal AvgPrice {
            get {
                return this.avgPriceField;
            }
            set {
                this.avgPriceField = value;
                this.RaisePropertyChanged("AvgPrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal DiscPrcnt {
            get {
                return this.discPrcntField;
            }
            set {
                this.discPrcntField = value;
                this.RaisePropertyChanged("DiscPrcnt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
                this.RaisePropertyChanged("TaxCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal Impuesto {
            get {
                return this.impuestoField;
            }
            set {
                this.impuestoField = value;
                this.RaisePropertyChanged("Impuesto");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal VatSum {
            get {
                return this.vatSumField;
            }
            set {
                this.vatSumField = value;
                this.RaisePropertyChanged("VatSum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal PriceIGV {
            get {
                return this.priceIGVField;
            }
            set {
                this.priceIGVField = value;
                this.RaisePropertyChanged("PriceIGV");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal U_LANTAVO_Percepcion {
            get {
                return this.u_LANTAVO_PercepcionField;
            }
            set {
                this.u_LANTAVO_PercepcionField = value;
                this.RaisePropertyChanged("U_LANTAVO_Percepcion");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.RaisePropertyChanged("Total");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int LineNum {
            get {
                return this.lineNumField;
            }
            set {
                this.lineNumField = value;
                this.RaisePropertyChanged("LineNum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int TargetType {
            get {
                return this.targetTypeField;
            }
            set {
                this.targetTypeField = value;
                this.RaisePropertyChanged("TargetType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int TrgetEntry {
            get {
                return this.trgetEntryField;
            }
            set {
                this.trgetEntryField = value;
                this.RaisePropertyChanged("TrgetEntry");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int BaseType {
            get {
                return this.baseTypeField;
            }
            set {
                this.baseTypeField = value;
                this.RaisePropertyChanged("BaseType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int BaseEntry {
            get {
                return this.baseEntryField;
            }
            set {
                this.baseEntryField = value;
                this.RaisePropertyChanged("BaseEntry");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string BaseRef {
            get {
                return this.baseRefField;
            }
            set {
                this.baseRefField = value;
                this.RaisePropertyChanged("BaseRef");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string DocSubType {
            get {
                return this.docSubTypeField;
            }
            set {
                this.docSubTypeField = value;
                this.RaisePropertyChanged("DocSubType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string TaxOnly {
            get {
                return this.taxOnlyField;
            }
            set {
                this.taxOnlyField = value;
                this.RaisePropertyChanged("TaxOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string U_LANTAVO_CODFATH {
            get {
                return this.u_LANTAVO_CODFATHField;
            }
            set {
                this.u_LANTAVO_CODFATHField = value;
                this.RaisePropertyChanged("U_LANTAVO_CODFATH");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal PriceRef {
            get {
                return this.priceRefField;
            }
            set {
                this.priceRefField = value;
                this.RaisePropertyChanged("PriceRef");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string AcctCode {
            get {
                return this.acctCodeField;
            }
            set {
                this.acctCodeField = value;
                this.RaisePropertyChanged("AcctCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string U_STR_CCOSTO {
            get {
                return this.u_STR_CCOSTOField;
            }
            set {
                this.u_STR_CCOSTOField = value;
                this.RaisePropertyChanged("U_STR_CCOSTO");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
