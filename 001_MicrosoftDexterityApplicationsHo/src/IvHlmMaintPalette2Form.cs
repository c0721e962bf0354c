/*
 * Binds one lazily created proxy to the IV_HLM_Maint_Palette_2 form and lets callers drop it
 * again: disposing removes the form from the dictionary's form collection and clears the shared
 * instance, so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// FormCollection encapsulating the IV_HLM_Maint_Palette_2 form.
    /// </summary>
    [OriginalNameAttribute("IV_HLM_Maint_Palette_2")]
    public partial class IvHlmMaintPalette2Form : FormProxy, IDisposable {

        private static IvHlmMaintPalette2Form instance;

        protected IvHlmMaintPalette2Form() : 
                base(root.Dictionary.Forms[@"IV_HLM_Maint_Palette_2"]) {
        }

        internal static IvHlmMaintPalette2Form Instance {
            get {
                if ((instance == null)) {
                    instance = new IvHlmMaintPalette2Form();
                }
                return instance;
            }
        }

        private bool disposed;

        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Calls with false return at once; the disposed flag makes a second Dispose a no-op, so
        /// the form is removed only once.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((!managedResources)) {
                return;
            }
            if ((!this.disposed)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"IV_HLM_Maint_Palette_2"]);
                this.disposed = true;
                instance = null;
            }
        }
    }
}
