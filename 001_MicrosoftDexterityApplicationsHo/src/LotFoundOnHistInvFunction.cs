/*
 * Exposes the dictionary function Lot_Found_On_Hist_Inv, which takes a transaction source,
 * document number, lot number, document type and line sequence and returns whether the lot was
 * found. Invoke lays out a Boolean result slot followed by the five inputs, runs the wrapped
 * script and returns what slot 0 holds afterwards. Handlers attached before or after the original
 * receive InvokeEventArgs exposing the five inputs as inParam1 to inParam5 and a settable result.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Reached only through _Instance, since the constructor is private.
    /// </summary>
    public class LotFoundOnHistInvFunction : FunctionBase
    {
        // InvokeBeforeOriginal and InvokeAfterOriginal parameters
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _LotFound;
            private System.String _TrxSource;
            private System.String _DocNum;
            private System.String _LotNumber;
            private System.Int16 _DocType;
            private System.Int32 _LineSeq;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // The result is taken from returnValue, so the inputs below begin at args[0]
                // rather than args[1].
                _LotFound = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                _TrxSource = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _DocNum = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                _LotNumber = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                // DocType must fit Int16; a value such as 70000 makes ChangeType throw
                // OverflowException.
                _DocType = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
                // LineSeq is widened or narrowed to Int32; 3000000000 would overflow and throw.
                _LineSeq = (System.Int32)System.Convert.ChangeType(args[4].Value, typeof(System.Int32));
            }

            public virtual System.Boolean result
            {
                get { return _LotFound; }
                set
                {
                    _LotFound = value;
                    // Storing into _returnValue as well as the cached flag is what lets a
                    // handler's answer reach the return Argument.
                    _returnValue.Value = value;
                }
            }
            public virtual System.String inParam1
            {
                get { return _TrxSource; }
            }
            public virtual System.String inParam2
            {
                get { return _DocNum; }
            }
            public virtual System.String inParam3
            {
                get { return _LotNumber; }
            }
            public virtual System.Int16 inParam4
            {
                // Read-only, like every inParam here; handlers can inspect inputs but not alter
                // them through these properties.
                get { return _DocType; }
            }
            public virtual System.Int32 inParam5
            {
                get { return _LineSeq; }
            }

        }
 
        // Delegate needed for event declarations
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // Singleton instance of the application class
        static LotFoundOnHistInvFunction instance;

        private LotFoundOnHistInvFunction()
        {
        }

            protected override Bridge.Script WrappedScript
            {
                // Lookup by the dictionary name happens on every access.
                get { return root.Dictionary.Functions[ "Lot_Found_On_Hist_Inv" ]; }
            }


        // Singleton instance of the application class
        [System.CLSCompliant( false )]
        public static LotFoundOnHistInvFunction _Instance
        {
            // Lazily created on first read and reused for all later reads.
            get { return instance ?? ( instance = new LotFoundOnHistInvFunction() ); }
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
                // The map is created on demand and the same instance is kept afterwards.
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
                    // The only stored value is the empty literal, so this always yields an empty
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
            // The attach type is not needed to remove a handler, only the delegate itself.
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            // A delegate of another type makes this cast throw InvalidCastException.
            InvokeEventHandler theHandler = (InvokeEventHandler)handler;
            theHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public System.Boolean Invoke(FieldReadOnly<System.String> TrxSource, FieldReadOnly<System.String> DocNum, FieldReadOnly<System.String> LotNumber, FieldReadOnly<System.Int16> DocType, FieldReadOnly<System.Int32> LineSeq)
{
            // Six slots: the LotFound result at 0, then TrxSource, DocNum, LotNumber, DocType and
            // LineSeq at 1 to 5.
            Argument[] args = new Argument[6];
            Field<System.Boolean> LotFound = false;
            args[0] = this.PrimitiveToArgument(LotFound);
            args[1] = this.PrimitiveToArgument(TrxSource);
            args[2] = this.PrimitiveToArgument(DocNum);
            args[3] = this.PrimitiveToArgument(LotNumber);
            args[4] = this.PrimitiveToArgument(DocType);
            args[5] = this.PrimitiveToArgument(LineSeq);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Only a field that is not anchored takes the script's slot 0 value; an anchored one
            // is returned as it is.
            if (!((FieldReadOnly<System.Boolean>)LotFound).IsAnchored)
                ((FieldReadWrite<System.Boolean>)LotFound).Value = (System.Boolean)args[0].Value;

            return (System.Boolean)(LotFound);
        }

    }
}
