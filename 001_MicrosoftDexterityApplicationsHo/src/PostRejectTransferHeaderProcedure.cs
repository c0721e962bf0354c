/*
 * Wraps the dictionary procedure Post_Reject_Transfer_Header as one shared .NET object reached
 * through _Instance, whose WrappedScript property looks the script up by name. Callers attach
 * handlers through InvokeBeforeOriginal or InvokeAfterOriginal. FireInvokeEvent receives the
 * argument array and one handler, and passes that handler a new InvokeEventArgs holding typed
 * copies of the eleven arguments. Handlers read them through the inParam and inoutParam properties
 * and may change the two boolean in/out values. Those are the slots the Invoke overloads read back
 * into Done and AnyPostGlCpnt after the script returns.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    
    /// <summary>
    /// Represents the dictionary procedure Post_Reject_Transfer_Header
    /// </summary>
    public partial class PostRejectTransferHeaderProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared instance, null until _Instance is first read; this class never resets it.
        /// </summary>
        private static PostRejectTransferHeaderProcedure instance;

        /// <summary>
        /// This delegate is used by the "Invoke" event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Stays null until the UserProperties getter is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Only the Documentation getter writes this field, and only to replace null with an empty
        /// string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Occurs before the script fires.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The AttachType given here is the only difference between the two events: Before
                // places the handler ahead of the dictionary script.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no AttachType, so the same call serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the script fires.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After places the handler behind the dictionary script, once the script has run.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so outside this class _Instance is the only way to obtain an object of it.
        /// </summary>
        private PostRejectTransferHeaderProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every read rather than cached; the key must match the
                // procedure name in the dictionary.
                return root.Dictionary.Procedures["Post_Reject_Transfer_Header"];
            }
        }
        
        /// <devdoc>
        /// This member is for the internal use of Dexterity and should not be used from your code.
        /// </devdoc>
        [System.CLSCompliant(false)]
        public static PostRejectTransferHeaderProcedure _Instance {
            get {
                // The first read creates the instance; every later read returns that same object.
                if ((instance == null)) {
                    instance = new PostRejectTransferHeaderProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A dictionary of properties that can be used to store additional data for this script.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Creates an empty dictionary once; every later read returns that same dictionary,
                // so entries added by one caller are seen by all.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for this procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Replacing null with an empty string means this property never returns null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <devdoc>
        /// This member is for the internal use of Dexterity and should not be used from your code.
        /// </devdoc>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if the handler is of another delegate type;
            // handlers added through the two events above are InvokeEventHandler.
            InvokeEventHandler hndlr = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built on each call, so each handler gets values converted
            // from args as they stand at that moment.
            hndlr(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="PostRejectTransferHeaderProcedure.InvokeBeforeOriginal"/> and <see cref="PostRejectTransferHeaderProcedure.InvokeAfterOriginal"/> event of a <see cref="PostRejectTransferHeaderProcedure"/>.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// These fields hold converted copies of the eleven arguments, filled once in the
            /// constructor; afterwards only the two inout setters change them.
            /// </summary>
            private string _DocNum;
            
            private string _TransferTo;
            
            private string _BatchNum;
            
            private int _SeqNum;
            
            private int _ErrorId;
            
            private System.DateTime _GlPostDate;
            
            private bool _Done;
            
            private bool _AnyPostGlCpnt;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _UseWip;
            
            private bool _TransferFgScrap;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slots follow the order Invoke builds the array: 0 DocNum, 1 TransferTo, 2
                // BatchNum, 3 SeqNum, 4 ErrorId, 5 GlPostDate, 6 Done, 7 AnyPostGlCpnt, 8 the
                // errors table, 9 UseWip, 10 TransferFgScrap. Converting null to string yields
                // null.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._TransferTo = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._BatchNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Convert.ChangeType turns any convertible numeric value into int, for example a
                // decimal 5 becomes 5; null, or a value of a type it cannot convert, makes it
                // throw.
                this._SeqNum = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                this._GlPostDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._Done = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._AnyPostGlCpnt = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                // The table slot is not converted: its value is cast to TableReferenceValue, which
                // throws for any other type, and passed to Clone on the table's _Instance; the
                // result is what inoutParam9 returns.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[8].Value)));
                this._UseWip = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._TransferFgScrap = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._TransferTo;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._BatchNum;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return this._SeqNum;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._ErrorId;
                }
            }
            
            public virtual System.DateTime inParam6 {
                get {
                    return this._GlPostDate;
                }
            }
            
            /// <summary>
            /// The setter writes both the cached field and slot 6 of the base class's argument
            /// array, the slot index that Invoke reads back into Done when Done is not anchored.
            /// </summary>
            public virtual bool inoutParam7 {
                get {
                    return this._Done;
                }
                set {
                    this._Done = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Writes the cached field and slot 7 of the base class's argument array, the slot
            /// index that Invoke reads back into AnyPostGlCpnt.
            /// </summary>
            public virtual bool inoutParam8 {
                get {
                    return this._AnyPostGlCpnt;
                }
                set {
                    this._AnyPostGlCpnt = value;
                    this._arguments[7].Value = value;
                }
            }
            
            /// <summary>
            /// Getter only: a handler can work with the table object but cannot replace it through
            /// this property.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam9 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._TransferFgScrap;
                }
            }
        }
    }
}
