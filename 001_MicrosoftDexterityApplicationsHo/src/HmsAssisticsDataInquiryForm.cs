/*
 * Wraps the HMS_Assistics_Data_Inquiry form in one shared proxy, built on first use of Instance,
 * that hands the dictionary's form to the FormProxy base. Disposing it removes that form from the
 * dictionary's form collection and clears the shared instance, so the next Instance access builds
 * a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// FormCollection encapsulating the HMS_Assistics_Data_Inquiry form.
    /// </summary>
    [OriginalNameAttribute("HMS_Assistics_Data_Inquiry")]
    public partial class HmsAssisticsDataInquiryForm : FormProxy, IDisposable {

        private static HmsAssisticsDataInquiryForm instance;

        protected HmsAssisticsDataInquiryForm() : 
                base(root.Dictionary.Forms[@"HMS_Assistics_Data_Inquiry"]) {
        }

        internal static HmsAssisticsDataInquiryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsAssisticsDataInquiryForm();
                }
                return instance;
            }
        }

        private bool disposed;

        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// A false argument does nothing, and the disposed flag turns repeat calls on the same
        /// object into no-ops.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((!managedResources)) {
                return;
            }
            if ((!this.disposed)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"HMS_Assistics_Data_Inquiry"]);
                this.disposed = true;
                instance = null;
            }
        }
    }
}
