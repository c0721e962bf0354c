/*
 * Wraps the Dexterity table TALTETRA_Router_Issue_Log and looks it up once, on first use. The
 * lookup goes to the global dictionary tables when no form name is set, or to the named form's
 * tables otherwise. A lazily created shared instance uses the global table.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class TaltetraRouterIssueLogTable : Dex.TableProxy {
        /// <summary>
        /// Ties this proxy to the named form's copy of the table, and only this assembly can call
        /// it.
        /// </summary>
        internal TaltetraRouterIssueLogTable(string formName) {
            this.formName = formName;
        }
        private TaltetraRouterIssueLogTable () {
        } 
        
        protected override Dex.Table WrappedTable {
            get {
                // The cached table makes later reads skip the dictionary lookup. Clones that
                // assigned wrappedTable directly also skip it.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Router_Issue_Log"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Router_Issue_Log"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private string formName;

        [CLSCompliant(false)]
        public static TaltetraRouterIssueLogTable _Instance
        {
            get
            {
                // The shared proxy is built on first read with a null form name.
                if (instance == null) 
                {
                    instance = new TaltetraRouterIssueLogTable ();
                }
                return instance;
            }
        }
        
        private static TaltetraRouterIssueLogTable instance;

        private Dex.Table wrappedTable;
    }
}
