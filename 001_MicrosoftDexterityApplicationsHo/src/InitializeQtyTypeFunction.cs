/*
 * Exposes the dictionary function Initialize_Qty_Type to .NET code as one shared object. Invoke
 * packs an Int16 result slot and the QtyType input into an Argument array, runs the wrapped
 * script, copies slot 0 back when allowed and returns it. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs from FireInvokeEvent, through
 * which they can read the input and replace the returned value.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///Function that initializes the Qty_Type value
    ///</summary>
    public class InitializeQtyTypeFunction : FunctionBase
    {
        // InvokeBeforeOriginal and InvokeAfterOriginal parameters
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Int16 _Type;
            private System.Int16 _QtyType;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // The result comes from the separate returnValue argument and the input from
                // args[0], not args[1] as in Invoke. A value outside the Int16 range, such as
                // 40000, makes ChangeType throw OverflowException.
                _Type = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                _QtyType = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
            }

            public virtual System.Int16 result
            {
                get { return _Type; }
                set
                {
                    _Type = value;
                    // Writing through to the underlying return Argument lets a handler change the
                    // value behind the call, not only this cached copy.
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// Read-only: a handler can see the QtyType input but cannot change it here.
            /// </summary>
            public virtual System.Int16 inParam1
            {
                get { return _QtyType; }
            }

        }
 
        // Delegate needed for event declarations
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // Singleton instance of the application class
        static InitializeQtyTypeFunction instance;

        private InitializeQtyTypeFunction()
        {
        }

            protected override Bridge.Script WrappedScript
            {
                // The script is looked up by name through the inherited root on every access, not
                // cached.
                get { return root.Dictionary.Functions[ "Initialize_Qty_Type" ]; }
            }


        // Singleton instance of the application class
        [System.CLSCompliant( false )]
        public static InitializeQtyTypeFunction _Instance
        {
            // Created on first read, and every later read returns that same object; the private
            // constructor leaves this as the only way to get one.
            get { return instance ?? ( instance = new InitializeQtyTypeFunction() ); }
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
                // The dictionary is made only on first read, so all later reads and writes share
                // one instance.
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
                    // The only value ever assigned is the empty literal, so this getter returns an
                    // empty string.
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        private string documentation;


        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so the same call serves handlers added as Before or
            // After.
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            // This cast throws InvalidCastException if a delegate of any other type reaches here.
            InvokeEventHandler theHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call, so each handler reads the
            // argument values as they are when it runs.
            theHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public System.Int16 Invoke(FieldReadOnly<System.Int16> QtyType)
        {
            // Slot 0 holds the result and slot 1 the input, so the array is one longer than the
            // parameter list.
            Argument[] args = new Argument[2];
            Field<System.Int16> Type = 0;
            args[0] = this.PrimitiveToArgument(Type);
            args[1] = this.PrimitiveToArgument(QtyType);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The value the script left in slot 0 is copied into the field only when the field is
            // not anchored; an anchored field is returned as it stands.
            if (!((FieldReadOnly<System.Int16>)Type).IsAnchored)
                ((FieldReadWrite<System.Int16>)Type).Value = (System.Int16)args[0].Value;

            return (System.Int16)(Type);
        }

    }
}
