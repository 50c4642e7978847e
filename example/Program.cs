using System;
using System.IO;
using System.Runtime.Serialization;

// Writes a record with DataContractSerializer to the console, reads it back and prints what came back.
class Program
{
    static void Main()
    {
        var serializer = new DataContractSerializer(typeof(UserOrderSeqNumber));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, new UserOrderSeqNumber { uosm_user_type = "SALESMAN", uosm_user_id = 31, uosm_seqno = 108 });
        Console.WriteLine(System.Text.Encoding.UTF8.GetString(stream.ToArray()));
        stream.Position = 0;
        var received = (UserOrderSeqNumber)serializer.ReadObject(stream);
        Console.WriteLine("came back: {0} {1}, seqno {2}", received.uosm_user_type, received.uosm_user_id, received.uosm_seqno);
    }
}
