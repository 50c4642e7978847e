/*
 * Declares four data-contract classes that hold values as public auto-properties and contain no
 * logic. Every property is marked [DataMember], so DataContractSerializer writes and reads all of
 * them under their exact property names.
 */
using System.Web;
using System.Data.SqlClient;
using Ionic.Zlib;
using Newtonsoft.Json;
using System.Web.Hosting;
using System.Runtime.Serialization;


[DataContract]
public class CustomerTransactionHistory
{
    public CustomerTransactionHistory()
    {
    }
    [DataMember]
    public string ctth_pkid { get; set; }
    [DataMember]
    public long ctth_customercode { get; set; }
    [DataMember]
    public string ctth_customername { get; set; }
    [DataMember]
    public string ctth_trantype { get; set; }
    [DataMember]
    public string ctth_trannumber { get; set; }
    /// <summary>
    /// The date properties here and below are plain strings, so no format or validity is checked
    /// when values are set or serialized.
    /// </summary>
    [DataMember]
    public string ctth_trandate { get; set; }
    /// <summary>
    /// Stored as a double, so decimal amounts may not be held exactly.
    /// </summary>
    [DataMember]
    public double ctth_tranamount { get; set; }
    [DataMember]
    public string ctth_refdate { get; set; }
    [DataMember]
    public string ctth_refnumber { get; set; }
    [DataMember]
    public string ctth_remarks { get; set; }
    [DataMember]
    public int ctth_companyid { get; set; }
    [DataMember]
    public long ctth_timestamp { get; set; }
    [DataMember]
    public string ctth_sync_date { get; set; }
}


[DataContract]
public class CompanyWiseTotalStock
{

    public CompanyWiseTotalStock()
    {
    }
    [DataMember]
    public long cwts_product_code { get; set; }
    [DataMember]
    public int cwts_company_code { get; set; }
    [DataMember]
    public double cwts_total_stock { get; set; }
    /// <summary>
    /// The date is a string, while the timestamp below is a separate long, so the two are not kept
    /// in step by this class.
    /// </summary>
    [DataMember]
    public string cwts_changed_date { get; set; }
    [DataMember]
    public long cwts_timestamp { get; set; }
}

[DataContract]
public class PlaseOrderResponce
{
    /// <summary>
    /// Each of these four values is a single string and stays null until something assigns it.
    /// </summary>
    [DataMember]
    public string Saved_OrderNumber { get; set; }
    [DataMember]
    public string Duplicate_OrderNumber { get; set; }
    [DataMember]
    public string Exception_OrderNumber { get; set; }
    [DataMember]
    public string Exception_Message { get; set; }

    public PlaseOrderResponce()
    {
    }
}
[DataContract]
public class UserOrderSeqNumber
{
    [DataMember]
    public string uosm_user_type { get; set; }
    [DataMember]
    public long uosm_user_id { get; set; }
    [DataMember]
    public long uosm_seqno { get; set; }
    [DataMember]
    public long uosm_timestampvalue { get; set; }
}
