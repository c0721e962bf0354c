/*
 * Binds a proxy to the Serial Number Entry window of the IV_Production_SerialLot_Number_Entry
 * form, resolving the form and then its window by name whenever an instance is constructed.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;

    public partial class IvProductionSerialLotNumberEntryForm {

        /// <summary>
        /// The Serial Number Entry window of the IV_Production_SerialLot_Number_Entry form.
        /// </summary>
        [OriginalNameAttribute("Serial Number Entry")]
        public partial class SerialNumberEntryWindow : WindowProxy {

            protected internal SerialNumberEntryWindow() : 
                    base(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Serial Number Entry"]) {
            }
        }
    }
}
