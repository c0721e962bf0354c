/*
 * Wraps the dictionary procedure Post_Production_GL_Balance_Journal so .NET code can call and hook
 * it. Invoke sends a journal number and two decimals in that order, runs the script, and copies
 * Credits and Debits back into the caller's fields. Before and after handlers receive an
 * InvokeEventArgs that exposes the journal number read-only and can change both decimals in the
 * argument array. One shared instance, created on first use, looks up the script by name.
 */
#pragma warning disable 108
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications{
    namespace HorizonsManufacturingSuiteDictionary {
        
        /// <summary>
        /// Represents the 'Post_Production_GL_Balance_Journal' Procedure as a Bridge Class.
        /// </summary>
        public partial class PostProductionGlBalanceJournalProcedure : ProcedureBase {
            
            /// <summary>
            /// The single shared instance. It is created on the first read of _Instance and then
            /// reused.
            /// </summary>
            private static PostProductionGlBalanceJournalProcedure instance;

            /// <summary>
            /// Both backing fields stay null until their properties are first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            ///<summary>
            /// Event raised before procedure Invoke
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before. The after event differs only in
                // that value, and removal is identical for both.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            ///<summary>
            /// Event raised after procedure Invoke
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so that _Instance is the only source of objects.
            /// </summary>
            private PostProductionGlBalanceJournalProcedure() {}

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Looked up by exact name on each access; the string must match the procedure in
                // the dictionary.
                get { return root.Dictionary.Procedures["Post_Production_GL_Balance_Journal"]; }
            }

            [CLSCompliant(false)]
            public static PostProductionGlBalanceJournalProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new PostProductionGlBalanceJournalProcedure();
                    }	
                    return instance;}
            }
            
            public Dictionary<string, string> UserProperties {
                get {
	                // An empty dictionary is created on first read, so the property never returns
	                // null.
	                if (userProperties == null){
	                    Dictionary<string, string> _tmp = new Dictionary<string, string>();
	                    userProperties = _tmp;
	                }
	                return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // An empty string is substituted so the getter never returns null.
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast holds because both add accessors accept only InvokeEventHandler. Each
                // call builds its own InvokeEventArgs.
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// JournalNum is sent at index 0. Debits and Credits use indexes 1 and 2 in both
            /// directions, so the script receives the caller's current totals and may replace them.
            /// </summary>
            public void Invoke(FieldReadOnly<int> JournalNum, ref Field<decimal> Debits, ref Field<decimal> Credits) {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument<int>(JournalNum);
                args[1] = PrimitiveToArgument<decimal>(Debits);
                args[2] = PrimitiveToArgument<decimal>(Credits);
                WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
                // Each total is copied back only when its field is not anchored; an anchored field
                // keeps the value it had.
                if ((Credits.IsAnchored == false)) {
                    Credits.Value = ((decimal)(args[2].Value));
                }
                if ((Debits.IsAnchored == false)) {
                    Debits.Value = ((decimal)(args[1].Value));
                }
            }

            /// <summary>
            /// Both decimals are ref. For example, Debits 100 and Credits 0 go in, and whatever the
            /// script leaves at indexes 1 and 2 comes back into the same variables.
            /// </summary>
            public void Invoke(int JournalNum, ref decimal Debits, ref decimal Credits) {
                FieldReadOnly<int> _JournalNum = JournalNum;
                Field<decimal> _Debits = Debits;
                Field<decimal> _Credits = Credits;
                Invoke(_JournalNum, ref _Debits, ref _Credits);
                Debits = _Debits;
                Credits = _Credits;
            }

            /// <summary>
            /// Snapshot of the three arguments for handlers. The two inout setters also write to
            /// _arguments, so a handler's change reaches the argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private int _JournalNum;
                private decimal _Debits;
                private decimal _Credits;

                internal InvokeEventArgs(Argument[] args) :
                        base(args) {
                    // ChangeType to int throws on null or on a value outside the int range; the
                    // decimal conversions throw on null.
                    _JournalNum = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _Debits = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                    _Credits = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Read-only: the journal number is never written back.
                /// </summary>
                public virtual int inParam1 {
                    get { return _JournalNum; }
                }
                
                public virtual decimal inoutParam2 {
                    get { return _Debits; }
                    set { 
                         _Debits = value;
                        _arguments[1].Value = value;}
                }
                
                public virtual decimal inoutParam3 {
                    get { return _Credits; }
                    set { 
                         _Credits = value;
                        _arguments[2].Value = value;}
                }
            }

            /// <summary>
            /// Handler type for both events; the sender is the procedure instance.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);    
        }
    }
}
