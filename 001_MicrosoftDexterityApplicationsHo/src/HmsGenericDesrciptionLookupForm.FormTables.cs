/*
 * Gives the form proxy access to its HMS_ItemTMP table wrapper, created on first use; FormTables
 * holds no other state.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Class encapsulating tables belonging to the HMS_GenericDesrciption_Lookup form.
    /// </summary>
    public partial class HmsGenericDesrciptionLookupForm : FormProxy, IDisposable {
        
        public class FormTables {
            
            protected internal FormTables() {
            }
            
            private HmsItemTmpTable _HmsItemTmp;

            [OriginalNameAttribute("HMS_ItemTMP")]
            public HmsItemTmpTable HmsItemTmp {
                get {
                    if ((this._HmsItemTmp == null)) {
                        // Built on the first get and kept after that, so every caller shares one
                        // HmsItemTmpTable constructed with this form's name.
                        this._HmsItemTmp = new HmsItemTmpTable("HMS_GenericDesrciption_Lookup");
                    }
                    return this._HmsItemTmp;
                }
            }
        }
    }
}
