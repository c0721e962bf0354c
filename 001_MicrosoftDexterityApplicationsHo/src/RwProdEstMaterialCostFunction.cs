/*
 * Wraps the dictionary function "RW_ProdEstMaterialCost" as one shared object that returns a
 * decimal from four inputs: two strings, an int and a decimal. Invoke puts a decimal result slot
 * ahead of those inputs, runs the script and reads the cost back from that slot. Handlers on the
 * Before and After events are registered with the base class by attach type. FireInvokeEvent hands
 * each handler an InvokeEventArgs holding the converted inputs and the current result.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    public class RwProdEstMaterialCostFunction:FunctionBase {

        /// <summary>
        /// Filled on the first read of _Instance; the private constructor means no other instance
        /// exists.
        /// </summary>
        private static RwProdEstMaterialCostFunction instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Passed to the base class with AttachType.Before; removal passes only the handler.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private RwProdEstMaterialCostFunction() { }

        protected override Script WrappedScript {
            // Looked up by name in the dictionary each time it is read.
            get { return root.Dictionary.Functions["RW_ProdEstMaterialCost"]; }
        }

        /// <summary>
        /// The underscore at the start of the public name is not CLS-compliant, so the attribute is
        /// required.
        /// </summary>
        [CLSCompliant(false)]
        public static RwProdEstMaterialCostFunction _Instance {
            get {
                if (instance == null) {
                    instance = new RwProdEstMaterialCostFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Lazily created as an empty dictionary that callers can fill.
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
                // Only ever set to an empty string in this class.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Works only for handlers of this class's delegate type, which the two events enforce.
            InvokeEventHandler del = (InvokeEventHandler)handler;
            del(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Five slots are filled in this order: 0 result, 1 WoNum, 2 FgItem, 3 SeqNum, 4 QtyToPost.
        /// After the call, the cost is copied from slot 0 unless the result field reports itself
        /// anchored.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> FgItem, FieldReadOnly<int> SeqNum, FieldReadOnly<decimal> QtyToPost) {
            Argument[] fxArgs = new Argument[5];
            Field<decimal> _result = 0;
            fxArgs[0]= PrimitiveToArgument<decimal>(_result);
            fxArgs[1]= PrimitiveToArgument<string>(WoNum);
            fxArgs[2]= PrimitiveToArgument<string>(FgItem);
            fxArgs[3]= PrimitiveToArgument<int>(SeqNum);
            fxArgs[4]= PrimitiveToArgument<decimal>(QtyToPost);
            WrappedScript.Invoke(fxArgs);
            if(!_result.IsAnchored)
               _result.Value=(decimal)fxArgs[0].Value;
            return _result;
        }

        public class InvokeEventArgs:FunctionEventArgs {

            private decimal _Cost;
            private string _WoNum;
            private string _FgItem;
            private int _SeqNum;
            private decimal _QtyToPost;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                // Inputs are read one index lower than in Invoke: args[0] through args[3] hold
                // WoNum through QtyToPost. Convert.ChangeType throws if a value cannot become the
                // target type, such as null for decimal or int.
                _Cost = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _FgItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _SeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
                _QtyToPost = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
            }

            public virtual decimal result {
                get {return _Cost;}
                // Writing the result also writes the shared return Argument, so the change goes
                // beyond this object.
                set { _Cost = value; _returnValue.Value = value; }
            }

            public virtual string inParam1 {
                get { return _WoNum; }
            }

            public virtual string inParam2 {
                get { return _FgItem; }
            }

            public virtual int inParam3 {
                get { return _SeqNum; }
            }

            public virtual decimal inParam4 {
                get { return _QtyToPost; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
