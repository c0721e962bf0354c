/*
 * Provides one on-demand proxy for the IV_Production_Sources form. Instance builds it the first
 * time and returns the same object until Dispose, which removes the form from the dictionary's
 * form collection and nulls the shared reference.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// FormCollection encapsulating the IV_Production_Sources form.
    /// </summary>
    [OriginalNameAttribute("IV_Production_Sources")]
    public partial class IvProductionSourcesForm : FormProxy, IDisposable {

        private static IvProductionSourcesForm instance;

        protected IvProductionSourcesForm() : 
                base(root.Dictionary.Forms[@"IV_Production_Sources"]) {
        }

        internal static IvProductionSourcesForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionSourcesForm();
                }
                return instance;
            }
        }

        private bool disposed;

        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// A false argument exits immediately; the disposed flag keeps a second call from
        /// attempting to remove the form again.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((!managedResources)) {
                return;
            }
            if ((!this.disposed)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"IV_Production_Sources"]);
                this.disposed = true;
                instance = null;
            }
        }
    }
}
