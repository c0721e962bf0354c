/*
 * Holds the form's table objects and exposes one table, IvMrpCategorySetup. It builds that table
 * on first access by passing the form name "IV_MRP_Categories" to the table constructor, then
 * returns the same object afterwards.
 */
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class IvMrpCategoriesForm {
        /// <summary>Tables on this form</summary>
        public partial class FormTables {
            private IvMrpCategorySetupTable _IvMrpCategorySetup;
            
            [DebuggerStepThroughAttribute()]
            protected internal FormTables() {
            }
            
            /// <summary>Gets IV_MRP_Category_Setup</summary>
            [OriginalNameAttribute("IV_MRP_Category_Setup")]
            public IvMrpCategorySetupTable IvMrpCategorySetup {
                [DebuggerStepThroughAttribute()]
                get {
                    // The null check makes creation lazy: the table is built on the first read and
                    // reused on every later read.
                    if ((this._IvMrpCategorySetup == null)) {
                        this._IvMrpCategorySetup = new IvMrpCategorySetupTable("IV_MRP_Categories");
                    }
                    return this._IvMrpCategorySetup;
                }
            }
        }
    }
}
