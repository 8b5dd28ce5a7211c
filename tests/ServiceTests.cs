/*
 * These end-to-end tests call PartAttributeSetSearchImpl against a PartAttributeSetSearchService.
 * ServerFixture hosts that service over BasicHttpBinding once for the whole ServiceTests class,
 * and Search gives each test its own proxy, which the test disposes. The tests cover paging and
 * morePages, GetRows filling its own DataSet type, call tracing through Trace listeners and the
 * DataTracer switches, and how a server fault or an absent server reaches the caller. The expected
 * keys depend on the contents of PartAttributeSets.xml.
 */
namespace Tests
{
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using AppServer;
    using Erp.Proxy.BO;
    using Xunit;

    public sealed class ServerFixture : IDisposable
    {
        /// <summary>
        /// This port differs from 8301, which Program and AppServer use by default, so a separately
        /// started AppServer can run on the same machine.
        /// </summary>
        public const string Url = "http://localhost:8302/PartAttributeSetSearch";
        private readonly ServiceHost host;

        public ServerFixture()
        {
            // The relative file name is resolved against the current directory of the test run.
            this.host = new ServiceHost(new PartAttributeSetSearchService("PartAttributeSets.xml"), new Uri(Url));
            this.host.AddServiceEndpoint(typeof(Erp.Contracts.PartAttributeSetSearchSvcContract), new BasicHttpBinding(), "");
            this.host.Open();
        }

        public void Dispose()
        {
            this.host.Close();
        }
    }

    /// <summary>Calls through the proxy; one class, since Mono opens one host at a time.</summary>
    public class ServiceTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Builds Company/PartNum/AttributeSetID strings in row order. The service sorts rows on
        /// those three columns.
        /// </summary>
        private static string[] Keys(DataSet result)
        {
            return result.Tables[0].Rows.Cast<DataRow>().Select(r => r["Company"] + "/" + r["PartNum"] + "/" + r["AttributeSetID"]).ToArray();
        }

        private static PartAttributeSetSearchImpl Search(string url = ServerFixture.Url)
        {
            return new PartAttributeSetSearchImpl(new BasicHttpBinding(), new Uri(url));
        }

        [Fact]
        public void GetListReturnsThePageOfMatchingRows()
        {
            using (PartAttributeSetSearchImpl search = Search())
            {
                bool morePages;
                // morePages is true when more matches exist than the pages read so far hold. Page
                // 1 of size 2 gives true, so there are more than 2 matches; page 2 gives false, so
                // there are at most 4. That means 3 or 4 BOLT-10 rows exist.
                Erp.BO.PartAttributeSetSearchListDataSet result = search.GetList("PartNum = 'BOLT-10'", 2, 1, out morePages);
                Assert.Equal(new[] { "EAST/BOLT-10/1", "MAIN/BOLT-10/1" }, Keys(result));
                Assert.True(morePages);
                search.GetList("PartNum = 'BOLT-10'", 2, 2, out morePages);
                Assert.False(morePages);
            }
        }

        [Fact]
        public void GetRowsFillsItsOwnDataSet()
        {
            using (PartAttributeSetSearchImpl search = Search())
            {
                bool morePages;
                // pageSize 0 returns every match on one page, with morePages false.
                Erp.BO.PartAttributeSetSearchDataSet result = search.GetRows("PartNum LIKE 'PAINT%'", 0, 1, out morePages);
                Assert.Equal(new[] { "MAIN/PAINT-RED/4", "MAIN/PAINT-RED/5" }, Keys(result));
                // A Description that contains a comma comes back whole.
                Assert.Equal("Matt, 5 litre tin", result.Tables["PartAttributeSetSearch"].Rows[1]["Description"]);
                Assert.False(morePages);
            }
        }

        [Fact]
        public void TracesTheParametersAndOnlyOnRequestTheReturnedData()
        {
            StringWriter traced = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(traced);
            Trace.Listeners.Add(listener);
            // With only TraceVerbose set, the where clause must appear in the trace but the
            // returned rows must not; CABLE-3M occurs only in the returned data. Once
            // ReturnDataVerbose is set, the returned DataSet is traced as XML.
            Ice.Diagnostics.DataTracer.TraceVerbose = true;
            try
            {
                using (PartAttributeSetSearchImpl search = Search())
                {
                    bool morePages;
                    search.GetList("AttributeSetID = 6", 0, 1, out morePages);
                    // Flushes the listener before the StringWriter is read.
                    Trace.Flush();
                    Assert.Contains("AttributeSetID = 6", traced.ToString());
                    Assert.DoesNotContain("CABLE-3M", traced.ToString());
                    Ice.Diagnostics.DataTracer.ReturnDataVerbose = true;
                    search.GetList("AttributeSetID = 6", 0, 1, out morePages);
                    Trace.Flush();
                    Assert.Contains("<PartNum>CABLE-3M</PartNum>", traced.ToString());
                }
            }
            finally
            {
                // The switches and Trace.Listeners are static, so they are reset here to keep
                // other tests from tracing.
                Ice.Diagnostics.DataTracer.TraceVerbose = Ice.Diagnostics.DataTracer.ReturnDataVerbose = false;
                Trace.Listeners.Remove(listener);
            }
        }

        [Fact]
        public void BadWhereClauseReachesTheCallerAsTheContractFault()
        {
            using (PartAttributeSetSearchImpl search = Search())
            {
                bool morePages;
                // An unknown column makes DataTable.Select throw on the server. The client
                // receives the typed fault, which ImplBase never retries.
                Assert.Throws<FaultException<Ice.Common.BrironixFaultDetail>>(() => search.GetList("NoSuchColumn = 1", 0, 1, out morePages));
            }
        }

        [Fact]
        public void NoServerReachesTheCallerAsTheCommunicationError()
        {
            // Nothing listens on port 8309. The caller must get EndpointNotFoundException itself,
            // not a fault.
            using (PartAttributeSetSearchImpl search = Search("http://localhost:8309/PartAttributeSetSearch"))
            {
                bool morePages;
                Assert.Throws<EndpointNotFoundException>(() => search.GetRows("", 0, 1, out morePages));
            }
        }
    }
}
