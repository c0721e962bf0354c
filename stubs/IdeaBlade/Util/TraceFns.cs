// Stands in for the persistence library's trace helper (IdeaBlade.Util.TraceFns): writes to the
// .NET trace listeners.
using System.Diagnostics;

namespace IdeaBlade.Util
{
    public static class TraceFns
    {
        public static void WriteLine(object pValue)
        {
            Trace.WriteLine(pValue);
        }
    }
}
