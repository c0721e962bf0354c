// Stand-in for the host ERP's Dexterity runtime (Microsoft.Dexterity.Bridge): the message
// formatting the wrappers use for their argument errors.
using System.Globalization;

namespace Microsoft.Dexterity.Bridge
{
    public static class Localizer
    {
        public static string GetFormattedString(string format, params object[] args)
        {
            return string.Format(CultureInfo.CurrentCulture, format, args);
        }
    }
}
