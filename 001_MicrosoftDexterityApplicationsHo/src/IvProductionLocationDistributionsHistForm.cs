/*
 * Keeps a single shared proxy for the IV_Production_Location_Distributions_HIST form, built on the
 * first Instance read. Disposing it removes the form from the dictionary's form collection and
 * nulls the shared field, so a later Instance read makes a new proxy bound to a fresh lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// FormCollection encapsulating the IV_Production_Location_Distributions_HIST form.
    /// </summary>
    [OriginalNameAttribute("IV_Production_Location_Distributions_HIST")]
    public partial class IvProductionLocationDistributionsHistForm : FormProxy, IDisposable {

        private static IvProductionLocationDistributionsHistForm instance;

        protected IvProductionLocationDistributionsHistForm() : 
                base(root.Dictionary.Forms[@"IV_Production_Location_Distributions_HIST"]) {
        }

        internal static IvProductionLocationDistributionsHistForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionLocationDistributionsHistForm();
                }
                return instance;
            }
        }

        private bool disposed;

        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Only a managed dispose that has not yet run does any work; repeated calls leave the
        /// collection untouched.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((!managedResources)) {
                return;
            }
            if ((!this.disposed)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"IV_Production_Location_Distributions_HIST"]);
                this.disposed = true;
                instance = null;
            }
        }
    }
}
