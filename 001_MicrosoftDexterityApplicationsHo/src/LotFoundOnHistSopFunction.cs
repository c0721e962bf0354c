/*
 * Exposes the dictionary function Lot_Found_On_Hist_SOP, which checks a lot against a sales
 * document, line and component sequence and a received date, and returns a Boolean. Invoke builds
 * a result slot plus six input slots, runs the wrapped script and returns slot 0. FireInvokeEvent
 * hands each attached before or after handler an InvokeEventArgs that converts the raw argument
 * values into typed, read-only inputs and a writable result.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The only instance comes from _Instance; the constructor is private.
    /// </summary>
    public class LotFoundOnHistSopFunction : FunctionBase
    {
        // InvokeBeforeOriginal and InvokeAfterOriginal parameters
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Boolean _LotFound;
            private System.String _SopNum;
            private System.String _LotNumber;
            private System.Int16 _SopType;
            private System.Int32 _LineSeq;
            private System.Int32 _CpntSeq;
            private System.DateTime _DateRecvd;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // The result is read from returnValue, so the six inputs are read from args[0] to
                // args[5], one position lower than in Invoke.
                _LotFound = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                _SopNum = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _LotNumber = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                // SopType is converted to Int16; a value above 32767 throws OverflowException.
                _SopType = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
                _LineSeq = (System.Int32)System.Convert.ChangeType(args[3].Value, typeof(System.Int32));
                _CpntSeq = (System.Int32)System.Convert.ChangeType(args[4].Value, typeof(System.Int32));
                // A string date is parsed using the current culture; an integer value throws
                // InvalidCastException, because Convert has no integer-to-DateTime conversion.
                _DateRecvd = (System.DateTime)System.Convert.ChangeType(args[5].Value, typeof(System.DateTime));
            }

            public virtual System.Boolean result
            {
                get { return _LotFound; }
                set
                {
                    _LotFound = value;
                    // Setting the return Argument as well as the cached field lets a handler's
                    // answer replace the one the function produced.
                    _returnValue.Value = value;
                }
            }
            public virtual System.String inParam1
            {
                get { return _SopNum; }
            }
            public virtual System.String inParam2
            {
                get { return _LotNumber; }
            }
            public virtual System.Int16 inParam3
            {
                get { return _SopType; }
            }
            public virtual System.Int32 inParam4
            {
                get { return _LineSeq; }
            }
            public virtual System.Int32 inParam5
            {
                get { return _CpntSeq; }
            }
            public virtual System.DateTime inParam6
            {
                // Holds the received date as converted in the constructor; it cannot be changed
                // through this property.
                get { return _DateRecvd; }
            }

        }
 
        // Delegate needed for event declarations
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // Singleton instance of the application class
        static LotFoundOnHistSopFunction instance;

        private LotFoundOnHistSopFunction()
        {
        }

            protected override Bridge.Script WrappedScript
            {
                // The script is fetched by name from the dictionary on every access.
                get { return root.Dictionary.Functions[ "Lot_Found_On_Hist_SOP" ]; }
            }


        // Singleton instance of the application class
        [System.CLSCompliant( false )]
        public static LotFoundOnHistSopFunction _Instance
        {
            // The first read creates the object, and the same one is returned thereafter.
            get { return instance ?? ( instance = new LotFoundOnHistSopFunction() ); }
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
                // Created only on first use, then reused.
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
            // Removal matches on the delegate alone, for handlers added by either event.
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler theHandler = (InvokeEventHandler)handler;
            theHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public System.Boolean Invoke(FieldReadOnly<System.String> SopNum, FieldReadOnly<System.String> LotNumber, FieldReadOnly<System.Int16> SopType, FieldReadOnly<System.Int32> LineSeq, FieldReadOnly<System.Int32> CpntSeq, FieldReadOnly<System.DateTime> DateRecvd)
{
            // Seven slots: LotFound at 0, then SopNum, LotNumber, SopType, LineSeq, CpntSeq and
            // DateRecvd at 1 to 6.
            Argument[] args = new Argument[7];
            Field<System.Boolean> LotFound = false;
            args[0] = this.PrimitiveToArgument(LotFound);
            args[1] = this.PrimitiveToArgument(SopNum);
            args[2] = this.PrimitiveToArgument(LotNumber);
            args[3] = this.PrimitiveToArgument(SopType);
            args[4] = this.PrimitiveToArgument(LineSeq);
            args[5] = this.PrimitiveToArgument(CpntSeq);
            args[6] = this.PrimitiveToArgument(DateRecvd);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's slot 0 value is copied back only into a field that is not anchored;
            // otherwise the field's current value is returned.
            if (!((FieldReadOnly<System.Boolean>)LotFound).IsAnchored)
                ((FieldReadWrite<System.Boolean>)LotFound).Value = (System.Boolean)args[0].Value;

            return (System.Boolean)(LotFound);
        }

    }
}
