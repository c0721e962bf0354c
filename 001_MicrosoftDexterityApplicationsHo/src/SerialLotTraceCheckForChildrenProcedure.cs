using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Provides access to invoke the procedure 'SerialLot_Trace_CheckForChildren' defined in this Dexterity application
    /// </summary>
    public class SerialLotTraceCheckForChildrenProcedure:
        ProcedureBase {
        /// <summary>
        /// The singleton instance of this type
        /// </summary>
        private static SerialLotTraceCheckForChildrenProcedure instance;
        /// <summary>
        /// Private constructor
        /// </summary>
        private
        SerialLotTraceCheckForChildrenProcedure() {
        }
        /// <summary>
        /// Gets a reference to the wrapped 'SerialLot_Trace_CheckForChildren' procedure script object
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every access rather than cached. The name
                // must match the procedure in the host dictionary or the lookup has nothing to
                // return.
                return root.Dictionary.
                    Procedures["SerialLot_Trace_CheckForChildren"];
            }
        }
        /// <summary>
        /// Gets the singleton instance of this type
        /// </summary>
        [CLSCompliant(false)]
        public static SerialLotTraceCheckForChildrenProcedure _Instance {
            get {
                if (instance == null) {
                    // The instance is created lazily without locking. Two threads reaching this
                    // point first could each build an instance, and the last one assigned would
                    // win.
                    instance = new SerialLotTraceCheckForChildrenProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// Backing property for UserProperties
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets a dictionary of key-value option pairs
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    // The dictionary is created on first read, so callers never get null. It is
                    // not guarded for concurrent first access.
                    var newDictionary= new Dictionary<string, string>();
                    userProperties = newDictionary;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Backing field for Documentation
        /// </summary>
        private string documentation;
        /// <summary>
        /// Gets the value of the 'Documentation' documentation property defined for the procedure
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    // An unset value reads as an empty string, never null.
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// Defines events that may be fired when the procedure is invoked
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Event trigger for attach-before invocations of the procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // A before-handler runs ahead of the procedure's own code. Through inoutParam11 it
                // can change the HasChildren value that the procedure starts with.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal does not take the attach type. The same delegate registered both before
                // and after is removed by this shared call.
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Event trigger for attach-after invocations of the procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // An after-handler runs once the procedure has finished. Setting inoutParam11 here
                // replaces the result that Invoke copies back to the caller.
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Defines the object passed to event handlers hooked up to invocation events
        /// </summary>
        public class InvokeEventArgs:
            ProcedureEventArgs {
            /// <summary>
            /// The slot order here must mirror the order in which Invoke fills the array. A
            /// mismatch would put, for example, the lot into the item property or fail the DateTime
            /// or int conversion.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):
                base(args) {
                // Convert.ChangeType throws if a slot holds a value that can't become the target
                // type. A null becomes null for string but throws for the value types.
                this._Item= (string) Convert.ChangeType(
                        args[0].Value, typeof(string));
                this._Lot= (string) Convert.ChangeType(
                        args[1].Value, typeof(string));
                this._Location= (string) Convert.ChangeType(
                        args[2].Value, typeof(string));
                this._RcptNumber= (string) Convert.ChangeType(
                        args[3].Value, typeof(string));
                this._Indicator= (string) Convert.ChangeType(
                        args[4].Value, typeof(string));
                this._DateRcvd= (DateTime) Convert.ChangeType(
                        args[5].Value, typeof(DateTime));
                this._RcptSeq= (int) Convert.ChangeType(
                        args[6].Value, typeof(int));
                this._NodeId= (int) Convert.ChangeType(
                        args[7].Value, typeof(int));
                this._ShowLotsBySite= (bool) Convert.ChangeType(
                        args[8].Value, typeof(bool));
                this._NoTransfers= (bool) Convert.ChangeType(
                        args[9].Value, typeof(bool));
                this._HasChildren= (bool) Convert.ChangeType(
                        args[10].Value, typeof(bool));
                // Type is read as a 16-bit short. A wider value in this slot would overflow during
                // conversion.
                this._Type= (short) Convert.ChangeType(
                        args[11].Value, typeof(short));
                // Slots 12 and 13 are read unconditionally, although the callers may leave them
                // out. This relies on the argument array always having 14 entries.
                this._WoString= (string) Convert.ChangeType(
                        args[12].Value, typeof(string));
                this._Manual= (bool) Convert.ChangeType(
                        args[13].Value, typeof(bool));
            }
            private string _Item;
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            private string _Lot;
            public virtual string inParam2 {
                get {
                    return this._Lot;
                }
            }
            private string _Location;
            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }
            private string _RcptNumber;
            public virtual string inParam4 {
                get {
                    return this._RcptNumber;
                }
            }
            private string _Indicator;
            public virtual string inParam5 {
                get {
                    return this._Indicator;
                }
            }
            private DateTime _DateRcvd;
            public virtual DateTime inParam6 {
                get {
                    return this._DateRcvd;
                }
            }
            private int _RcptSeq;
            public virtual int inParam7 {
                get {
                    return this._RcptSeq;
                }
            }
            private int _NodeId;
            public virtual int inParam8 {
                get {
                    return this._NodeId;
                }
            }
            private bool _ShowLotsBySite;
            public virtual bool inParam9 {
                get {
                    return this._ShowLotsBySite;
                }
            }
            private bool _NoTransfers;
            public virtual bool inParam10 {
                get {
                    return this._NoTransfers;
                }
            }
            private bool _HasChildren;
            /// <summary>
            /// This is the only settable argument, and it carries the has-children answer out of
            /// the procedure.
            /// </summary>
            public virtual bool inoutParam11 {
                get {
                    return this._HasChildren;
                }
                set {
                    this._HasChildren= value;
                    // A before or after handler changes what the procedure sees or returns only
                    // through the argument array. Updating just the backing field would leave slot
                    // 10 unchanged.
                    _arguments[10].Value= value;
                }
            }
            private short _Type;
            public virtual short inParam12 {
                get {
                    return this._Type;
                }
            }
            private string _WoString;
            public virtual string inOptionalParam13 {
                get {
                    return this._WoString;
                }
            }
            private bool _Manual;
            public virtual bool inOptionalParam14 {
                get {
                    return this._Manual;
                }
            }
        }
        /// <summary>
        /// Invokes the procedure to fire its events and execute its code
        /// </summary>
        protected override void FireInvokeEvent(
                Argument[] args,
                Delegate handler) {
            var typedHandler= (InvokeEventHandler) handler;
            // A fresh args object is built for each handler call. It takes its values from the
            // current contents of the array, so an earlier handler's change to slot 10 is visible
            // here.
            var eventArgs= new InvokeEventArgs(args);
            typedHandler(this, eventArgs);
        }
        /// <summary>
        /// Invokes the procedure, executing all of its code (the number and names of
        /// parameters may vary depending on the parameters defined for the procedure)
        /// </summary>
        /// <param name="Item">
        /// Specifies the 'Item' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="Lot">
        /// Specifies the 'Lot' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="Location">
        /// Specifies the 'Location' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="RcptNumber">
        /// Specifies the 'RcptNumber' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="Indicator">
        /// Specifies the 'Indicator' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="DateRcvd">
        /// Specifies the 'DateRcvd' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="RcptSeq">
        /// Specifies the 'RcptSeq' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="NodeId">
        /// Specifies the 'NodeId' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="ShowLotsBySite">
        /// Specifies the 'ShowLotsBySite' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="NoTransfers">
        /// Specifies the 'NoTransfers' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="HasChildren">
        /// Specifies the 'HasChildren' argument, as represented in a Dexterity script passed as input to, and retrieved as the output of, this procedure
        /// </param>
        /// <param name="Type">
        /// Specifies the 'Type' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="WoString">
        /// Specifies the 'WoString' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="Manual">
        /// Specifies the 'Manual' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        public void Invoke(
                FieldReadOnly<string> Item,
                FieldReadOnly<string> Lot,
                FieldReadOnly<string> Location,
                FieldReadOnly<string> RcptNumber,
                FieldReadOnly<string> Indicator,
                FieldReadOnly<DateTime> DateRcvd,
                FieldReadOnly<int> RcptSeq,
                FieldReadOnly<int> NodeId,
                FieldReadOnly<bool> ShowLotsBySite,
                FieldReadOnly<bool> NoTransfers,
                ref Field<bool> HasChildren,
                FieldReadOnly<short> Type,
                [Optional] FieldReadOnly<string> WoString,
                [Optional] FieldReadOnly<bool> Manual) {
            // The array holds exactly 14 slots, one per procedure parameter, including the two
            // optional trailing ones.
            var args= new Argument[14];
            args[0]= PrimitiveToArgument(Item);
            args[1]= PrimitiveToArgument(Lot);
            args[2]= PrimitiveToArgument(Location);
            args[3]= PrimitiveToArgument(RcptNumber);
            args[4]= PrimitiveToArgument(Indicator);
            args[5]= PrimitiveToArgument(DateRcvd);
            args[6]= PrimitiveToArgument(RcptSeq);
            args[7]= PrimitiveToArgument(NodeId);
            args[8]= PrimitiveToArgument(ShowLotsBySite);
            args[9]= PrimitiveToArgument(NoTransfers);
            // HasChildren goes in as an input value too. The procedure reads and may overwrite
            // slot 10, and the value is read back from that same slot after the call.
            args[10]= PrimitiveToArgument((FieldReadOnly<bool>)HasChildren);
            args[11]= PrimitiveToArgument(Type);
            args[12]= PrimitiveToArgument(WoString);
            args[13]= PrimitiveToArgument(Manual);
            // The argument order must match the procedure's parameter order exactly. Slots 0 to 13
            // are matched by position, not name, and the event args read them back by the same
            // indexes.
            WrappedScript.Invoke(args);
            // Skip the copy-back when the caller passed an anchored field, since that field is
            // bound to the host's own storage. Otherwise the only way the caller sees the
            // procedure's answer is this write from the argument slot.
            if (!HasChildren.IsAnchored) {
                HasChildren.Value= (bool) args[10].Value;
            }
        }
        /// <summary>
        /// Invokes the procedure, executing all of its code (the number and names of
        /// parameters may vary depending on the parameters defined for the procedure)
        /// </summary>
        /// <param name="Item">
        /// Specifies the 'Item' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="Lot">
        /// Specifies the 'Lot' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="Location">
        /// Specifies the 'Location' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="RcptNumber">
        /// Specifies the 'RcptNumber' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="Indicator">
        /// Specifies the 'Indicator' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="DateRcvd">
        /// Specifies the 'DateRcvd' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="RcptSeq">
        /// Specifies the 'RcptSeq' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="NodeId">
        /// Specifies the 'NodeId' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="ShowLotsBySite">
        /// Specifies the 'ShowLotsBySite' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="NoTransfers">
        /// Specifies the 'NoTransfers' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="HasChildren">
        /// Specifies the 'HasChildren' argument, as represented in a Dexterity script passed as input to, and retrieved as the output of, this procedure
        /// </param>
        /// <param name="Type">
        /// Specifies the 'Type' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="WoString">
        /// Specifies the 'WoString' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        /// <param name="Manual">
        /// Specifies the 'Manual' argument, as represented in a Dexterity script passed as input to this procedure
        /// </param>
        public void Invoke(
                string Item,
                string Lot,
                string Location,
                string RcptNumber,
                string Indicator,
                DateTime DateRcvd,
                int RcptSeq,
                int NodeId,
                bool ShowLotsBySite,
                bool NoTransfers,
                ref bool HasChildren,
                short Type,
                [Optional] string WoString,
                [Optional] bool? Manual) {
            var tItem= (FieldReadOnly<string>) Item;
            var tLot= (FieldReadOnly<string>) Lot;
            var tLocation= (FieldReadOnly<string>) Location;
            var tRcptNumber= (FieldReadOnly<string>) RcptNumber;
            var tIndicator= (FieldReadOnly<string>) Indicator;
            var tDateRcvd= (FieldReadOnly<DateTime>) DateRcvd;
            var tRcptSeq= (FieldReadOnly<int>) RcptSeq;
            var tNodeId= (FieldReadOnly<int>) NodeId;
            var tShowLotsBySite= (FieldReadOnly<bool>) ShowLotsBySite;
            var tNoTransfers= (FieldReadOnly<bool>) NoTransfers;
            // The output is carried in a writable Field so that the core overload can set its
            // Value after the call.
            var tHasChildren= (Field<bool>) HasChildren;
            var tType= (FieldReadOnly<short>) Type;
            // WoString is converted even when null. Any handling of a null string is left to the
            // field conversion.
            var tWoString= (FieldReadOnly<string>) WoString;
            // A null Manual stays null instead of being converted, so the optional slot is passed
            // as absent. Converting a null bool? would fail.
            var tManual= Manual != null ? (FieldReadOnly<bool>) Manual : null;
            Invoke(
                tItem,
                tLot,
                tLocation,
                tRcptNumber,
                tIndicator,
                tDateRcvd,
                tRcptSeq,
                tNodeId,
                tShowLotsBySite,
                tNoTransfers,
                ref tHasChildren,
                tType,
                tWoString,
                tManual);
            // Copy the result back to the caller's ref bool. Without this, the value written by
            // the procedure would only reach the temporary field.
            HasChildren= tHasChildren;
        }
    }
}
