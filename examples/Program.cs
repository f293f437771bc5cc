// The library in use: a stand-in AppServer answers APIgetcustomer.p with a customer built from the code
// it is given; the program asks for the code on its command line through ZaldaBex and prints the typed rows.
using System;
using Progress.Open4GL;
using Progress.Open4GL.StandIn;
using RalroNo.StrongTypesNS;

namespace RalroNo.Example
{
    public static class Program
    {
        /// <summary>
        /// The in-process server and the proxy both use this address, so the proxy's call reaches
        /// the handler registered below.
        /// </summary>
        private const string Url = "AppServer://localhost/example";

        public static int Main(string[] args)
        {
            // Exactly one argument, the customer code, is accepted; any other count prints the
            // usage line and returns 1 before the server is created.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project examples -- <customer code>   (for example C100)");
                return 1;
            }

            AppServer server = new AppServer(Url);
            // The handler is registered under the same procedure name that the proxy method calls.
            server.Register("APIgetcustomer.p", GetCustomer);
            server.Start();

            ZaldaBex proxy = new ZaldaBex(Url, "user", "secret", "");
            // The out arguments follow the handler's slots from 2 onward: opError is 2, opMsg is
            // 3, customers is 4 and billTo is 7. The other outs are discarded.
            proxy.APIgetcustomer(args[0], out IntHolder opError, out string opMsg, out ttCustnameDataTable customers, out _, out _,
                out ttCustnameDataTable billTo, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
            Console.WriteLine("APIgetcustomer.p: error " + opError.Value + ", " + opMsg);
            foreach (ttCustnameRow row in customers.Rows)
                Console.WriteLine("customer " + row._cust_code + ": " + row._cust_name + ", " + row.city + ", " + row.country);
            foreach (ttCustnameRow row in billTo.Rows)
                Console.WriteLine("bill to  " + row._cust_code + ": " + row._cust_name);

            // The server is stopped only after both tables have been printed. Exit code 0 means
            // the call completed.
            server.Stop();
            return 0;
        }

        /// <summary>The stand-in APIgetcustomer.p: the customer and its bill-to customer, built from the code.</summary>
        private static object GetCustomer(object[] parameters)
        {
            // Slot 1 holds the code passed to the proxy. The cast throws if that slot does not
            // hold a string.
            string code = (string)parameters[1];
            parameters[2] = 0;
            parameters[3] = "customer " + code + " found";
            // For the code C100, slot 4 gets C100, "Customer C100", Springfield, US, and slot 7
            // gets C100-B, "Billing office of C100", Shelbyville, US.
            parameters[4] = Customer(code, "Customer " + code, "Springfield", "US");
            parameters[7] = Customer(code + "-B", "Billing office of " + code, "Shelbyville", "US");
            return "";
        }

        private static ttCustnameDataTable Customer(string code, string name, string city, string country)
        {
            // Each call builds a new one-row table. The key is the code itself, and the system id
            // is always "ERP".
            ttCustnameDataTable table = new ttCustnameDataTable();
            ttCustnameRow row = table.NewttCustnameRow();
            row._system_id = "ERP";
            row._cust_code = code;
            row._cust_key = code;
            row._cust_name = name;
            row.city = city;
            row.country = country;
            // The row was detached since NewttCustnameRow and only joins the table here, after all
            // its fields are set.
            table.AddttCustnameRow(row);
            return table;
        }
    }
}
