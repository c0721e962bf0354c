namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// <para>Generated from Dynamics GP 2013</para>
    /// </summary>
    /// <param name="inParam1">
    /// Client-ssfield.usr_pgn_var.Source_cs
    /// </param>
    /// <param name="inParam2">
    /// Client-ssfield.usr_pgn_var.Id__1
    /// </param>
    /// <param name="inParam3">
    /// Client-ssfield.usr_pgn_var.Costcenter__2
    /// </param>
    /// <param name="inParam4">
    /// Client-ssfield.usr_pgn_var.Rtrseq
    /// </param>
    /// <param name="inParam5">
    /// Client-ssfield.usr_pgn_var.Type
    /// </param>
    /// <param name="inoutParam6">
    /// Client-ssfield.usr_pgn_var.Item
    /// </param>
    public class GetRouterCostItemProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance and then reused, so every handler attached through
        /// _Instance lands on the same object. The null check has no lock, so two threads reading
        /// it first at the same moment could each build an instance.
        /// </summary>
        private static GetRouterCostItemProcedure instance;
        
        private Dictionary<string,string> userProperties;
        
        private string documentation;
        
        private GetRouterCostItemProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by its exact name on every read rather than cached. A
                // misspelled name only fails when the wrapper is first invoked or an event is
                // attached.
                return root.Dictionary.Procedures["Get_RouterCost_Item"];
            }
        }
        
        /// <summary>
        /// Returns the singleton instance of this procedure.
        /// Attach events to the procedure instance to
        /// provide additional functionality before or after the original
        /// Dexterity procedure is invoked.
        /// See the topic 'Using the Procedure Wrappers' in the Developer Tools
        /// help for more information on wrapping procedures and functions.
        /// </summary>
        [CLSCompliant(false)]
        public static GetRouterCostItemProcedure _Instance {
            get {
                // The check-then-assign has no lock. It relies on callers reaching _Instance from
                // a single thread.
                if ((instance == null)) {
                    instance = new GetRouterCostItemProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Get any user-defined properties associated with the procedure.
        /// </summary>
        public Dictionary<string,string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Starts empty and is never filled by the wrapper itself. Callers may add
                    // entries, and those entries stay for the life of the instance.
                    Dictionary<string,string> udp = new System.Collections.Generic.Dictionary<string,string>();
                    this.userProperties = udp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Get the documentation string for this procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Never null: an unset documentation string reads back as an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Add a event handler to be invoked before or after the Dexterity procedure.
        /// </summary>
        /// <param name="handler">The handler to add.</param>
        /// <param name="attach">When to attach this handler. May be Before or After
        /// the Dexterity procedure. The handler is added to the 
        /// end of the handlers already attached to the event.
        /// </param>
        /// <param name="sender">null or the procedure_.</param>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // The Before handlers run ahead of the procedure and see the arguments as the caller
            // passed them.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            // The After handlers run once the procedure returns, so they read the values it
            // produced, including the final Item.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1009:DeclareEventHandlersCorrectly")]
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// A new InvokeEventArgs is built for each handler from the shared argument array. Each
        /// handler therefore sees the values left by any earlier handler's writes.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedDelegate = ((InvokeEventHandler)(handler));
            typedDelegate(this, new InvokeEventArgs(args));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Source;
            
            private string _Id;
            
            private string _CostCenter;
            
            private short _RtrSeq;
            
            private short _Type;
            
            private string _Item;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The index positions must match the procedure's parameter order: 0 Source, 1 Id,
                // 2 CostCenter, 3 RtrSeq, 4 Type, 5 Item. Reordering any of these would mix up the
                // values.
                this._Source = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Id = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._CostCenter = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Convert.ChangeType throws if a value falls outside the short range, rather than
                // truncating it.
                this._RtrSeq = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._Type = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._Item = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Source_cs
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Source;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Id__1
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Id;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Costcenter__2
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._CostCenter;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Rtrseq
            /// </summary>
            public virtual short inParam4 {
                get {
                    return this._RtrSeq;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Type
            /// </summary>
            public virtual short inParam5 {
                get {
                    return this._Type;
                }
            }
            
            /// <summary>
            /// Client-ssfield.usr_pgn_var.Item
            /// </summary>
            public virtual string inoutParam6 {
                get {
                    return this._Item;
                }
                set {
                    this._Item = value;
                    // The value is written back into the argument array as well as the field. This
                    // is what makes a handler's change reach the procedure, or the caller when
                    // done after it; setting only the field would be lost.
                    this._arguments[5].Value = value;
                }
            }
        }
        /// <summary>
        /// <para>Generated from Dynamics GP 2013</para>
        /// </summary>
        /// <param name="Source">
        /// The 'Source_cs' parameter.
        /// See <see cref="inParam1" />.
        /// </param>
        /// <param name="Id">
        /// The 'Id__1' parameter.
        /// See <see cref="inParam2" />.
        /// </param>
        /// <param name="CostCenter">
        /// The 'Costcenter__2' parameter.
        /// See <see cref="inParam3" />.
        /// </param>
        /// <param name="RtrSeq">
        /// The 'Rtrseq' parameter.
        /// See <see cref="inParam4" />.
        /// </param>
        /// <param name="Type">
        /// The 'Type' parameter.
        /// See <see cref="inParam5" />.
        /// </param>
        /// <param name="Item">
        /// The 'Item' parameter.
        /// See <see cref="inoutParam6" />.
        /// </param>
        public void Invoke(FieldReadOnly<string> Source, FieldReadOnly<string> Id, FieldReadOnly<string> CostCenter, FieldReadOnly<short> RtrSeq, FieldReadOnly<short> Type, ref Field<string> Item) {
            // The array length and positions must equal the procedure's parameter list of six
            // entries. Only the last entry, Item, is passed in both directions.
            Argument[] args = new Argument[6];
            args[0] = this.PrimitiveToArgument(Source);
            args[1] = this.PrimitiveToArgument(Id);
            args[2] = this.PrimitiveToArgument(CostCenter);
            args[3] = this.PrimitiveToArgument(RtrSeq);
            args[4] = this.PrimitiveToArgument(Type);
            args[5] = this.PrimitiveToArgument(Item);
            WrappedScript.Invoke(args);
            // An anchored field is bound directly to a window field or table field, so the
            // procedure has already updated it. Only a free-standing field needs the result copied
            // back by hand.
            if ((Item.IsAnchored == false)) {
                // A cast is used here rather than ChangeType, so a non-string result would throw
                // an InvalidCastException.
                Item.Value = ((string)(args[5].Value));
            }
        }
        
        /// <summary>
        /// <para>Generated from Dynamics GP 2013</para>
        /// </summary>
        /// <param name="inParam1">
        /// The 'Source_cs' parameter.
        /// </param>
        /// <param name="inParam2">
        /// The 'Id__1' parameter.
        /// </param>
        /// <param name="inParam3">
        /// The 'Costcenter__2' parameter.
        /// </param>
        /// <param name="inParam4">
        /// The 'Rtrseq' parameter.
        /// </param>
        /// <param name="inParam5">
        /// The 'Type' parameter.
        /// </param>
        /// <param name="inoutParam6">
        /// The 'Item' parameter.
        /// </param>
        public void Invoke(string Source, string Id, string CostCenter, short RtrSeq, short Type, ref string Item) {
            // The plain values are wrapped in temporary fields, which are never anchored. The
            // result then comes back through _Item_ and is copied to the ref argument.
            FieldReadOnly<string> _Source_ = Source;
            FieldReadOnly<string> _Id__1 = Id;
            FieldReadOnly<string> _CostCenter__2 = CostCenter;
            FieldReadOnly<short> _RtrSeq_ = RtrSeq;
            FieldReadOnly<short> _Type_ = Type;
            Field<string> _Item_ = Item;
            this.Invoke(_Source_, _Id__1, _CostCenter__2, _RtrSeq_, _Type_, ref _Item_);
            // Without this line the caller's Item string would stay unchanged, because a string is
            // passed by value into the field wrapper.
            Item = _Item_;
        }
    }
}
