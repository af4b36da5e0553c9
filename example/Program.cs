using System;

namespace LORVETRO.Constant.Example
{
    /// <summary>
    /// What the upload screen does with a workbook: it builds the Jet connection string for the
    /// file and the query that reads one of its sheets.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: LORVETRO.Constant.Example <workbook.xls> [sheet]");
                return 1;
            }
            string sheet = args.Length > 1 ? args[1] : AdminConstants.C_S_EXCELSHEETNAME;
            Console.WriteLine(AdminConstants.C_S_CONNECTIONSTRING_PREFIX + args[0] + AdminConstants.C_S_CONNECTIONSTRING_SUFFIX);
            Console.WriteLine(AdminConstants.C_S_LOADEXCEL_QUERY_PREFIX + sheet + AdminConstants.C_S_LOADEXCEL_QUERY_SUFFIX);
            return 0;
        }
    }
}
