/*
 * Wraps the procedure named ECO_Get_FG_Cpnt_Values so managed code can call it and attach handlers
 * that run before or after it. Callers reach one shared object through _Instance. The field-based
 * Invoke packs thirteen values into an Argument array in a fixed order, runs the script, then
 * copies slots 8 to 12 back into the caller's fields. The plain-value Invoke wraps primitives in
 * fields and forwards to it. When a handler fires, FireInvokeEvent builds an InvokeEventArgs over
 * the array it is given, reading the same positions Invoke fills.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{

    [ScriptAttribute()]
    public class EcoGetFgCpntValuesProcedure : ProcedureBase
    {

        /// <summary>
        /// Holds the one object that _Instance hands out; it stays null until the first read of
        /// _Instance creates it.
        /// </summary>
        static private EcoGetFgCpntValuesProcedure instance;

        /// <summary>
        /// Registers a delegate to be called before the
        /// INVOKE procedure in the target script is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here are registered with AttachType.Before, but both events
                // remove through the same RemoveEventHandler call, which takes no attach type.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registers a delegate to be called after the
        /// INVOKE procedure in the target script is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so outside code cannot build a second wrapper and must go through _Instance.
        /// </summary>
        private EcoGetFgCpntValuesProcedure()
            : base()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name in root.Dictionary.Procedures on every read, with nothing
                // cached here, and Invoke runs whatever this returns.
                return root.Dictionary.Procedures["ECO_Get_FG_Cpnt_Values"];
            }
        }

        /// <summary>
        /// Used for attaching event handlers to the procedure. Example usage:
        /// EcoGetFgCpntValuesProcedure._Instance.InvokeAfterOriginal += new EcoGetFgCpntValuesProcedure.InvokeEventHandler(...);
        /// </summary>
        [System.CLSCompliant(false)]
        static public EcoGetFgCpntValuesProcedure _Instance {
            get
            {
                // The first read creates the wrapper and every later read returns that same
                // object, so all handlers attached through it land on one instance.
                if (instance == null)
                {
                    instance = new EcoGetFgCpntValuesProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on the first read and kept, so entries a caller adds to the returned
                // dictionary are still there on later reads; it starts empty.
                if (userProperties == null)
                {
                    Dictionary<string, string> newProperties = new Dictionary<string, string>();
                    

                    userProperties = newProperties;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Falls back to an empty string, so this getter never returns null.
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Receives the handler as a plain Delegate, and the cast requires it to be an
        /// InvokeEventHandler. Each call builds a fresh InvokeEventArgs from args, so a handler
        /// reads the argument values present when it fires.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler finalHandler = (InvokeEventHandler)handler;
            finalHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the INVOKE procedure in the target script.
        /// </summary>
        public void Invoke(FieldReadOnly<string> EcoNum, FieldReadOnly<string> EcoItem, FieldReadOnly<string> EcoRev, FieldReadOnly<string> EcoCpnt, FieldReadOnly<string> CpntEco, FieldReadOnly<string> ReplaceItem, FieldReadOnly<DateTime> Added, FieldReadOnly<DateTime> Deleted, ref Field<string> Fg, ref Field<string> Cpnt, ref Field<string> FgRev, ref Field<string> CpntRev, ref Field<bool> IsParent)
        {
            // Thirteen slots in the procedure's parameter order: 0 to 7 carry the read-only
            // inputs, 8 to 11 the four string results, and 12 the flag passed both ways.
            // InvokeEventArgs and the write-back below depend on these same positions.
            Argument[] arguments = new Argument[13];
            arguments[0] = PrimitiveToArgument(EcoNum);
            arguments[1] = PrimitiveToArgument(EcoItem);
            arguments[2] = PrimitiveToArgument(EcoRev);
            arguments[3] = PrimitiveToArgument(EcoCpnt);
            arguments[4] = PrimitiveToArgument(CpntEco);
            arguments[5] = PrimitiveToArgument(ReplaceItem);
            arguments[6] = PrimitiveToArgument(Added);
            arguments[7] = PrimitiveToArgument(Deleted);
            arguments[8] = PrimitiveToArgument(Fg);
            arguments[9] = PrimitiveToArgument(Cpnt);
            arguments[10] = PrimitiveToArgument(FgRev);
            arguments[11] = PrimitiveToArgument(CpntRev);
            arguments[12] = PrimitiveToArgument(IsParent);
            // Results are read only from this array after the call, so the array must not be
            // replaced between this call and the write-back.
            WrappedScript.Invoke(arguments);
            
            // A field whose IsAnchored is true is left untouched, and any other field takes the
            // value the procedure left in its slot. Each block touches only its own field and
            // slot, so running them in reverse order changes nothing.
            if (!IsParent.IsAnchored)
            {
                // The unboxing cast needs slot 12 to hold a bool after the call; anything else
                // throws InvalidCastException.
                IsParent.Value = (bool)arguments[12].Value;
            }
            
            if (!CpntRev.IsAnchored)
            {
                CpntRev.Value = (string)arguments[11].Value;
            }
            
            if (!FgRev.IsAnchored)
            {
                FgRev.Value = (string)arguments[10].Value;
            }
            
            if (!Cpnt.IsAnchored)
            {
                Cpnt.Value = (string)arguments[9].Value;
            }
            
            if (!Fg.IsAnchored)
            {
                Fg.Value = (string)arguments[8].Value;
            }
        }
				
        /// <summary>
        /// Invokes the INVOKE procedure in the target script. Allows calling with any variables.
        /// </summary>
        public void Invoke(string EcoNum, string EcoItem, string EcoRev, string EcoCpnt, string CpntEco, string ReplaceItem, DateTime Added, DateTime Deleted, out string Fg, out string Cpnt, out string FgRev, out string CpntRev, ref bool IsParent)
        {
            FieldReadOnly<string> pEcoNum = (FieldReadOnly<string>)EcoNum;
            FieldReadOnly<string> pEcoItem = (FieldReadOnly<string>)EcoItem;
            FieldReadOnly<string> pEcoRev = (FieldReadOnly<string>)EcoRev;
            FieldReadOnly<string> pEcoCpnt = (FieldReadOnly<string>)EcoCpnt;
            FieldReadOnly<string> pCpntEco = (FieldReadOnly<string>)CpntEco;
            FieldReadOnly<string> pReplaceItem = (FieldReadOnly<string>)ReplaceItem;
            FieldReadOnly<DateTime> pAdded = (FieldReadOnly<DateTime>)Added;
            FieldReadOnly<DateTime> pDeleted = (FieldReadOnly<DateTime>)Deleted;
            // The four pure outputs start as fields over string.Empty because out parameters bring
            // no incoming value; only IsParent passes the caller's value in.
            Field<string> pFg = (Field<string>)string.Empty;
            Field<string> pCpnt = (Field<string>)string.Empty;
            Field<string> pFgRev = (Field<string>)string.Empty;
            Field<string> pCpntRev = (Field<string>)string.Empty;
            Field<bool> pIsParent = (Field<bool>)IsParent;
            // Forwards to the field overload, which writes results into these local fields where
            // they are not anchored. For example, if IsParent comes in false and the procedure
            // leaves true in slot 12, an unanchored pIsParent becomes true and the caller's
            // IsParent ends as true.
            this.Invoke(pEcoNum, pEcoItem, pEcoRev, pEcoCpnt, pCpntEco, pReplaceItem, pAdded, pDeleted, ref pFg, ref pCpnt, ref pFgRev, ref pCpntRev, ref pIsParent);
            Fg = (string)pFg;
            Cpnt = (string)pCpnt;
            FgRev = (string)pFgRev;
            CpntRev = (string)pCpntRev;
            IsParent = (bool)pIsParent;
        }
        
        /// <summary>
        /// Snapshot of the thirteen arguments given to Before and After handlers. The eight inputs
        /// are read-only here, while outParam9 to outParam12 and inoutParam13 also have setters
        /// that push changes into the argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            private string _EcoNum;

            private string _EcoItem;

            private string _EcoRev;

            private string _EcoCpnt;

            private string _CpntEco;

            private string _ReplaceItem;

            private DateTime _Added;

            private DateTime _Deleted;

            private string _Fg;

            private string _Cpnt;

            private string _FgRev;

            private string _CpntRev;

            private bool _IsParent;
            
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // Convert.ChangeType turns each slot's Value into the field's type. The indices
                // must match the slots Invoke fills, or properties return the wrong parameter.
                this._EcoNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._EcoItem = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._EcoRev = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                this._EcoCpnt = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                this._CpntEco = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                this._ReplaceItem = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                this._Added = (DateTime)System.Convert.ChangeType(args[6].Value, typeof(DateTime));
                this._Deleted = (DateTime)System.Convert.ChangeType(args[7].Value, typeof(DateTime));
                this._Fg = (string)System.Convert.ChangeType(args[8].Value, typeof(string));
                this._Cpnt = (string)System.Convert.ChangeType(args[9].Value, typeof(string));
                this._FgRev = (string)System.Convert.ChangeType(args[10].Value, typeof(string));
                this._CpntRev = (string)System.Convert.ChangeType(args[11].Value, typeof(string));
                this._IsParent = (bool)System.Convert.ChangeType(args[12].Value, typeof(bool));
            }
            
            public virtual string inParam1 {
                get {
                    return this._EcoNum;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._EcoItem;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._EcoRev;
                }
            }

            public virtual string inParam4 {
                get {
                    return this._EcoCpnt;
                }
            }

            public virtual string inParam5 {
                get {
                    return this._CpntEco;
                }
            }

            public virtual string inParam6 {
                get {
                    return this._ReplaceItem;
                }
            }

            public virtual DateTime inParam7 {
                get {
                    return this._Added;
                }
            }

            public virtual DateTime inParam8 {
                get {
                    return this._Deleted;
                }
            }

            public virtual string outParam9 {
                get {
                    return this._Fg;
                }
                set {
                    this._Fg = value;
                    // Writes both the cached copy and slot 8 of _arguments, so the getter and the
                    // argument agree after a handler changes the value.
                    this._arguments[8].Value = value;
                }
            }

            public virtual string outParam10 {
                get {
                    return this._Cpnt;
                }
                set {
                    this._Cpnt = value;
                    this._arguments[9].Value = value;
                }
            }

            public virtual string outParam11 {
                get {
                    return this._FgRev;
                }
                set {
                    this._FgRev = value;
                    this._arguments[10].Value = value;
                }
            }

            public virtual string outParam12 {
                get {
                    return this._CpntRev;
                }
                set {
                    this._CpntRev = value;
                    this._arguments[11].Value = value;
                }
            }

            /// <summary>
            /// Named inout to match IsParent, which is passed to the procedure by ref and read back
            /// from slot 12.
            /// </summary>
            public virtual bool inoutParam13 {
                get {
                    return this._IsParent;
                }
                set {
                    this._IsParent = value;
                    this._arguments[12].Value = value;
                }
            }

        }

        /// <summary>
        /// Used to specify the method signatures for event handlers of event InvokeAfterOriginal and InvokeBeforeOriginal.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
