/*
 * Keeps a single proxy for the TALTETRA_Cost_Center_Setup form, created when Instance is first
 * read. Dispose takes the form out of the dictionary's form collection and clears the shared field
 * so that the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// FormCollection encapsulating the TALTETRA_Cost_Center_Setup form.
    /// </summary>
    [OriginalNameAttribute("TALTETRA_Cost_Center_Setup")]
    public partial class TaltetraCostCenterSetupForm : FormProxy, IDisposable {

        private static TaltetraCostCenterSetupForm instance;

        protected TaltetraCostCenterSetupForm() : 
                base(root.Dictionary.Forms[@"TALTETRA_Cost_Center_Setup"]) {
        }

        internal static TaltetraCostCenterSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraCostCenterSetupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Set after the form is removed and never reset, so later Dispose calls on this object do
        /// nothing.
        /// </summary>
        private bool disposed;

        public void Dispose() {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources) {
            if ((!managedResources)) {
                return;
            }
            if ((!this.disposed)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"TALTETRA_Cost_Center_Setup"]);
                this.disposed = true;
                instance = null;
            }
        }
    }
}
