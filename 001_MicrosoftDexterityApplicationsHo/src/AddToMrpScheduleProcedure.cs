/*
 * Lets .NET code call the dictionary procedure "Add_To_MRP_Schedule" and hook its calls. Invoke
 * packs two table buffers and five scalar values into a seven-slot argument array, in the
 * procedure's parameter order, and runs the script. All seven values are passed in only, so
 * nothing is read back afterwards. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal
 * are registered with the base class, which later calls FireInvokeEvent. That method rebuilds the
 * values from the same array positions into an InvokeEventArgs. One shared object, reached through
 * _Instance, serves every caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class AddToMrpScheduleProcedure : ProcedureBase {
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
        /// <summary>
        /// Gives handlers a read-only view of one call's arguments. Slots 0 and 1 are tables and
        /// slots 2 to 6 are scalars, the same index order that Invoke uses when it builds the
        /// array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
                
            private IvItemMstrTable _IvItemMstr;
                
            private IvProductionMstrTable _IvProductionMstr;
                
            private bool _CalcResult;
                
            private decimal _Qty;
                
            private int _MppLineSeq;
                
            private string _UofM;
                
            private string _Location;
                
            /// <summary>
            /// Each slot is converted once, here, and the getters below return these stored values.
            /// A table slot is wrapped by cloning the shared table object over the passed table
            /// reference. If the index order changes here but not in Invoke, handlers receive the
            /// wrong values.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._CalcResult = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._Qty = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._MppLineSeq = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                this._UofM = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
            }
            
            public virtual IvItemMstrTable inParam1 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            public virtual IvProductionMstrTable inParam2 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return this._CalcResult;
                }
            }
            
            public virtual decimal inParam4 {
                get {
                    return this._Qty;
                }
            }
            
            public virtual int inOptionalParam5 {
                get {
                    return this._MppLineSeq;
                }
            }
            
            public virtual string inOptionalParam6 {
                get {
                    return this._UofM;
                }
            }
            
            public virtual string inOptionalParam7 {
                get {
                    return this._Location;
                }
            }
        }
        
        /// <summary>
        /// Created on the first read of _Instance and reused after that.
        /// </summary>
        private static AddToMrpScheduleProcedure instance;
            
        private Dictionary<string, string> userProperties;
            
        private string documentation;
            
        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain an object.
        /// </summary>
        private AddToMrpScheduleProcedure() {
        }
            
        /// <summary>
        /// Handlers added here are attached to run before the wrapped procedure. The After event
        /// below attaches with AttachType.After, and both events remove through the same base call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
            
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
            
        /// <summary>
        /// Looked up by name in the dictionary's procedure collection on each access rather than
        /// stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Add_To_MRP_Schedule"];
            }
        }
            
        [CLSCompliant(false)]
        public static AddToMrpScheduleProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new AddToMrpScheduleProcedure();
                }
                return instance;
            }
        }
            
        /// <summary>
        /// Created empty on first read. The same dictionary is returned afterwards, so entries that
        /// callers add stay on the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
            
        /// <summary>
        /// Nothing in this class assigns any other value, so this always returns an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
            
        /// <summary>
        /// The base passes in a delegate that was attached through one of the two events above, so
        /// the cast to InvokeEventHandler matches what was registered.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler local = ((InvokeEventHandler)(handler));
            local(this, new InvokeEventArgs(args));
        }
            
        /// <summary>
        /// Arguments are placed by position: tables go through Table.ToArgument and scalars through
        /// PrimitiveToArgument. No slot is read after the script runs, so any change the procedure
        /// makes to these values does not reach the caller.
        /// </summary>
        public void Invoke(IvItemMstrTable IvItemMstr, IvProductionMstrTable IvProductionMstr, FieldReadOnly<bool> CalcResult, FieldReadOnly<decimal> Qty, [Optional()] FieldReadOnly<int> MppLineSeq, [Optional()] FieldReadOnly<string> UofM, [Optional()] FieldReadOnly<string> Location) {
            Argument[] arguments = new Argument[7];
            arguments[0] = Table.ToArgument(IvItemMstr);
            arguments[1] = Table.ToArgument(IvProductionMstr);
            arguments[2] = base.PrimitiveToArgument<bool>(CalcResult);
            arguments[3] = base.PrimitiveToArgument<decimal>(Qty);
            arguments[4] = base.PrimitiveToArgument<int>(MppLineSeq);
            arguments[5] = base.PrimitiveToArgument<string>(UofM);
            arguments[6] = base.PrimitiveToArgument<string>(Location);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
    }
}
