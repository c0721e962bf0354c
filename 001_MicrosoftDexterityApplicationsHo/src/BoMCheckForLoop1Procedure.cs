/*
 * Exposes a Dexterity procedure with one input parameter to .NET code through one shared instance;
 * the procedure is resolved by name in WrappedScript. Invoke packs the caller's read-only string
 * field into a one-slot argument array and runs the procedure. The base class fires handlers added
 * to InvokeBeforeOriginal or InvokeAfterOriginal through FireInvokeEvent. Each handler gets an
 * InvokeEventArgs that copies the string out of slot 0. Because the parameter is input only,
 * handlers can read it but have no property through which to change it.
 */
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class BoMCheckForLoop1Procedure : Dex.ProcedureBase
    {
        private static BoMCheckForLoop1Procedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            private string _Item;
            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
                // Convert.ChangeType returns null for a null slot value instead of throwing. A
                // value that is neither a string nor IConvertible throws InvalidCastException.
                _Item = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
            }
            /// <summary>
            /// Getter only, so handlers see the copy taken in the constructor and cannot write the
            /// slot back.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Item; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers are tagged AttachType.Before; removal passes just the delegate.
            add { this.AddEventHandler(value, Dex.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, Dex.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        private BoMCheckForLoop1Procedure()
        {
        }
        protected override Dex.Script WrappedScript
        {
            // Looked up by name on each access rather than cached.
            get { return root.Dictionary.Procedures["BoM_Check_For_Loop_1"]; }
        }
        [System.CLSCompliant(false)]
        public static BoMCheckForLoop1Procedure _Instance
        {
            get
            {
                // The first read creates the object through the private constructor; every later
                // read returns that same object.
                if (instance == null)
                {
                    instance = new BoMCheckForLoop1Procedure();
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
                    // The local declared here is out of scope at the return, so the return reads
                    // the field that was just assigned.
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
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
        {
            // Delegates registered through the two events are InvokeEventHandler, so the cast
            // holds for them.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(Dex.FieldReadOnly<string> Item)
        {
            Dex.Argument[] args = new Dex.Argument[1];
            // Item must sit in slot 0, because InvokeEventArgs reads the parameter back from index
            // 0.
            args[0] = PrimitiveToArgument(Item);
            WrappedScript.Invoke(args);
        }
    }
}
