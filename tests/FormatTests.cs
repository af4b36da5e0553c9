/*
 * Checks that string constants used as formats and fragments give the expected text once composed
 * or applied. Invariant culture keeps the results independent of the machine's locale. The Jet
 * prefix and suffix are joined around a path and parsed back with DbConnectionStringBuilder. Date
 * and number patterns are applied to fixed inputs. Constants that must agree across names and
 * classes are compared.
 */
using System;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using Xunit;

namespace LORVETRO.Constant.Tests
{
    public class FormatTests
    {
        private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        [Theory]
        [InlineData(typeof(AdminConstants))]
        [InlineData(typeof(MFConstants))]
        public void JetPiecesComposeAConnectionStringAndASheetQuery(Type type)
        {
            // The theory receives a Type, so the fragment is read by field name. A missing field
            // makes GetField return null, and the test then fails with NullReferenceException.
            Func<string, string> piece = name => (string)type.GetField(name)!.GetRawConstantValue()!;
            // The space and backslashes check that the path survives parsing whole.
            const string path = @"C:\Upload Files\Clients.xls";
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder
            {
                ConnectionString = piece("C_S_CONNECTIONSTRING_PREFIX") + path + piece("C_S_CONNECTIONSTRING_SUFFIX")
            };
            // Exactly three keys means the quoted Extended Properties value, with its inner
            // semicolons, parses as one key.
            Assert.Equal(3, builder.Count);
            Assert.Equal("Microsoft.Jet.OLEDB.4.0", builder["Provider"]);
            Assert.Equal(path, builder["Data Source"]);
            Assert.Equal("Excel 8.0;HDR=YES;", builder["Extended Properties"]);
            // The sheet name always comes from AdminConstants; only the query prefix and suffix
            // vary by type.
            Assert.Equal("SELECT * FROM [Sheet1$]",
                piece("C_S_LOADEXCEL_QUERY_PREFIX") + AdminConstants.C_S_EXCELSHEETNAME + piece("C_S_LOADEXCEL_QUERY_SUFFIX"));
        }

        [Fact]
        public void ComposedPathsTitlesAndRecordsComeOutWhole()
        {
            // The folder constant ends in a backslash, so plain concatenation gives a well-formed
            // path.
            Assert.Equal(@"~\Files\Import\FormFill\Template1\",
                AdminConstants.C_S_FormTemplate_IMPORTFolder + AdminConstants.C_S_FormTemplate_I);
            // The title holds a {0} placeholder for the order kind.
            Assert.Equal("Mutual Fund - View SIP Order Details", string.Format(MFConstants.C_S_TITLE_SYSORDERDETAILS, "SIP"));

            // In the sample, $ separates records and | separates fields, giving two records of two
            // fields each.
            string[][] records = "101|Retail$102|QIB".Split(IPOConstants.C_S_RECORD_DELIMITER)
                .Select(r => r.Split(IPOConstants.C_S_FIELD_DELIMITER)).ToArray();
            Assert.Equal(new[] { new[] { "101", "Retail" }, new[] { "102", "QIB" } }, records);
            Assert.Equal(IPOConstants.C_S_PIPE, IPOConstants.C_S_FIELD_DELIMITER.ToString());
        }

        [Fact]
        public void DateAndNumberFormatsGiveTheCommentsExamples()
        {
            // An afternoon time makes the 12-hour and 24-hour formats differ: 14:30 against 02:30
            // PM.
            DateTime afternoon = new DateTime(2024, 3, 5, 14, 30, 0);
            Assert.Equal("02:30 PM", afternoon.ToString(AdminConstants.C_S_TIME_FORMAT, Invariant));
            Assert.Equal("14:30", afternoon.ToString(AdminConstants.C_S_TIMEDB_FORMAT, Invariant));
            // Two decimals round 3.456 up to 3.46, while the units format pads 12.3 to four
            // places.
            Assert.Equal("3.46", 3.456.ToString(AdminConstants.C_S_DOUBLE_FORMAT, Invariant));
            // "050324" shows the day, the month and a two-digit year, in that order, for 5 March
            // 2024.
            Assert.Equal("050324", afternoon.ToString(MFConstants.C_S_EXPORTTRANSACTION_DATEFORMAT2, Invariant));
            Assert.Equal("12.3000", 12.3.ToString(MFConstants.C_S_UNITS_DECIMAL_FORMAT, Invariant));

            DateTime baseline = new DateTime(1980, 1, 1);
            // The baseline parses to 1 January 1980 whether it is read month-first or day-first,
            // so its reading does not depend on the order.
            Assert.Equal(baseline, DateTime.ParseExact(MFConstants.C_S_BASELINE_DATE, "MM/dd/yyyy", Invariant));
            Assert.Equal(baseline, DateTime.ParseExact(MFConstants.C_S_BASELINE_DATE, "dd/MM/yyyy", Invariant));
            Assert.Equal(new DateTime(2099, 12, 31),
                DateTime.ParseExact(MFConstants.C_S_AMC_ENDDATE_DEFAULT, MFConstants.C_S_DATE_FORMAT, Invariant));
        }

        [Fact]
        public void ValuesKeptInStepAcrossNamesAgree()
        {
            // The frequency ids are strings equal to the invariant text of the integer mode ids,
            // pair by pair in this order.
            Assert.Equal(
                new[] { EQSIPConstants.C_V_EQSIP_FREQUENCY_DAILY, EQSIPConstants.C_V_EQSIP_FREQUENCY_WEEKLY,
                    EQSIPConstants.C_V_EQSIP_FREQUENCY_FORTNIGHTLY, EQSIPConstants.C_V_EQSIP_FREQUENCY_MONTHLY },
                new[] { EQSIPConstants.C_V_EQSIP_FREQUENCY_MODE_DAILY, EQSIPConstants.C_V_EQSIP_FREQUENCY_MODE_WEEKLY,
                    EQSIPConstants.C_V_EQSIP_FREQUENCY_MODE_FORTHNIGHTLY, EQSIPConstants.C_V_EQSIP_FREQUENCY_MODE_MONTHLY }
                    .Select(id => id.ToString(Invariant)));
            // Each DaysWeekly member needs a day const named after it in upper case that holds its
            // number as a string; Monday, for example, needs C_V_EQSIP_DAY_MONDAY holding "1".
            foreach (EQSIPConstants.DaysWeekly day in Enum.GetValues(typeof(EQSIPConstants.DaysWeekly)))
            {
                string name = "C_V_EQSIP_DAY_" + day.ToString().ToUpperInvariant();
                Assert.Equal(((int)day).ToString(Invariant), typeof(EQSIPConstants).GetField(name)!.GetRawConstantValue());
            }
            // These pairs live under different names or classes but must hold equal values.
            Assert.Equal(MFConstants.C_V_SIP_ORDER_CAN_REQUEST, MFConstants.C_V_MF_SIP_CANCEL_MESSAGECODE);
            Assert.Equal(eBuzzConstants.C_S_FIELD_DELIMITER, SMSBasedSrvsConstants.C_S_FIELD_DELIMITER);
            Assert.Equal(eBuzzConstants.C_S_EBUZZUPLOADMASTER, SMSBasedSrvsConstants.C_S_SMSUPLOADMASTER);
        }
    }
}
