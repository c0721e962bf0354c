// Stand-in for the host ERP's Dexterity runtime (Microsoft.Dexterity.Bridge): the enumerations the
// wrappers pass to it.
namespace Microsoft.Dexterity.Bridge
{
    /// <summary>Whether a script handler runs before or after the script itself.</summary>
    public enum AttachType
    {
        Before = 1,
        After = 2
    }

    /// <summary>How a script is invoked.</summary>
    public enum InvokeOptions
    {
        None
    }

    /// <summary>How a field is bound to a script parameter.</summary>
    public enum BindingType
    {
        Input,
        InputOutput,
        Output
    }
}
