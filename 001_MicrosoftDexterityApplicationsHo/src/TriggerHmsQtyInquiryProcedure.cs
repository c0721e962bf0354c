/*
 * Puts a single shared .NET object in front of a Dexterity procedure that has no parameters.
 * WrappedScript resolves the procedure by name, and Invoke runs it with an empty argument array.
 * Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are called by the base class
 * through FireInvokeEvent. Their event args hold no typed values. UserProperties and Documentation
 * are lazily filled fields of this object only.
 */
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class TriggerHmsQtyInquiryProcedure : Dex.ProcedureBase
    {
        /// <summary>
        /// Remains null until the first read of _Instance creates the object.
        /// </summary>
        private static TriggerHmsQtyInquiryProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers are registered with AttachType.Before; the remove accessor needs
            // only the delegate.
            add { this.AddEventHandler(value, Dex.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, Dex.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        private TriggerHmsQtyInquiryProcedure()
        {
        }
        protected override Dex.Script WrappedScript
        {
            // Fetched by name from the dictionary on each access, not cached.
            get { return root.Dictionary.Procedures["Trigger_HMS_Qty_Inquiry"]; }
        }
        [System.CLSCompliant(false)]
        public static TriggerHmsQtyInquiryProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Later reads skip this branch and return the object made here.
                    instance = new TriggerHmsQtyInquiryProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // The local hides the field only inside this block; the return afterwards
                    // reads the field.
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Replacing null on first read means the property never hands back null.
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
        {
            // Delegates added through the events are InvokeEventHandler, so the cast holds. A new
            // InvokeEventArgs is made for each handler call.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke()
        {
            // The procedure takes no parameters, hence the empty array.
            Dex.Argument[] args = new Dex.Argument[0];
            WrappedScript.Invoke(args);
        }
    }
}
