namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Inventory Quantities (HMS_GP_Quantities)
    /// </summary>
    public partial class HmsGpQuantitiesForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Scroll
        /// </summary>
        public partial class ScrollScrollingWindow {
            
            /// <summary>
            /// Occurs before a scrolling window line is deleted.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                // Cancel-style handlers receive CancelEventArgs and can stop the delete before it
                // happens; the After event has no such option.
                add {
                    // Add and remove forward straight to the underlying scrolling window. A
                    // handler can only be removed with the same delegate instance it was added
                    // with.
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a scrolling window line is deleted.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before a scrolling window line is filled.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a scrolling window line is filled.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before a scrolling window line is inserted.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after a scrolling window line is inserted.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the cursor leaves a scrolling window line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the cursor leaves a scrolling window line.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs before the cursor enters a scrolling window line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the cursor enters a scrolling window line.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// True if any of the fields in the window have been changed; settable.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    // The assignment writes straight through to the scrolling window's changed
                    // flag. No local copy is kept, so reading it back reflects the window's state.
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Priority
            /// </summary>
            [OriginalNameAttribute("Priority")]
            public FieldWithEvents< System.Int16 /* TYPE_Integer */> Priority {
                get {
                    // The field is looked up by its dictionary names on every access. The form,
                    // window, scrolling window and field names must match the dictionary exactly,
                    // or the lookup fails at run time rather than at compile time.
                    return ((FieldWithEvents< System.Int16 /* TYPE_Integer */ >)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["ivItemSiteDefaultBins"].ScrollingWindows["Scroll"].Fields["Priority"]));
                }
            }
            
            /// <summary>
            /// Bin
            /// </summary>
            [OriginalNameAttribute("Bin")]
            public FieldWithEvents<string> Bin {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["ivItemSiteDefaultBins"].ScrollingWindows["Scroll"].Fields["Bin"]));
                }
            }
            
            /// <summary>
            /// Minimum Stock QTY
            /// </summary>
            [OriginalNameAttribute("Minimum Stock QTY")]
            public FieldWithEvents< System.Decimal /* TYPE_Money */> MinimumStockQty {
                get {
                    return ((FieldWithEvents< System.Decimal /* TYPE_Money */ >)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["ivItemSiteDefaultBins"].ScrollingWindows["Scroll"].Fields["Minimum Stock QTY"]));
                }
            }
            
            /// <summary>
            /// Maximum Stock QTY
            /// </summary>
            [OriginalNameAttribute("Maximum Stock QTY")]
            public FieldWithEvents< System.Decimal /* TYPE_Money */> MaximumStockQty {
                get {
                    return ((FieldWithEvents< System.Decimal /* TYPE_Money */ >)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["ivItemSiteDefaultBins"].ScrollingWindows["Scroll"].Fields["Maximum Stock QTY"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 8
            /// </summary>
            [OriginalNameAttribute("Lookup Button 8")]
            public PushButton LookupButton8 {
                get {
                    // The button is fetched through the same name path and cast to PushButton. A
                    // field of another type under this name fails the cast.
                    return ((PushButton)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["ivItemSiteDefaultBins"].ScrollingWindows["Scroll"].Fields["Lookup Button 8"]));
                }
            }
            
            /// <summary>
            /// Decimal Places QTYS
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // Same lookup rule as above. The cast to SingleSelectList<short> must match
                    // the field's type in the dictionary, or an InvalidCastException is thrown.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Quantities"].Windows["ivItemSiteDefaultBins"].ScrollingWindows["Scroll"].Fields["Decimal Places QTYS"]));
                }
            }
        }
        
        /// <summary>
        /// Display Default Bins
        /// </summary>
        public class DisplayDefaultBinsProcedure : ProcedureBase {
            
            private static DisplayDefaultBinsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when Invoke is called, before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers are attached to run ahead of the script body.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes no attach type, so this one call is used whether the handler
                    // was added as Before or After.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs when Invoke is called, after the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers are attached to run once the script body has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private DisplayDefaultBinsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The procedure is resolved by name on every use, with no caching. A renamed
                    // procedure surfaces only when Invoke or an event attach runs.
                    return ((Script)(root.Dictionary.Forms["HMS_GP_Quantities"].Procedures["DisplayDefaultBins"]));
                }
            }

            /// <summary>
            /// The member name starts with an underscore, which is not CLS-compliant. The attribute
            /// keeps the assembly's CLS checks from flagging it.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayDefaultBinsProcedure _Instance {
                get {
                    // The instance is created on first access. Because the constructor is private,
                    // this property is the only way to obtain one, and every caller shares it
                    // along with its handlers and UserProperties.
                    if ((instance == null)) {
                        instance = new DisplayDefaultBinsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    // Created lazily, so the getter never returns null. The dictionary belongs to
                    // the shared instance, so entries added by one caller are seen by all.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string,string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Nothing in this class assigns the field, so this getter always returns an
                    // empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // The events above accept only InvokeEventHandler, so every handler registered
                // through them passes this cast. A delegate of another type added by another path
                // would throw InvalidCastException here.
                InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call. Values each handler reads
                // are therefore taken from the argument array at that moment, not from an earlier
                // handler's args object.
                handlerT(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                // The script takes no parameters, so the argument array is empty. Its length and
                // order must match the script's parameter list.
                Argument[] tmp = new Argument[0];
                WrappedScript.Invoke(tmp, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Display Multi-Bin
        /// </summary>
        public class DisplayMultiBinProcedure : ProcedureBase {
            
            private static DisplayMultiBinProcedure instance;
            
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when Invoke is called, before the original code is executed.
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
            /// Occurs when Invoke is called, after the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private DisplayMultiBinProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["HMS_GP_Quantities"].Procedures["DisplayMultiBin"]));
                }
            }

            [CLSCompliant(false)]
            public static DisplayMultiBinProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayMultiBinProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string,string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
                handlerT(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The parameter is marked Optional for COM-style callers. The script still always
            /// receives one argument slot.
            /// </summary>
            public void Invoke([Optional()] FieldReadOnly<bool> Enable) {
                Argument[] tmp = new Argument[1];
                // Enable goes into the only slot. The event args read it back from index 0 as a
                // bool.
                tmp[0] = PrimitiveToArgument(Enable);
                WrappedScript.Invoke(tmp, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _Enable;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The same conversion rule applies to the optional Enable argument. Whatever
                    // sits in args[0] must be IConvertible and non-null, or building the event
                    // args throws before any handler runs.
                    _Enable = ((bool)(((System.IConvertible)(args[0].Value)).ToType(typeof(bool), null)));
                }
                
                public virtual bool inOptionalParam1 {
                    get {
                        return _Enable;
                    }
                }
            }
        }
        
        /// <summary>
        /// Display_Options
        /// </summary>
        public class DisplayOptionsProcedure : ProcedureBase {
            
            private static DisplayOptionsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when Invoke is called, before the original code is executed.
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
            /// Occurs when Invoke is called, after the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private DisplayOptionsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["HMS_GP_Quantities"].Procedures["Display_Options"]));
                }
            }

            [CLSCompliant(false)]
            public static DisplayOptionsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayOptionsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string,string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
                handlerT(this, new InvokeEventArgs(args));
            }
            
            public void Invoke() {
                Argument[] tmp = new Argument[0];
                WrappedScript.Invoke(tmp, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Handle_Changes
        /// </summary>
        public class HandleChangesProcedure : ProcedureBase {
            
            private static HandleChangesProcedure instance;
            
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when Invoke is called, before the original code is executed.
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
            /// Occurs when Invoke is called, after the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private HandleChangesProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["HMS_GP_Quantities"].Procedures["Handle_Changes"]));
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
            
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string,string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
                handlerT(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Use this overload to keep a field binding; the out overload below wraps a plain
            /// bool.
            /// </summary>
            public void Invoke(ref Field<bool> OutOk) {
                Argument[] tmp = new Argument[1];
                // OutOk is passed in as well as read back. The script sees the field's current
                // value as its input.
                tmp[0] = PrimitiveToArgument(OutOk);
                WrappedScript.Invoke(tmp, InvokeOptions.None);
                // An anchored field is left alone here. Only a detached field gets the value the
                // script left in slot 0 copied back into it. The unboxing cast requires that slot
                // to hold a boxed bool; any other type throws InvalidCastException.
                if ((OutOk.IsAnchored == false)) {
                    OutOk.Value = ((bool)(tmp[0].Value));
                }
            }

            public void Invoke(out bool OutOk) {
                // The out overload starts from a Field built from false, so the script always
                // receives false as its input. The result only reaches OutOk through the copy-back
                // in the ref overload, so that overload must keep assigning Value for non-anchored
                // fields.
                Field<bool> tmp = ((Field<bool>)(false));
                Invoke(ref tmp);
                // The conversion back to bool reads the value the copy-back stored in tmp.
                OutOk = ((bool)(tmp));
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private bool _OutOk;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The argument value must implement IConvertible. A null value makes the cast
                    // yield null and ToType then throws NullReferenceException. A value that is
                    // not IConvertible throws InvalidCastException. ToType converts rather than
                    // unboxes, so a numeric value is also accepted, with 0 becoming false and
                    // anything else true.
                    _OutOk = ((bool)(((System.IConvertible)(args[0].Value)).ToType(typeof(bool), null)));
                }
                
                public virtual bool outParam1 {
                    get {
                        return _OutOk;
                    }
                    set {
                        _OutOk = value;
                        // The setter updates both the cached value and the underlying argument at
                        // index 0. Without the second assignment, a handler's change would be
                        // visible only through this property and not in the argument list the
                        // event args were built from.
                        _arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// OpenItemSiteDefaultBins
        /// </summary>
        public class OpenItemSiteDefaultBinsProcedure : ProcedureBase {
            
            private static OpenItemSiteDefaultBinsProcedure instance;
            
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when Invoke is called, before the original code is executed.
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
            /// Occurs when Invoke is called, after the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private OpenItemSiteDefaultBinsProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return ((Script)(root.Dictionary.Forms["HMS_GP_Quantities"].Procedures["OpenItemSiteDefaultBins"]));
                }
            }

            [CLSCompliant(false)]
            public static OpenItemSiteDefaultBinsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenItemSiteDefaultBinsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string,string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
                handlerT(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(IvItemMstrQtysTable IvItemMstrQtys, IvItemSiteBinPriorityTable IvItemSiteBinPriority) {
                Argument[] tmp = new Argument[2];
                // The slot order must match the parameter order of the OpenItemSiteDefaultBins
                // script. The event args read the tables back from the same two indexes.
                tmp[0] = Table.ToArgument(((TableProxy)(IvItemMstrQtys)));
                tmp[1] = Table.ToArgument(((TableProxy)(IvItemSiteBinPriority)));
                WrappedScript.Invoke(tmp, InvokeOptions.None);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private IvItemMstrQtysTable _IvItemMstrQtys;
                
                private IvItemSiteBinPriorityTable _IvItemSiteBinPriority;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each handler gets table proxies cloned from the reference values passed to
                    // the script, not the caller's objects. The indexes 0 and 1 must follow the
                    // parameter order used in Invoke.
                    _IvItemMstrQtys = ((IvItemMstrQtysTable)(IvItemMstrQtysTable._Instance.Clone(((TableReferenceValue)(args[0].Value)))));
                    // Same cloning rule as the first table, using index 1.
                    _IvItemSiteBinPriority = ((IvItemSiteBinPriorityTable)(IvItemSiteBinPriorityTable._Instance.Clone(((TableReferenceValue)(args[1].Value)))));
                }
                
                public virtual IvItemMstrQtysTable inoutParam1 {
                    get {
                        return _IvItemMstrQtys;
                    }
                }
                
                public virtual IvItemSiteBinPriorityTable inoutParam2 {
                    get {
                        return _IvItemSiteBinPriority;
                    }
                }
            }
        }
        
        /// <summary>
        /// OpenStockCount
        /// </summary>
        public partial class OpenStockCountProcedure : ProcedureBase {
            
            private static OpenStockCountProcedure instance;
            
            private System.Collections.Generic.Dictionary<string,string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs when Invoke is called, before the original code is executed.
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
            /// Occurs when Invoke is called, after the original code is executed.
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
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private OpenStockCountProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The name must match the OpenStockCount procedure on the HMS_GP_Quantities
                    // form exactly.
                    return ((Script)(root.Dictionary.Forms["HMS_GP_Quantities"].Procedures["OpenStockCount"]));
                }
            }

            [CLSCompliant(false)]
            public static OpenStockCountProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenStockCountProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> tmp = new System.Collections.Generic.Dictionary<string,string>();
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerT = ((InvokeEventHandler)(handler));
                handlerT(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The tables are passed as references to the caller's proxies, while Tmpint is passed
            /// by value and returned through ref.
            /// </summary>
            public void Invoke(IvItemMstrTable IvItemMstr, IvItemMstrQtysTable IvItemMstrQtys, ref Field<short> Tmpint) {
                Argument[] tmp = new Argument[3];
                // Slot order is IvItemMstr, IvItemMstrQtys, Tmpint. The copy-back below reads
                // Tmpint from index 2, so reordering these lines means changing that index as
                // well.
                tmp[0] = Table.ToArgument(((TableProxy)(IvItemMstr)));
                tmp[1] = Table.ToArgument(((TableProxy)(IvItemMstrQtys)));
                tmp[2] = PrimitiveToArgument(Tmpint);
                WrappedScript.Invoke(tmp, InvokeOptions.None);
                // Same copy-back rule as the Handle_Changes wrapper. Tmpint is sent in and read
                // back out, but only a field that is not anchored is updated from slot 2. The cast
                // unboxes, so the slot must hold a boxed short exactly; a boxed int or any other
                // type throws InvalidCastException.
                if ((Tmpint.IsAnchored == false)) {
                    Tmpint.Value = ((short)(tmp[2].Value));
                }
            }
        }
    }
}
