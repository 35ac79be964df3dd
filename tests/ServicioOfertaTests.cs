/*
 * Tests the offer service end to end over SOAP: each test starts ServicioOferta.Program.Iniciar on
 * its own address and calls it through the generated ServicioOfertaSoapClient, asserting values
 * traced from the service's preset rows. The constructor picks the port and opens host and client,
 * and Dispose tears them down in reverse order. Buscar, Ordenes and Socios fix the many positional
 * arguments of three wide service calls, so each test varies only the filters it checks. Expected
 * document numbers and codes count on from the preset rows, so the first new document of a host is
 * 1003.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using WebService_VIS_ITINERANTE.ServicioSap;
using Xunit;

// Each test hosts its own stand-in of the offer service on a free loopback port and talks to it
// through the project's client, so the writes of one test never show in another.
public class ServicioOfertaTests : IDisposable {

    const string Empresa = "EMPRESA01";

    /// <summary>
    /// Cart XML in DataSet form. The service maps each table onto the class of the same name, so
    /// DocumentoVenta carries the header and each DocumentoVentaD one line; its totals are traced
    /// in GenerarOfertaCarrito_StoresTheOfferWithTotalsFromItsLines.
    /// </summary>
    const string Carrito = "<NewDataSet><DocumentoVenta><CardCode>C0002</CardCode><CardName>Constructora Andina SA</CardName>"
        + "<SlpCode>2</SlpCode><Project>PRJ02</Project><DocCur>SOL</DocCur></DocumentoVenta>"
        + "<DocumentoVentaD><ItemCode>A0003</ItemCode><Quantity>3</Quantity><Price>30</Price><DiscPrcnt>10</DiscPrcnt><Impuesto>18</Impuesto></DocumentoVentaD>"
        + "<DocumentoVentaD><ItemCode>A0001</ItemCode><Quantity>1</Quantity><Price>100.50</Price><Impuesto>18</Impuesto></DocumentoVentaD></NewDataSet>";

    readonly string direccion;
    readonly ServiceHost host;
    readonly ServicioOfertaSoapClient cliente;

    public ServicioOfertaTests() {
        // Port 0 lets the system choose a free loopback port, and the listener is stopped right
        // after reading it so that the service host can bind that port.
        TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
        libre.Start();
        direccion = "http://127.0.0.1:" + ((IPEndPoint)libre.LocalEndpoint).Port + "/ServicioOferta.asmx";
        libre.Stop();
        host = ServicioOferta.Program.Iniciar(direccion);
        // Built from a binding and an address rather than App.config, so this client reaches this
        // test's host and not the configured one.
        cliente = new ServicioOfertaSoapClient(new BasicHttpBinding(), new EndpointAddress(direccion));
    }

    public void Dispose() {
        // Abort ends the client channel without a closing exchange, and the host is closed
        // afterwards, releasing its port.
        cliente.Abort();
        host.Close();
    }

    Articulo[] Buscar(string nombre, string codigoAntiguo, string conStock, string almacen, string marca) {
        // Fixed context: VENDEDOR1 in PRJ01, price list 2 and a selling rate of 3.75, the rate
        // that Price_SOL and Price_USD use. Only name, old code, stock flag, warehouse and brand
        // vary.
        return cliente.OfertaBusquedaArticulo(Empresa, "VENDEDOR1", nombre, codigoAntiguo, conStock, 3.72m, "PRJ01", almacen, 18m, "C99901", 2, marca, 3.70m, 3.75m);
    }

    int[] Ordenes(int tipo, string estado, string desde, string hasta) {
        // Type 0 matches every document type and empty strings leave the other filters open, so
        // only status and date bounds narrow the result, returned as DocNum values.
        return cliente.ConsultarOrdenC("", Empresa, tipo, "", "", "", "", "", "", "", "", estado, desde, hasta, "", "", "").Select(d => d.DocNum).ToArray();
    }

    string[] Socios(string cardCode, string cardName, string cardType, string project) {
        return cliente.OfertaBusquedaSocioNegocio("", Empresa, cardCode, cardName, cardType, project).Select(s => s.CardCode).ToArray();
    }

    [Fact]
    public void Connect_FromTheConfigurationByNameByAddressAndByBinding() {
        // Both constructors read the endpoint named ServicioOfertaSoap from App.config, whose
        // address must be the one asserted. Each is then pointed at this test's host before it
        // logs in.
        ServicioOfertaSoapClient[] porConfiguracion = { new ServicioOfertaSoapClient(), new ServicioOfertaSoapClient("ServicioOfertaSoap") };
        foreach (ServicioOfertaSoapClient c in porConfiguracion) {
            Assert.Equal(new Uri("http://localhost:8765/ServicioOferta.asmx"), c.Endpoint.Address.Uri);
            c.Endpoint.Address = new EndpointAddress(direccion);
        }
        foreach (ServicioOfertaSoapClient c in porConfiguracion.Concat(new[] { new ServicioOfertaSoapClient("ServicioOfertaSoap", direccion), cliente }))
            Assert.Equal("OK", c.LoginUsuario(Empresa, "VENDEDOR1", "clave1"));
    }

    [Fact]
    public void LoginUsuario_AcceptsOnlyAKnownUserWithItsPasswordInTheCompany() {
        Assert.Equal("OK", cliente.LoginUsuario(Empresa, "VENDEDOR2", "clave2"));
        Assert.Equal("Usuario o clave incorrectos", cliente.LoginUsuario(Empresa, "VENDEDOR2", "clave1"));
        // An unknown user and another company both fail; these are only checked as not OK.
        Assert.NotEqual("OK", cliente.LoginUsuario(Empresa, "NADIE", "clave1"));
        Assert.NotEqual("OK", cliente.LoginUsuario("OTRA", "VENDEDOR2", "clave2"));
    }

    [Fact]
    public void DevolverDatosIniciales_GivesTheUsersSessionAndTheCompany() {
        SesionUsuario s = Assert.Single(cliente.DevolverDatosInicialesxUsuario(Empresa, "VENDEDOR2", "clave2"));
        Assert.Equal(("PRJ02", "ALM03", (short)2, "OF02", "Comercial Demo S.A.C."), (s.PrjCode, s.WhsCodeDf, s.SlpCode, s.SerieOferta, s.NombreEmpresa));
        // The cash customer C99902 follows from project PRJ02 in VENDEDOR2's session, looked up
        // through Devolver_ClienteContado.
        Assert.Equal(("C99902", "Cliente Contado Arequipa", "2"), (s.CCardCode, s.CCardName, s.CListNum));
        Assert.Equal((3.70m, 3.75m, "IGV", 18m), (s.TCCompra, s.TCVenta, s.TaxCode, s.Rate));
        // A wrong password gives no session row at all, not an error text.
        Assert.Empty(cliente.DevolverDatosInicialesxUsuario(Empresa, "VENDEDOR2", "clave1"));

        Assert.Equal("20123456789", Assert.Single(cliente.DevolverDatosInicialesxEmpresa(Empresa)).sTaxIdNum);
        Assert.Empty(cliente.DevolverDatosInicialesxEmpresa("OTRA"));
    }

    [Fact]
    public void OfertaBusquedaArticulo_PricesFromTheListInBothCurrenciesWithStock() {
        // A0001 on list 2 costs 78 USD, in soles 78 × 3.75 = 292.50. OnHand counts only ALM01
        // (10), while PrjOnHand adds every PRJ01 warehouse, ALM01 and ALM02: 10 + 4 = 14.
        Articulo[] taladros = Buscar("TALADRO", "", "N", "ALM01", "");
        Assert.Equal(new[] { "A0001", "A0004" }, taladros.Select(a => a.ItemCode));
        Articulo a1 = taladros[0];
        Assert.Equal(("Taladro percutor 650W", "USD", 78m, 292.50m, 78m, 10m, 14m), (a1.ItemName, a1.PriceCurrency, a1.Price, a1.Price_SOL, a1.Price_USD, a1.OnHand, a1.PrjOnHand));
        // The name filter ignores case. The hammer is priced in SOL, so Price_SOL stays 30 and
        // Price_USD is 30 / 3.75 = 8.00.
        Articulo martillo = Assert.Single(Buscar("martillo", "", "N", "ALM01", ""));
        Assert.Equal((30m, 30m, 8.00m), (martillo.Price, martillo.Price_SOL, martillo.Price_USD));
    }

    [Fact]
    public void OfertaBusquedaArticulo_FiltersByOldCodeBrandAndStockInTheWarehouse() {
        // The old-code filter matches any part of the code and ignores case.
        Assert.Equal(new[] { "A0001", "A0004" }, Buscar("", "tal-", "N", "ALM01", "").Select(a => a.ItemCode));
        // Brand 2 selects A0002 and A0004.
        Assert.Equal(new[] { "A0002", "A0004" }, Buscar("", "", "N", "ALM01", "2").Select(a => a.ItemCode));
        // With the stock flag Y, only articles with stock in the given warehouse are kept: ALM02
        // holds A0001 and A0002.
        Assert.Equal(new[] { "A0001", "A0002" }, Buscar("", "", "Y", "ALM02", "").Select(a => a.ItemCode));
        // An empty warehouse sums every warehouse: A0001 is 10 + 4 + 2 = 16 and A0003 is 25 + 5 =
        // 30.
        Assert.Equal(new[] { ("A0001", 16m), ("A0002", 7m), ("A0003", 30m), ("A0004", 3m) }, Buscar("", "", "Y", "", "").Select(a => (a.ItemCode, a.OnHand)));
    }

    [Fact]
    public void ModificarArticulo_RenamesTheArticleInEveryList() {
        // The first argument is an item code. The rename edits the service's own article row, so
        // the later search and both full lists show the new name.
        Assert.Equal("OK", cliente.ModificarArticulo("A0003", "Martillo carpintero 20 oz"));
        Assert.NotEqual("OK", cliente.ModificarArticulo("X9999", "Nada"));
        Assert.Equal("A0003", Assert.Single(Buscar("carpintero", "", "N", "ALM01", "")).ItemCode);
        foreach (Articulo[] todos in new[] { cliente.OfertaBusquedaArticuloSP(), cliente.Syc_Articulos("", Empresa) }) {
            Assert.Equal(new[] { "A0001", "A0002", "A0003", "A0004" }, todos.Select(a => a.ItemCode));
            Assert.Equal("Martillo carpintero 20 oz", todos[2].ItemName);
        }
        // Syc_Articulos returns nothing for another company.
        Assert.Empty(cliente.Syc_Articulos("", "OTRA"));
    }

    [Fact]
    public void PreciosYStocks_OfOneArticlePerListAndWarehouse() {
        // The 4 passed here is the selling rate. The hammer is priced in SOL, so PrecioUSD is 35 /
        // 4 = 8.75 and 30 / 4 = 7.50.
        Assert.Equal(new[] { ("1", "Lista Publico", "SOL", 35m, 35m, 8.75m), ("2", "Lista Mayorista", "SOL", 30m, 30m, 7.50m) },
            cliente.OfertaListarPreciosArticulo(Empresa, "A0003", 4m, 3.9m, 18m, "PRJ01", 0).Select(p => (p.PriceList, p.ListName, p.Currency, p.Price, p.PrecioSOL, p.PrecioUSD)));
        // An empty warehouse code returns every warehouse holding A0001, each joined with its
        // project.
        Assert.Equal(new[] { ("ALM01", "PRJ01", 10m), ("ALM02", "PRJ01", 4m), ("ALM03", "PRJ02", 2m) },
            cliente.OfertaListarStocksArticulo(Empresa, "A0001", "").Select(s => (s.WhsCode, s.PrjCode, s.OnHand)));
        Assert.Equal("Almacen Lima Norte", Assert.Single(cliente.OfertaListarStocksArticulo(Empresa, "A0001", "ALM02")).WhsName);
    }

    [Fact]
    public void OfertaDevolverPrecioSAP_AppliesTheCustomersDiscountFromItsQuantity() {
        Func<string, decimal, (decimal, decimal, decimal)> precio = (cardCode, cantidad) => {
            DevolverPrecioSap p = Assert.Single(cliente.OfertaDevolverPrecioSAP(Empresa, cardCode, "A0001", cantidad, 1));
            return (p.PrecioOrig, p.Discount, p.Price);
        };
        // C0001 gets 5% on A0001 from 1 unit and 10% from 10. At 9 units only 5% applies: 85 ×
        // 0.95 = 80.75. At 10 the larger 10% wins: 76.50. C0002 has no discount on A0001.
        Assert.Equal((85m, 5m, 80.75m), precio("C0001", 9));
        Assert.Equal((85m, 10m, 76.50m), precio("C0001", 10));
        Assert.Equal((85m, 0m, 85m), precio("C0002", 10));
    }

    [Fact]
    public void SociosDeNegocio_FoundByCodeNameTypeAndProject() {
        // Type and project match exactly, while code and name match any part and ignore case, so
        // "c999" finds both cash customers.
        Assert.Equal(new[] { "P0001" }, Socios("", "", "S", ""));
        Assert.Equal(new[] { "C0002", "C99902" }, Socios("", "", "C", "PRJ02"));
        Assert.Equal(new[] { "C0001" }, Socios("", "el sol", "", ""));
        Assert.Equal(new[] { "C99901", "C99902" }, Socios("c999", "", "", ""));
        Assert.Equal("Cliente Contado Lima", Assert.Single(cliente.Devolver_ClienteContado(Empresa, "PRJ01")).CardName);
    }

    [Fact]
    public void SociosDeNegocio_InsertedFromXmlOrCreatedSimpleShowInTheSearch() {
        const string socio = "<NewDataSet><SocioNegocio><CardCode>C0100</CardCode><CardName>Nuevo Cliente SAC</CardName>"
            + "<LicTradnum>20444444444</LicTradnum></SocioNegocio></NewDataSet>";
        // The first insert returns the new CardCode. The same XML sent again is refused as a
        // duplicate.
        Assert.Equal("C0100", cliente.InsertarSocioNegocio(Empresa, socio));
        Assert.StartsWith("ERROR", cliente.InsertarSocioNegocio(Empresa, socio));
        Assert.Equal("20444444444", Assert.Single(cliente.OfertaBusquedaSocioNegocio("", Empresa, "C0100", "", "C", "")).LicTradnum);

        // NuevoClienteSimple returns one more than the partner count, and the code is C followed
        // by that number, so two calls never return the same number.
        int numero = cliente.NuevoClienteSimple("Pedro Gomez", 987654321);
        Assert.Equal(new[] { "C" + numero }, Socios("", "pedro gomez", "C", ""));
        Assert.NotEqual(numero, cliente.NuevoClienteSimple("Lucia Gomez", 912345678));
    }

    [Fact]
    public void GenerarOfertaCarrito_StoresTheOfferWithTotalsFromItsLines() {
        Proceso p = Assert.Single(cliente.GenerarOfertaCarrito(Empresa, Carrito, "TABLET-7", "55", "P"));
        Assert.Equal("OK", p.sEstado);
        // The DocEntry returned in sObj_Key_Value finds the offer again, together with its
        // customer, seller, project and status P.
        DocumentoVenta oferta = Assert.Single(cliente.ConsultarOrdenC("", Empresa, 23, "", p.sObj_Key_Value, "", "", "C0002", "", "2", "PRJ02", "P", "", "", "", "", ""));
        // Line A0003: 3 × 30 less 10% = 81, tax 14.58. Line A0001: 100.50, tax 18.09. SubTotal
        // 181.50, tax 32.67, total 214.17, four units on two lines.
        Assert.Equal((181.50m, 32.67m, 214.17m, 4, 2, "55", "P"), (oferta.SubTotal, oferta.Impuesto, oferta.DocTotal, oferta.Unidades, oferta.Items, oferta.Id_Log, oferta.DocStatus));
        Assert.Equal(new[] { ("A0003", 81m, 14.58m), ("A0001", 100.50m, 18.09m) },
            cliente.ConsultarOrdenDetalle("", Empresa, p.sObj_Key_Value, "23").Select(l => (l.ItemCode, l.Total, l.VatSum)));
        // Seller code 2 in the cart header ties the offer to VENDEDOR2.
        Assert.Contains(oferta.DocNum, cliente.ConsultarOrdenesEnviadas(Empresa, "VENDEDOR2", "23").Select(d => d.DocNum));
    }

    [Fact]
    public void GenerarOfertaCarrito_RefusesACartWithoutLines() {
        const string sinLineas = "<NewDataSet><DocumentoVenta><CardCode>C0002</CardCode></DocumentoVenta></NewDataSet>";
        Assert.Equal("ERROR", Assert.Single(cliente.GenerarOfertaCarrito(Empresa, sinLineas, "TABLET-7", "56", "P")).sEstado);
        // Only the two preset documents exist, so the refused cart stored nothing.
        Assert.Equal(new[] { 1001, 1002 }, Ordenes(0, "", "", ""));
    }

    [Fact]
    public void Ofertas_OpenedBackedUpAndReadFromXml() {
        // On a fresh host the new offer follows the two preset documents and is found by its
        // DocNum.
        int numero = cliente.NuevaOfertaC("C0001", "Ferreteria El Sol SAC", "Visita del lunes", "20111111111");
        DocumentoVenta oferta = Assert.Single(cliente.ConsultarOrdenC("", Empresa, 23, "", "", numero.ToString(), "", "", "", "", "", "", "", "", "", "", ""));
        Assert.Equal(("C0001", "Visita del lunes"), (oferta.CardCode, oferta.Comments));

        // Each backup returns the running count of stored backups.
        Assert.Equal("1", cliente.GenerarOfertaCarritoBackup(Empresa, Carrito));
        Assert.Equal("2", cliente.GenerarOfertaCarritoBackup(Empresa, Carrito));

        Assert.Equal("DocumentoVenta: 1; DocumentoVentaD: 2", cliente.LeerXml(Carrito));
        // Unclosed XML makes the read throw, and the exception comes back as ERROR text.
        Assert.StartsWith("ERROR", cliente.LeerXml("<NewDataSet><DocumentoVenta>"));
    }

    [Fact]
    public void ConsultarOrdenes_ByUserTypeStatusDatesAndTheirLines() {
        // Preset document 1001 is an open offer (type 23) of seller 1, and 1002 a closed type 17
        // of seller 2. The date bounds are compared as text and include their ends.
        Assert.Equal(new[] { 1001 }, cliente.ConsultarOrdenesEnviadas(Empresa, "VENDEDOR1", "23").Select(d => d.DocNum));
        Assert.Empty(cliente.ConsultarOrdenesEnviadas(Empresa, "VENDEDOR1", "17"));
        Assert.Equal(new[] { 1002 }, Ordenes(17, "", "", ""));
        Assert.Equal(new[] { 1001 }, Ordenes(0, "O", "", ""));
        Assert.Equal(new[] { 1002 }, Ordenes(0, "", "2026-12-02", "2026-12-31"));
        Assert.Equal(new[] { 1001 }, Ordenes(0, "", "", "2026-12-01"));
        // Document 1, line A0001: 2 × 85 = 170.
        Assert.Equal(new[] { ("A0001", 2m, 170m), ("A0002", 1m, 60m) },
            cliente.ConsultarOrdenDetalle("", Empresa, "1", "23").Select(l => (l.ItemCode, l.Quantity, l.Total)));
        // Asking for its lines as type 17 gives nothing, since document 1 is type 23.
        Assert.Empty(cliente.ConsultarOrdenDetalle("", Empresa, "1", "17"));
    }

    [Fact]
    public void Lugares_ChildrenOfTheCodeGivenAndAllWithTheirParent() {
        Assert.Equal(new[] { "PE", "CL" }, cliente.Devolver_Pais(Empresa).Select(t => t.Code));
        // Each level lists the rows whose parent code is the code given. The All calls instead
        // return every row, with the parent code in User1.
        Assert.Equal(new[] { "Lima", "Arequipa" }, cliente.Devolver_Departamento(Empresa, "PE").Select(t => t.Name));
        Assert.Equal(new[] { "1501", "1502" }, cliente.Devolver_Provincia(Empresa, "15").Select(t => t.Code));
        Assert.Equal(new[] { "150101", "150122" }, cliente.Devolver_Distrito(Empresa, "1501").Select(t => t.Code));
        Assert.Contains(("RM", "Metropolitana", "CL"), cliente.Devolver_All_Departamento(Empresa).Select(t => (t.Code, t.Name, t.User1)));
        Assert.Contains(("0401", "Arequipa", "04"), cliente.Devolver_All_Provincia(Empresa).Select(t => (t.Code, t.Name, t.User1)));
        Assert.Equal(new[] { "1501", "1501", "0401" }, cliente.Devolver_All_Distrito(Empresa).Select(t => t.User1));
        Assert.Empty(cliente.Devolver_All_Distrito("OTRA"));
    }

    [Fact]
    public void Listas_WarehousesOfAProjectBrandsAndPaymentTerms() {
        // Only the warehouses of project PRJ01 are listed.
        Assert.Equal(new[] { ("ALM01", "Almacen Lima Centro"), ("ALM02", "Almacen Lima Norte") },
            cliente.Devolver_Almacenes(Empresa, "VENDEDOR1", "PRJ01").Select(t => (t.Code, t.Name)));
        Assert.Equal(new[] { "Acme", "Titan", "Fuerte" }, cliente.Devolver_Marcas(Empresa).Select(t => t.Name));
        Assert.Equal(new[] { ("-1", "Contado"), ("1", "Credito 30 dias"), ("2", "Credito 60 dias") },
            cliente.Devolver_CondicionPago("", Empresa).Select(t => (t.Code, t.Name)));
    }

    [Fact]
    public void Alertas_AnsweredAlertIsMarkedReadAndOpened() {
        // Alert 1 is the only alert of user 1 that is still unread and unopened.
        Alerta pendiente = Assert.Single(cliente.ConsultarAlerta_Entrada(Empresa, "", 1, "N", "N", "VENDEDOR1"));
        Assert.Equal((1, "C0001", 271.40m), (pendiente.AlertCode, pendiente.CardCode, pendiente.DocTotal));

        Proceso p = Assert.Single(cliente.ResponderAlertaAC(Empresa, "<NewDataSet><Alerta><AlertCode>1</AlertCode></Alerta></NewDataSet>", "TABLET-7"));
        Assert.Equal(("OK", "1"), (p.sEstado, p.sObj_Key_Value));
        // Answering sets both flags to Y, so alert 1 leaves the pending list and joins alert 2,
        // which was already read.
        Assert.Empty(cliente.ConsultarAlerta_Entrada(Empresa, "", 1, "N", "N", "VENDEDOR1"));
        Assert.Equal(new[] { 1, 2 }, cliente.ConsultarAlerta_Entrada(Empresa, "", 1, "Y", "Y", "VENDEDOR1").Select(a => a.AlertCode));

        // An unknown AlertCode is refused.
        Assert.Equal("ERROR", Assert.Single(cliente.ResponderAlertaAC(Empresa, "<NewDataSet><Alerta><AlertCode>99</AlertCode></Alerta></NewDataSet>", "TABLET-7")).sEstado);
    }

    [Fact]
    public void Asistencia_GuestRecordedNowIsListedAsRowsAndDataSet() {
        Assert.Equal("OK", Assert.Single(cliente.Registrar_Invitado("Maria Lopez")).sEstado);
        Assert.Equal("ERROR", Assert.Single(cliente.Registrar_Invitado("")).sEstado);

        Table[] invitados = cliente.Listar_Asistencia("INVITADO");
        Assert.Equal(new[] { "Carlos Ruiz", "Maria Lopez" }, invitados.Select(t => t.Name));
        // The guest's Code carries the registration time, expected within the last minute.
        Assert.InRange(DateTime.Parse(invitados[1].Code), DateTime.Now.AddMinutes(-1), DateTime.Now);
        Assert.Equal(new[] { "Juan Perez" }, cliente.Listar_Asistencia("PERSONAL").Select(t => t.Name));

        // The DataSet form holds one table with only the rows of the type asked for.
        var filas = Assert.Single(cliente.Listar_Asistencia_Dataset("INVITADO").Tables.Cast<System.Data.DataTable>()).Rows;
        Assert.Equal(new[] { "Carlos Ruiz", "Maria Lopez" }, filas.Cast<System.Data.DataRow>().Select(f => (string)f["Nombre"]));
    }

    [Fact]
    public void Registrar_ClienteInteresado_IsFoundAsALead() {
        Proceso p = Assert.Single(cliente.Registrar_ClienteInteresado("Rosa", "Diaz", "Vega", "N", "PE", "15", "1501", "150122",
            "987000111", "", "Quiere cotizar taladros", "2026-12-14", "rosa@correo.pe", "TABLET-7", "DNI"));
        Assert.Equal("OK", p.sEstado);
        // Leads are stored with type L and a code made of that letter, which comes back in
        // sObj_Key_Value. The name joins the three name parts with spaces.
        SocioNegocio lead = Assert.Single(cliente.OfertaBusquedaSocioNegocio("", Empresa, "", "", "L", ""));
        Assert.Equal((p.sObj_Key_Value, "Rosa Diaz Vega", "DNI"), (lead.CardCode, lead.CardName, lead.TipoDoc));
    }

    [Fact]
    public void Test_Barteria_AnswersTheReadingItStored() {
        // The service answers the date and the reading joined by a space.
        Assert.Equal("2026-12-14 10:00:00 85", cliente.Test_Barteria(Empresa, "2026-12-14 10:00:00", "85"));
    }
}
