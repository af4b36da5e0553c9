/*
 * Members reads the public static fields of a type by reflection, and every test class uses its
 * Consts to get name and value pairs. ReferenceTests pins the exported surface of the assembly. It
 * checks that every type sits in one namespace, checks the exact set of type names, and checks
 * that the classes are static and hold only consts. It also fixes the values of the DaysWeekly and
 * SIPMasterExportType enums.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace LORVETRO.Constant.Tests
{
    /// <summary>
    /// Reads the public fields of a constants class, the way a caller's reflection or a grid
    /// binding would.
    /// </summary>
    internal static class Members
    {
        /// <summary>
        /// Non-const static fields are returned here too. Consts drops them through IsLiteral,
        /// while ReferenceTests checks them directly.
        /// </summary>
        public static IEnumerable<FieldInfo> Fields(Type type) =>
            type.GetFields(BindingFlags.Public | BindingFlags.Static);

        /// <summary>
        /// The consts of a class whose names match the pattern, as name and value.
        /// </summary>
        public static List<KeyValuePair<string, object>> Consts(Type type, string namePattern) =>
            Fields(type).Where(f => f.IsLiteral && Regex.IsMatch(f.Name, namePattern))
                .Select(f => new KeyValuePair<string, object>(f.Name, f.GetRawConstantValue()!))
                .ToList();
    }

    public class ReferenceTests
    {
        [Fact]
        public void AssemblyExportsTheElevenClassesAndThreeEnums()
        {
            // GetExportedTypes also returns public nested types, so the three enums appear by
            // their simple names next to the classes.
            Type[] exported = typeof(AdminConstants).Assembly.GetExportedTypes();
            Assert.All(exported, t => Assert.Equal("LORVETRO.Constant", t.Namespace));
            // Ordinal sorting puts uppercase before lowercase, which is why eBuzzConstants comes
            // last.
            Assert.Equal(
                new[] { "ACLConstants", "AdminConstants", "BondConstants", "DaysWeekly", "EQSIPConstants",
                    "FPOConstants", "GenericConstants", "IPOConstants", "MFConstants", "PMSConstants",
                    "SIPMasterExportType", "SMSBasedSrvsConstants", "TransactionModeBSE", "eBuzzConstants" },
                exported.Select(t => t.Name).OrderBy(n => n, StringComparer.Ordinal));

            foreach (Type type in exported.Where(t => !t.IsEnum))
            {
                // Reflection reports a static class as both abstract and sealed.
                Assert.True(type.IsAbstract && type.IsSealed, type.Name + " is static");
                foreach (FieldInfo field in Members.Fields(type))
                {
                    bool setting = field.Name == nameof(AdminConstants.WA_SCHEDULER_DB_POOLING_INTERVAL);
                    // Every public static field must be const except the one named
                    // WA_SCHEDULER_DB_POOLING_INTERVAL, which must not be. The test fails if that
                    // field turns const or if any other field stops being const. Only the name is
                    // compared, so a field of that name in any class gets the exemption.
                    Assert.True(field.IsLiteral != setting, type.Name + "." + field.Name);
                    // No public static readonly fields are allowed.
                    Assert.False(field.IsInitOnly, type.Name + "." + field.Name);
                }
            }
        }

        [Fact]
        public void DaysWeeklyCastsToAndFromDayOfWeekKeepingTheDay()
        {
            Assert.Equal(7, Enum.GetValues(typeof(EQSIPConstants.DaysWeekly)).Length);
            foreach (DayOfWeek day in Enum.GetValues(typeof(DayOfWeek)))
            {
                // The cast works by number; matching names show that each day keeps its DayOfWeek
                // number, so (DaysWeekly)0 prints Sunday.
                EQSIPConstants.DaysWeekly weekly = (EQSIPConstants.DaysWeekly)day;
                Assert.Equal(day.ToString(), weekly.ToString());
                Assert.Equal(day, (DayOfWeek)weekly);
            }
        }

        [Fact]
        public void SipMasterExportTypeTakesZeroOneTwoInOrder()
        {
            // Enum.GetValues returns the members in ascending value order. Each member is printed
            // by name and by number.
            Assert.Equal(
                new[] { "SIPMaster:0", "SIPMasterStatusUpdate:1", "SchedulerSIPMaster:2" },
                Enum.GetValues(typeof(MFConstants.SIPMasterExportType)).Cast<MFConstants.SIPMasterExportType>()
                    .Select(v => v + ":" + (int)v));
        }
    }
}
