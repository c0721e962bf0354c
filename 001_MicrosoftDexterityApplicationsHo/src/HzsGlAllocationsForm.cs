/*
 * Wraps the HZS_GL_Allocations form in one shared proxy, built on first use of Instance, that
 * hands the dictionary's form to the FormProxy base. Disposing it removes that form from the
 * dictionary's form collection and clears the shared instance, so the next Instance access builds
 * a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// FormCollection encapsulating the HZS_GL_Allocations form.
    /// </summary>
    [OriginalNameAttribute("HZS_GL_Allocations")]
    public partial class HzsGlAllocationsForm : FormProxy, IDisposable {

        private static HzsGlAllocationsForm instance;

        protected HzsGlAllocationsForm() : 
                base(root.Dictionary.Forms[@"HZS_GL_Allocations"]) {
        }

        internal static HzsGlAllocationsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HzsGlAllocationsForm();
                }
                return instance;
            }
        }

        private bool disposed;

        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// A false argument does nothing, and the disposed flag makes repeat calls no-ops.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((!managedResources)) {
                return;
            }
            if ((!this.disposed)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"HZS_GL_Allocations"]);
                this.disposed = true;
                instance = null;
            }
        }
    }
}
