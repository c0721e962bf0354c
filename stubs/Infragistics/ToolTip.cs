// Stand-in for the Infragistics grid library (Infragistics.Win.UltraWinToolTip): 002 imports this namespace but uses nothing from it.
namespace Infragistics.Win.UltraWinToolTip
{
    internal static class NamespaceHolder
    {
    }
}
