/*
 * Checks the message codes and lookup values of the constants classes by reading their consts
 * through reflection. Members.Consts supplies name and value pairs. Shared groups them by value
 * and keeps values held by more than one name. Codes narrows them to one message series. The
 * theories run a type and a name pattern or series through these helpers. The facts pin the
 * highest eBuzz code, the pairing of long and short recommendation events, and an unbroken run of
 * EQSIP attribute ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace LORVETRO.Constant.Tests
{
    public class CodeTests
    {
        /// <summary>
        /// The values that two or more of the matching consts share, each with the names that
        /// share it.
        /// </summary>
        private static Dictionary<object, string[]> Shared(IEnumerable<KeyValuePair<string, object>> consts) =>
            consts.GroupBy(c => c.Value).Where(g => g.Count() > 1)
                .ToDictionary(g => g.Key, g => g.Select(c => c.Key).ToArray());

        /// <summary>
        /// The message codes of one series in a class: the series letters followed by a number.
        /// </summary>
        private static List<KeyValuePair<string, object>> Codes(Type type, string series) =>
            Members.Consts(type, ".")
                .Where(c => c.Value is string s && Regex.IsMatch(s, "^" + series + "[0-9]+$")).ToList();

        /// <summary>
        /// Sets whose values a screen looks up one by one: a shared value lets one entry stand
        /// for another.
        /// </summary>
        [Theory]
        [InlineData(typeof(ACLConstants), ".")]
        [InlineData(typeof(AdminConstants), "^C_V_CACHE_.*(MASTER|MAPPEDUSERS)$")]
        [InlineData(typeof(AdminConstants), "^C_S_IMPORT_.*_VAL$")]
        public void LookupValuesAreUnique(Type type, string namePattern)
        {
            // The pattern "." matches any name of one or more characters, so the ACLConstants row
            // takes every const of the class.
            List<KeyValuePair<string, object>> consts = Members.Consts(type, namePattern);
            // A pattern that matched almost nothing would pass the uniqueness check with nothing
            // to check, so at least three consts are required; the message names the failing row.
            Assert.True(consts.Count > 2, type.Name + " " + namePattern);
            Assert.Empty(Shared(consts));
        }

        /// <summary>
        /// Each series is put into the regex without escaping. Because digits must follow the
        /// letters directly, "WA" takes "WA12" but not "WAEB12".
        /// </summary>
        public static TheoryData<Type, string> MessageSeries => new TheoryData<Type, string>
        {
            { typeof(AdminConstants), "WA" },
            { typeof(IPOConstants), "IPO" },
            { typeof(eBuzzConstants), "WAEB" },
            { typeof(SMSBasedSrvsConstants), "SMSSRV" },
            { typeof(MFConstants), "MF" },
        };

        [Theory]
        [MemberData(nameof(MessageSeries))]
        public void MessageCodesAreUniqueWithinTheirSeries(Type type, string series)
        {
            List<KeyValuePair<string, object>> codes = Codes(type, series);
            Assert.NotEmpty(codes);
            Dictionary<object, string[]> shared = Shared(codes);
            // MFConstants is the one allowed exception: exactly one value is shared, and it is
            // held by exactly these two names.
            if (type == typeof(MFConstants))
            {
                Assert.Equal(new object[] { MFConstants.C_S_ERROR_AMCNAME_EXIST }, shared.Keys);
                // The names must come in this order, which is the order in which the fields reach
                // GroupBy.
                Assert.Equal(new[] { nameof(MFConstants.C_S_ERROR_AMCNAME_EXIST), nameof(MFConstants.C_S_ERROR_RTANAME_EXIST) },
                    shared[MFConstants.C_S_ERROR_AMCNAME_EXIST]);
            }
            else
            {
                // Any other shared value fails, and the dictionary in the failure message shows
                // which names collide.
                Assert.Empty(shared);
            }
        }

        [Fact]
        public void EbuzzCodesStopAtWaeb94()
        {
            // Substring(4) drops the four series letters, so "WAEB94" gives 94. With no codes at
            // all, Max throws and the test fails.
            Assert.Equal(94, Codes(typeof(eBuzzConstants), "WAEB").Max(c => int.Parse(((string)c.Value).Substring(4))));
        }

        [Fact]
        public void RecommendationEventsMirrorOnLongAndShortSides()
        {
            // The regex is not anchored at the end, so LONG or SHORT may stand anywhere after the
            // C_S_RECO_ prefix.
            List<KeyValuePair<string, object>> events = Members.Consts(typeof(eBuzzConstants), "^C_S_RECO_.*(LONG|SHORT)");
            // Values are numeric strings; a value that is not a number makes int.Parse throw.
            Dictionary<string, int> byName = events.ToDictionary(c => c.Key, c => int.Parse((string)c.Value));
            Assert.Equal(events.Count, byName.Values.Distinct().Count());
            foreach (KeyValuePair<string, int> longEvent in byName.Where(e => e.Key.Contains("LONG")))
            {
                // Integer division puts every long event in the range 100 to 199.
                Assert.Equal(1, longEvent.Value / 100);
                // The short twin carries the long value plus 100, so 105 pairs with 205. A missing
                // SHORT name makes the indexer throw.
                Assert.Equal(longEvent.Value + 100, byName[longEvent.Key.Replace("LONG", "SHORT")]);
            }
            // With twice as many names as LONG names, every SHORT name must be the partner of some
            // LONG one.
            Assert.Equal(byName.Count, 2 * byName.Keys.Count(n => n.Contains("LONG")));
        }

        [Fact]
        public void EqsipAttributeIdsRunOnFrom21001BelowTheRetailIds()
        {
            // OfType<int> skips string consts, and the bounds keep only the open range between
            // 21000 and 22000.
            int[] ids = Members.Consts(typeof(EQSIPConstants), ".").Select(c => c.Value)
                .OfType<int>().Where(v => v > 21000 && v < 22000).OrderBy(v => v).ToArray();
            // Range(21001, 28) gives 21001 to 21028, followed by 21998 and 21999. No gap and no
            // other value in the range is allowed.
            Assert.Equal(Enumerable.Range(21001, 28).Concat(new[] { 21998, 21999 }), ids);
        }
    }
}
