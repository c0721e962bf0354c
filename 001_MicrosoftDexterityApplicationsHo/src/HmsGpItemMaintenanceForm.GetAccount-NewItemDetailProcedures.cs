/*
 * Lets .NET code call procedures on the Dexterity form HMS_GP_Item_Maintenance and attach handlers
 * that run before or after them. Each nested procedure class that declares an instance field hands
 * out one shared object through _Instance and finds its script by form and procedure name in
 * root.Dictionary. Invoke packs the typed parameters into an Argument array in the procedure's
 * parameter order and runs the script. It then copies writable parameters back from that array,
 * skipping anchored fields. Handlers are registered with a Before or After attach type, and
 * FireInvokeEvent wraps the raw arguments in a typed InvokeEventArgs for each handler.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Bridge wrapper for the original Dexterity form HMS_GP_Item_Maintenance.
    /// </summary>
    public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Wraps GetAccount, whose three parameters (account number composite, description, index)
        /// are all passed by reference and may come back changed.
        /// </summary>
        public class GetAccountProcedure : ProcedureBase {
            
            /// <summary>
            /// Filled on the first read of _Instance and returned on every later read; the private
            /// constructor leaves _Instance as the only way for other classes to get an object.
            /// </summary>
            private static GetAccountProcedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read, which then creates an empty
            /// dictionary; nothing in this class adds or reads entries.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read; nothing in this class assigns any
            /// other text.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before; the attach type is the
            /// only difference from InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so both events use the same
                    // RemoveEventHandler call.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration path as InvokeBeforeOriginal, but with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so outside code cannot create a second wrapper for the same procedure.
            /// </summary>
            private GetAccountProcedure() {
            }
            
            /// <summary>
            /// The procedure is looked up on every access rather than cached, and both string keys
            /// must match the names in the dictionary.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["GetAccount"];
                }
            }
            
            /// <summary>
            /// A leading underscore is not allowed in a CLS-compliant identifier, so the property
            /// is marked non-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static GetAccountProcedure _Instance {
                get {
                    // Lazy creation: the first read builds the object and every later read returns
                    // that same object.
                    if ((instance == null)) {
                        instance = new GetAccountProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // Created on first use so UserProperties never returns null.
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Substitutes an empty string on first read so Documentation never returns
                    // null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Receives the argument array and one registered handler typed as Delegate. The cast
            /// holds because the event accessors only accept InvokeEventHandler. Each call builds a
            /// new InvokeEventArgs, so handlers get separate args objects.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <remarks>
            /// Wrapper for original procedure GetAccount at HMS_GP_Item_Maintenance.GetAccount
            /// </remarks>
            public void Invoke(ref AccountNumberComposite SAcctNum, ref Field<string> SAcctDesc, ref Field<int> LAcctIdx) {
                // Array slots follow the procedure's parameter order: 0 account number, 1
                // description, 2 index. Changing the order would hand values to the wrong
                // parameters.
                Argument[] args = new Argument[3];
                // The composite converts itself with ToArgument because it is not a primitive
                // field.
                args[0] = SAcctNum.ToArgument();
                args[1] = this.PrimitiveToArgument(SAcctDesc);
                args[2] = this.PrimitiveToArgument(LAcctIdx);
                // When the script returns, args holds the procedure's output values, which the
                // lines below read back.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back runs only for fields that are not anchored; anchored fields are
                // skipped. Each field is checked on its own, so a mix of anchored and unanchored
                // fields is handled.
                if ((LAcctIdx.IsAnchored == false)) {
                    LAcctIdx.Value = ((int)(args[2].Value));
                }
                if ((SAcctDesc.IsAnchored == false)) {
                    SAcctDesc.Value = ((string)(args[1].Value));
                }
                if ((SAcctNum.IsAnchored == false)) {
                    // The returned value is cast to ComponentValueCollection and loaded into the
                    // existing composite with FromResult rather than replacing the reference.
                    SAcctNum.FromResult(((ComponentValueCollection)(args[0].Value)));
                }
            }
            
            /// <remarks>
            /// Wrapper for original procedure GetAccount at HMS_GP_Item_Maintenance.GetAccount
            /// </remarks>
            /// <exclude/>
            public void Invoke(ref AccountNumberCompositeData SAcctNum, ref string SAcctDesc, ref int LAcctIdx) {
                // Convenience overload for plain values. Each value is converted to its wrapper
                // type, the Field overload does the call and copy-back, and the results are
                // converted back into the caller's variables.
                AccountNumberComposite p1 = ((AccountNumberComposite)(SAcctNum));
                Field<string> p2 = ((Field<string>)(SAcctDesc));
                Field<int> p3 = ((Field<int>)(LAcctIdx));
                this.Invoke(ref p1, ref p2, ref p3);
                // Reads the values back after the call, so e.g. an index passed in as 3 and set by
                // the procedure to 8 reaches the caller as 8.
                SAcctNum = ((AccountNumberCompositeData)(p1));
                SAcctDesc = ((string)(p2));
                LAcctIdx = ((int)(p3));
            }
            
            /// <summary>
            /// Typed view of the arguments given to Before and After handlers. Values are read from
            /// the argument array once, when the object is built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private AccountNumberComposite _SAcctNum;
                
                private string _SAcctDesc;
                
                private int _LAcctIdx;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Builds a new composite from the argument's ComponentValueCollection rather
                    // than using the caller's object.
                    this._SAcctNum = new AccountNumberComposite(((ComponentValueCollection)(args[0].Value)));
                    // Convert.ChangeType turns any IConvertible value into the declared type; for
                    // example a short 7 in args[2] becomes the int 7.
                    this._SAcctDesc = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._LAcctIdx = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// Read-only, unlike inoutParam2 and inoutParam3, so a handler cannot assign a new
                /// composite through this property.
                /// </summary>
                public virtual AccountNumberComposite inoutParam1 {
                    get {
                        return this._SAcctNum;
                    }
                }
                
                public virtual string inoutParam2 {
                    get {
                        return this._SAcctDesc;
                    }
                    // Sets both the cached copy and _arguments[1], so the getter and the argument
                    // array stay in step after a handler changes the description.
                    set {
                        this._SAcctDesc = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual int inoutParam3 {
                    get {
                        return this._LAcctIdx;
                    }
                    // Same pattern as inoutParam2: assigning 12 stores 12 in _LAcctIdx and in
                    // _arguments[2].
                    set {
                        this._LAcctIdx = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Signature that both events on GetAccountProcedure expect; FireInvokeEvent casts each
            /// stored handler back to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetDefaultAccounts, which has no parameters and so nothing to pack or copy back.
        /// </summary>
        public class GetDefaultAccountsProcedure : ProcedureBase {
            
            private static GetDefaultAccountsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers with AttachType.Before, in the same way as the other procedure classes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetDefaultAccountsProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on every access, as in the other wrappers.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["GetDefaultAccounts"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetDefaultAccountsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetDefaultAccountsProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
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
            
            /// <summary>
            /// Builds a new InvokeEventArgs for each handler; here it holds no typed values because
            /// the procedure takes no arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <remarks>
            /// Wrapper for original procedure GetDefaultAccounts at HMS_GP_Item_Maintenance.GetDefaultAccounts
            /// </remarks>
            public void Invoke() {
                // A zero-length array matches the procedure's empty parameter list.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Exists only so handlers share the typed signature; there are no parameters to
            /// expose.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class FillSuggestLinetempProcedure : ProcedureBase {
            
            /// <remarks>
            /// Wrapper for original procedure FillSuggestLinetemp at HMS_GP_Item_Maintenance.FillSuggestLinetemp
            /// </remarks>
            public void Invoke(FieldReadOnly<string> SItemNumber, IvSuggestSalesSetupLineTempTable IvSuggestSalesSetupLineTemp) {
                // Slot 0 holds the read-only item number and slot 1 the table converted with
                // Table.ToArgument. Neither is a ref parameter, so nothing is copied back after
                // the call.
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(SItemNumber);
                args[1] = Table.ToArgument(IvSuggestSalesSetupLineTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view of FillSuggestLinetemp's item number and table arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _SItemNumber;
                
                private IvSuggestSalesSetupLineTempTable _IvSuggestSalesSetupLineTemp;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._SItemNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // The handler's table object comes from calling Clone on the shared
                    // IvSuggestSalesSetupLineTempTable instance with the TableReferenceValue held
                    // in args[1].
                    this._IvSuggestSalesSetupLineTemp = IvSuggestSalesSetupLineTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Getter only, because the item number is an input the handler is not offered to
                /// change.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._SItemNumber;
                    }
                }
                
                /// <summary>
                /// Also getter only; the table object is exposed, but there is no setter to replace
                /// it.
                /// </summary>
                public virtual IvSuggestSalesSetupLineTempTable inoutParam2 {
                    get {
                        return this._IvSuggestSalesSetupLineTemp;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps GetSuggest_ItemNum_Details: one input item number and three values the procedure
        /// writes back.
        /// </summary>
        public class GetSuggestItemNumDetailsProcedure : ProcedureBase {
            
            private static GetSuggestItemNumDetailsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-handlers see the outputs as they were packed, before the procedure runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetSuggestItemNumDetailsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The procedure name here contains underscores, so the key differs from the
                    // class name.
                    return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["GetSuggest_ItemNum_Details"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetSuggestItemNumDetailsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetSuggestItemNumDetailsProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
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
            
            /// <remarks>
            /// Wrapper for original procedure GetSuggest_ItemNum_Details at HMS_GP_Item_Maintenance.GetSuggest_ItemNum_Details
            /// </remarks>
            public void Invoke(FieldReadOnly<string> SSugItemNum, ref Field<short> NStatusResult, ref Field<string> SSugItemDesc, ref Field<short> NDecQty) {
                // Slot order: 0 item number (input), 1 status result, 2 description, 3 decimal
                // places for quantities. The copy-back below reads slots 1 to 3.
                Argument[] args = new Argument[4];
                args[0] = this.PrimitiveToArgument(SSugItemNum);
                args[1] = this.PrimitiveToArgument(NStatusResult);
                args[2] = this.PrimitiveToArgument(SSugItemDesc);
                args[3] = this.PrimitiveToArgument(NDecQty);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Each output is copied back only when its field is not anchored; the read-only
                // item number in slot 0 is never copied back.
                if ((NDecQty.IsAnchored == false)) {
                    NDecQty.Value = ((short)(args[3].Value));
                }
                if ((SSugItemDesc.IsAnchored == false)) {
                    SSugItemDesc.Value = ((string)(args[2].Value));
                }
                if ((NStatusResult.IsAnchored == false)) {
                    NStatusResult.Value = ((short)(args[1].Value));
                }
            }
            
            /// <remarks>
            /// Wrapper for original procedure GetSuggest_ItemNum_Details at HMS_GP_Item_Maintenance.GetSuggest_ItemNum_Details
            /// </remarks>
            public void Invoke(string SSugItemNum, out short NStatusResult, out string SSugItemDesc, out short NDecQty) {
                // The out overload has no incoming values, so it seeds the outputs with 0,
                // string.Empty and 0 before calling the Field overload. For example, if the
                // procedure sets status 1, NStatusResult comes back as 1.
                FieldReadOnly<string> p1 = ((FieldReadOnly<string>)(SSugItemNum));
                Field<short> p2 = ((Field<short>)(0));
                Field<string> p3 = ((Field<string>)(string.Empty));
                Field<short> p4 = ((Field<short>)(0));
                this.Invoke(p1, ref p2, ref p3, ref p4);
                NStatusResult = ((short)(p2));
                SSugItemDesc = ((string)(p3));
                NDecQty = ((short)(p4));
            }
            
            /// <summary>
            /// Snapshot of all four arguments for handlers; the input is exposed read-only and the
            /// three outputs can be set.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _SSugItemNum;
                
                private short _NStatusResult;
                
                private string _SSugItemDesc;
                
                private short _NDecQty;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._SSugItemNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Convert.ChangeType to short is used for both status and decimal-places
                    // values, so each must fit the short range (-32768 to 32767) or the conversion
                    // throws.
                    this._NStatusResult = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._SSugItemDesc = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._NDecQty = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return this._SSugItemNum;
                    }
                }
                
                /// <summary>
                /// Setting this writes through to _arguments[1], so the new status value ends up in
                /// the argument array.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._NStatusResult;
                    }
                    set {
                        this._NStatusResult = value;
                        this._arguments[1].Value = value;
                    }
                }
                
                public virtual string outParam3 {
                    get {
                        return this._SSugItemDesc;
                    }
                    set {
                        this._SSugItemDesc = value;
                        this._arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Same write-through pattern as the other outputs, using slot 3.
                /// </summary>
                public virtual short outParam4 {
                    get {
                        return this._NDecQty;
                    }
                    set {
                        this._NDecQty = value;
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Handle_Changes, whose only parameter is a boolean result passed by reference.
        /// </summary>
        public class HandleChangesProcedure : ProcedureBase {
            
            private static HandleChangesProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registered with AttachType.Before through the same AddEventHandler path as the other
            /// wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private HandleChangesProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The key is Handle_Changes with an underscore, not the class name.
                    return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["Handle_Changes"];
                }
            }
            
            [CLSCompliant(false)]
            public static HandleChangesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HandleChangesProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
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
            
            /// <remarks>
            /// Wrapper for original procedure Handle_Changes at HMS_GP_Item_Maintenance.Handle_Changes
            /// </remarks>
            public void Invoke(ref Field<bool> OutOk) {
                // A one-slot array, because the boolean result is the procedure's only parameter.
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument(OutOk);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is copied back only when OutOk is not anchored.
                if ((OutOk.IsAnchored == false)) {
                    OutOk.Value = ((bool)(args[0].Value));
                }
            }
            
            /// <remarks>
            /// Wrapper for original procedure Handle_Changes at HMS_GP_Item_Maintenance.Handle_Changes
            /// </remarks>
            public void Invoke(out bool OutOk) {
                // Starts the result at false, then the Field overload runs the procedure and fills
                // it.
                Field<bool> p1 = ((Field<bool>)(false));
                this.Invoke(ref p1);
                OutOk = ((bool)(p1));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _OutOk;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to bool converts the argument value before it is cached.
                    this._OutOk = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting this updates both the cached bool and _arguments[0].
                /// </summary>
                public virtual bool outParam1 {
                    get {
                        return this._OutOk;
                    }
                    set {
                        this._OutOk = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Item_Type_Settings, which takes an item type and a table and returns nothing
        /// through its parameters.
        /// </summary>
        public class ItemTypeSettingsProcedure : ProcedureBase {
            
            private static ItemTypeSettingsProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registered with AttachType.After, so these handlers run after the procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private ItemTypeSettingsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["Item_Type_Settings"];
                }
            }
            
            [CLSCompliant(false)]
            public static ItemTypeSettingsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ItemTypeSettingsProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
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
            
            /// <remarks>
            /// Wrapper for original procedure Item_Type_Settings at HMS_GP_Item_Maintenance.Item_Type_Settings
            /// </remarks>
            public void Invoke(FieldReadOnly<short> InItemType, IvItemMstrQtysTable IvItemMstrQtys) {
                // Slot 0 is the read-only item type and slot 1 the table argument; with no ref
                // parameters, the call has no copy-back step.
                Argument[] args = new Argument[2];
                args[0] = this.PrimitiveToArgument(InItemType);
                args[1] = Table.ToArgument(IvItemMstrQtys);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InItemType;
                
                private IvItemMstrQtysTable _IvItemMstrQtys;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InItemType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // The handler's table comes from Clone on the shared IvItemMstrQtysTable
                    // instance with the TableReferenceValue from args[1].
                    this._IvItemMstrQtys = IvItemMstrQtysTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Read-only, because the item type is an input.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InItemType;
                    }
                }
                
                /// <summary>
                /// Named inout but offers no setter, so handlers can use the table object but not
                /// replace it.
                /// </summary>
                public virtual IvItemMstrQtysTable inoutParam2 {
                    get {
                        return this._IvItemMstrQtys;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class NewItemDetailProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared instance for NewItemDetail, created lazily by _Instance like the other
            /// wrappers.
            /// </summary>
            private static NewItemDetailProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private NewItemDetailProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolves the NewItemDetail procedure on the same form, by name, on every
                    // access.
                    return root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["NewItemDetail"];
                }
            }
            
            [CLSCompliant(false)]
            public static NewItemDetailProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new NewItemDetailProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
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
            
            /// <summary>
            /// Receives each registered handler as a plain Delegate and casts it to
            /// InvokeEventHandler before calling it with new typed arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <remarks>
            /// Wrapper for original procedure NewItemDetail at HMS_GP_Item_Maintenance.NewItemDetail
            /// </remarks>
            public void Invoke(FieldReadOnly<short> DecimalPlacesQtys, FieldReadOnly<string> UofMDesc, ref Field<string> UOfMSchedule) {
                // Slot order: 0 decimal places for quantities and 1 unit-of-measure description,
                // both read-only inputs, then 2 the schedule passed by reference.
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument(DecimalPlacesQtys);
                args[1] = this.PrimitiveToArgument(UofMDesc);
                args[2] = this.PrimitiveToArgument(UOfMSchedule);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only the schedule in slot 2 can change, and it is copied back only when the
                // field is not anchored.
                if ((UOfMSchedule.IsAnchored == false)) {
                    UOfMSchedule.Value = ((string)(args[2].Value));
                }
            }
            }
        }
    }
#pragma warning restore 1591
