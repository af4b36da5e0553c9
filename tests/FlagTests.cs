/*
 * Checks that named groups of integer consts, and one enum, work as bit flags. Each must hold
 * distinct single-bit values, and the OR, AND and sums used with them must give the stated
 * results. BitSets pairs a type with a name regex, and FlagSetsHoldDistinctSingleBits reads the
 * matching consts through Members.Consts. The negative lookaheads keep out names that are not
 * single flags, such as the extended retail category, which the worked examples show overlaps the
 * retail bit.
 */
using System;
using System.Linq;
using Xunit;

namespace LORVETRO.Constant.Tests
{
    public class FlagTests
    {
        public static TheoryData<Type, string> BitSets => new TheoryData<Type, string>
        {
            { typeof(AdminConstants), "^C_S_PRODUCTID_" },
            { typeof(AdminConstants), "^iMaskProduct(?!Details)" },
            { typeof(AdminConstants), "^iPwdPTN" },
            { typeof(AdminConstants), "^C_V_USER_CATEGORY_(?!EXTENDEDRETAILUSER)" },
            { typeof(AdminConstants), "^C_V_Exchange_" },
            { typeof(GenericConstants), "^C_V_(EMAIL|PRINT|SMS)_MODE$" },
            { typeof(IPOConstants), "^C_V_USER_CATEGORY_" },
            { typeof(MFConstants), "^C_V_MW_SCHEMETRANSTYPE_" },
            { typeof(MFConstants.TransactionModeBSE), "." },
            { typeof(eBuzzConstants), "^C_S_EBUZZ_CHANNEL_" },
        };

        [Theory]
        [MemberData(nameof(BitSets))]
        public void FlagSetsHoldDistinctSingleBits(Type type, string namePattern)
        {
            long[] values = Members.Consts(type, namePattern).Select(c => Convert.ToInt64(c.Value)).ToArray();
            Assert.True(values.Length > 1, type.Name + " " + namePattern);
            // v & (v - 1) clears the lowest set bit, so it is zero only for a single bit: 8 & 7 is
            // 0, but 12 & 11 is 8. The v > 0 test rules out zero and negative values.
            Assert.All(values, v => Assert.True(v > 0 && (v & (v - 1)) == 0, v + " is one bit"));
            // Two names on the same bit would make a combined value ambiguous.
            Assert.Equal(values.Length, values.Distinct().Count());
        }

        [Fact]
        public void WorkedExamplesOfTheCommentsHold()
        {
            // Product ids are strings, so they are parsed before adding. For distinct bits, the
            // sum equals their OR.
            Assert.Equal(5, int.Parse(AdminConstants.C_S_PRODUCTID_NETNET) + int.Parse(AdminConstants.C_S_PRODUCTID_DIET));
            Assert.Equal(7, AdminConstants.iMaskProductNetNet | AdminConstants.iMaskProductMF | AdminConstants.iMaskProductIPO);
            Assert.Equal(3, AdminConstants.iPwdPTNMailMode | AdminConstants.iPwdPTNSMSMode);
            Assert.Equal(7, AdminConstants.iPwdPTNMailMode | AdminConstants.iPwdPTNSMSMode | AdminConstants.iPwdPTNPrintMode);
            Assert.Equal(32, AdminConstants.C_V_USER_CATEGORY_EXTENDEDRETAILUSER & AdminConstants.C_V_USER_CATEGORY_RETAIL);
            Assert.Equal(9, AdminConstants.C_V_Exchange_NSE + AdminConstants.C_V_Exchange_BSE);

            int emailAndSms = GenericConstants.C_V_EMAIL_MODE | GenericConstants.C_V_SMS_MODE;
            Assert.Equal(5, emailAndSms);
            // An AND of zero shows that the print bit is not part of the email and SMS
            // combination.
            Assert.Equal(0, emailAndSms & GenericConstants.C_V_PRINT_MODE);

            Assert.Equal(24, IPOConstants.C_V_USER_CATEGORY_DEALER + IPOConstants.C_V_USER_CATEGORY_SUBBROKER);

            int purchaseAndSip = MFConstants.C_V_MW_SCHEMETRANSTYPE_PURCHASE | MFConstants.C_V_MW_SCHEMETRANSTYPE_SIP;
            Assert.Equal(5, purchaseAndSip);
            Assert.Equal(0, purchaseAndSip & MFConstants.C_V_MW_SCHEMETRANSTYPE_TRANSFERIN);
            MFConstants.TransactionModeBSE mode = MFConstants.TransactionModeBSE.P | MFConstants.TransactionModeBSE.SIP;
            Assert.Equal(5, (int)mode);
            // The enum prints the combination as its number, not as member names, as an enum
            // without the Flags attribute does when no member equals 5.
            Assert.Equal("5", mode.ToString());

            Assert.Equal(6, eBuzzConstants.C_S_EBUZZ_CHANNEL_EMAIL | eBuzzConstants.C_S_EBUZZ_CHANNEL_SMS);
        }
    }
}
