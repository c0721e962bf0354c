/*
 * Runs the dictionary procedure Delete_WorkOrder_SFC for .NET callers through the shared
 * _Instance. Invoke puts the work order number in slot 0 and the sequence number in slot 1 of a
 * two-element Argument array, then runs the script. Both are inputs, so nothing is copied back.
 * Handlers attached through the two events read the same two values, in the same order, from
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class DeleteWorkOrderSfcProcedure : ProcedureBase {
        /// <summary>
        /// Lazily created by _Instance; the private constructor prevents any second instance.
        /// </summary>
        private static DeleteWorkOrderSfcProcedure instance ;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add      { AddEventHandler(value, AttachType.Before); }
            remove   { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add      { AddEventHandler(value, AttachType.After); }
            remove   { RemoveEventHandler(value); }
        }
        private  DeleteWorkOrderSfcProcedure() {
        }
        protected override Script WrappedScript {
            get {
                // Looked up by its dictionary name on every read.
                return root.Dictionary.Procedures["Delete_WorkOrder_SFC"];
            }

        }
        [System.CLSCompliant(false)]
        public static DeleteWorkOrderSfcProcedure _Instance {
            get {
                if (null == instance) {
                        instance = new DeleteWorkOrderSfcProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties ;
        public Dictionary<string, string> UserProperties {
            get {
                if (null == userProperties) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        private string documentation ;
        public string Documentation {
            get {
                if (null == documentation) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
            specificHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> SeqNum) {
            Argument[] arguments_ = new Argument[2];
            // Slot order is the contract with InvokeEventArgs, which reads args[0] as the work
            // order number and args[1] as the sequence number; e.g. a call with "WO100" and 5
            // gives handlers inParam1 "WO100" and inParam2 5.
            arguments_[0] = PrimitiveToArgument(WoNum); 
            arguments_[1] = PrimitiveToArgument(SeqNum); 
            // Handlers have run by the time the call returns.
            WrappedScript.Invoke(arguments_, InvokeOptions.None);
            
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _WoNum;
            private int _SeqNum;
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _WoNum = ((string) Convert.ChangeType(args[0].Value, typeof(string)));
                // Convert.ChangeType throws if slot 1 holds null, a non-numeric value, or a number
                // outside the int range.
                _SeqNum = ((int) Convert.ChangeType(args[1].Value, typeof(int)));
            }
            public virtual string inParam1 { get { return _WoNum; } }
            /// <summary>
            /// Both getters are read-only, so handlers see the inputs but this class gives them no
            /// way to change them.
            /// </summary>
            public virtual int inParam2 { get { return _SeqNum; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
