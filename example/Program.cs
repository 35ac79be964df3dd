// The library's caller in short: logs in, loads the session and searches articles through ServicioOfertaSoapClient,
// whose endpoint "ServicioOfertaSoap" comes from App.config.
using System;
using WebService_VIS_ITINERANTE.ServicioSap;

static class Program {

    const string Empresa = "EMPRESA01";

    static int Main(string[] args) {
        // Exit code 2 means too few arguments, 1 a refused login and 0 success. The arguments are
        // user, password and search text.
        if (args.Length < 3) {
            Console.WriteLine("Uso: Example.exe USUARIO CLAVE TEXTO");
            return 2;
        }
        ServicioOfertaSoapClient cliente = new ServicioOfertaSoapClient();
        string login = cliente.LoginUsuario(Empresa, args[0], args[1]);
        if (login != "OK") {
            Console.WriteLine(login);
            return 1;
        }
        // Takes the first session row, reached only after the login answered OK. Its project,
        // warehouse, rates and cash customer feed the search.
        SesionUsuario s = cliente.DevolverDatosInicialesxUsuario(Empresa, args[0], args[1])[0];
        // CListNum is text in the session, but the search takes the price list as a short, so a
        // non-numeric value throws here.
        Articulo[] articulos = cliente.OfertaBusquedaArticulo(Empresa, s.USER_CODE, args[2], "", "N", s.TCambioSAP, s.PrjCode, s.WhsCodeDf,
            s.Rate, s.CCardCode, short.Parse(s.CListNum), "", s.TCCompra, s.TCVenta);
        foreach (Articulo a in articulos)
            Console.WriteLine("{0}  {1,-30} {2} {3,10:0.00}  stock {4}", a.ItemCode, a.ItemName, a.PriceCurrency, a.Price, a.OnHand);
        cliente.Close();
        return 0;
    }
}
