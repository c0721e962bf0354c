/*
 * Holds one proxy for the IV_MRP_PDApplied form, created on first read of Instance and reused
 * until disposed.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// FormCollection encapsulating the IV_MRP_PDApplied form.
    /// </summary>
    [OriginalNameAttribute("IV_MRP_PDApplied")]
    public partial class IvMrpPdAppliedForm : FormProxy, IDisposable {

        private static IvMrpPdAppliedForm instance;

        protected IvMrpPdAppliedForm() : 
                base(root.Dictionary.Forms[@"IV_MRP_PDApplied"]) {
        }

        internal static IvMrpPdAppliedForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvMrpPdAppliedForm();
                }
                return instance;
            }
        }

        private bool disposed;

        public void Dispose() {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources) {
            // A false argument skips all cleanup.
            if ((!managedResources)) {
                return;
            }
            // Runs only on the first managed dispose: the form is removed from the dictionary's
            // collection, the flag blocks a repeat removal, and resetting the static field lets
            // Instance create a new proxy afterwards.
            if ((!this.disposed)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"IV_MRP_PDApplied"]);
                this.disposed = true;
                instance = null;
            }
        }
    }
}
