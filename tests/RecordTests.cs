/*
 * Sample records are round-tripped through DataContractSerializer, checking that each public
 * property appears as an element name in the XML and comes back with an equal value. Each Fact
 * builds one record and passes it to the shared generic helper, which writes once and reads the
 * same stream twice.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Xunit;

public class RecordTests
{
    // Sends the record through DataContractSerializer and checks that every member comes back,
    // named on the wire by its property name.
    static void AssertComesBackWhole<T>(T sent)
    {
        var serializer = new DataContractSerializer(typeof(T));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, sent);
        // WriteObject leaves the position at the end, so without rewinding XElement.Load would
        // find no XML to read.
        stream.Position = 0;
        // Only direct child element names are collected, so nested members are not name-checked.
        var names = XElement.Load(stream).Elements().Select(element => element.Name.LocalName).ToList();
        // XElement.Load consumed the stream, so it must be rewound again before deserializing.
        stream.Position = 0;
        var received = (T)serializer.ReadObject(stream);
        foreach (var property in typeof(T).GetProperties())
        {
            Assert.Contains(property.Name, names);
            Assert.Equal(property.GetValue(sent), property.GetValue(received));
        }
    }

    [Fact]
    public void CustomerTransactionHistoryKeepsADateThatIsNoDate()
    {
        // The date fields take strings, so text that is not a date must come back unchanged.
        AssertComesBackWhole(new CustomerTransactionHistory
        {
            ctth_pkid = "P1", ctth_customercode = 9000000001, ctth_customername = "Asha",
            ctth_trantype = "INV", ctth_trannumber = "T7", ctth_trandate = "not a date",
            ctth_tranamount = 1250.75, ctth_refdate = "2026-12-01", ctth_refnumber = "R3",
            ctth_remarks = "paid", ctth_companyid = 4, ctth_timestamp = 638000000000, ctth_sync_date = "2026-12-14"
        });
    }

    [Fact]
    public void CompanyWiseTotalStockComesBackWhole()
    {
        AssertComesBackWhole(new CompanyWiseTotalStock
        {
            cwts_product_code = 5000000007, cwts_company_code = 2, cwts_total_stock = 42.5,
            cwts_changed_date = "2026-12-13", cwts_timestamp = 1765600000
        });
    }

    [Fact]
    public void PlaseOrderResponceReportsOnlyTheDuplicate()
    {
        AssertComesBackWhole(new PlaseOrderResponce { Duplicate_OrderNumber = "ORD-17" });
    }

    [Fact]
    public void UserOrderSeqNumberComesBackWhole()
    {
        AssertComesBackWhole(new UserOrderSeqNumber
        {
            uosm_user_type = "SALESMAN", uosm_user_id = 31, uosm_seqno = 108, uosm_timestampvalue = 1765700000
        });
    }
}
