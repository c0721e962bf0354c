/*
 * Wraps a Dexterity procedure that takes two table references and fifteen input values: nine
 * strings, a short, two dates, two ints and a decimal. One lazily created instance resolves the
 * script by name, and the Invoke method packs all seventeen parameters into an Argument array in
 * the script's order and runs the script. Every parameter is an input, so nothing is copied back
 * after the call. There is no plain-value overload; callers pass Field or FieldReadOnly values
 * themselves. Handlers attached through the two events receive an InvokeEventArgs that holds a
 * read-only snapshot of every argument.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity Post_Dalvero_JC_LaborOH script library.
    /// </summary>
    public class PostDalveroJcLaborOhProcedure : ProcedureBase {
        
        /// <summary>
        /// The one shared wrapper, created when _Instance is first read.
        /// </summary>
        private static PostDalveroJcLaborOhProcedure instance;
        
        /// <summary>
        /// Created empty the first time UserProperties is read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Becomes an empty string the first time Documentation is read.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Indicates that the script has invoked a function.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler with AttachType.Before, so it runs ahead of the script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Both events detach handlers through this same call, which takes no attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Indicates that the script has finished executing a function.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attaches the handler with AttachType.After, so it runs once the script has
                // finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the wrapper can be obtained only through _Instance.
        /// </summary>
        private PostDalveroJcLaborOhProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name each time this is read rather than kept in a
                // field.
                return root.Dictionary.Procedures["Post_Dalvero_JC_LaborOH"];
            }
        }
        
        /// <summary>
        /// Gets the Post_Dalvero_JC_LaborOH instance.
        /// </summary>
        [CLSCompliant(false)]
        public static PostDalveroJcLaborOhProcedure _Instance {
            get {
                // The first read creates the instance and later reads return the same object.
                if ((instance == null)) {
                    instance = new PostDalveroJcLaborOhProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a dictionary of user properties. This is not used by the <br />
        /// Dexterity language, but are available to end users who wish to store <br />
        /// extra information about scripts using the Modifier.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Later reads return the same dictionary, so entries added to it are kept.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation text entered against the script.
        /// </summary>
        public string Documentation {
            get {
                // Null is turned into an empty string, so callers never see null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast works because the events accept only InvokeEventHandler delegates.
            InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
            // Each handler call gets a new snapshot built from the current argument array.
            tempHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Field overload with seventeen slots, 0 to 16, whose order must match the script's
        /// parameter list. Every parameter is read-only, so the script's results are not exposed
        /// through this method.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, IvBomSetpTable IvBomSetp, FieldReadOnly<string> IvDocNum, FieldReadOnly<string> JobNumber, FieldReadOnly<string> WorkOrderNum, FieldReadOnly<string> BatchNumber, FieldReadOnly<string> BatchSource, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> UofM, FieldReadOnly<short> IvDocType, FieldReadOnly<System.DateTime> DocDate, FieldReadOnly<System.DateTime> GlPostDate, FieldReadOnly<int> OffsetAcct, FieldReadOnly<int> LovAcct, FieldReadOnly<decimal> ExtCost, FieldReadOnly<string> ItsFrom) {
            Argument[] arguments = new Argument[17];
            // The two tables take slots 0 and 1 as table references.
            arguments[0] = Table.ToArgument(IvProductionMstr);
            arguments[1] = Table.ToArgument(IvBomSetp);
            // Slots 2 to 16 are converted by PrimitiveToArgument in declaration order, so IvDocNum
            // is slot 2 and ItsFrom is slot 16.
            arguments[2] = this.PrimitiveToArgument(IvDocNum);
            arguments[3] = this.PrimitiveToArgument(JobNumber);
            arguments[4] = this.PrimitiveToArgument(WorkOrderNum);
            arguments[5] = this.PrimitiveToArgument(BatchNumber);
            arguments[6] = this.PrimitiveToArgument(BatchSource);
            arguments[7] = this.PrimitiveToArgument(Item);
            arguments[8] = this.PrimitiveToArgument(Location);
            arguments[9] = this.PrimitiveToArgument(UofM);
            // The short comes after the nine strings in slots 2 to 9, at slot 10.
            arguments[10] = this.PrimitiveToArgument(IvDocType);
            arguments[11] = this.PrimitiveToArgument(DocDate);
            arguments[12] = this.PrimitiveToArgument(GlPostDate);
            arguments[13] = this.PrimitiveToArgument(OffsetAcct);
            arguments[14] = this.PrimitiveToArgument(LovAcct);
            // The decimal sits at slot 15, just before the final string.
            arguments[15] = this.PrimitiveToArgument(ExtCost);
            arguments[16] = this.PrimitiveToArgument(ItsFrom);
            // No values are read back after the call, so anything the script changes in this array
            // is not passed on to the caller.
            this.WrappedScript.Invoke(arguments);
        }
        
        /// <summary>
        /// Invocation parameters for the Post_Dalvero_JC_LaborOH script library.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Each snapshot field is filled once from the slot at the same position when the event
            /// arguments are built.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvBomSetpTable _IvBomSetp;
            
            private string _IvDocNum;
            
            private string _JobNumber;
            
            private string _WorkOrderNum;
            
            private string _BatchNumber;
            
            private string _BatchSource;
            
            private string _Item;
            
            private string _Location;
            
            private string _UofM;
            
            private short _IvDocType;
            
            private System.DateTime _DocDate;
            
            private System.DateTime _GlPostDate;
            
            private int _OffsetAcct;
            
            private int _LovAcct;
            
            private decimal _ExtCost;
            
            private string _ItsFrom;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each table slot gets a clone of the shared table wrapper, bound to the
                // TableReferenceValue in that slot.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                // Convert.ChangeType turns each boxed slot into its field type. A value that
                // cannot be converted throws here, before the handler runs.
                this._IvDocNum = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._JobNumber = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._WorkOrderNum = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._BatchNumber = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._BatchSource = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                this._UofM = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                // Slot 10 is converted to short.
                this._IvDocType = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
                this._DocDate = ((System.DateTime)(Convert.ChangeType(args[11].Value, typeof(System.DateTime))));
                this._GlPostDate = ((System.DateTime)(Convert.ChangeType(args[12].Value, typeof(System.DateTime))));
                // Slots 13 and 14 are converted to int.
                this._OffsetAcct = ((int)(Convert.ChangeType(args[13].Value, typeof(int))));
                this._LovAcct = ((int)(Convert.ChangeType(args[14].Value, typeof(int))));
                // Slot 15 is converted to decimal.
                this._ExtCost = ((decimal)(Convert.ChangeType(args[15].Value, typeof(decimal))));
                this._ItsFrom = ((string)(Convert.ChangeType(args[16].Value, typeof(string))));
            }
            
            /// <summary>
            /// Property numbers are slot indexes plus one: inParam1 reads slot 0 and inParam17
            /// reads slot 16.
            /// </summary>
            public virtual IvProductionMstrTable inParam1 {
                get {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual IvBomSetpTable inParam2 {
                get {
                    return this._IvBomSetp;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._IvDocNum;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._JobNumber;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._WorkOrderNum;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._BatchNumber;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return this._BatchSource;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._Location;
                }
            }
            
            /// <summary>
            /// inParam10 reads slot 9, the last of the strings that come before the short.
            /// </summary>
            public virtual string inParam10 {
                get {
                    return this._UofM;
                }
            }
            
            /// <summary>
            /// inParam11 is the short from slot 10.
            /// </summary>
            public virtual short inParam11 {
                get {
                    return this._IvDocType;
                }
            }
            
            public virtual System.DateTime inParam12 {
                get {
                    return this._DocDate;
                }
            }
            
            public virtual System.DateTime inParam13 {
                get {
                    return this._GlPostDate;
                }
            }
            
            public virtual int inParam14 {
                get {
                    return this._OffsetAcct;
                }
            }
            
            public virtual int inParam15 {
                get {
                    return this._LovAcct;
                }
            }
            
            /// <summary>
            /// inParam16 is the decimal from slot 15.
            /// </summary>
            public virtual decimal inParam16 {
                get {
                    return this._ExtCost;
                }
            }
            
            /// <summary>
            /// Like every property in this class it has only a getter, so handlers can read the
            /// arguments but cannot change them.
            /// </summary>
            public virtual string inParam17 {
                get {
                    return this._ItsFrom;
                }
            }
        }
        
        /// <param name="sender">The object that dispatched this event. In this case
        /// it's the script class.</param>
        /// <param name="e">The data associated with this event.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
