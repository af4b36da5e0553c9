/*
 * Holds the display title for the PMS preferences screen as a constant.
 */
namespace LORVETRO.Constant
{
    public static class PMSConstants
    {
        public const string C_S_TITLE_PMSPREFERENCES = "PMS Preferences";
    }
}
