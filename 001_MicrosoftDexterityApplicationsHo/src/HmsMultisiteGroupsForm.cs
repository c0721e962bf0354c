/*
 * Holds the form's single shared proxy. Instance builds it on first read and returns that same
 * object until Dispose clears the static reference, after which the next read builds a fresh form.
 * The disposed flag is per instance, so a rebuilt form starts undisposed.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The proxy class for the <c>HMS_Multisite_Groups</c> form.
    /// </summary>
    public partial class HmsMultisiteGroupsForm {
        
        private static HmsMultisiteGroupsForm instance;
        
        private bool disposed;
        
        /// <summary>
        /// Protected, so outside code reaches the form only through Instance.
        /// </summary>
        protected HmsMultisiteGroupsForm() : 
                base(root.Dictionary.Forms["HMS_Multisite_Groups"]) {
        }
        
        /// <summary>
        /// Gets an instance of the <c>HMS_Multisite_Groups</c> form.
        /// </summary>
        internal static HmsMultisiteGroupsForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsMultisiteGroupsForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
    }
}
