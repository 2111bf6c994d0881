// Calls the central web service at the URL from the library's settings:
// Example.exe scode birlikKodu userName userPsw
using System;
using System.Data;
using System.Linq;
using PSRS485NetWService.localhost;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var client = new Service();
            Console.WriteLine(client.HelloWorld());
            ResponseObj response = client.checkUserLoginParams(args[0], args[1], args[2], args[3]);
            Console.WriteLine("status: " + response.status);
            Console.WriteLine("message: " + response.message);
            foreach (DataTable table in response.dataSet.Tables)
                foreach (DataRow row in table.Rows)
                    Console.WriteLine(table.TableName + ": " + string.Join("; ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + "=" + row[c])));
        }
    }
}
