/*
 * Supplies a single reusable proxy for the IV_Production_Serial_Lot_Apply form and a way to
 * release it. Instance creates the proxy on demand; Dispose removes the form from the dictionary's
 * form collection and clears the stored instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// FormCollection encapsulating the IV_Production_Serial_Lot_Apply form.
    /// </summary>
    [OriginalNameAttribute("IV_Production_Serial_Lot_Apply")]
    public partial class IvProductionSerialLotApplyForm : FormProxy, IDisposable {

        private static IvProductionSerialLotApplyForm instance;

        protected IvProductionSerialLotApplyForm() : 
                base(root.Dictionary.Forms[@"IV_Production_Serial_Lot_Apply"]) {
        }

        internal static IvProductionSerialLotApplyForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionSerialLotApplyForm();
                }
                return instance;
            }
        }

        private bool disposed;

        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Cleanup runs only for a managed dispose and only once per object; the static field is
        /// cleared after removal so Instance will not return this disposed proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((!managedResources)) {
                return;
            }
            if ((!this.disposed)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"IV_Production_Serial_Lot_Apply"]);
                this.disposed = true;
                instance = null;
            }
        }
    }
}
