/*
 * Exposes procedures of the HMS_Vendor_Pricing Dexterity form as .NET objects. Each Invoke packs
 * its parameters into an Argument array in a fixed slot order, runs the wrapped script, and copies
 * any output slots back into the caller's fields. Each InvokeEventArgs class unpacks the same
 * array in the same slot order for Before and After handlers, and its writable out properties
 * write back into that array. The procedure classes are lazily created singletons reached through
 * the static _Instance, which FormProcedures returns from its properties. Because slot positions
 * are shared by Invoke, the event-args constructor and the setters, any change to one must be made
 * in all three.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Vendor_Pricing")]
    public partial class HmsVendorPricingForm : FormProxy, System.IDisposable {
        /// <summary>
        /// Class representing the form level procedure GetFromToValues
        /// </summary>
        public partial class GetFromToValuesProcedure : ProcedureBase {
            
            /// <summary>
            /// Signature for this procedure's invoke handlers; e carries the nine arguments
            /// unpacked into typed fields.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Typed copies of the nine slots, filled once by the constructor. The four In
                /// values, Item and Vendor are read-only through their properties, while the three
                /// Out values can be changed by a handler.
                /// </summary>
                private string _InPriceLevel;
                
                private string _InUofM;
                
                private decimal _InToQty;
                
                private bool _InInserted;
                
                private decimal _OutFromQty;
                
                private decimal _OutToQty;
                
                private short _OutStatus;
                
                private string _Item;
                
                private string _Vendor;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each slot index must match the position Invoke uses for the same parameter:
                    // 0 to 3 are inputs, 4 to 6 are outputs, and 7 and 8 are Item and Vendor,
                    // after the outputs. Convert.ChangeType turns the stored object into the
                    // field's type and throws if it cannot, for example for a null in the decimal,
                    // bool or short slots.
                    _InPriceLevel = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InUofM = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InToQty = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                    _InInserted = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    _OutFromQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    _OutToQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                    _OutStatus = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    _Item = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _Vendor = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                }
                
                /// <summary>
                /// Properties are named by position, not meaning: inParam1 is slot 0, the price
                /// level, and the number in each name is one more than its slot.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InPriceLevel;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InUofM;
                    }
                }
                
                public virtual decimal inParam3 {
                    get {
                        return _InToQty;
                    }
                }
                
                /// <summary>
                /// Slot 3 is read as a bool, so the script's value there must be convertible by
                /// Convert.ChangeType.
                /// </summary>
                public virtual bool inParam4 {
                    get {
                        return _InInserted;
                    }
                }
                
                /// <summary>
                /// Setting an output updates both the cached field and slot 4 of the argument
                /// array. The array write carries a handler's change to whoever reads the arguments
                /// afterwards; the cached field alone would only change later reads of this
                /// property.
                /// </summary>
                public virtual decimal outParam5 {
                    get {
                        return _OutFromQty;
                    }
                    set {
                        _OutFromQty = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Same two-step write as outParam5, into slot 5 for the To quantity.
                /// </summary>
                public virtual decimal outParam6 {
                    get {
                        return _OutToQty;
                    }
                    set {
                        _OutToQty = value;
                        _arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// Writes the status into slot 6; the name's number 7 is one more than the slot, as
                /// with every property here.
                /// </summary>
                public virtual short outParam7 {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _arguments[6].Value = value;
                    }
                }
                
                /// <summary>
                /// Numbering resumes after the three outputs, so Item is inParam8 at slot 7 and
                /// Vendor is inParam9 at slot 8.
                /// </summary>
                public virtual string inParam8 {
                    get {
                        return _Item;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return _Vendor;
                    }
                }
            }
            
            /// <summary>
            /// Builds the nine-slot array in the fixed order, runs the wrapped script with it, then
            /// copies the three output slots back into the ref fields. Inputs are never read back,
            /// so any change the script makes to them is not returned.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InPriceLevel, FieldReadOnly<string> InUofM, FieldReadOnly<decimal> InToQty, FieldReadOnly<bool> InInserted, ref Field<decimal> OutFromQty, ref Field<decimal> OutToQty, ref Field<short> OutStatus, FieldReadOnly<string> Item, FieldReadOnly<string> Vendor) {
                // The size must equal the highest slot used plus one; adding a parameter means
                // growing this and extending the event-args constructor to the same position.
                Argument[] arguments = new Argument[9];
                arguments[0] = PrimitiveToArgument(InPriceLevel);
                arguments[1] = PrimitiveToArgument(InUofM);
                arguments[2] = PrimitiveToArgument(InToQty);
                arguments[3] = PrimitiveToArgument(InInserted);
                // Outputs are packed exactly like the inputs, so they go into the call with their
                // current values.
                arguments[4] = PrimitiveToArgument(OutFromQty);
                arguments[5] = PrimitiveToArgument(OutToQty);
                arguments[6] = PrimitiveToArgument(OutStatus);
                arguments[7] = PrimitiveToArgument(Item);
                arguments[8] = PrimitiveToArgument(Vendor);
                // The reads below take the outputs from this same array after the call returns.
                WrappedScript.Invoke(arguments);
                // A field whose IsAnchored is true is left as is. Otherwise its Value takes the
                // slot by direct unboxing cast, which throws InvalidCastException if the slot
                // holds another boxed type, for example an int in the short slot 6.
                if (!OutStatus.IsAnchored) {
                    OutStatus.Value = ((short)(arguments[6].Value));
                }
                if (!OutToQty.IsAnchored) {
                    OutToQty.Value = ((decimal)(arguments[5].Value));
                }
                if (!OutFromQty.IsAnchored) {
                    OutFromQty.Value = ((decimal)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// This method queries the next two records to determine the From and To Qty values
            /// </summary>
            public void Invoke(string InPriceLevel, string InUofM, decimal InToQty, bool InInserted, out decimal OutFromQty, out decimal OutToQty, out short OutStatus, string Item, string Vendor) {
                // Wraps the plain values in field objects through their implicit conversions, runs
                // the field-based overload, and unwraps the three results into the out parameters.
                // The outputs start at zero, so if the script never sets the status the caller
                // receives 0, and an untouched From quantity comes back as 0m.
                FieldReadOnly<string> __InPriceLevel = InPriceLevel;
                FieldReadOnly<string> __InUofM = InUofM;
                FieldReadOnly<decimal> __InToQty = InToQty;
                FieldReadOnly<bool> __InInserted = InInserted;
                Field<decimal> __OutFromQty = new decimal();
                Field<decimal> __OutToQty = new decimal();
                Field<short> __OutStatus = ((short)(0));
                FieldReadOnly<string> __Item = Item;
                FieldReadOnly<string> __Vendor = Vendor;
                this.Invoke(__InPriceLevel, __InUofM, __InToQty, __InInserted, ref __OutFromQty, ref __OutToQty, ref __OutStatus, __Item, __Vendor);
                // Reads the fields only after the call, so the caller gets whatever the writebacks
                // stored.
                OutFromQty = __OutFromQty;
                OutToQty = __OutToQty;
                OutStatus = __OutStatus;
            }
        }
        
        /// <summary>
        /// Represents procedure Open
        /// </summary>
        public partial class OpenProcedure : ProcedureBase {
            /// <summary>
            /// Static, so one object serves the whole process; with the private constructor,
            /// _Instance is the only way to get it, and every caller shares its UserProperties.
            /// </summary>
            private static OpenProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Looks the script up by form name and procedure name on every access instead of
            /// caching it; both strings must match the dictionary entries exactly for the lookup to
            /// find the procedure Invoke runs.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Vendor_Pricing"]
                        .Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Creates the object on the first read and returns that same object on every later
            /// read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read and then kept, so entries one caller adds are seen
            /// by every user of the shared instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when nothing has set the field, caching that empty string
            /// for later reads.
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
            /// Signature for Open's Before and After handlers; the arguments arrive as three
            /// read-only strings.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                private string _Item;
                
                private string _Vendor;
                
                private string _PriceBreak;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slots 0 to 2 hold Item, Vendor and PriceBreak in the order Invoke packs
                    // them. All three are strings, so Convert.ChangeType turns a null slot into
                    // null instead of throwing.
                    _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _Vendor = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _PriceBreak = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _Item;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _Vendor;
                    }
                }
                
                /// <summary>
                /// Named as optional because Invoke marks PriceBreak optional; it has no setter, so
                /// handlers can only read it.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get {
                        return _PriceBreak;
                    }
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type, which is the only type the
            /// two events below accept, and builds a fresh InvokeEventArgs from the array for this
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Registers the handler with AttachType.Before; removal below passes only the handler,
            /// so the same handler is removed without naming the attach type.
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
            /// Registers with AttachType.After, mirroring InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Packs three inputs and runs the script; there are no outputs, so nothing is read
            /// back. A caller that omits PriceBreak passes the default value of
            /// FieldReadOnly&lt;string&gt;, which still fills slot 2, so the array always has three
            /// entries.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Vendor, [System.Runtime.InteropServices.Optional()] FieldReadOnly<string> PriceBreak) {
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(Item);
                arguments[1] = PrimitiveToArgument(Vendor);
                arguments[2] = PrimitiveToArgument(PriceBreak);
                WrappedScript.Invoke(arguments);
            }
        }
        
        /// <summary>
        /// Represents procedure QueryToAdd
        /// </summary>
        public partial class QueryToAddProcedure : ProcedureBase {
            /// <summary>
            /// Shared singleton for QueryToAdd, built the same way as OpenProcedure's and only
            /// reachable through _Instance.
            /// </summary>
            private static QueryToAddProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private QueryToAddProcedure() {
            }
            
            /// <summary>
            /// Resolves the QueryToAdd procedure of the same form by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Vendor_Pricing"]
                        .Procedures["QueryToAdd"];
                }
            }
            
            /// <summary>
            /// Creates the object on the first read and returns it unchanged afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static QueryToAddProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new QueryToAddProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created and shared by all users of the single instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string when never set; the getter stores and reuses it.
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
            /// Handler signature; QueryToAdd's arguments carry only the price level.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                private string _PriceLevel;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 is the only slot and holds the price level as a string; a null
                    // converts to null.
                    _PriceLevel = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _PriceLevel;
                    }
                }
            }
            
            /// <summary>
            /// Unpacks the one-slot array into a new InvokeEventArgs for the handler being called.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Before-handlers go in with AttachType.Before; removal is by handler only.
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
            /// After-handlers go in with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// One input, no outputs, so nothing is copied back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> PriceLevel) {
                Argument[] arguments = new Argument[1];
                arguments[0] = PrimitiveToArgument(PriceLevel);
                WrappedScript.Invoke(arguments);
            }
        }
        
        /// <summary>
        /// Represents procedure UpdateNextRangeRecord
        /// </summary>
        public partial class UpdateNextRangeRecordProcedure : ProcedureBase {
            /// <summary>
            /// Singleton for UpdateNextRangeRecord, following the same lazy pattern as the other
            /// procedure classes.
            /// </summary>
            private static UpdateNextRangeRecordProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private UpdateNextRangeRecordProcedure() {
            }
            
            /// <summary>
            /// Resolves UpdateNextRangeRecord on the HMS_Vendor_Pricing form by name on each
            /// access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Vendor_Pricing"]
                        .Procedures["UpdateNextRangeRecord"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpdateNextRangeRecordProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateNextRangeRecordProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary shared through the single instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns and caches an empty string when unset.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Typed copies of the eight slots; only the status can be changed by a handler.
                /// </summary>
                private short _IOperation;
                
                private string _IOldPriceLevel;
                
                private string _IOldUofM;
                
                private decimal _IOldFromQty;
                
                private decimal _IOldToQty;
                
                private short _OStatus;
                
                private string _OldItem;
                
                private string _OldVendor;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot layout: the short operation at 0, the old price level, unit, From and
                    // To quantities at 1 to 4, the status at 5, and the old item and vendor at 6
                    // and 7. The status sits between the inputs, so its index is fixed at 5, not
                    // last.
                    _IOperation = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _IOldPriceLevel = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _IOldUofM = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _IOldFromQty = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                    _IOldToQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    _OStatus = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    _OldItem = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _OldVendor = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _IOperation;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _IOldPriceLevel;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _IOldUofM;
                    }
                }
                
                public virtual decimal inParam4 {
                    get {
                        return _IOldFromQty;
                    }
                }
                
                public virtual decimal inParam5 {
                    get {
                        return _IOldToQty;
                    }
                }
                
                /// <summary>
                /// Writes slot 5, one less than the 6 in the property name, keeping the cached
                /// value and the array in step.
                /// </summary>
                public virtual short outParam6 {
                    get {
                        return _OStatus;
                    }
                    set {
                        _OStatus = value;
                        _arguments[5].Value = value;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _OldItem;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return _OldVendor;
                    }
                }
            }
            
            /// <summary>
            /// Builds new args from the eight-slot array for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Before-handlers attach with AttachType.Before and are removed by handler alone.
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
            /// After-handlers attach with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Packs eight slots, runs the script and reads back only slot 5, because the status is
            /// the single output; the other seven slots are inputs and are not returned.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IOperation, FieldReadOnly<string> IOldPriceLevel, FieldReadOnly<string> IOldUofM, FieldReadOnly<decimal> IOldFromQty, FieldReadOnly<decimal> IOldToQty, ref Field<short> OStatus, FieldReadOnly<string> OldItem, FieldReadOnly<string> OldVendor) {
                Argument[] arguments = new Argument[8];
                arguments[0] = PrimitiveToArgument(IOperation);
                arguments[1] = PrimitiveToArgument(IOldPriceLevel);
                arguments[2] = PrimitiveToArgument(IOldUofM);
                arguments[3] = PrimitiveToArgument(IOldFromQty);
                arguments[4] = PrimitiveToArgument(IOldToQty);
                arguments[5] = PrimitiveToArgument(OStatus);
                arguments[6] = PrimitiveToArgument(OldItem);
                arguments[7] = PrimitiveToArgument(OldVendor);
                WrappedScript.Invoke(arguments);
                if (!OStatus.IsAnchored) {
                    OStatus.Value = ((short)(arguments[5].Value));
                }
            }
            
            /// <summary>
            /// Wraps the plain values, starts the status at 0, and returns whatever slot 5 holds
            /// after the call, so an untouched status comes back as 0.
            /// </summary>
            public void Invoke(short IOperation, string IOldPriceLevel, string IOldUofM, decimal IOldFromQty, decimal IOldToQty, out short OStatus, string OldItem, string OldVendor) {
                FieldReadOnly<short> __IOperation = IOperation;
                FieldReadOnly<string> __IOldPriceLevel = IOldPriceLevel;
                FieldReadOnly<string> __IOldUofM = IOldUofM;
                FieldReadOnly<decimal> __IOldFromQty = IOldFromQty;
                FieldReadOnly<decimal> __IOldToQty = IOldToQty;
                Field<short> __OStatus = ((short)(0));
                FieldReadOnly<string> __OldItem = OldItem;
                FieldReadOnly<string> __OldVendor = OldVendor;
                this.Invoke(__IOperation, __IOldPriceLevel, __IOldUofM, __IOldFromQty, __IOldToQty, ref __OStatus, __OldItem, __OldVendor);
                OStatus = __OStatus;
            }
        }
        
        /// <summary>
        /// Represents procedure UpdateRangeForRemove
        /// </summary>
        public partial class UpdateRangeForRemoveProcedure : ProcedureBase {
            /// <summary>
            /// Singleton for UpdateRangeForRemove, reached only through _Instance.
            /// </summary>
            private static UpdateRangeForRemoveProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private UpdateRangeForRemoveProcedure() {
            }
            
            /// <summary>
            /// Resolves UpdateRangeForRemove by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Vendor_Pricing"]
                        .Procedures["UpdateRangeForRemove"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static UpdateRangeForRemoveProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateRangeForRemoveProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created and shared across all callers of the instance.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Empty string when never set, cached on the first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public partial class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Typed copies of the five slots; only the status has a setter.
                /// </summary>
                private string _PriceLevel;
                
                private string _UofM;
                
                private decimal _ToQty;
                
                private decimal _FromQty;
                
                private short _NStatus;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // ToQty is slot 2 and FromQty slot 3, the reverse of the From-then-To order
                    // used by GetFromToValues. Both are decimal, so swapping them in a call
                    // compiles and runs, passing each quantity in the other's place.
                    _PriceLevel = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _UofM = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _ToQty = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                    _FromQty = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                    _NStatus = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _PriceLevel;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _UofM;
                    }
                }
                
                public virtual decimal inParam3 {
                    get {
                        return _ToQty;
                    }
                }
                
                public virtual decimal inParam4 {
                    get {
                        return _FromQty;
                    }
                }
                
                /// <summary>
                /// Writes the status into slot 4, the last slot, and into the cached field.
                /// </summary>
                public virtual short outParam5 {
                    get {
                        return _NStatus;
                    }
                    set {
                        _NStatus = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Unpacks the five-slot array into a new InvokeEventArgs for the handler being called.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Before-handlers attach with AttachType.Before.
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
            /// After-handlers attach with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Packs the price level, unit, To and From quantities and the status in that order,
            /// runs the script, then copies slot 4 back into NStatus unless it is anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<string> PriceLevel, FieldReadOnly<string> UofM, FieldReadOnly<decimal> ToQty, FieldReadOnly<decimal> FromQty, ref Field<short> NStatus) {
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument(PriceLevel);
                arguments[1] = PrimitiveToArgument(UofM);
                arguments[2] = PrimitiveToArgument(ToQty);
                arguments[3] = PrimitiveToArgument(FromQty);
                arguments[4] = PrimitiveToArgument(NStatus);
                WrappedScript.Invoke(arguments);
                if (!NStatus.IsAnchored) {
                    NStatus.Value = ((short)(arguments[4].Value));
                }
            }
            
            /// <summary>
            /// This method will update the next records at the same ItemNmbr, Vendorid, ItemPriceLevel
            ///	and ItemPriceUnitFrom with their from and to values reduced by the qty removed
            /// </summary>
            public void Invoke(string PriceLevel, string UofM, decimal ToQty, decimal FromQty, out short NStatus) {
                // The status starts at 0 and is replaced by slot 4's value after the call; for
                // example, if the script never sets it, NStatus returns 0.
                FieldReadOnly<string> __PriceLevel = PriceLevel;
                FieldReadOnly<string> __UofM = UofM;
                FieldReadOnly<decimal> __ToQty = ToQty;
                FieldReadOnly<decimal> __FromQty = FromQty;
                Field<short> __NStatus = ((short)(0));
                this.Invoke(__PriceLevel, __UofM, __ToQty, __FromQty, ref __NStatus);
                NStatus = __NStatus;
            }
        }
        
        /// <summary>
        /// Contains all of the programs for HMS_Vendor_Pricing
        /// </summary>
        public partial class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only code in this assembly or in derived classes can create
            /// the container.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// This method queries the next two records to determine the From and To Qty values
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CheckFromToValues")]
            public HmsVendorPricingForm.CheckFromToValuesProcedure CheckFromToValues {
                get {
                    // Reads the static _Instance of the procedure class, so the result does not
                    // depend on which FormProcedures object is used.
                    return HmsVendorPricingForm.CheckFromToValuesProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This method deletes all the ranges for a given item and vendor that are not used.  That
            ///	would be any item/vendor combinations that aren't in the Item Vendor Pricing window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteAssignments")]
            public HmsVendorPricingForm.DeleteAssignmentsProcedure DeleteAssignments {
                get {
                    // Same pattern: returns the static _Instance of the DeleteAssignments
                    // procedure class.
                    return HmsVendorPricingForm.DeleteAssignmentsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This method deletes the HMS_Vendor_Item_Pricing_TBL records
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DeleteDTLForPriceLevel")]
            public HmsVendorPricingForm.DeleteDtlForPriceLevelProcedure DeleteDtlForPriceLevel {
                // OriginalNameAttribute keeps the Dexterity name DeleteDTLForPriceLevel while the
                // property uses DeleteDtlForPriceLevel.
                get {
                    return HmsVendorPricingForm.DeleteDtlForPriceLevelProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Based on the radio buttons selected for the Compare By and Price By, this method
            ///	determines the price and price per buying uofm that will be display on the top portion
            ///	of the screen.  (ItemPriceLevel and ItemPricePerBuyingUofM respectively.)
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DisplayPriceMethod")]
            public HmsVendorPricingForm.DisplayPriceMethodProcedure DisplayPriceMethod {
                get {
                    // Returns the static _Instance of the DisplayPriceMethod procedure class.
                    return HmsVendorPricingForm.DisplayPriceMethodProcedure._Instance;
                }
            }
            
            /// <summary>
            /// In QueryToAdd and when reverting before Adding, this method will load up the Scoll buffer
            ///	on the Scroll Window
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FillScrollingWindow")]
            public HmsVendorPricingForm.FillScrollingWindowProcedure FillScrollingWindow {
                get {
                    // Returns the static _Instance of the FillScrollingWindow procedure class.
                    return HmsVendorPricingForm.FillScrollingWindowProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This method queries the next two records to determine the From and To Qty values
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetFromToValues")]
            public HmsVendorPricingForm.GetFromToValuesProcedure GetFromToValues {
                get {
                    // Returns the GetFromToValues procedure object whose Invoke overloads are
                    // defined at the top of this file.
                    return HmsVendorPricingForm.GetFromToValuesProcedure._Instance;
                }
            }
        }
    }
}
