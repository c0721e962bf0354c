/*
 * Lets .NET code call the dictionary procedure MRP_Get_Next_Dyn_SeqNum, passing a string that only
 * goes in and an int that goes in and comes back. Invoke places PoNum in slot 0 and SeqNum in slot
 * 1, runs the script, and reads slot 1 back. Handlers registered through the two events receive
 * InvokeEventArgs built over that same array. Only the second value has a setter, so it is the
 * only value a handler can change.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class MrpGetNextDynSeqNumProcedure : ProcedureBase {
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _PoNum;
            private int _SeqNum;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slots are converted in the order Invoke fills them: slot 0 to a string, slot 1
                // to an int. A value that cannot be converted makes the constructor throw.
                _PoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            /// <summary>
            /// There is no setter, so a handler cannot change the value in slot 0.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._PoNum;
                }
            }
            
            public virtual int inoutParam2 {
                get {
                    return _SeqNum;
                }
                // Writes slot 1, the same slot Invoke fills from SeqNum and reads back after the
                // call.
                set {
                    this._SeqNum = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static MrpGetNextDynSeqNumProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers are passed to AddEventHandler with AttachType.Before. The After event differs
        /// only in passing AttachType.After, and removal takes no AttachType.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object.
        /// </summary>
        private MrpGetNextDynSeqNumProcedure() {
        }
        
        protected override Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Get_Next_Dyn_SeqNum"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpGetNextDynSeqNumProcedure _Instance {
            // The instance is created on the first read and the same one is returned afterwards.
            get {
                if ((instance == null)) {
                    instance = new MrpGetNextDynSeqNumProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            // The dictionary is created empty on the first read, so the property never returns
            // null and always returns the same dictionary.
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> newDict = new Dictionary<string, string>();
                    this.userProperties = newDict;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> PoNum, ref Field<int> SeqNum) {
            Argument[] args = new Argument[2];
            // PoNum only goes in; nothing is ever read back from slot 0.
            args[0] = base.PrimitiveToArgument(PoNum);
            args[1] = base.PrimitiveToArgument(SeqNum);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // SeqNum takes the value left in slot 1 only when it is unanchored.
            if ((SeqNum.IsAnchored == false)) {
                SeqNum.Value = ((int)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Converts the plain values to field wrappers and runs the typed overload. SeqNum is the
        /// only ref argument, so it is the only value written back to the caller.
        /// </summary>
        public void Invoke(string PoNum, ref int SeqNum) {
            FieldReadOnly<string> tempPoNum = ((FieldReadOnly<string>)(PoNum));
            Field<int> tempSeqNum = ((Field<int>)(SeqNum));
            Invoke(tempPoNum, ref tempSeqNum);
            SeqNum = tempSeqNum;
        }
    }
}
