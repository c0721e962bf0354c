/*
 * Wraps the dictionary function SOPByMN, whose parameters are two tables, SopHdrWork and
 * SopLineWork, rather than plain values. Invoke turns each table into an argument with
 * Table.ToArgument, runs the script and returns its Boolean. For handlers, the event args rebuild
 * table objects from the TableReferenceValue in each argument through the table types'
 * _Instance.Clone. Those rebuilt objects are what inParam1 and inParam2 return. As in the other
 * wrappers, the shared instance comes from _Instance and result can be overwritten by a handler.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class SopByMnFunction:FunctionBase{

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers are registered through the base class with AttachType.Before.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private static SopByMnFunction instance;

        private SopByMnFunction() { }

        protected override Script WrappedScript {
            // Resolved by the name "SOPByMN" on every read of the property.
            get { return root.Dictionary.Functions["SOPByMN"]; }
        }

        [CLSCompliant(false)]
        public static SopByMnFunction _Instance {
            get {
                // First access creates the wrapper and later accesses reuse it.
                if(instance == null)
                    instance = new SopByMnFunction();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                if(userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation {
            get {
                if(documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// Builds a new InvokeEventArgs on each call, so each handler call converts the arguments
        /// on its own.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler inv;
            inv = (InvokeEventHandler)handler;
            inv(this, new InvokeEventArgs(args, returnValue));
        }

        public Boolean Invoke( Microsoft.Dexterity.Applications.DynamicsDictionary.SopHdrWorkTable SopHdrWork, Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineWorkTable SopLineWork ) {
            Field<Boolean> returnValueTyped = false;
            // Three slots: the Boolean result at index 0, then the header table and the line
            // table.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument(returnValueTyped);
            // Table.ToArgument, not PrimitiveToArgument, is used for table parameters such as
            // SopHdrWork.
            args[1] = Table.ToArgument( SopHdrWork );
            args[2] = Table.ToArgument( SopLineWork );
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only the Boolean in slot 0 is read back; nothing is copied back into the table
            // objects here.
            if(!returnValueTyped.IsAnchored)
                returnValueTyped.Value = (Boolean)args[0].Value; 
            return returnValueTyped;
        }

        public class InvokeEventArgs : FunctionEventArgs {

            private Boolean _Found;

            private SopHdrWorkTable _SopHdrWork;

            private SopLineWorkTable _SopLineWork;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                _Found = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                // The argument holds a TableReferenceValue, so the direct cast throws
                // InvalidCastException if it holds anything else; Clone on the header table's
                // shared instance turns it into a SopHdrWorkTable.
                _SopHdrWork = SopHdrWorkTable._Instance.Clone( (TableReferenceValue)args[0].Value );
                // The line table is args[1] here, one index below its slot in Invoke, because the
                // return value is passed separately.
                _SopLineWork = SopLineWorkTable._Instance.Clone( (TableReferenceValue)args[1].Value );
            }

            public virtual Boolean result {
                get { return _Found; }
                set {
                    _Found = value;
                    // Also sets the inherited _returnValue argument so the replaced Boolean does
                    // not stay only in this object.
                    _returnValue.Value = value;
                }
            }

            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.SopHdrWorkTable inParam1 {
                get { return _SopHdrWork; }
            }

            /// <summary>
            /// Returns the object built in the constructor from the second table argument.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineWorkTable inParam2 {
                get { return _SopLineWork; }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }


}
