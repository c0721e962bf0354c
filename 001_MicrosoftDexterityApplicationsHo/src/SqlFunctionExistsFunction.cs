/*
 * Exposes the dictionary function SQL_Function_Exists, which takes a name and an intercompany ID
 * and returns a Boolean. Invoke puts a false result slot ahead of the two inputs, runs the wrapped
 * script and returns slot 0. Handlers attached before or after the original receive an
 * InvokeEventArgs from FireInvokeEvent, where the two inputs are read-only and the result can be
 * replaced.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// One shared object, reached through _Instance; the constructor is private.
    /// </summary>
    public class SqlFunctionExistsFunction : FunctionBase
    {
        // InvokeBeforeOriginal and InvokeAfterOriginal parameters
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _FunctionFound;
            private System.String _SprocName;
            private System.String _IntercompanyId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // Convert rules apply to the result: a numeric 1 becomes true, while a non-Boolean
                // string such as "yes" throws FormatException.
                _FunctionFound = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                // Inputs are read from args[0] and args[1], one lower than in Invoke, because the
                // result arrives as returnValue. A null string stays null.
                _SprocName = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _IntercompanyId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
            }

            public virtual System.Boolean result
            {
                get { return _FunctionFound; }
                set
                {
                    _FunctionFound = value;
                    // Updating the return Argument as well as the cached flag carries a handler's
                    // answer back to the call.
                    _returnValue.Value = value;
                }
            }
            public virtual System.String inParam1
            {
                get { return _SprocName; }
            }
            public virtual System.String inParam2
            {
                get { return _IntercompanyId; }
            }

        }
 
        // Delegate needed for event declarations
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // Singleton instance of the application class
        static SqlFunctionExistsFunction instance;

        private SqlFunctionExistsFunction()
        {
        }

            protected override Bridge.Script WrappedScript
            {
                // The script is looked up by name on each access.
                get { return root.Dictionary.Functions[ "SQL_Function_Exists" ]; }
            }


        // Singleton instance of the application class
        [System.CLSCompliant( false )]
        public static SqlFunctionExistsFunction _Instance
        {
            // Created on first read and reused by every later read.
            get { return instance ?? ( instance = new SqlFunctionExistsFunction() ); }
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
                // Built lazily; later reads return the same dictionary.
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
                    // Only the empty literal is ever stored, so this returns an empty string.
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        private string documentation;


        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal uses only the delegate, whichever event added it.
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            // A delegate that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler theHandler = (InvokeEventHandler)handler;
            theHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public System.Boolean Invoke(FieldReadOnly<System.String> SprocName, FieldReadOnly<System.String> IntercompanyId)
        {
            // Three slots: FunctionFound at 0, SprocName at 1 and IntercompanyId at 2.
            Argument[] args = new Argument[3];
            Field<System.Boolean> FunctionFound = false;
            args[0] = this.PrimitiveToArgument(FunctionFound);
            args[1] = this.PrimitiveToArgument(SprocName);
            args[2] = this.PrimitiveToArgument(IntercompanyId);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's slot 0 value is copied back only into a field that is not anchored; an
            // anchored field is returned unchanged.
            if (!((FieldReadOnly<System.Boolean>)FunctionFound).IsAnchored)
                ((FieldReadWrite<System.Boolean>)FunctionFound).Value = (System.Boolean)args[0].Value;

            return (System.Boolean)(FunctionFound);
        }

    }
}
