/*
 * Makes the form proxy a singleton that is created on first use, and ties its disposal to the
 * dictionary. Instance builds the proxy on first access, and the two window properties likewise
 * build their wrappers on first access and keep them. Dispose removes the form from
 * root.Dictionary.Forms once, then clears the static instance so the next Instance read builds a
 * new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// FormCollection encapsulating the HMS_GenericDesrciption_Lookup form.
    /// </summary>
    [OriginalNameAttribute("HMS_GenericDesrciption_Lookup")]
    public partial class HmsGenericDesrciptionLookupForm : FormProxy, IDisposable {

        #region Singleton support members
        private static HmsGenericDesrciptionLookupForm instance;

        /// <summary>
        /// Protected, so callers go through Instance; the base receives the form looked up by name.
        /// </summary>
        protected HmsGenericDesrciptionLookupForm() : 
                base(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"]) {
        }

        /// <summary>
        /// Returns the singleton instance of the HmsGenericDesrciptionLookupForm collection.
        /// </summary>
        internal static HmsGenericDesrciptionLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsGenericDesrciptionLookupForm();
                }
                return instance;
            }
        }

        private bool disposed;
        #endregion

        private HmsGenericDesriptionLookupWindow _HmsGenericDesriptionLookup;

        private FindWindow _Find;

        [OriginalNameAttribute("HMS_Generic_Desription_Lookup")]
        public HmsGenericDesriptionLookupWindow HmsGenericDesriptionLookup {
            get {
                if ((this._HmsGenericDesriptionLookup == null)) {
                    this._HmsGenericDesriptionLookup = new HmsGenericDesriptionLookupWindow();
                }
                return this._HmsGenericDesriptionLookup;
            }
        }

        [OriginalNameAttribute("Find")]
        public FindWindow Find {
            get {
                if ((this._Find == null)) {
                    this._Find = new FindWindow();
                }
                return this._Find;
            }
        }

        private bool Disposed_ {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // A false argument skips everything, including setting the flag, so only Dispose(true)
            // has an effect.
            if ((!managedResources)) {
                return;
            }
            // The flag turns a second Dispose into a no-op, so Remove runs at most once per proxy.
            if ((!this.Disposed_)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"HMS_GenericDesrciption_Lookup"]);
                this.Disposed_ = true;
                // Without this, Instance would keep returning the disposed proxy whose form has
                // already been removed.
                instance = null;
            }
        }
    }
}
