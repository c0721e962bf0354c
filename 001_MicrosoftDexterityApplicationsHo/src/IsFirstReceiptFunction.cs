/*
 * Exposes the dictionary function Is_First_Receipt, which takes an item, a location and a quantity
 * type and answers with a Boolean. Invoke puts a false result slot ahead of the three inputs, runs
 * the wrapped script and returns slot 0. Before and after handlers see the same call through
 * InvokeEventArgs, can read the inputs in order as inParam1 to inParam3, and can replace the
 * result.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Obtain the one shared object through _Instance; the constructor is private.
    /// </summary>
    public class IsFirstReceiptFunction : FunctionBase
    {
        // InvokeBeforeOriginal and InvokeAfterOriginal parameters
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _FirstReceipt;
            private System.String _Item;
            private System.String _Location;
            private System.Int16 _QtyType;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // Conversion follows Convert rules: a numeric return value of 3 becomes true and 0
                // becomes false.
                _FirstReceipt = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                // Input positions here start at 0, one lower than in Invoke, because the result
                // arrives separately as returnValue. A null string value stays null rather than
                // throwing.
                _Item = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _Location = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                // A QtyType beyond the Int16 range throws OverflowException, which stops the
                // handler before it runs.
                _QtyType = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
            }

            public virtual System.Boolean result
            {
                get { return _FirstReceipt; }
                set
                {
                    _FirstReceipt = value;
                    // Setting result updates both the cached flag and the underlying return
                    // Argument, so later readers of that Argument see the handler's answer.
                    _returnValue.Value = value;
                }
            }
            public virtual System.String inParam1
            {
                get { return _Item; }
            }
            public virtual System.String inParam2
            {
                get { return _Location; }
            }
            public virtual System.Int16 inParam3
            {
                get { return _QtyType; }
            }

        }
 
        // Delegate needed for event declarations
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // Singleton instance of the application class
        static IsFirstReceiptFunction instance;

        private IsFirstReceiptFunction()
        {
        }

            protected override Bridge.Script WrappedScript
            {
                // The function is found by name in the dictionary on each access to this property.
                get { return root.Dictionary.Functions[ "Is_First_Receipt" ]; }
            }


        // Singleton instance of the application class
        [System.CLSCompliant( false )]
        public static IsFirstReceiptFunction _Instance
        {
            // The first read creates the object; every later read returns the same one.
            get { return instance ?? ( instance = new IsFirstReceiptFunction() ); }
        }

        /// <summary>
        /// A Dictionary&lt;string, string&gt; mapping string keys to string values.
        /// This is a general purpose facility for associating user defined string values
        /// with the Dexterity object. This can be used to implement any application-specific
        /// customizations needed.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created lazily so no dictionary exists until someone asks for it.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Documentation for this Dexterity object.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null) {
                    // Only the empty literal is ever stored, so callers always get an empty
                    // string.
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        private string documentation;


        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal needs only the delegate, whichever event it was added through.
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler theHandler = (InvokeEventHandler)handler;
            // The cast fails with InvalidCastException for a delegate that is not an
            // InvokeEventHandler.
            theHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public System.Boolean Invoke(FieldReadOnly<System.String> Item, FieldReadOnly<System.String> Location, FieldReadOnly<System.Int16> QtyType)
        {
            // Four slots: slot 0 for FirstReceipt, then Item, Location and QtyType in parameter
            // order.
            Argument[] args = new Argument[4];
            Field<System.Boolean> FirstReceipt = false;
            args[0] = this.PrimitiveToArgument(FirstReceipt);
            args[1] = this.PrimitiveToArgument(Item);
            args[2] = this.PrimitiveToArgument(Location);
            args[3] = this.PrimitiveToArgument(QtyType);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Write-back is skipped for an anchored field, which is then returned unchanged.
            if (!((FieldReadOnly<System.Boolean>)FirstReceipt).IsAnchored)
                ((FieldReadWrite<System.Boolean>)FirstReceipt).Value = (System.Boolean)args[0].Value;

            return (System.Boolean)(FirstReceipt);
        }

    }
}
