namespace WebService_VIS_ITINERANTE.ServicioSap {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://SCPMobil.net/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SesionUsuario : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userIdField;

        private string uSER_CODEField;

        private string usuarioField;

        private string prjCodeField;
        
        private decimal tCambioSAPField;
        
        private string taxCodeField;
        
        private decimal rateField;

        private string whsCodeDfField;

        private short slpCodeField;
        
        private decimal montoPercepBoletaField;
        
        private string percepcionField;
        
        private string cCardCodeField;

        private string cCardNameField;

        private string cLicTradnumField;

        private string cListNumField;

        private string cListNameField;

        private string serieOfertaField;

        private string serieOrdenField;

        private string dptCodeField;

        private string dptNameField;

        private string cShipToDefField;

        private string cBillToDefField;

        private string nombreEmpresaField;

        private string baseDatosField;

        private string colorEmpresaField;

        private decimal tCCompraField;
        
        private decimal tCVentaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("userId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string USER_CODE {
            get {
                return this.uSER_CODEField;
            }
            set {
                this.uSER_CODEField = value;
                this.RaisePropertyChanged("USER_CODE");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Usuario {
            get {
                return this.usuarioField;
            }
            set {
                this.usuarioField = value;
                this.RaisePropertyChanged("Usuario");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string PrjCode {
            get {
                return this.prjCodeField;
            }
            set {
                this.prjCodeField = value;
                this.RaisePropertyChanged("PrjCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TCambioSAP {
            get {
                return this.tCambioSAPField;
            }
            set {
                this.tCambioSAPField = value;
                this.RaisePropertyChanged("TCambioSAP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TaxCode {
            get {
                return this.taxCodeField;
            }
            set {
                this.taxCodeField = value;
                this.RaisePropertyChanged("TaxCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
                this.RaisePropertyChanged("Rate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string WhsCodeDf {
            get {
                return this.whsCodeDfField;
            }
            set {
                this.whsCodeDfField = value;
                this.RaisePropertyChanged("WhsCodeDf");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public short SlpCode {
            get {
                return this.slpCodeField;
            }
            set {
                this.slpCodeField = value;
                this.RaisePropertyChanged("SlpCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal MontoPercepBoleta {
            get {
                return this.montoPercepBoletaField;
            }
            set {
                this.montoPercepBoletaField = value;
                this.RaisePropertyChanged("MontoPercepBoleta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Percepcion {
            get {
                return this.percepcionField;
            }
            set {
                this.percepcionField = value;
                this.RaisePropertyChanged("Percepcion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CCardCode {
            get {
                return this.cCardCodeField;
            }
            set {
                this.cCardCodeField = value;
                this.RaisePropertyChanged("CCardCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string CCardName {
            get {
                return this.cCardNameField;
            }
            set {
                this.cCardNameField = value;
                this.RaisePropertyChanged("CCardName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string CLicTradnum {
            get {
                return this.cLicTradnumField;
            }
            set {
                this.cLicTradnumField = value;
                this.RaisePropertyChanged("CLicTradnum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string CListNum {
            get {
                return this.cListNumField;
            }
            set {
                this.cListNumField = value;
                this.RaisePropertyChanged("CListNum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string CListName {
            get {
                return this.cListNameField;
            }
            set {
                this.cListNameField = value;
                this.RaisePropertyChanged("CListName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string SerieOferta {
            get {
                return this.serieOfertaField;
            }
            set {
                this.serieOfertaField = value;
                this.RaisePropertyChanged("SerieOferta");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string SerieOrden {
            get {
                return this.serieOrdenField;
            }
            set {
                this.serieOrdenField = value;
                this.RaisePropertyChanged("SerieOrden");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string DptCode {
            get {
                return this.dptCodeField;
            }
            set {
                this.dptCodeField = value;
                this.RaisePropertyChanged("DptCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string DptName {
            get {
                return this.dptNameField;
            }
            set {
                this.dptNameField = value;
                this.RaisePropertyChanged("DptName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string CShipToDef {
            get {
                return this.cShipToDefField;
            }
            set {
                this.cShipToDefField = value;
                this.RaisePropertyChanged("CShipToDef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string CBillToDef {
            get {
                return this.cBillToDefField;
            }
            set {
                this.cBillToDefField = value;
                this.RaisePropertyChanged("CBillToDef");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public string NombreEmpresa {
            get {
                return this.nombreEmpresaField;
            }
            set {
                this.nombreEmpresaField = value;
                this.RaisePropertyChanged("NombreEmpresa");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string BaseDatos {
            get {
                return this.baseDatosField;
            }
            set {
                this.baseDatosField = value;
                this.RaisePropertyChanged("BaseDatos");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public string ColorEmpresa {
            get {
                return this.colorEmpresaField;
            }
            set {
                this.colorEmpresaField = value;
                this.RaisePropertyChanged("ColorEmpresa");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public decimal TCCompra {
            get {
                return this.tCCompraField;
            }
            set {
                this.tCCompraField = value;
                this.RaisePropertyChanged("TCCompra");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal TCVenta {
            get {
                return this.tCVentaField;
            }
            set {
                this.tCVentaField = value;
                this.RaisePropertyChanged("TCVenta");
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://SCPMobil.net/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Stock : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string whsNameField;
        
        private decimal onHandField;

        private string whsCodeField;

        private string prjCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string WhsName {
            get {
                return this.whsNameField;
            }
            set {
                this.whsNameField = value;
                this.RaisePropertyChanged("WhsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal OnHand {
            get {
                return this.onHandField;
            }
            set {
                this.onHandField = value;
                this.RaisePropertyChanged("OnHand");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string WhsCode {
            get {
                return this.whsCodeField;
            }
            set {
                this.whsCodeField = value;
                this.RaisePropertyChanged("WhsCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string PrjCode {
            get {
                return this.prjCodeField;
            }
            set {
                this.prjCodeField = value;
                this.RaisePropertyChanged("PrjCode");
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://SCPMobil.net/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Precio : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string itemCodeField;
        
        private string priceListField;
        
        private string listNameField;
        
        private string currencyField;
        
        private decimal priceField;
        
        private decimal precioSOLField;
        
        private decimal precioUSDField;
        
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
        public string PriceList {
            get {
                return this.priceListField;
            }
            set {
                this.priceListField = value;
                this.RaisePropertyChanged("PriceList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ListName {
            get {
                return this.listNameField;
            }
            set {
                this.listNameField = value;
                this.RaisePropertyChanged("ListName");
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
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal PrecioSOL {
            get {
                return this.precioSOLField;
            }
            set {
                this.precioSOLField = value;
                this.RaisePropertyChanged("PrecioSOL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal PrecioUSD {
            get {
                return this.precioUSDField;
            }
            set {
                this.precioUSDField = value;
                this.RaisePropertyChanged("PrecioUSD");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServicioOfertaSoapClient : System.ServiceModel.ClientBase<WebService_VIS_ITINERANTE.ServicioSap.ServicioOfertaSoap>, WebService_VIS_ITINERANTE.ServicioSap.ServicioOfertaSoap {
        
        public ServicioOfertaSoapClient() {
        }
        
        public ServicioOfertaSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServicioOfertaSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServicioOfertaSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServicioOfertaSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int NuevoClienteSimple(string nombre, int telefono) {
            return base.Channel.NuevoClienteSimple(nombre, telefono);
        }
        
        public int NuevaOfertaC(string SCardCode, string sCardName, string sComments, string sLicTradNum) {
            return base.Channel.NuevaOfertaC(SCardCode, sCardName, sComments, sLicTradNum);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Articulo[] OfertaBusquedaArticulo(string sEmpresa, string sUSER_CODE, string sItemName, string sU_STR_CODANT, string sCStock, decimal dTipoCambioSap, string sProject, string sWhsCode, decimal dValImpuesto, string sCardCode, short iListNum, string sFirmCode, decimal dTCCompra, decimal dTCVenta) {
            return base.Channel.OfertaBusquedaArticulo(sEmpresa, sUSER_CODE, sItemName, sU_STR_CODANT, sCStock, dTipoCambioSap, sProject, sWhsCode, dValImpuesto, sCardCode, iListNum, sFirmCode, dTCCompra, dTCVenta);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Articulo[] OfertaBusquedaArticuloSP() {
            return base.Channel.OfertaBusquedaArticuloSP();
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Precio[] OfertaListarPreciosArticulo(string sEmpresa, string sItemCode, decimal dTCVenta, decimal dTCCompra, decimal dValImpuesto, string sProject, short iCFilial) {
            return base.Channel.OfertaListarPreciosArticulo(sEmpresa, sItemCode, dTCVenta, dTCCompra, dValImpuesto, sProject, iCFilial);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Stock[] OfertaListarStocksArticulo(string sEmpresa, string sItemCode, string sWhsCode) {
            return base.Channel.OfertaListarStocksArticulo(sEmpresa, sItemCode, sWhsCode);
        }
        
        public string LoginUsuario(string sEmpresa, string user, string password) {
            return base.Channel.LoginUsuario(sEmpresa, user, password);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.SesionUsuario[] DevolverDatosInicialesxUsuario(string sEmpresa, string sUserCode, string sUserPassword) {
            return base.Channel.DevolverDatosInicialesxUsuario(sEmpresa, sUserCode, sUserPassword);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.SesionEmpresa[] DevolverDatosInicialesxEmpresa(string sEmpresa) {
            return base.Channel.DevolverDatosInicialesxEmpresa(sEmpresa);
        }
        
        public string ModificarArticulo(string sCardCode, string sCardName) {
            return base.Channel.ModificarArticulo(sCardCode, sCardName);
        }
        
        public string LeerXml(string __Xmlcan) {
            return base.Channel.LeerXml(__Xmlcan);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Proceso[] GenerarOfertaCarrito(string sEmpresa, string __Xmlcan, string sID_Dispositivo, string sId_Log, string sEstadoD) {
            return base.Channel.GenerarOfertaCarrito(sEmpresa, __Xmlcan, sID_Dispositivo, sId_Log, sEstadoD);
        }
        
        public string GenerarOfertaCarritoBackup(string sEmpresa, string __Xmlcan) {
            return base.Channel.GenerarOfertaCarritoBackup(sEmpresa, __Xmlcan);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.SocioNegocio[] OfertaBusquedaSocioNegocio(string sSucursal, string sEmpresa, string sCardCode, string sCardName, string CardType, string Project) {
            return base.Channel.OfertaBusquedaSocioNegocio(sSucursal, sEmpresa, sCardCode, sCardName, CardType, Project);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.DevolverPrecioSap[] OfertaDevolverPrecioSAP(string sEmpresa, string sCardCode, string sItemCode, decimal dQuantity, short iPriceList) {
            return base.Channel.OfertaDevolverPrecioSAP(sEmpresa, sCardCode, sItemCode, dQuantity, iPriceList);
        }
        
        public string InsertarSocioNegocio(string sEmpresa, string __Xmlcan) {
            return base.Channel.InsertarSocioNegocio(sEmpresa, __Xmlcan);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Table[] Devolver_Pais(string sEmpresa) {
            return base.Channel.Devolver_Pais(sEmpresa);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Table[] Devolver_Departamento(string sEmpresa, string sCodePais) {
            return base.Channel.Devolver_Departamento(sEmpresa, sCodePais);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Table[] Devolver_Provincia(string sEmpresa, string sCodeDepart) {
            return base.Channel.Devolver_Provincia(sEmpresa, sCodeDepart);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Table[] Devolver_Distrito(string sEmpresa, string sCodeProvincia) {
            return base.Channel.Devolver_Distrito(sEmpresa, sCodeProvincia);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.SocioNegocio[] Devolver_ClienteContado(string sEmpresa, string sProject) {
            return base.Channel.Devolver_ClienteContado(sEmpresa, sProject);
        }
        
        public string Test_Barteria(string sEmpresa, string sFecha_Hora, string sBateria) {
            return base.Channel.Test_Barteria(sEmpresa, sFecha_Hora, sBateria);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.DocumentoVenta[] ConsultarOrdenesEnviadas(string sEmpresa, string UserCode, string sTipoDoc) {
            return base.Channel.ConsultarOrdenesEnviadas(sEmpresa, UserCode, sTipoDoc);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.DocumentoVentaD[] ConsultarOrdenDetalle(string sSucursal, string sEmpresa, string sDocEntry, string sTipoDoc) {
            return base.Channel.ConsultarOrdenDetalle(sSucursal, sEmpresa, sDocEntry, sTipoDoc);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Table[] Devolver_Almacenes(string sEmpresa, string sUserCode, string sProject) {
            return base.Channel.Devolver_Almacenes(sEmpresa, sUserCode, sProject);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Table[] Devolver_Marcas(string sEmpresa) {
            return base.Channel.Devolver_Marcas(sEmpresa);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Proceso[] ResponderAlertaAC(string sEmpresa, string __Xmlcan, string sID_Dispositivo) {
            return base.Channel.ResponderAlertaAC(sEmpresa, __Xmlcan, sID_Dispositivo);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.DocumentoVenta[] ConsultarOrdenC(string sSucursal, string sEmpresa, int iTipoDoc, string sSubTipoDoc, string sDocEntry, string sDocNum, string sNumAtCard, string sCardCode, string sCardName, string sSlpCode, string sProject, string sEstado, string sFecha, string sFechaFin, string sMisAlmacenes, string sUserCode, string sGeneraGuia) {
            return base.Channel.ConsultarOrdenC(sSucursal, sEmpresa, iTipoDoc, sSubTipoDoc, sDocEntry, sDocNum, sNumAtCard, sCardCode, sCardName, sSlpCode, sProject, sEstado, sFecha, sFechaFin, sMisAlmacenes, sUserCode, sGeneraGuia);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Alerta[] ConsultarAlerta_Entrada(string sEmpresa, string sSucursal, int iUserId, string sOpened, string sWasRead, string sUserCode) {
            return base.Channel.ConsultarAlerta_Entrada(sEmpresa, sSucursal, iUserId, sOpened, sWasRead, sUserCode);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Table[] Devolver_CondicionPago(string sSucursal, string sEmpresa) {
            return base.Channel.Devolver_CondicionPago(sSucursal, sEmpresa);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Proceso[] Registrar_Invitado(string sNOMBRE) {
            return base.Channel.Registrar_Invitado(sNOMBRE);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Table[] Listar_Asistencia(string sTipoConsulta) {
            return base.Channel.Listar_Asistencia(sTipoConsulta);
        }
        
        public System.Data.DataSet Listar_Asistencia_Dataset(string sTipoConsulta) {
            return base.Channel.Listar_Asistencia_Dataset(sTipoConsulta);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Articulo[] Syc_Articulos(string sSucursal, string sEmpresa) {
            return base.Channel.Syc_Articulos(sSucursal, sEmpresa);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Table_3[] Devolver_All_Departamento(string sEmpresa) {
            return base.Channel.Devolver_All_Departamento(sEmpresa);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Table_3[] Devolver_All_Provincia(string sEmpresa) {
            return base.Channel.Devolver_All_Provincia(sEmpresa);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Table_3[] Devolver_All_Distrito(string sEmpresa) {
            return base.Channel.Devolver_All_Distrito(sEmpresa);
        }
        
        public WebService_VIS_ITINERANTE.ServicioSap.Proceso[] Registrar_ClienteInteresado(string sNombre, string sAPaterno, string sAMaterno, string sTipoPersona, string sPais, string sDepartamento, string sProvincia, string sDistrito, string sTelefono1, string sTelefono2, string sObservacion, string sFechaCreacion, string sEmail, string sEquipo, string sTipoDoc) {
            return base.Channel.Registrar_ClienteInteresado(sNombre, sAPaterno, sAMaterno, sTipoPersona, sPais, sDepartamento, sProvincia, sDistrito, sTelefono1, sTelefono2, sObservacion, sFechaCreacion, sEmail, sEquipo, sTipoDoc);
        }
    }
}
