namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Form definition for IvMrpProcessingForm
    /// </summary>
    [OriginalNameAttribute("IV_MRP_Processing")]
    public partial class IvMrpProcessingForm : FormProxy, System.IDisposable
    {
    }
}
