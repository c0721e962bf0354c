/*
 * Exposes the dictionary function Lot_Found_On_Hist_WO, which checks a lot against a work order
 * number, item, receipt number, two sequence numbers and a received date, and returns a Boolean.
 * Invoke places a false result in slot 0 ahead of the seven inputs, runs the wrapped script and
 * returns slot 0 after the call. Handlers added as before or after the original get an
 * InvokeEventArgs exposing those seven inputs in Invoke's order, and can set the result.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The private constructor leaves _Instance as the only source of an object.
    /// </summary>
    public class LotFoundOnHistWoFunction : FunctionBase
    {
        // InvokeBeforeOriginal and InvokeAfterOriginal parameters
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _LotFound;
            private System.String _WoNum;
            private System.String _Item;
            private System.String _RcptNum;
            private System.String _LotNumber;
            private System.Int32 _SeqNum;
            private System.Int32 _RcptSeq;
            private System.DateTime _DateRcvd;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // The result comes from returnValue, so args[0] here is WoNum even though Invoke
                // puts WoNum at args[1].
                _LotFound = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                _WoNum = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _Item = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                _RcptNum = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                _LotNumber = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
                // SeqNum and RcptSeq are converted to Int32; 3000000000 for either would throw
                // OverflowException.
                _SeqNum = (System.Int32)System.Convert.ChangeType(args[4].Value, typeof(System.Int32));
                _RcptSeq = (System.Int32)System.Convert.ChangeType(args[5].Value, typeof(System.Int32));
                // A string date is parsed with current culture rules; an integer throws
                // InvalidCastException.
                _DateRcvd = (System.DateTime)System.Convert.ChangeType(args[6].Value, typeof(System.DateTime));
            }

            public virtual System.Boolean result
            {
                get { return _LotFound; }
                set
                {
                    _LotFound = value;
                    // The return Argument is updated along with the cached flag, so a handler's
                    // value is not lost when this object is discarded.
                    _returnValue.Value = value;
                }
            }
            public virtual System.String inParam1
            {
                get { return _WoNum; }
            }
            public virtual System.String inParam2
            {
                get { return _Item; }
            }
            public virtual System.String inParam3
            {
                get { return _RcptNum; }
            }
            public virtual System.String inParam4
            {
                get { return _LotNumber; }
            }
            public virtual System.Int32 inParam5
            {
                get { return _SeqNum; }
            }
            public virtual System.Int32 inParam6
            {
                get { return _RcptSeq; }
            }
            public virtual System.DateTime inParam7
            {
                // Holds the received date converted in the constructor; the property is read-only.
                get { return _DateRcvd; }
            }

        }
 
        // Delegate needed for event declarations
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // Singleton instance of the application class
        static LotFoundOnHistWoFunction instance;

        private LotFoundOnHistWoFunction()
        {
        }

            protected override Bridge.Script WrappedScript
            {
                // The function is found by name in the dictionary each time this is read.
                get { return root.Dictionary.Functions[ "Lot_Found_On_Hist_WO" ]; }
            }


        // Singleton instance of the application class
        [System.CLSCompliant( false )]
        public static LotFoundOnHistWoFunction _Instance
        {
            // Created on first read, with the same object returned afterwards.
            get { return instance ?? ( instance = new LotFoundOnHistWoFunction() ); }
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
                // The dictionary is made on first read and shared by all later readers.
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
                    // The only value stored is the empty literal, so callers get an empty string.
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        private string documentation;


        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            // The delegate alone identifies the handler to remove, for either event.
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            // The cast throws InvalidCastException for a delegate of any other type.
            InvokeEventHandler theHandler = (InvokeEventHandler)handler;
            theHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public System.Boolean Invoke(FieldReadOnly<System.String> WoNum, FieldReadOnly<System.String> Item, FieldReadOnly<System.String> RcptNum, FieldReadOnly<System.String> LotNumber, FieldReadOnly<System.Int32> SeqNum, FieldReadOnly<System.Int32> RcptSeq, FieldReadOnly<System.DateTime> DateRcvd)
{
            // Eight slots: LotFound at 0, then WoNum, Item, RcptNum, LotNumber, SeqNum, RcptSeq
            // and DateRcvd at 1 to 7.
            Argument[] args = new Argument[8];
            Field<System.Boolean> LotFound = false;
            args[0] = this.PrimitiveToArgument(LotFound);
            args[1] = this.PrimitiveToArgument(WoNum);
            args[2] = this.PrimitiveToArgument(Item);
            args[3] = this.PrimitiveToArgument(RcptNum);
            args[4] = this.PrimitiveToArgument(LotNumber);
            args[5] = this.PrimitiveToArgument(SeqNum);
            args[6] = this.PrimitiveToArgument(RcptSeq);
            args[7] = this.PrimitiveToArgument(DateRcvd);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field skips the copy from slot 0 and is returned with its existing
            // value.
            if (!((FieldReadOnly<System.Boolean>)LotFound).IsAnchored)
                ((FieldReadWrite<System.Boolean>)LotFound).Value = (System.Boolean)args[0].Value;

            return (System.Boolean)(LotFound);
        }

    }
}
