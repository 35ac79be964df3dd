// Stand-in for the offer service ServicioOferta: NOT the real service, which fronts the company's ERP
// and cannot be had here. It implements the project's own contract ServicioOfertaSoap with the project's
// own data classes over a BasicHttpBinding, and answers from a few rows of data held in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using WebService_VIS_ITINERANTE.ServicioSap;

namespace ServicioOferta {

    public static class Program {

        public static ServiceHost Iniciar(string direccion) {
            ServiceHost host = new ServiceHost(new Servicio(), new Uri(direccion));
            host.AddServiceEndpoint(typeof(ServicioOfertaSoap), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main(string[] args) {
            string direccion = args.Length > 0 ? args[0] : "http://localhost:8765/ServicioOferta.asmx";
            Iniciar(direccion);
            Console.WriteLine("Stand-in of ServicioOferta listening at " + direccion);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Servicio : ServicioOfertaSoap {

        const string Empresa = "EMPRESA01";
        const string NombreEmpresa = "Comercial Demo S.A.C.";

        readonly SesionEmpresa empresa = new SesionEmpresa {
            sCompnyAddr = "Av. Principal 123, Lima", sTaxIdNum = "20123456789", sE_Mail = "ventas@demo.pe",
            sMainCurncy = "SOL", dMontoPercepBoleta = 700m, sPercepcion = "Y"
        };

        readonly Dictionary<string, string> claves = new Dictionary<string, string> {
            { "VENDEDOR1", "clave1" }, { "VENDEDOR2", "clave2" }
        };

        readonly List<SesionUsuario> usuarios = new List<SesionUsuario> {
            new SesionUsuario { userId = "1", USER_CODE = "VENDEDOR1", Usuario = "Juan Perez", PrjCode = "PRJ01", WhsCodeDf = "ALM01",
                SlpCode = 1, SerieOferta = "OF01", SerieOrden = "OV01", TaxCode = "IGV", Rate = 18m, TCambioSAP = 3.72m, TCCompra = 3.70m, TCVenta = 3.75m },
            new SesionUsuario { userId = "2", USER_CODE = "VENDEDOR2", Usuario = "Ana Torres", PrjCode = "PRJ02", WhsCodeDf = "ALM03",
                SlpCode = 2, SerieOferta = "OF02", SerieOrden = "OV02", TaxCode = "IGV", Rate = 18m, TCambioSAP = 3.72m, TCCompra = 3.70m, TCVenta = 3.75m }
        };

        readonly List<(Articulo Datos, string FirmCode)> articulos = new List<(Articulo, string)> {
            (new Articulo { ItemCode = "A0001", ItemName = "Taladro percutor 650W", U_STR_CODANT = "TAL-650", PriceCurrency = "USD" }, "1"),
            (new Articulo { ItemCode = "A0002", ItemName = "Amoladora angular 4 1/2", U_STR_CODANT = "AMO-115", PriceCurrency = "USD" }, "2"),
            (new Articulo { ItemCode = "A0003", ItemName = "Martillo de una 16 oz", U_STR_CODANT = "MAR-016", PriceCurrency = "SOL" }, "3"),
            (new Articulo { ItemCode = "A0004", ItemName = "Taladro inalambrico 18V", U_STR_CODANT = "TAL-018", PriceCurrency = "USD" }, "2")
        };

        readonly Dictionary<short, string> listas = new Dictionary<short, string> { { 1, "Lista Publico" }, { 2, "Lista Mayorista" } };

        readonly (string ItemCode, short ListNum, decimal Price)[] precios = {
            ("A0001", 1, 85m), ("A0001", 2, 78m), ("A0002", 1, 60m), ("A0002", 2, 55m),
            ("A0003", 1, 35m), ("A0003", 2, 30m), ("A0004", 1, 120m), ("A0004", 2, 110m)
        };

        readonly (string WhsCode, string WhsName, string PrjCode)[] almacenes = {
            ("ALM01", "Almacen Lima Centro", "PRJ01"), ("ALM02", "Almacen Lima Norte", "PRJ01"), ("ALM03", "Almacen Arequipa", "PRJ02")
        };

        readonly (string ItemCode, string WhsCode, decimal OnHand)[] existencias = {
            ("A0001", "ALM01", 10m), ("A0001", "ALM02", 4m), ("A0001", "ALM03", 2m), ("A0002", "ALM02", 7m),
            ("A0003", "ALM01", 25m), ("A0003", "ALM03", 5m), ("A0004", "ALM01", 3m)
        };

        // Special prices: the discount of a customer on an item from a quantity on.
        readonly (string CardCode, string ItemCode, decimal Desde, decimal Porcentaje)[] descuentos = {
            ("C0001", "A0001", 1m, 5m), ("C0001", "A0001", 10m, 10m), ("C0002", "A0003", 1m, 8m)
        };

        readonly List<(SocioNegocio Datos, string CardType, string Project)> socios = new List<(SocioNegocio, string, string)> {
            (new SocioNegocio { CardCode = "C0001", CardName = "Ferreteria El Sol SAC", LicTradnum = "20111111111", ListNum = "1", ListName = "Lista Publico", GroupNum = "-1", PymntGroup = "Contado", TipoDoc = "RUC" }, "C", "PRJ01"),
            (new SocioNegocio { CardCode = "C0002", CardName = "Constructora Andina SA", LicTradnum = "20222222222", ListNum = "2", ListName = "Lista Mayorista", GroupNum = "1", PymntGroup = "Credito 30 dias", TipoDoc = "RUC" }, "C", "PRJ02"),
            (new SocioNegocio { CardCode = "P0001", CardName = "Importadora Global SAC", LicTradnum = "20333333333", GroupNum = "2", PymntGroup = "Credito 60 dias", TipoDoc = "RUC" }, "S", "PRJ01"),
            (new SocioNegocio { CardCode = "C99901", CardName = "Cliente Contado Lima", LicTradnum = "00000001", ListNum = "1", ListName = "Lista Publico", GroupNum = "-1", PymntGroup = "Contado", TipoDoc = "DNI" }, "C", "PRJ01"),
            (new SocioNegocio { CardCode = "C99902", CardName = "Cliente Contado Arequipa", LicTradnum = "00000002", ListNum = "2", ListName = "Lista Mayorista", GroupNum = "-1", PymntGroup = "Contado", TipoDoc = "DNI" }, "C", "PRJ02")
        };

        readonly Dictionary<string, string> clienteContado = new Dictionary<string, string> { { "PRJ01", "C99901" }, { "PRJ02", "C99902" } };

        readonly Table[] condicionesPago = {
            new Table { Code = "-1", Name = "Contado" }, new Table { Code = "1", Name = "Credito 30 dias" }, new Table { Code = "2", Name = "Credito 60 dias" }
        };

        readonly Table[] marcas = { new Table { Code = "1", Name = "Acme" }, new Table { Code = "2", Name = "Titan" }, new Table { Code = "3", Name = "Fuerte" } };

        readonly Table[] paises = { new Table { Code = "PE", Name = "Peru" }, new Table { Code = "CL", Name = "Chile" } };

        readonly Table_3[] departamentos = {
            new Table_3 { Code = "15", Name = "Lima", User1 = "PE" }, new Table_3 { Code = "04", Name = "Arequipa", User1 = "PE" },
            new Table_3 { Code = "RM", Name = "Metropolitana", User1 = "CL" }
        };

        readonly Table_3[] provincias = {
            new Table_3 { Code = "1501", Name = "Lima", User1 = "15" }, new Table_3 { Code = "1502", Name = "Barranca", User1 = "15" },
            new Table_3 { Code = "0401", Name = "Arequipa", User1 = "04" }
        };

        readonly Table_3[] distritos = {
            new Table_3 { Code = "150101", Name = "Lima", User1 = "1501" }, new Table_3 { Code = "150122", Name = "Miraflores", User1 = "1501" },
            new Table_3 { Code = "040101", Name = "Arequipa", User1 = "0401" }
        };

        readonly List<Alerta> alertas = new List<Alerta> {
            new Alerta { AlertCode = 1, U_NAME = "VENDEDOR1", UserId = "1", RecDate = "2026-12-01", CardCode = "C0001", CardName = "Ferreteria El Sol SAC",
                DocTotal = 271.40m, DocCur = "USD", DocEntry = "1", PymntGroup = "Contado", Empresa = Empresa, EmpresaDB = Empresa, WasRead = "N", Opened = "N" },
            new Alerta { AlertCode = 2, U_NAME = "VENDEDOR1", UserId = "1", RecDate = "2026-11-20", CardCode = "C0002", CardName = "Constructora Andina SA",
                DocTotal = 120m, DocCur = "SOL", DocEntry = "2", PymntGroup = "Credito 30 dias", Empresa = Empresa, EmpresaDB = Empresa, WasRead = "Y", Opened = "Y" }
        };

        readonly List<DocumentoVenta> documentos = new List<DocumentoVenta>();
        readonly List<DocumentoVentaD> lineas = new List<DocumentoVentaD>();
        readonly List<string> backups = new List<string>();
        readonly List<string> lecturasBateria = new List<string>();
        readonly DataTable asistencia = new DataTable("Asistencia");

        public Servicio() {
            Guardar(new DocumentoVenta { ObjType = "23", CardCode = "C0001", CardName = "Ferreteria El Sol SAC", DocDate = "2026-12-01", DocCur = "USD",
                    SlpCode = 1, Project = "PRJ01", DocStatus = "O", Empresa = Empresa },
                new List<DocumentoVentaD> {
                    new DocumentoVentaD { ItemCode = "A0001", Dscription = "Taladro percutor 650W", Quantity = 2m, Price = 85m, Impuesto = 18m },
                    new DocumentoVentaD { ItemCode = "A0002", Dscription = "Amoladora angular 4 1/2", Quantity = 1m, Price = 60m, Impuesto = 18m }
                });
            Guardar(new DocumentoVenta { ObjType = "17", CardCode = "C0002", CardName = "Constructora Andina SA", DocDate = "2026-12-05", DocCur = "SOL",
                    SlpCode = 2, Project = "PRJ02", DocStatus = "C", Empresa = Empresa },
                new List<DocumentoVentaD> {
                    new DocumentoVentaD { ItemCode = "A0003", Dscription = "Martillo de una 16 oz", Quantity = 4m, Price = 30m, DiscPrcnt = 8m, Impuesto = 18m }
                });
            asistencia.Columns.Add("Tipo");
            asistencia.Columns.Add("Nombre");
            asistencia.Columns.Add("Fecha");
            asistencia.Rows.Add("PERSONAL", "Juan Perez", "2026-12-14 08:00:00");
            asistencia.Rows.Add("INVITADO", "Carlos Ruiz", "2026-12-14 09:30:00");
        }

        static bool Coincide(string filtro, string valor) {
            return string.IsNullOrEmpty(filtro) || filtro == valor;
        }

        static bool Contiene(string filtro, string valor) {
            return string.IsNullOrEmpty(filtro) || (valor ?? "").IndexOf(filtro, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        static decimal EnSoles(string moneda, decimal precio, decimal tipoCambio) {
            return moneda == "USD" ? Math.Round(precio * tipoCambio, 2) : precio;
        }

        static decimal EnDolares(string moneda, decimal precio, decimal tipoCambio) {
            return moneda == "USD" ? precio : Math.Round(precio / tipoCambio, 2);
        }

        // A read whose only parameter is the company: all of its rows for this company, none for another.
        static T[] DeLaEmpresa<T>(string sEmpresa, T[] filas) {
            return Coincide(sEmpresa, Empresa) ? filas : new T[0];
        }

        static Proceso[] Respuesta(string estado, string mensaje, string clave) {
            return new[] { new Proceso { sEstado = estado, sMensaje = mensaje, sObj_Key_Value = clave } };
        }

        static DataSet LeerDataSet(string xml) {
            DataSet ds = new DataSet();
            ds.ReadXml(new StringReader(xml));
            return ds;
        }

        // The rows of the table named after T, each column set on the property of the same name.
        static List<T> Filas<T>(DataSet ds) where T : new() {
            List<T> filas = new List<T>();
            if (!ds.Tables.Contains(typeof(T).Name)) return filas;
            foreach (DataRow fila in ds.Tables[typeof(T).Name].Rows) {
                T objeto = new T();
                foreach (DataColumn columna in fila.Table.Columns) {
                    var propiedad = typeof(T).GetProperty(columna.ColumnName);
                    if (propiedad != null && fila[columna] != DBNull.Value)
                        propiedad.SetValue(objeto, Convert.ChangeType(fila[columna], propiedad.PropertyType, CultureInfo.InvariantCulture));
                }
                filas.Add(objeto);
            }
            return filas;
        }

        void Guardar(DocumentoVenta documento, List<DocumentoVentaD> detalle) {
            documento.DocEntry = documentos.Count + 1;
            documento.DocNum = 1000 + documento.DocEntry;
            documento.DocDate = documento.DocDate ?? DateTime.Today.ToString("yyyy-MM-dd");
            for (int i = 0; i < detalle.Count; i++) {
                DocumentoVentaD linea = detalle[i];
                linea.DocEntry = documento.DocEntry;
                linea.DocNum = documento.DocNum;
                linea.LineNum = i;
                linea.Total = Math.Round(linea.Quantity * linea.Price * (100m - linea.DiscPrcnt) / 100m, 2);
                linea.VatSum = Math.Round(linea.Total * linea.Impuesto / 100m, 2);
            }
            documento.SubTotal = detalle.Sum(l => l.Total);
            documento.Impuesto = detalle.Sum(l => l.VatSum);
            documento.DocTotal = documento.SubTotal + documento.Impuesto;
            documento.Items = detalle.Count;
            documento.Unidades = (int)detalle.Sum(l => l.Quantity);
            documentos.Add(documento);
            lineas.AddRange(detalle);
        }

        Articulo Articulo(string itemCode) {
            return articulos.Select(a => a.Datos).FirstOrDefault(a => a.ItemCode == itemCode);
        }

        SocioNegocio Socio(string cardCode) {
            return socios.Where(s => s.Datos.CardCode == cardCode).Select(s => s.Datos).FirstOrDefault();
        }

        int NuevoSocio(SocioNegocio socio, string cardType) {
            int numero = socios.Count + 1;
            socio.CardCode = socio.CardCode ?? cardType + numero;
            socios.Add((socio, cardType, null));
            return numero;
        }

        public string LoginUsuario(string sEmpresa, string user, string password) {
            string clave;
            if (sEmpresa == Empresa && user != null && claves.TryGetValue(user, out clave) && clave == password) return "OK";
            return "Usuario o clave incorrectos";
        }

        public SesionUsuario[] DevolverDatosInicialesxUsuario(string sEmpresa, string sUserCode, string sUserPassword) {
            if (LoginUsuario(sEmpresa, sUserCode, sUserPassword) != "OK") return new SesionUsuario[0];
            SesionUsuario sesion = usuarios.First(u => u.USER_CODE == sUserCode);
            SocioNegocio contado = Devolver_ClienteContado(sEmpresa, sesion.PrjCode).FirstOrDefault();
            if (contado != null) {
                sesion.CCardCode = contado.CardCode;
                sesion.CCardName = contado.CardName;
                sesion.CLicTradnum = contado.LicTradnum;
                sesion.CListNum = contado.ListNum;
                sesion.CListName = contado.ListName;
            }
            sesion.NombreEmpresa = NombreEmpresa;
            sesion.BaseDatos = Empresa;
            return new[] { sesion };
        }

        public SesionEmpresa[] DevolverDatosInicialesxEmpresa(string sEmpresa) {
            return sEmpresa == Empresa ? new[] { empresa } : new SesionEmpresa[0];
        }

        public Articulo[] OfertaBusquedaArticulo(string sEmpresa, string sUSER_CODE, string sItemName, string sU_STR_CODANT, string sCStock, decimal dTipoCambioSap, string sProject, string sWhsCode, decimal dValImpuesto, string sCardCode, short iListNum, string sFirmCode, decimal dTCCompra, decimal dTCVenta) {
            List<Articulo> encontrados = new List<Articulo>();
            foreach (var articulo in articulos) {
                Articulo a = articulo.Datos;
                decimal enAlmacen = existencias.Where(e => e.ItemCode == a.ItemCode && Coincide(sWhsCode, e.WhsCode)).Sum(e => e.OnHand);
                if (!Contiene(sItemName, a.ItemName) || !Contiene(sU_STR_CODANT, a.U_STR_CODANT) || !Coincide(sFirmCode, articulo.FirmCode)
                    || (sCStock == "Y" && enAlmacen <= 0)) continue;
                decimal precio = precios.Where(p => p.ItemCode == a.ItemCode && p.ListNum == iListNum).Sum(p => p.Price);
                encontrados.Add(new Articulo {
                    ItemCode = a.ItemCode, ItemName = a.ItemName, U_STR_CODANT = a.U_STR_CODANT, PriceCurrency = a.PriceCurrency,
                    Price = precio, Price_SOL = EnSoles(a.PriceCurrency, precio, dTCVenta), Price_USD = EnDolares(a.PriceCurrency, precio, dTCVenta),
                    OnHand = enAlmacen,
                    PrjOnHand = existencias.Where(e => e.ItemCode == a.ItemCode && almacenes.Any(w => w.WhsCode == e.WhsCode && w.PrjCode == sProject)).Sum(e => e.OnHand)
                });
            }
            return encontrados.ToArray();
        }

        public Articulo[] OfertaBusquedaArticuloSP() {
            return articulos.Select(a => a.Datos).ToArray();
        }

        public Articulo[] Syc_Articulos(string sSucursal, string sEmpresa) {
            return DeLaEmpresa(sEmpresa, OfertaBusquedaArticuloSP());
        }

        public string ModificarArticulo(string sCardCode, string sCardName) {
            Articulo articulo = Articulo(sCardCode);
            if (articulo == null) return "ERROR: no existe el articulo " + sCardCode;
            articulo.ItemName = sCardName;
            return "OK";
        }

        public Precio[] OfertaListarPreciosArticulo(string sEmpresa, string sItemCode, decimal dTCVenta, decimal dTCCompra, decimal dValImpuesto, string sProject, short iCFilial) {
            string moneda = Articulo(sItemCode)?.PriceCurrency;
            return precios.Where(p => p.ItemCode == sItemCode).Select(p => new Precio {
                ItemCode = p.ItemCode, PriceList = p.ListNum.ToString(), ListName = listas[p.ListNum], Currency = moneda, Price = p.Price,
                PrecioSOL = EnSoles(moneda, p.Price, dTCVenta), PrecioUSD = EnDolares(moneda, p.Price, dTCVenta)
            }).ToArray();
        }

        public Stock[] OfertaListarStocksArticulo(string sEmpresa, string sItemCode, string sWhsCode) {
            return existencias.Where(e => e.ItemCode == sItemCode && Coincide(sWhsCode, e.WhsCode))
                .Join(almacenes, e => e.WhsCode, w => w.WhsCode, (e, w) => new Stock { WhsCode = w.WhsCode, WhsName = w.WhsName, PrjCode = w.PrjCode, OnHand = e.OnHand })
                .ToArray();
        }

        public DevolverPrecioSap[] OfertaDevolverPrecioSAP(string sEmpresa, string sCardCode, string sItemCode, decimal dQuantity, short iPriceList) {
            string moneda = Articulo(sItemCode)?.PriceCurrency;
            decimal descuento = descuentos.Where(d => d.CardCode == sCardCode && d.ItemCode == sItemCode && dQuantity >= d.Desde)
                .Select(d => d.Porcentaje).DefaultIfEmpty(0m).Max();
            return precios.Where(p => p.ItemCode == sItemCode && p.ListNum == iPriceList).Select(p => new DevolverPrecioSap {
                ItemCode = p.ItemCode, ListNum = p.ListNum.ToString(), Currency = moneda, PrecioOrig = p.Price, Discount = descuento,
                Price = Math.Round(p.Price * (100m - descuento) / 100m, 2)
            }).ToArray();
        }

        public SocioNegocio[] OfertaBusquedaSocioNegocio(string sSucursal, string sEmpresa, string sCardCode, string sCardName, string CardType, string Project) {
            return socios.Where(s => Contiene(sCardCode, s.Datos.CardCode) && Contiene(sCardName, s.Datos.CardName)
                && Coincide(CardType, s.CardType) && Coincide(Project, s.Project)).Select(s => s.Datos).ToArray();
        }

        public SocioNegocio[] Devolver_ClienteContado(string sEmpresa, string sProject) {
            string cardCode;
            return sProject != null && clienteContado.TryGetValue(sProject, out cardCode) ? new[] { Socio(cardCode) } : new SocioNegocio[0];
        }

        public string InsertarSocioNegocio(string sEmpresa, string __Xmlcan) {
            SocioNegocio socio = Filas<SocioNegocio>(LeerDataSet(__Xmlcan)).FirstOrDefault();
            if (socio == null || string.IsNullOrEmpty(socio.CardCode) || string.IsNullOrEmpty(socio.CardName))
                return "ERROR: el XML no trae un SocioNegocio con CardCode y CardName";
            if (Socio(socio.CardCode) != null) return "ERROR: el socio " + socio.CardCode + " ya existe";
            NuevoSocio(socio, "C");
            return socio.CardCode;
        }

        public int NuevoClienteSimple(string nombre, int telefono) {
            return NuevoSocio(new SocioNegocio { CardName = nombre }, "C");
        }

        public Proceso[] Registrar_ClienteInteresado(string sNombre, string sAPaterno, string sAMaterno, string sTipoPersona, string sPais, string sDepartamento, string sProvincia, string sDistrito, string sTelefono1, string sTelefono2, string sObservacion, string sFechaCreacion, string sEmail, string sEquipo, string sTipoDoc) {
            SocioNegocio lead = new SocioNegocio { CardName = string.Join(" ", new[] { sNombre, sAPaterno, sAMaterno }.Where(n => !string.IsNullOrEmpty(n))), TipoDoc = sTipoDoc };
            NuevoSocio(lead, "L");
            return Respuesta("OK", "Cliente interesado registrado", lead.CardCode);
        }

        public Proceso[] GenerarOfertaCarrito(string sEmpresa, string __Xmlcan, string sID_Dispositivo, string sId_Log, string sEstadoD) {
            DataSet carrito = LeerDataSet(__Xmlcan);
            DocumentoVenta oferta = Filas<DocumentoVenta>(carrito).FirstOrDefault();
            List<DocumentoVentaD> detalle = Filas<DocumentoVentaD>(carrito);
            if (oferta == null || detalle.Count == 0) return Respuesta("ERROR", "El carrito no tiene cabecera o lineas", null);
            oferta.ObjType = "23";
            oferta.Empresa = sEmpresa;
            oferta.Id_Log = sId_Log;
            oferta.DocStatus = sEstadoD;
            Guardar(oferta, detalle);
            return Respuesta("OK", "Oferta " + oferta.DocNum + " generada", oferta.DocEntry.ToString());
        }

        public int NuevaOfertaC(string SCardCode, string sCardName, string sComments, string sLicTradNum) {
            DocumentoVenta oferta = new DocumentoVenta { ObjType = "23", CardCode = SCardCode, CardName = sCardName, Comments = sComments, DocStatus = "O" };
            Guardar(oferta, new List<DocumentoVentaD>());
            return oferta.DocNum;
        }

        public string GenerarOfertaCarritoBackup(string sEmpresa, string __Xmlcan) {
            backups.Add(__Xmlcan);
            return backups.Count.ToString();
        }

        public string LeerXml(string __Xmlcan) {
            try {
                return string.Join("; ", LeerDataSet(__Xmlcan).Tables.Cast<DataTable>().Select(t => t.TableName + ": " + t.Rows.Count));
            } catch (Exception ex) {
                return "ERROR: " + ex.Message;
            }
        }

        public DocumentoVenta[] ConsultarOrdenesEnviadas(string sEmpresa, string UserCode, string sTipoDoc) {
            SesionUsuario usuario = usuarios.FirstOrDefault(u => u.USER_CODE == UserCode);
            if (usuario == null) return new DocumentoVenta[0];
            return documentos.Where(d => d.SlpCode == usuario.SlpCode && Coincide(sTipoDoc, d.ObjType)).ToArray();
        }

        public DocumentoVenta[] ConsultarOrdenC(string sSucursal, string sEmpresa, int iTipoDoc, string sSubTipoDoc, string sDocEntry, string sDocNum, string sNumAtCard, string sCardCode, string sCardName, string sSlpCode, string sProject, string sEstado, string sFecha, string sFechaFin, string sMisAlmacenes, string sUserCode, string sGeneraGuia) {
            return documentos.Where(d => (iTipoDoc == 0 || d.ObjType == iTipoDoc.ToString()) && Coincide(sSubTipoDoc, d.DocSubType)
                && Coincide(sDocEntry, d.DocEntry.ToString()) && Coincide(sDocNum, d.DocNum.ToString()) && Coincide(sNumAtCard, d.NumAtCard)
                && Coincide(sCardCode, d.CardCode) && Contiene(sCardName, d.CardName) && Coincide(sSlpCode, d.SlpCode.ToString())
                && Coincide(sProject, d.Project) && Coincide(sEstado, d.DocStatus)
                && (string.IsNullOrEmpty(sFecha) || string.CompareOrdinal(d.DocDate, sFecha) >= 0)
                && (string.IsNullOrEmpty(sFechaFin) || string.CompareOrdinal(d.DocDate, sFechaFin) <= 0)).ToArray();
        }

        public DocumentoVentaD[] ConsultarOrdenDetalle(string sSucursal, string sEmpresa, string sDocEntry, string sTipoDoc) {
            return lineas.Where(l => l.DocEntry.ToString() == sDocEntry
                && documentos.Any(d => d.DocEntry == l.DocEntry && Coincide(sTipoDoc, d.ObjType))).ToArray();
        }

        public Table[] Devolver_Pais(string sEmpresa) {
            return DeLaEmpresa(sEmpresa, paises);
        }

        static Table[] Hijos(Table_3[] lugares, string codigoPadre) {
            return lugares.Where(l => l.User1 == codigoPadre).Select(l => new Table { Code = l.Code, Name = l.Name }).ToArray();
        }

        public Table[] Devolver_Departamento(string sEmpresa, string sCodePais) {
            return Hijos(departamentos, sCodePais);
        }

        public Table[] Devolver_Provincia(string sEmpresa, string sCodeDepart) {
            return Hijos(provincias, sCodeDepart);
        }

        public Table[] Devolver_Distrito(string sEmpresa, string sCodeProvincia) {
            return Hijos(distritos, sCodeProvincia);
        }

        public Table_3[] Devolver_All_Departamento(string sEmpresa) {
            return DeLaEmpresa(sEmpresa, departamentos);
        }

        public Table_3[] Devolver_All_Provincia(string sEmpresa) {
            return DeLaEmpresa(sEmpresa, provincias);
        }

        public Table_3[] Devolver_All_Distrito(string sEmpresa) {
            return DeLaEmpresa(sEmpresa, distritos);
        }

        public Table[] Devolver_Almacenes(string sEmpresa, string sUserCode, string sProject) {
            return almacenes.Where(w => Coincide(sProject, w.PrjCode)).Select(w => new Table { Code = w.WhsCode, Name = w.WhsName }).ToArray();
        }

        public Table[] Devolver_Marcas(string sEmpresa) {
            return DeLaEmpresa(sEmpresa, marcas);
        }

        public Table[] Devolver_CondicionPago(string sSucursal, string sEmpresa) {
            return DeLaEmpresa(sEmpresa, condicionesPago);
        }

        public Alerta[] ConsultarAlerta_Entrada(string sEmpresa, string sSucursal, int iUserId, string sOpened, string sWasRead, string sUserCode) {
            return alertas.Where(a => (iUserId == 0 || a.UserId == iUserId.ToString()) && Coincide(sUserCode, a.U_NAME)
                && Coincide(sOpened, a.Opened) && Coincide(sWasRead, a.WasRead)).ToArray();
        }

        public Proceso[] ResponderAlertaAC(string sEmpresa, string __Xmlcan, string sID_Dispositivo) {
            Alerta respuesta = Filas<Alerta>(LeerDataSet(__Xmlcan)).FirstOrDefault();
            Alerta alerta = respuesta == null ? null : alertas.FirstOrDefault(a => a.AlertCode == respuesta.AlertCode);
            if (alerta == null) return Respuesta("ERROR", "No existe la alerta", null);
            alerta.WasRead = "Y";
            alerta.Opened = "Y";
            return Respuesta("OK", "Alerta respondida", alerta.AlertCode.ToString());
        }

        public Proceso[] Registrar_Invitado(string sNOMBRE) {
            if (string.IsNullOrEmpty(sNOMBRE)) return Respuesta("ERROR", "Falta el nombre del invitado", null);
            asistencia.Rows.Add("INVITADO", sNOMBRE, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            return Respuesta("OK", "Invitado registrado", asistencia.Rows.Count.ToString());
        }

        public DataSet Listar_Asistencia_Dataset(string sTipoConsulta) {
            DataTable registros = asistencia.Clone();
            foreach (DataRow fila in asistencia.Rows)
                if (Coincide(sTipoConsulta, (string)fila["Tipo"])) registros.ImportRow(fila);
            DataSet ds = new DataSet("Asistencia");
            ds.Tables.Add(registros);
            return ds;
        }

        public Table[] Listar_Asistencia(string sTipoConsulta) {
            return Listar_Asistencia_Dataset(sTipoConsulta).Tables[0].Rows.Cast<DataRow>()
                .Select(f => new Table { Code = (string)f["Fecha"], Name = (string)f["Nombre"] }).ToArray();
        }

        public string Test_Barteria(string sEmpresa, string sFecha_Hora, string sBateria) {
            string lectura = sFecha_Hora + " " + sBateria;
            lecturasBateria.Add(lectura);
            return lectura;
        }
    }
}
