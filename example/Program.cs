// Searches the part attribute sets through the PartAttributeSetSearch client proxy.
// Usage: Example.exe [url] [where clause] [page size] [page]
namespace Example
{
    using System;
    using System.Data;
    using System.ServiceModel;
    using Erp.Proxy.BO;

    public static class Program
    {
        /// <summary>
        /// Both calls run on one proxy, and a fault on the first call skips the second. A fault
        /// answered by the server gives exit code 1. Other failures are not FaultException and end
        /// the process unhandled; EndpointNotFoundException, for example, derives from
        /// CommunicationException.
        /// </summary>
        public static int Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "http://localhost:8301/PartAttributeSetSearch";
            string whereClause = args.Length > 1 ? args[1] : "";
            // int.Parse throws FormatException for a non-numeric argument, before the proxy is
            // created.
            int pageSize = args.Length > 2 ? int.Parse(args[2]) : 0;
            int absolutePage = args.Length > 3 ? int.Parse(args[3]) : 1;
            // The using block disposes the proxy on both exits: after both calls, and on the
            // return 1 path.
            using (PartAttributeSetSearchImpl search = new PartAttributeSetSearchImpl(new BasicHttpBinding(), new Uri(url)))
            {
                try
                {
                    bool morePages;
                    // C# evaluates arguments left to right, so morePages is read only after
                    // GetList has set it. GetRows then overwrites it for its own line.
                    Print("GetList", search.GetList(whereClause, pageSize, absolutePage, out morePages), morePages);
                    Print("GetRows", search.GetRows(whereClause, pageSize, absolutePage, out morePages), morePages);
                }
                catch (FaultException ex)
                {
                    Console.Error.WriteLine(ex.Message);
                    return 1;
                }
            }
            return 0;
        }

        private static void Print(string call, DataSet result, bool morePages)
        {
            Console.WriteLine(call + ":");
            // Only the first table is printed. Its columns are looked up by name, so a DataSet
            // lacking one of the four columns throws ArgumentException here.
            foreach (DataRow row in result.Tables[0].Rows)
            {
                // A null column holds DBNull, which formats as an empty string.
                Console.WriteLine("  {0}, {1}, {2}: {3}", row["Company"], row["PartNum"], row["AttributeSetID"], row["Description"]);
            }
            Console.WriteLine("  morePages: " + morePages);
        }
    }
}
