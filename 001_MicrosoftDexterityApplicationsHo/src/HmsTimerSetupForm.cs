/*
 * Wraps the HMS_Timer_Setup form in one shared proxy, built on first use of Instance, that hands
 * the dictionary's form to the FormProxy base. Disposing it removes that form from the
 * dictionary's form collection and clears the shared instance, so the next Instance access builds
 * a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// FormCollection encapsulating the HMS_Timer_Setup form.
    /// </summary>
    [OriginalNameAttribute("HMS_Timer_Setup")]
    public partial class HmsTimerSetupForm : FormProxy, IDisposable {

        private static HmsTimerSetupForm instance;

        protected HmsTimerSetupForm() : 
                base(root.Dictionary.Forms[@"HMS_Timer_Setup"]) {
        }

        internal static HmsTimerSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsTimerSetupForm();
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
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"HMS_Timer_Setup"]);
                this.disposed = true;
                instance = null;
            }
        }
    }
}
