/*
 * Exposes five dictionary functions (Adv_SL_Item, Reconcile_BoMCpntWCs_Qtys, SA_NonMaterialCheck,
 * MRP_CompileReorder and Bucket_To_Use) as .NET classes. Each class has one lazily created shared
 * instance, and that instance finds its script by name in the dictionary's Functions collection. A
 * call to Invoke builds a fresh Dex.Argument array with the return value in slot 0 and the
 * parameters after it. It runs the script, then copies the result and any ref outputs back out of
 * the array, except into fields that are anchored. Handlers attached through the Before and After
 * events reach FireInvokeEvent, which gives them an InvokeEventArgs. That object copies the
 * arguments into typed fields, and its setters write any change both to that copy and to the
 * underlying argument.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dex=Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        /// <summary>
        /// Function wrapper class for the 'Adv_SL_Item' function.
        /// </summary>
        public class AdvSlItemFunction : Dex.FunctionBase {
            
            /// <summary>
            /// The one shared wrapper object, created on the first read of _Instance and returned
            /// on every later read.
            /// </summary>
            private static AdvSlItemFunction instance;
            
            /// <summary>
            /// Backing field for UserProperties; it stays null until that property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation; the only assignment here is the empty-string
            /// default set by its getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers the handler with attach type Before. Removal calls the same
            /// RemoveEventHandler as InvokeAfterOriginal, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Counterpart to InvokeBeforeOriginal that registers with attach type After; both
            /// events take this class's InvokeEventHandler delegate type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private AdvSlItemFunction() {
            }
            
            /// <summary>
            /// Looks the script up by name in the dictionary's Functions collection each time it is
            /// read, instead of keeping a cached reference.
            /// </summary>
            protected override Dex.Script WrappedScript {
                get {
                    return root.Dictionary.Functions["Adv_SL_Item"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this function class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AdvSlItemFunction _Instance {
                // Only the first read creates the object. Every later read returns the same one,
                // so UserProperties entries and event handlers attached to it are shared by all
                // callers.
                get {
                    if ((instance == null)) {
                        instance = new AdvSlItemFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and then returned as the same dictionary, so entries
            /// added by one caller are visible to every other caller of the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> _tempUserProperties = new Dictionary<string, string>();
                        userProperties = _tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null when nothing was set; the first read stores
            /// that empty string in the backing field.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's InvokeEventHandler; a delegate of any
            /// other type would throw InvalidCastException here. The handler gets the shared
            /// instance as sender and new event arguments built over the given array.
            /// </summary>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs Adv_SL_Item with Item as its input and Type and LotMaskCategory as ref outputs.
            /// The four slots hold the result in 0, Item in 1, Type in 2 and LotMaskCategory in 3.
            /// The ref fields go in as read-only views, and their values are read back from the
            /// same slots after the script runs.
            /// </summary>
            public System.Boolean Invoke(Dex.FieldReadOnly<string> Item, [System.Runtime.InteropServices.Optional] ref Dex.Field<System.Int16> Type, [System.Runtime.InteropServices.Optional] ref Dex.Field<string> LotMaskCategory) {
                Dex.Argument[] arguments = new Dex.Argument[4];
                // The result field starts at false, and that false is the value placed in slot 0
                // before the call.
                Dex.Field<System.Boolean> _IsAdvSlItem = false;
                arguments[0] = PrimitiveToArgument(((Dex.FieldReadOnly<System.Boolean>)(_IsAdvSlItem)));
                arguments[1] = PrimitiveToArgument(Item);
                // The casts to FieldReadOnly let the ref fields pass through the same
                // PrimitiveToArgument path as the input-only Item.
                arguments[2] = PrimitiveToArgument(((Dex.FieldReadOnly<System.Int16>)(Type)));
                arguments[3] = PrimitiveToArgument(((Dex.FieldReadOnly<System.String>)(LotMaskCategory)));
                WrappedScript.Invoke(arguments);
                // Each output is copied back only when its field is not anchored. An anchored
                // field is not assigned here, and the array value for its slot is ignored. For
                // example, if Type is anchored, arguments[2] is never read back into it.
                if ((LotMaskCategory.IsAnchored == false)) {
                    LotMaskCategory.Value = ((System.String)(arguments[3].Value));
                }
                if ((Type.IsAnchored == false)) {
                    Type.Value = ((System.Int16)(arguments[2].Value));
                }
                // The result field follows the same anchoring rule; it is then converted to bool
                // for the return.
                if ((_IsAdvSlItem.IsAnchored == false)) {
                    _IsAdvSlItem.Value = ((System.Boolean)(arguments[0].Value));
                }
                return ((System.Boolean)(_IsAdvSlItem));
            }
            
            /// <summary>
            /// Invokes the 'Adv_SL_Item' function using .NET-friendly types.
            /// </summary>
            public System.Boolean Invoke(System.String Item, [System.Runtime.InteropServices.Optional] out System.Nullable<System.Int16> Type, [System.Runtime.InteropServices.Optional] out System.String LotMaskCategory) {
                // Wraps the plain string as a read-only field so this overload can delegate all
                // argument packing to the field-based Invoke.
                Dex.FieldReadOnly<string> _Item = ((Dex.FieldReadOnly<System.String>)(Item));
                // Type starts at 0 and LotMaskCategory at an empty string; these are the values
                // placed into slots 2 and 3 before the script runs.
                Dex.Field<System.Int16> _Type = default(System.Int16);
                Dex.Field<string> _LotMaskCategory = ((Dex.Field<System.String>)(System.String.Empty));
                // Passing the local fields by ref lets the other overload write the script's
                // outputs into them.
                System.Boolean ret = this.Invoke(_Item, ref _Type, ref _LotMaskCategory);
                // Both out parameters are always assigned after the call. Type is converted from
                // an Int16, so it never comes back null even though it is declared nullable.
                Type = ((System.Int16)(_Type));
                LotMaskCategory = ((System.String)(_LotMaskCategory));
                return ret;
            }
            
            /// <summary>
            /// Event arguments for the 'AdvSlItemFunction' function.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                /// <summary>
                /// Copy of the return value; the result setter keeps it equal to the underlying
                /// return argument.
                /// </summary>
                private System.Boolean _IsAdvSlItem;
                
                private System.String _Item;
                
                private System.Int16 _Type;
                
                private System.String _LotMaskCategory;
                
                /// <summary>
                /// Builds typed copies of the return value and the three parameters with
                /// Convert.ChangeType, which throws if a value cannot be converted to the target
                /// type. Parameters are read from args starting at index 0, one below the slot each
                /// held in Invoke's array. For example, Item, packed at arguments[1], is read here
                /// from args[0].
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    _IsAdvSlItem = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _Item = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _Type = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _LotMaskCategory = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Gets or sets the result of the evaluation.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return _IsAdvSlItem;
                    }
                    // Writes the new value to both the cached field and the base class's return
                    // argument, so the getter and the argument stay equal.
                    set {
                        _IsAdvSlItem = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.String inParam1 {
                    // Item has only a getter, unlike the two output parameters.
                    get {
                        return _Item;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.Int16 outOptionalParam2 {
                    get {
                        return _Type;
                    }
                    // Writes args slot 1, the slot the constructor read Type from, so a new value
                    // reaches the argument array as well as the cached field.
                    set {
                        _Type = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.String outOptionalParam3 {
                    get {
                        return _LotMaskCategory;
                    }
                    // Same pattern as outOptionalParam2, for LotMaskCategory at args slot 2.
                    set {
                        _LotMaskCategory = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle events raised by the AdvSlItemFunction function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Function wrapper class for the 'Reconcile_BoMCpntWCs_Qtys' function.
        /// </summary>
        public class ReconcileBoMCpntWCsQtysFunction : Dex.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for Reconcile_BoMCpntWCs_Qtys, created lazily by _Instance the same
            /// way as the other classes here.
            /// </summary>
            private static ReconcileBoMCpntWCsQtysFunction instance;
            
            /// <summary>
            /// Empty until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches the handler with the Before attach type; the handler receives this class's
            /// own InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches the handler with the After attach type; removing it works the same way as
            /// for InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private ReconcileBoMCpntWCsQtysFunction() {
            }
            
            protected override Dex.Script WrappedScript {
                get {
                    // Resolved by name on every read of WrappedScript.
                    return root.Dictionary.Functions["Reconcile_BoMCpntWCs_Qtys"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this function class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ReconcileBoMCpntWCsQtysFunction _Instance {
                get {
                    // Creates the instance on first use only; every later caller shares it.
                    if ((instance == null)) {
                        instance = new ReconcileBoMCpntWCsQtysFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // Created lazily so every caller gets the same dictionary.
                    if ((userProperties == null)) {
                        Dictionary<string, string> _tempUserProperties = new Dictionary<string, string>();
                        userProperties = _tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Defaults to an empty string on first read.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                // Only an InvokeEventHandler of this class can be cast here; any other delegate
                // type would throw.
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds six slots: the bool result in 0, then FgItem, Cpnt and BoMQty in 1 to 3, the
            /// errors table in 4 and ErrorId in 5. All parameters are inputs, so only the result is
            /// read back after the script runs.
            /// </summary>
            public System.Boolean Invoke(Dex.FieldReadOnly<string> FgItem, Dex.FieldReadOnly<string> Cpnt, Dex.FieldReadOnly<System.Decimal> BoMQty, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Dex.FieldReadOnly<System.Int32> ErrorId) {
                Dex.Argument[] arguments = new Dex.Argument[6];
                // The result starts at false before the call.
                Dex.Field<System.Boolean> _QtysDoNotMatch = false;
                arguments[0] = PrimitiveToArgument(((Dex.FieldReadOnly<System.Boolean>)(_QtysDoNotMatch)));
                arguments[1] = PrimitiveToArgument(FgItem);
                arguments[2] = PrimitiveToArgument(Cpnt);
                arguments[3] = PrimitiveToArgument(BoMQty);
                // The table goes through Dex.Table.ToArgument via its TableProxy; it is the only
                // slot here not built with PrimitiveToArgument.
                arguments[4] = Dex.Table.ToArgument(((Dex.TableProxy)(IvProductionCalcErrorsTemp)));
                arguments[5] = PrimitiveToArgument(ErrorId);
                WrappedScript.Invoke(arguments);
                // The result is copied back only when its field is not anchored.
                if ((_QtysDoNotMatch.IsAnchored == false)) {
                    _QtysDoNotMatch.Value = ((System.Boolean)(arguments[0].Value));
                }
                return ((System.Boolean)(_QtysDoNotMatch));
            }
            
            /// <summary>
            /// Event arguments for the 'ReconcileBoMCpntWCsQtysFunction' function.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                private System.Boolean _QtysDoNotMatch;
                
                private System.String _FgItem;
                
                private System.String _Cpnt;
                
                private System.Decimal _BoMQty;
                
                private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
                
                private System.Int32 _ErrorId;
                
                /// <summary>
                /// Scalars are converted with Convert.ChangeType. The table argument is cast to
                /// TableReferenceValue and wrapped by Clone on the table class's shared instance.
                /// Indices are one below the Invoke slots: ErrorId, packed at arguments[5], is read
                /// from args[4], and the table, packed at arguments[4], is read from args[3].
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    _QtysDoNotMatch = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _FgItem = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _Cpnt = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _BoMQty = ((System.Decimal)(System.Convert.ChangeType(args[2].Value, typeof(System.Decimal))));
                    _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Dex.TableReferenceValue)(args[3].Value)));
                    _ErrorId = ((System.Int32)(System.Convert.ChangeType(args[4].Value, typeof(System.Int32))));
                }
                
                /// <summary>
                /// Gets or sets the result of the evaluation.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return _QtysDoNotMatch;
                    }
                    // Keeps the cached result and the base class's return argument in step.
                    set {
                        _QtysDoNotMatch = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.String inParam1 {
                    // Input-only: the finished-goods item string read from args[0].
                    get {
                        return _FgItem;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return _Cpnt;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.Decimal inParam3 {
                    get {
                        return _BoMQty;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual IvProductionCalcErrorsTempTable inoutParam4 {
                    // Only a getter is provided; it returns the table object created by Clone in
                    // the constructor.
                    get {
                        return _IvProductionCalcErrorsTemp;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.Int32 inParam5 {
                    // Read-only copy of ErrorId taken when the event arguments were built.
                    get {
                        return _ErrorId;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle events raised by the ReconcileBoMCpntWCsQtysFunction function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Function wrapper class for the 'SA_NonMaterialCheck' function.
        /// </summary>
        public class SaNonMaterialCheckFunction : Dex.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for SA_NonMaterialCheck, created on first read of _Instance.
            /// </summary>
            private static SaNonMaterialCheckFunction instance;
            
            /// <summary>
            /// Stays null until UserProperties is read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with attach type Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with attach type After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object.
            /// </summary>
            private SaNonMaterialCheckFunction() {
            }
            
            protected override Dex.Script WrappedScript {
                get {
                    // The script is looked up by name in the dictionary's Functions collection
                    // each time this property is read.
                    return root.Dictionary.Functions["SA_NonMaterialCheck"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this function class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SaNonMaterialCheckFunction _Instance {
                get {
                    // Creates the object only on the first read.
                    if ((instance == null)) {
                        instance = new SaNonMaterialCheckFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // Lazily created dictionary shared by all callers of the single instance.
                    if ((userProperties == null)) {
                        Dictionary<string, string> _tempUserProperties = new Dictionary<string, string>();
                        userProperties = _tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // An unset value reads as an empty string, never null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                // The delegate must be this class's InvokeEventHandler, or the cast throws.
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Builds ten slots: the result in 0, the three strings in 1 to 3, the three tables in
            /// 4 to 6, and ThisLevel, UseMakeBuyActualCost and FromProd in 7 to 9. Every parameter
            /// is an input, so after the script runs only slot 0 is read back.
            /// </summary>
            public System.Boolean Invoke(Dex.FieldReadOnly<string> SaItem, Dex.FieldReadOnly<string> TopLevelFg, Dex.FieldReadOnly<string> Cpnt, IvItemMstrTable IvItemMstr, IvBomSetp2Table IvBomSetp2, IvBomSetpTable IvBomSetp, [System.Runtime.InteropServices.Optional] Dex.FieldReadOnly<System.Int16> ThisLevel, [System.Runtime.InteropServices.Optional] Dex.FieldReadOnly<System.Boolean> UseMakeBuyActualCost, [System.Runtime.InteropServices.Optional] Dex.FieldReadOnly<System.Boolean> FromProd) {
                Dex.Argument[] arguments = new Dex.Argument[10];
                // _Ok starts at false and is placed in slot 0 before the call.
                Dex.Field<System.Boolean> _Ok = false;
                arguments[0] = PrimitiveToArgument(((Dex.FieldReadOnly<System.Boolean>)(_Ok)));
                arguments[1] = PrimitiveToArgument(SaItem);
                arguments[2] = PrimitiveToArgument(TopLevelFg);
                arguments[3] = PrimitiveToArgument(Cpnt);
                // The tables are converted through their TableProxy in a fixed order: IvItemMstr,
                // then IvBomSetp2, then IvBomSetp. The event arguments read them back in that same
                // order from args 3 to 5.
                arguments[4] = Dex.Table.ToArgument(((Dex.TableProxy)(IvItemMstr)));
                arguments[5] = Dex.Table.ToArgument(((Dex.TableProxy)(IvBomSetp2)));
                arguments[6] = Dex.Table.ToArgument(((Dex.TableProxy)(IvBomSetp)));
                // The optional parameters fill the last three slots; their positions are fixed
                // whether or not the caller passed them.
                arguments[7] = PrimitiveToArgument(ThisLevel);
                arguments[8] = PrimitiveToArgument(UseMakeBuyActualCost);
                arguments[9] = PrimitiveToArgument(FromProd);
                WrappedScript.Invoke(arguments);
                // The result is copied back only when its field is not anchored.
                if ((_Ok.IsAnchored == false)) {
                    _Ok.Value = ((System.Boolean)(arguments[0].Value));
                }
                return ((System.Boolean)(_Ok));
            }
            
            /// <summary>
            /// Event arguments for the 'SaNonMaterialCheckFunction' function.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                private System.Boolean _Ok;
                
                private System.String _SaItem;
                
                private System.String _TopLevelFg;
                
                private System.String _Cpnt;
                
                private IvItemMstrTable _IvItemMstr;
                
                private IvBomSetp2Table _IvBomSetp2;
                
                private IvBomSetpTable _IvBomSetp;
                
                private System.Int16 _ThisLevel;
                
                private System.Boolean _UseMakeBuyActualCost;
                
                private System.Boolean _FromProd;
                
                /// <summary>
                /// Reads nine arguments in the order Invoke packed them, each one index lower. For
                /// example, FromProd, packed at arguments[9], is read from args[8]. Each table is
                /// wrapped by Clone on its own table class's shared instance, and the other values
                /// go through Convert.ChangeType, which throws on values it cannot convert.
                /// </summary>
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    _Ok = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _SaItem = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _TopLevelFg = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _Cpnt = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    _IvItemMstr = IvItemMstrTable._Instance.Clone(((Dex.TableReferenceValue)(args[3].Value)));
                    _IvBomSetp2 = IvBomSetp2Table._Instance.Clone(((Dex.TableReferenceValue)(args[4].Value)));
                    _IvBomSetp = IvBomSetpTable._Instance.Clone(((Dex.TableReferenceValue)(args[5].Value)));
                    _ThisLevel = ((System.Int16)(System.Convert.ChangeType(args[6].Value, typeof(System.Int16))));
                    _UseMakeBuyActualCost = ((System.Boolean)(System.Convert.ChangeType(args[7].Value, typeof(System.Boolean))));
                    _FromProd = ((System.Boolean)(System.Convert.ChangeType(args[8].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// Gets or sets the result of the evaluation.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return _Ok;
                    }
                    set {
                        // Updates both the cached _Ok and the base class's return argument
                        // together.
                        _Ok = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.String inParam1 {
                    // None of this function's parameters has a setter; only the result can be
                    // changed by a handler.
                    get {
                        return _SaItem;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return _TopLevelFg;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.String inParam3 {
                    get {
                        return _Cpnt;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual IvItemMstrTable inParam4 {
                    // Returns the item master table object created by Clone in the constructor.
                    get {
                        return _IvItemMstr;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual IvBomSetp2Table inParam5 {
                    // Returns the IvBomSetp2 table object from args[4].
                    get {
                        return _IvBomSetp2;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual IvBomSetpTable inParam6 {
                    // Returns the IvBomSetp table object from args[5].
                    get {
                        return _IvBomSetp;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.Int16 inOptionalParam7 {
                    // Value of the optional ThisLevel, taken from args[6].
                    get {
                        return _ThisLevel;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.Boolean inOptionalParam8 {
                    // Value of the optional UseMakeBuyActualCost, taken from args[7].
                    get {
                        return _UseMakeBuyActualCost;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.Boolean inOptionalParam9 {
                    // Value of the optional FromProd, taken from args[8].
                    get {
                        return _FromProd;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle events raised by the SaNonMaterialCheckFunction function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Function wrapper class for the 'MRP_CompileReorder' function.
        /// </summary>
        public class MrpCompileReorderFunction : Dex.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for MRP_CompileReorder, created lazily by _Instance.
            /// </summary>
            private static MrpCompileReorderFunction instance;
            
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Attaches the handler with the Before attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches the handler with the After attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private MrpCompileReorderFunction() {
            }
            
            protected override Dex.Script WrappedScript {
                get {
                    // Resolved by name each time the property is read.
                    return root.Dictionary.Functions["MRP_CompileReorder"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this function class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MrpCompileReorderFunction _Instance {
                get {
                    // Only the first read creates the object.
                    if ((instance == null)) {
                        instance = new MrpCompileReorderFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // Lazily created and shared across callers.
                    if ((userProperties == null)) {
                        Dictionary<string, string> _tempUserProperties = new Dictionary<string, string>();
                        userProperties = _tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Replaced by an empty string on first read.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                // Throws InvalidCastException if the delegate is not this class's
                // InvokeEventHandler.
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns a decimal instead of a bool. Slot 0 holds the quantity, and slots 1 and 2
            /// hold the detail and header tables. For example, the quantity starts at 0, and if the
            /// field is not anchored the decimal the script leaves in arguments[0] replaces it.
            /// </summary>
            public System.Decimal Invoke(IvMrpRequirementsDetailTable IvMrpRequirementsDetail, IvMrpRequirementsHdrTable IvMrpRequirementsHdr) {
                Dex.Argument[] arguments = new Dex.Argument[3];
                // The quantity starts at 0, and that 0 is placed in slot 0 before the call.
                Dex.Field<System.Decimal> _Qty = 0;
                arguments[0] = PrimitiveToArgument(((Dex.FieldReadOnly<System.Decimal>)(_Qty)));
                // Both tables are passed through their TableProxy with Dex.Table.ToArgument,
                // detail first, then header.
                arguments[1] = Dex.Table.ToArgument(((Dex.TableProxy)(IvMrpRequirementsDetail)));
                arguments[2] = Dex.Table.ToArgument(((Dex.TableProxy)(IvMrpRequirementsHdr)));
                WrappedScript.Invoke(arguments);
                // The quantity is copied back only when its field is not anchored.
                if ((_Qty.IsAnchored == false)) {
                    _Qty.Value = ((System.Decimal)(arguments[0].Value));
                }
                return ((System.Decimal)(_Qty));
            }
            
            /// <summary>
            /// Event arguments for the 'MrpCompileReorderFunction' function.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                private System.Decimal _Qty;
                
                private IvMrpRequirementsDetailTable _IvMrpRequirementsDetail;
                
                private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    // Only the two tables follow the return value, so args[0] is the detail table
                    // and args[1] the header table. Each is wrapped by Clone on its table class's
                    // shared instance.
                    _Qty = ((System.Decimal)(System.Convert.ChangeType(returnValue.Value, typeof(System.Decimal))));
                    _IvMrpRequirementsDetail = IvMrpRequirementsDetailTable._Instance.Clone(((Dex.TableReferenceValue)(args[0].Value)));
                    _IvMrpRequirementsHdr = IvMrpRequirementsHdrTable._Instance.Clone(((Dex.TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Gets or sets the result of the evaluation.
                /// </summary>
                public virtual System.Decimal result {
                    get {
                        return _Qty;
                    }
                    set {
                        // Changing the quantity updates both the cached copy and the base class's
                        // return argument.
                        _Qty = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual IvMrpRequirementsDetailTable inParam1 {
                    // Returns the detail table object created in the constructor.
                    get {
                        return _IvMrpRequirementsDetail;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual IvMrpRequirementsHdrTable inParam2 {
                    // Returns the header table object created in the constructor.
                    get {
                        return _IvMrpRequirementsHdr;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle events raised by the MrpCompileReorderFunction function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function wrapper class for the 'Bucket_To_Use' function.
        /// </summary>
        public class BucketToUseFunction : Dex.FunctionBase {
            
            /// <summary>
            /// Shared wrapper for Bucket_To_Use, created lazily by _Instance.
            /// </summary>
            private static BucketToUseFunction instance;
            
            /// <summary>
            /// Null until first read through UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers the handler with the Before attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with the After attach type.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Dex.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to get an object is _Instance.
            /// </summary>
            private BucketToUseFunction() {
            }
            
            protected override Dex.Script WrappedScript {
                get {
                    // Looked up by name in the dictionary's Functions collection on every read.
                    return root.Dictionary.Functions["Bucket_To_Use"];
                }
            }
            
            /// <summary>
            /// Gets an instance of this function class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static BucketToUseFunction _Instance {
                get {
                    // Creates the instance once; later reads return the same object.
                    if ((instance == null)) {
                        instance = new BucketToUseFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read and shared afterwards.
                    if ((userProperties == null)) {
                        Dictionary<string, string> _tempUserProperties = new Dictionary<string, string>();
                        userProperties = _tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Returns an empty string when nothing was set.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                // The cast requires this class's InvokeEventHandler; any other delegate type
                // throws.
                InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
                realHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns an Int16 bucket. The slots hold the result in 0, ReqId in 1, Item in 2 and
            /// WhichBucket in 3, and all three parameters are inputs. For example, passing
            /// WhichBucket 2 puts 2 in arguments[3]. If the result field is not anchored, the
            /// return value is the Int16 the script leaves in arguments[0].
            /// </summary>
            public System.Int16 Invoke(Dex.FieldReadOnly<string> ReqId, Dex.FieldReadOnly<string> Item, Dex.FieldReadOnly<System.Int16> WhichBucket) {
                Dex.Argument[] arguments = new Dex.Argument[4];
                // The literal 0 is cast to Int16 to match the field's element type, so the bucket
                // starts at 0.
                Dex.Field<System.Int16> _Bucket = ((System.Int16)(0));
                arguments[0] = PrimitiveToArgument(((Dex.FieldReadOnly<System.Int16>)(_Bucket)));
                arguments[1] = PrimitiveToArgument(ReqId);
                arguments[2] = PrimitiveToArgument(Item);
                arguments[3] = PrimitiveToArgument(WhichBucket);
                WrappedScript.Invoke(arguments);
                // The bucket is copied back only when its field is not anchored.
                if ((_Bucket.IsAnchored == false)) {
                    _Bucket.Value = ((System.Int16)(arguments[0].Value));
                }
                return ((System.Int16)(_Bucket));
            }
            
            /// <summary>
            /// Event arguments for the 'BucketToUseFunction' function.
            /// </summary>
            public class InvokeEventArgs : Dex.FunctionEventArgs {
                
                private System.Int16 _Bucket;
                
                private System.String _ReqId;
                
                private System.String _Item;
                
                private System.Int16 _WhichBucket;
                
                internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the Int16 return value and the three parameters with
                    // Convert.ChangeType. Each parameter is read one index below its Invoke slot:
                    // WhichBucket, packed at arguments[3], comes from args[2].
                    _Bucket = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    _ReqId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _Item = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _WhichBucket = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Gets or sets the result of the evaluation.
                /// </summary>
                public virtual System.Int16 result {
                    get {
                        return _Bucket;
                    }
                    set {
                        // Keeps the cached bucket and the base class's return argument equal.
                        _Bucket = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        // Input-only copy of ReqId, taken from args[0].
                        return _ReqId;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        // Input-only copy of Item, taken from args[1].
                        return _Item;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the  parameter.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        // Input-only copy of WhichBucket, taken from args[2]; no setter writes it
                        // back.
                        return _WhichBucket;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle events raised by the BucketToUseFunction function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
