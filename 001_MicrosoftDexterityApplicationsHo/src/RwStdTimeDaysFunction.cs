/*
 * Wraps the dictionary function "RW_Std_Time_Days" as a single shared object. It takes a document
 * number, a cost center, a sequence number and two DateTime values, and returns an int. Invoke
 * builds a six-slot array with the result first, runs the script, and reads the int back. Before
 * and After handlers are registered with the base class by attach type. FireInvokeEvent passes
 * each handler an InvokeEventArgs holding the converted inputs and the returned value.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    public class RwStdTimeDaysFunction:FunctionBase {

        /// <summary>
        /// Assigned on the first read of _Instance and reused afterwards; the private constructor
        /// allows no other instance.
        /// </summary>
        private static RwStdTimeDaysFunction instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers go to the base class marked to run before the script; removal takes only
            // the handler.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private RwStdTimeDaysFunction() { }

        protected override Script WrappedScript {
            // The script is found by name on each read, not cached.
            get { return root.Dictionary.Functions["RW_Std_Time_Days"]; }
        }

        /// <summary>
        /// Needed because a public name that begins with an underscore is not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static RwStdTimeDaysFunction _Instance {
            get {
                if (instance == null) {
                    instance = new RwStdTimeDaysFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the same dictionary on every read, creating it empty the first time.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> d = new Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // This class assigns documentation nothing but an empty string.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast relies on handlers having come through the two events, which accept only
            // InvokeEventHandler.
            InvokeEventHandler del = (InvokeEventHandler)handler;
            del(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot layout: 0 result, 1 DocNum, 2 CostCenter, 3 SeqNum, 4 DateDone, 5 TimeDone, so five
        /// inputs need six slots. The int is copied back from slot 0 unless the result field is
        /// anchored, in which case the field's own value is returned.
        /// </summary>
        public int Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> CostCenter, FieldReadOnly<int> SeqNum, FieldReadOnly<DateTime> DateDone, FieldReadOnly<DateTime> TimeDone) {
            Argument[] fxArgs = new Argument[6];
            Field<int> _result = 0;
            fxArgs[0]= PrimitiveToArgument<int>(_result);
            fxArgs[1]= PrimitiveToArgument<string>(DocNum);
            fxArgs[2]= PrimitiveToArgument<string>(CostCenter);
            fxArgs[3]= PrimitiveToArgument<int>(SeqNum);
            fxArgs[4]= PrimitiveToArgument<DateTime>(DateDone);
            fxArgs[5]= PrimitiveToArgument<DateTime>(TimeDone);
            WrappedScript.Invoke(fxArgs);
            if(!_result.IsAnchored)
               _result.Value=(int)fxArgs[0].Value;
            return _result;
        }

        public class InvokeEventArgs:FunctionEventArgs {

            private int _Days;
            private string _DocNum;
            private string _CostCenter;
            private int _SeqNum;
            private DateTime _DateDone;
            private DateTime _TimeDone;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // The return value comes from returnValue, and the inputs come from args[0]
                // through args[4], each one index below its slot in Invoke's array.
                // Convert.ChangeType throws if, say, a null arrives for an int or DateTime.
                _Days = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _CostCenter = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _SeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
                _DateDone = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                _TimeDone = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
            }

            public virtual int result {
                get {return _Days;}
                // The new value is stored locally and written into the shared return Argument.
                set { _Days = value; _returnValue.Value = value; }
            }

            public virtual string inParam1 {
                get { return _DocNum; }
            }

            public virtual string inParam2 {
                get { return _CostCenter; }
            }

            public virtual int inParam3 {
                get { return _SeqNum; }
            }

            public virtual DateTime inParam4 {
                get { return _DateDone; }
            }

            public virtual DateTime inParam5 {
                get { return _TimeDone; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
