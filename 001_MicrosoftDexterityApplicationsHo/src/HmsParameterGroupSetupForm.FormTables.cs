namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    ///Parameter Group Setup Maintenance Window
    ///</summary>
    [OriginalName("HMS_Parameter_Group_Setup")]
    public partial class HmsParameterGroupSetupForm : FormProxy, IDisposable {
        /// <summary>
        /// Form table proxies.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Created on first access and then reused for the life of this FormTables instance.
            /// </summary>
            private HmsParameterGroupTable _HmsParameterGroup;
            
            /// <summary>
            /// HMS_Parameter_Group table from form.
            /// </summary>
            [OriginalName("HMS_Parameter_Group")]
            public HmsParameterGroupTable HmsParameterGroup {
                get {
                    if ((this._HmsParameterGroup == null)) {
                        // The form name ties this table buffer to the form's own copy of the
                        // table, so it reads and writes the record the window shows rather than a
                        // separate buffer.
                        this._HmsParameterGroup = new HmsParameterGroupTable("HMS_Parameter_Group_Setup");
                    }
                    return this._HmsParameterGroup;
                }
            }
            /// <summary>
            /// Only created by FormProxy.
            /// </summary>
            protected internal FormTables() {
            }
        }
    }
}
