/*
 * Wraps a Dexterity procedure with four input-only parameters (a string, a short, an int and a
 * decimal) behind one shared instance. Invoke puts the four read-only fields into argument slots 0
 * to 3 in that order, runs the procedure and reads nothing back. Handlers attached before or after
 * the procedure get an InvokeEventArgs. It converts each slot to its .NET type once, in its
 * constructor, and exposes the results as getter-only properties, so handlers cannot change what
 * the procedure receives.
 */
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class TestParameterProcedure : Dex.ProcedureBase
    {
        private static TestParameterProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            private string _TestStr;
            private short _TestInt;
            private int _TestLong;
            private decimal _TestCurr;
            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
                // A null slot becomes a null string; a value that is not IConvertible throws
                // InvalidCastException.
                _TestStr = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType to short throws OverflowException when the value is outside
                // -32768 to 32767, so 40000 would fail here. The int and decimal conversions below
                // fail the same way outside their own ranges.
                _TestInt = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                _TestLong = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                _TestCurr = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
            }
            public virtual string inParam1
            {
                get { return _TestStr; }
            }
            public virtual short inParam2
            {
                get { return _TestInt; }
            }
            /// <summary>
            /// The parameter named TestLong is exposed as a 32-bit int, matching the int field type
            /// Invoke accepts for it.
            /// </summary>
            public virtual int inParam3
            {
                get { return _TestLong; }
            }
            /// <summary>
            /// Getter only, like the other three, so a handler sees the values but cannot alter the
            /// argument slots through these properties.
            /// </summary>
            public virtual decimal inParam4
            {
                get { return _TestCurr; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are tagged AttachType.Before; removal passes only the delegate.
            add { this.AddEventHandler(value, Dex.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, Dex.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        private TestParameterProcedure()
        {
        }
        protected override Dex.Script WrappedScript
        {
            // Looked up by name on every read.
            get { return root.Dictionary.Procedures["Test_Parameter"]; }
        }
        [System.CLSCompliant(false)]
        public static TestParameterProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The private constructor leaves this lazy read as the only way to create the
                    // instance.
                    instance = new TestParameterProcedure();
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
                    // This local goes out of scope at the end of the block; the return reads the
                    // field it was stored into.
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
            // The cast succeeds for handlers registered through the two events, which accept only
            // InvokeEventHandler.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(Dex.FieldReadOnly<string> TestStr, Dex.FieldReadOnly<short> TestInt, Dex.FieldReadOnly<int> TestLong, Dex.FieldReadOnly<decimal> TestCurr)
        {
            // Slot positions must match the indices InvokeEventArgs reads. Swapping TestInt and
            // TestLong, for example, would make handlers convert the wrong value and could
            // overflow the short conversion.
            Dex.Argument[] args = new Dex.Argument[4];
            args[0] = PrimitiveToArgument(TestStr);
            args[1] = PrimitiveToArgument(TestInt);
            args[2] = PrimitiveToArgument(TestLong);
            args[3] = PrimitiveToArgument(TestCurr);
            WrappedScript.Invoke(args);
        }
    }
}
