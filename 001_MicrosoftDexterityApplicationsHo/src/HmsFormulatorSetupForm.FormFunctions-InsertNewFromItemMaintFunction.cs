/*
 * Exposes scripts of the HMS_Formulator_Setup form as typed .NET wrappers. Each function class
 * finds its script in root.Dictionary by form name and script name, and packs typed values into an
 * Argument array whose slot 0 holds the boolean result. It then runs the script and copies back
 * the result and any by-reference value. Each shown class keeps one shared instance, created on
 * first read of _Instance, and FormFunctions returns the shared _Instance of each import wrapper.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are reached through
 * FireInvokeEvent, which wraps the raw arguments in a typed InvokeEventArgs whose constructor
 * copies each value out by position.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// This type is generated from a form named HMS_Formulator_Setup in the dictionary Horizons Manufacturing Suite.
    /// It contains the scripts from that form and methods to invoke the scripts.
    /// </summary>
    public partial class HmsFormulatorSetupForm : FormProxy {
        public partial class FormFunctions {
            /// <summary>
            /// Holds no state. Every property below reads a static _Instance, so any FormFunctions
            /// object hands out the same wrapper objects as any other.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Gets an object that represents the Import_Formulas script.
            /// </summary>
            [OriginalName("Import_Formulas")]
            public HmsFormulatorSetupForm.ImportFormulasFunction ImportFormulas {
                // Returns the static _Instance each time rather than a new object, so any state
                // kept on that object is shared by every caller of this property.
                get {
                    return HmsFormulatorSetupForm.ImportFormulasFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Import_BoMs script.
            /// </summary>
            [OriginalName("Import_BoMs")]
            public HmsFormulatorSetupForm.ImportBoMsFunction ImportBoMs {
                // Same pattern as ImportFormulas: the shared static instance, not a per-call
                // object.
                get {
                    return HmsFormulatorSetupForm.ImportBoMsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Import_Items script.
            /// </summary>
            [OriginalName("Import_Items")]
            public HmsFormulatorSetupForm.ImportItemsFunction ImportItems {
                // Returns the shared static instance, so two reads of this property give the same
                // reference.
                get {
                    return HmsFormulatorSetupForm.ImportItemsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Import_Instructions script.
            /// </summary>
            [OriginalName("Import_Instructions")]
            public HmsFormulatorSetupForm.ImportInstructionsFunction ImportInstructions {
                // Every read yields the same static instance as every other read.
                get {
                    return HmsFormulatorSetupForm.ImportInstructionsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Import_UofM script.
            /// </summary>
            [OriginalName("Import_UofM")]
            public HmsFormulatorSetupForm.ImportUofMFunction ImportUofM {
                // Returns the static instance shared by all callers.
                get {
                    return HmsFormulatorSetupForm.ImportUofMFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Import_Physical_Properties script.
            /// </summary>
            [OriginalName("Import_Physical_Properties")]
            public HmsFormulatorSetupForm.ImportPhysicalPropertiesFunction ImportPhysicalProperties {
                // Same as the other import accessors: one shared static instance for every caller.
                get {
                    return HmsFormulatorSetupForm.ImportPhysicalPropertiesFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Definition for script Update_From_FG_Defaults.
        /// </summary>
        public partial class UpdateFromFgDefaultsFunction : FunctionBase {
            /// <summary>
            /// Provides data for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Cached copy of the script's boolean result. It is taken from the return Argument
                /// in the constructor and kept in step with it by the result setter.
                /// </summary>
                private bool _Done;
                
                private string _ItemNumber;
                
                private string _BulkUofM;
                
                private string _DefaultLocation;
                
                private string _ProjectCode;
                
                private string _ItemDescription;
                
                /// <summary>
                /// Table selector passed to the script as a short.
                /// </summary>
                private short _WhichTable;
                
                private decimal _BulkQty;
                
                private decimal _Capacity;
                
                private bool _Prototype;
                
                /// <summary>
                /// Copies every value out of the Argument objects once, so the getters below return
                /// a snapshot taken when the event args are built. Positions here are parameter
                /// positions: args[0] is the first parameter, and the result arrives separately in
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // For a value type such as bool, Convert.ChangeType throws
                    // InvalidCastException when the value is null or can't be converted. The
                    // string conversions below instead turn a null value into null.
                    this._Done = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ItemNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._BulkUofM = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._DefaultLocation = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._ProjectCode = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._ItemDescription = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    // A value outside the short range, such as 40000 held as an int, makes
                    // Convert.ChangeType throw OverflowException instead of wrapping.
                    this._WhichTable = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    this._BulkQty = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                    this._Capacity = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                    this._Prototype = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Unlike the inParam properties, this one is writable. Setting it updates the
                /// cached field and the return Argument together, so the new value is stored in
                /// that Argument and not only in this object.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._Done;
                    }
                    set {
                        this._Done = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The inParam getters return the values copied in the constructor and have no
                /// setters, so a handler can read these parameters but not change them.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ItemNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._BulkUofM;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._DefaultLocation;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._ProjectCode;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._ItemDescription;
                    }
                }
                
                public virtual short inParam6 {
                    get {
                        return this._WhichTable;
                    }
                }
                
                public virtual decimal inParam7 {
                    get {
                        return this._BulkQty;
                    }
                }
                
                public virtual decimal inParam8 {
                    get {
                        return this._Capacity;
                    }
                }
                
                public virtual bool inParam9 {
                    get {
                        return this._Prototype;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for this script. A handler receives the sender and an InvokeEventArgs
            /// carrying nine parameters and a boolean result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Definition for script Update_From_Item_Rsrc_Planning.
        /// </summary>
        public class UpdateFromItemRsrcPlanningFunction : FunctionBase {
            /// <summary>
            /// The one wrapper object. It stays null until _Instance is first read.
            /// </summary>
            private static HmsFormulatorSetupForm.UpdateFromItemRsrcPlanningFunction instance;
            
            /// <summary>
            /// Created on the first read of UserProperties. Because the wrapper is a single shared
            /// object, every caller reads and writes this same dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Private and assigned only by the Documentation getter, so it only ever goes from
            /// null to an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private UpdateFromItemRsrcPlanningFunction() {
            }
            
            /// <summary>
            /// Looks the script up by form name and script name on every read instead of storing
            /// it. Invoke runs the script through this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Formulator_Setup"].Functions["Update_From_Item_Rsrc_Planning"];
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Update_From_Item_Rsrc_Planning script, but as an internal type.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1004:MethodsShouldDeclareTypeParameters")]
            [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
            [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            [CLSCompliant(false)]
            public static HmsFormulatorSetupForm.UpdateFromItemRsrcPlanningFunction _Instance {
                // Creates the wrapper on first access and returns that same object afterwards, so
                // handlers attached to it stay attached for later callers.
                get {
                    if ((instance == null)) {
                        instance = new HmsFormulatorSetupForm.UpdateFromItemRsrcPlanningFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Never returns null: an empty dictionary is created on first read and then reused.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null. A missing value becomes an empty string on first read and is
            /// kept from then on.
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
            /// Fires the event for its logical expansion.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast throws InvalidCastException if the delegate is of another type. The
                // event accessors of this class accept only InvokeEventHandler, so handlers
                // attached through them pass the cast.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds a new InvokeEventArgs for this call and hands it to the handler with this
                // wrapper as sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the script with three inputs and returns its boolean result. The Argument array
            /// is one slot longer than the parameter list: slot 0 carries the result and slots 1 to
            /// 3 the inputs, in the script's parameter order. Reordering these lines changes which
            /// value the script receives in each position.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ItemNumber, FieldReadOnly<short> WhichTable, FieldReadOnly<decimal> SafetyStock) {
                Argument[] arguments = new Argument[4];
                // The result field starts as false, and that value goes into slot 0 before the
                // call.
                Field<bool> _outParam_ = false;
                arguments[0] = PrimitiveToArgument<bool>(_outParam_);
                arguments[1] = PrimitiveToArgument<string>(ItemNumber);
                arguments[2] = PrimitiveToArgument<short>(WhichTable);
                arguments[3] = PrimitiveToArgument<decimal>(SafetyStock);
                // Runs the script synchronously on the filled array. Output values are read from
                // the same array afterwards, so it must not be rebuilt between this call and the
                // read-back.
                WrappedScript.Invoke(arguments);
                // Only an unanchored field gets the result copied from slot 0; for an anchored
                // field the copy is skipped. The cast unboxes, so a null or non-bool value in slot
                // 0 throws.
                if (!_outParam_.IsAnchored) {
                    _outParam_.Value = ((bool)(arguments[0].Value));
                }
                // Returns through Field<bool>'s conversion to bool, so the caller gets a plain
                // value.
                return _outParam_;
            }
            
            /// <summary>
            /// Provides data for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Cached result, kept in step with the return Argument by the result setter.
                /// </summary>
                private bool _Done;
                
                private string _ItemNumber;
                
                private short _WhichTable;
                
                private decimal _SafetyStock;
                
                /// <summary>
                /// Reads positions 0 to 2 as item number, table selector and safety stock. Invoke
                /// passes the same values at positions 1 to 3, because there slot 0 holds the
                /// result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._Done = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ItemNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._WhichTable = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._SafetyStock = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Writable result: the setter updates both the cached field and the return
                /// Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._Done;
                    }
                    set {
                        this._Done = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only snapshot of the item number taken in the constructor.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ItemNumber;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._WhichTable;
                    }
                }
                
                /// <summary>
                /// Safety stock arrives as a decimal and is returned exactly as converted.
                /// </summary>
                public virtual decimal inParam3 {
                    get {
                        return this._SafetyStock;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for this script: sender plus an InvokeEventArgs with three parameters
            /// and a boolean result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers the handler with AttachType.Before. Removal passes only the handler,
            /// without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal but registers with AttachType.After. Removal again
            /// passes only the handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Definition for script Update_From_HMS_BoM_Cpnts.
        /// </summary>
        public class UpdateFromHmsBoMCpntsFunction : FunctionBase {
            /// <summary>
            /// The one wrapper object, created on the first read of _Instance.
            /// </summary>
            private static HmsFormulatorSetupForm.UpdateFromHmsBoMCpntsFunction instance;
            
            /// <summary>
            /// Lazily created and shared by every caller of the single wrapper.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only ever null or an empty string, since only the Documentation getter assigns it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private UpdateFromHmsBoMCpntsFunction() {
            }
            
            /// <summary>
            /// Resolves the script by form name and script name on each read; Invoke runs the
            /// script through this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Formulator_Setup"].Functions["Update_From_HMS_BoM_Cpnts"];
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Update_From_HMS_BoM_Cpnts script, but as an internal type.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1004:MethodsShouldDeclareTypeParameters")]
            [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
            [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            [CLSCompliant(false)]
            public static HmsFormulatorSetupForm.UpdateFromHmsBoMCpntsFunction _Instance {
                // Lazy creation: the first read builds the wrapper, and later reads return the
                // same object.
                get {
                    if ((instance == null)) {
                        instance = new HmsFormulatorSetupForm.UpdateFromHmsBoMCpntsFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null when nothing has been set.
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
            /// Fires the event for its logical expansion.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // Casts the stored delegate back to this class's handler type. A delegate of
                // another type makes the cast throw InvalidCastException.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Five inputs give a six-slot array: slot 0 holds the result, then item number, parent
            /// item, unit, table selector and scrap percent fill slots 1 to 5. Only the result is
            /// read back.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ItemNumber, FieldReadOnly<string> ParentItem, FieldReadOnly<string> UofM, FieldReadOnly<short> WhichTable, FieldReadOnly<int> ScrapPercent) {
                Argument[] arguments = new Argument[6];
                Field<bool> _outParam_ = false;
                arguments[0] = PrimitiveToArgument<bool>(_outParam_);
                arguments[1] = PrimitiveToArgument<string>(ItemNumber);
                arguments[2] = PrimitiveToArgument<string>(ParentItem);
                arguments[3] = PrimitiveToArgument<string>(UofM);
                arguments[4] = PrimitiveToArgument<short>(WhichTable);
                // ScrapPercent goes in as an int, with no range check on this side.
                arguments[5] = PrimitiveToArgument<int>(ScrapPercent);
                WrappedScript.Invoke(arguments);
                // Copies the result back only when the field is not anchored. A null or non-bool
                // value in slot 0 makes the unboxing cast throw.
                if (!_outParam_.IsAnchored) {
                    _outParam_.Value = ((bool)(arguments[0].Value));
                }
                return _outParam_;
            }
            
            /// <summary>
            /// Provides data for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Cached result, changed only by the result setter.
                /// </summary>
                private bool _Done;
                
                private string _ItemNumber;
                
                private string _ParentItem;
                
                private string _UofM;
                
                private short _WhichTable;
                
                private int _ScrapPercent;
                
                /// <summary>
                /// Reads args[0] to args[4] in parameter order. A scrap value of 3000000000 held as
                /// a long would exceed int and make Convert.ChangeType throw OverflowException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._Done = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ItemNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ParentItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._UofM = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._WhichTable = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._ScrapPercent = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// Writable result: the setter writes to both the cached field and the return
                /// Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._Done;
                    }
                    set {
                        this._Done = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The inParam getters return the constructor's snapshot and cannot be set.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ItemNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ParentItem;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._UofM;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._WhichTable;
                    }
                }
                
                public virtual int inParam5 {
                    get {
                        return this._ScrapPercent;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for this script: sender plus an InvokeEventArgs with five parameters
            /// and a boolean result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers with AttachType.Before; removal passes only the handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After; removal passes only the handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Definition for script Parse_Notes.
        /// </summary>
        public class ParseNotesFunction : FunctionBase {
            /// <summary>
            /// The one wrapper object, null until the first read of _Instance.
            /// </summary>
            private static HmsFormulatorSetupForm.ParseNotesFunction instance;
            
            /// <summary>
            /// Dictionary shared by every caller of the single wrapper, created on first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private ParseNotesFunction() {
            }
            
            /// <summary>
            /// Resolves Parse_Notes by form name and script name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Formulator_Setup"].Functions["Parse_Notes"];
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Parse_Notes script, but as an internal type.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1004:MethodsShouldDeclareTypeParameters")]
            [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
            [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            [CLSCompliant(false)]
            public static HmsFormulatorSetupForm.ParseNotesFunction _Instance {
                // The first read creates the wrapper; later reads return that same object.
                get {
                    if ((instance == null)) {
                        instance = new HmsFormulatorSetupForm.ParseNotesFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Fires the event for its logical expansion.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast to this class's handler type throws InvalidCastException for any other
                // delegate type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Passes a note, a compress flag, two tables and a by-reference sequence number to the
            /// script. The tables go in through Table.ToArgument rather than PrimitiveToArgument.
            /// After the call, Seq is updated before the result, and each is updated only when its
            /// field is not anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> Note, FieldReadOnly<bool> Compress, IvItemCpntWcTextTempTable IvItemCpntWcTextTemp, IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom, ref Field<int> Seq) {
                Argument[] arguments = new Argument[6];
                Field<bool> _outParam_ = false;
                arguments[0] = PrimitiveToArgument<bool>(_outParam_);
                arguments[1] = PrimitiveToArgument<string>(Note);
                arguments[2] = PrimitiveToArgument<bool>(Compress);
                arguments[3] = Table.ToArgument(IvItemCpntWcTextTemp);
                arguments[4] = Table.ToArgument(IvItemCpntWorkCentersBom);
                // Seq is both read and written: its current value goes in at slot 5, and the
                // script's value is read back from that same slot.
                arguments[5] = PrimitiveToArgument<int>(Seq);
                WrappedScript.Invoke(arguments);
                // If the caller passes 5 and the script leaves 7 in slot 5, an unanchored Seq ends
                // with 7. An anchored Seq is not overwritten here. The cast unboxes, so a null or
                // non-int value in slot 5 throws.
                if (!Seq.IsAnchored) {
                    Seq.Value = ((int)(arguments[5].Value));
                }
                // The result is read back after the sequence number, from slot 0.
                if (!_outParam_.IsAnchored) {
                    _outParam_.Value = ((bool)(arguments[0].Value));
                }
                return _outParam_;
            }
            
            /// <summary>
            /// Overload for plain values. It wraps each value in a field, calls the field-based
            /// Invoke, then copies the sequence number back into the caller's int. The two tables
            /// are passed through unchanged.
            /// </summary>
            public bool Invoke(string Note, bool Compress, IvItemCpntWcTextTempTable IvItemCpntWcTextTemp, IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom, ref int Seq) {
                FieldReadOnly<string> Note_ = Note;
                FieldReadOnly<bool> Compress_ = Compress;
                IvItemCpntWcTextTempTable IvItemCpntWcTextTemp_ = IvItemCpntWcTextTemp;
                IvItemCpntWorkCentersBomTable IvItemCpntWorkCentersBom_ = IvItemCpntWorkCentersBom;
                // The sequence number gets a Field<int> so the field-based overload can take it by
                // reference.
                Field<int> Seq_ = Seq;
                bool ret_ = this.Invoke(Note_, Compress_, IvItemCpntWcTextTemp_, IvItemCpntWorkCentersBom_, ref Seq_);
                // Without this assignment the caller's int would keep its old value, because the
                // script's value only reaches Seq_.
                Seq = Seq_;
                return ret_;
            }
            
            /// <summary>
            /// Provides data for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Cached result, kept in step with the return Argument by the result setter.
                /// </summary>
                private bool _Done;
                
                private string _Note;
                
                private bool _Compress;
                
                private IvItemCpntWcTextTempTable _IvItemCpntWcTextTemp;
                
                private IvItemCpntWorkCentersBomTable _IvItemCpntWorkCentersBom;
                
                /// <summary>
                /// Cached sequence number, kept in step with args[4] by the inoutParam5 setter.
                /// </summary>
                private int _Seq;
                
                /// <summary>
                /// Positions here skip the result: args[0] is the note and args[4] the sequence
                /// number, while Invoke placed them at slots 1 and 5.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._Done = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._Note = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._Compress = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    // args[2] and args[3] hold table references. Clone on each table type's shared
                    // instance turns a reference into a typed table object. The direct cast throws
                    // InvalidCastException if the value is not a TableReferenceValue.
                    this._IvItemCpntWcTextTemp = IvItemCpntWcTextTempTable._Instance.Clone((TableReferenceValue)(args[2].Value));
                    this._IvItemCpntWorkCentersBom = IvItemCpntWorkCentersBomTable._Instance.Clone((TableReferenceValue)(args[3].Value));
                    this._Seq = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// Writable result, stored both in the cached field and in the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._Done;
                    }
                    set {
                        this._Done = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._Note;
                    }
                }
                
                public virtual bool inParam2 {
                    get {
                        return this._Compress;
                    }
                }
                
                /// <summary>
                /// Has only a getter, so a handler works with the cloned table object itself and
                /// cannot replace it.
                /// </summary>
                public virtual IvItemCpntWcTextTempTable inoutParam3 {
                    get {
                        return this._IvItemCpntWcTextTemp;
                    }
                }
                
                /// <summary>
                /// Read-only access to the second cloned table.
                /// </summary>
                public virtual IvItemCpntWorkCentersBomTable inParam4 {
                    get {
                        return this._IvItemCpntWorkCentersBom;
                    }
                }
                
                /// <summary>
                /// Writes go both to the cached field and to args[4], the position the constructor
                /// read Seq from. A handler that sets 9 therefore stores 9 in that Argument, not
                /// just in this object.
                /// </summary>
                public virtual int inoutParam5 {
                    get {
                        return this._Seq;
                    }
                    set {
                        this._Seq = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Parse_Notes: sender plus an InvokeEventArgs with note, flag, two
            /// tables, sequence number and result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers with AttachType.Before; removal passes only the handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After; removal passes only the handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
        
        /// <summary>
        /// Definition for script Insert_New_From_Item_Maint.
        /// </summary>
        public class InsertNewFromItemMaintFunction : FunctionBase {
            /// <summary>
            /// The one wrapper object, created on the first read of _Instance.
            /// </summary>
            private static HmsFormulatorSetupForm.InsertNewFromItemMaintFunction instance;
            
            /// <summary>
            /// Dictionary shared by every caller of the single wrapper, created on first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private InsertNewFromItemMaintFunction() {
            }
            
            /// <summary>
            /// Resolves Insert_New_From_Item_Maint by form name and script name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Formulator_Setup"].Functions["Insert_New_From_Item_Maint"];
                }
            }
            
            /// <summary>
            /// Gets an object that represents the Insert_New_From_Item_Maint script, but as an internal type.
            /// </summary>
            [SuppressMessage("Microsoft.Design", "CA1004:MethodsShouldDeclareTypeParameters")]
            [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
            [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            [CLSCompliant(false)]
            public static HmsFormulatorSetupForm.InsertNewFromItemMaintFunction _Instance {
                // The first read creates the wrapper; every later read returns the same object.
                get {
                    if ((instance == null)) {
                        instance = new HmsFormulatorSetupForm.InsertNewFromItemMaintFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: a missing value is replaced with an empty string and kept.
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
            /// Fires the event for its logical expansion.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast to this class's handler type throws InvalidCastException for any other
                // delegate type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Seven inputs give an eight-slot array. The five primitive values fill slots 1 to 5,
            /// and the two tables take slots 6 and 7 through Table.ToArgument. Only the result is
            /// read back afterwards; nothing is copied into the table parameters here.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ItemNumber, FieldReadOnly<string> ItemDescription, FieldReadOnly<string> ShortName, FieldReadOnly<short> WhichTable, FieldReadOnly<decimal> Cost, IvItemMstrTable IvItemMstr, IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon) {
                Argument[] arguments = new Argument[8];
                Field<bool> _outParam_ = false;
                arguments[0] = PrimitiveToArgument<bool>(_outParam_);
                arguments[1] = PrimitiveToArgument<string>(ItemNumber);
                arguments[2] = PrimitiveToArgument<string>(ItemDescription);
                arguments[3] = PrimitiveToArgument<string>(ShortName);
                arguments[4] = PrimitiveToArgument<short>(WhichTable);
                // Cost is passed as a decimal unchanged, with no rounding on this side.
                arguments[5] = PrimitiveToArgument<decimal>(Cost);
                arguments[6] = Table.ToArgument(IvItemMstr);
                arguments[7] = Table.ToArgument(IvItemMstrTaltetraAddon);
                WrappedScript.Invoke(arguments);
                // Copies the result from slot 0 only for an unanchored field. A null or non-bool
                // value there makes the unboxing cast throw.
                if (!_outParam_.IsAnchored) {
                    _outParam_.Value = ((bool)(arguments[0].Value));
                }
                return _outParam_;
            }
            
            /// <summary>
            /// Provides data for event InvokeEventHandler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// Cached result, changed only through the result setter.
                /// </summary>
                private bool _Done;
                
                private string _ItemNumber;
                
                private string _ItemDescription;
                
                private string _ShortName;
                
                private short _WhichTable;
                
                private decimal _Cost;
                
                private IvItemMstrTable _IvItemMstr;
                
                private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
                
                /// <summary>
                /// Maps args[0] to args[6]: five primitive values in parameter order, then the two
                /// tables cloned from their references. Invoke placed these same values one slot
                /// higher.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._Done = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._ItemNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._ItemDescription = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._ShortName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._WhichTable = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._Cost = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                    // The direct cast to TableReferenceValue throws InvalidCastException if the
                    // Argument holds anything else.
                    this._IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)(args[5].Value));
                    this._IvItemMstrTaltetraAddon = IvItemMstrTaltetraAddonTable._Instance.Clone((TableReferenceValue)(args[6].Value));
                }
                
                /// <summary>
                /// Writable result, stored both in the cached field and in the return Argument.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._Done;
                    }
                    set {
                        this._Done = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The inParam getters return values fixed in the constructor and have no setters.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._ItemNumber;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._ItemDescription;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._ShortName;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._WhichTable;
                    }
                }
                
                /// <summary>
                /// Cost exactly as converted to decimal in the constructor.
                /// </summary>
                public virtual decimal inParam5 {
                    get {
                        return this._Cost;
                    }
                }
                
                /// <summary>
                /// Exposed as an inParam even though it is a table. The getter returns the clone
                /// made in the constructor.
                /// </summary>
                public virtual IvItemMstrTable inParam6 {
                    get {
                        return this._IvItemMstr;
                    }
                }
                
                public virtual IvItemMstrTaltetraAddonTable inParam7 {
                    get {
                        return this._IvItemMstrTaltetraAddon;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for this script: sender plus an InvokeEventArgs with seven parameters
            /// and a boolean result.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers with AttachType.Before; removal passes only the handler, not the attach
            /// type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After; removal passes only the handler, as for
            /// InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
        
    }
}
