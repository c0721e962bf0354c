/*
 * One shared wrapper, created on first read of _Instance, packs two short values into a two-slot
 * Argument array in a fixed order and runs the procedure with it. Handlers get an InvokeEventArgs
 * that reads the same two slots by index, so the order in Invoke and in that constructor must
 * match.
 */
using System.Collections.Generic;
using System;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Wraps the dictionary procedure TALTETRA_Add_GoTo so add-in code can call it or run handlers
    /// before or after it. Its two arguments are inputs only, and no value comes back.
    /// </summary>
    public class TaltetraAddGoToProcedure : ProcedureBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Copies slots 0 and 1 into fields when built, converting each to short. With no setters,
        /// handlers can only read them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _TableId;
            private short _TableDictionary;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                _TableId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _TableDictionary = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            public virtual short inParam1 {
                get { return _TableId; }
            }

            public virtual short inParam2 {
                get { return _TableDictionary; }
            }
        }

        /// <summary>
        /// Lazily creates the single wrapper. The private constructor means no other instance can
        /// be made.
        /// </summary>
        [CLSCompliant(false)]
        public static TaltetraAddGoToProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TaltetraAddGoToProcedure();
                }
                return instance;
            }
        }
        private static TaltetraAddGoToProcedure instance;
        private Dictionary<string, string> userProperties;
        private String documentation;
        
        /// <summary>
        /// Before and After decide whether a handler runs ahead of or after the procedure. Removal
        /// takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TaltetraAddGoToProcedure() : base() {
        }

        /// <summary>
        /// Resolves the procedure by name from the dictionary every time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get { 
                return root.Dictionary.Procedures["TALTETRA_Add_GoTo"];
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        public String Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Turns the argument array into typed event args and calls the given handler with this
        /// wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var e = new InvokeEventArgs(args);
            (handler as InvokeEventHandler)(this, e);
        }

        /// <summary>
        /// Slot 0 gets TableId and slot 1 gets TableDictionary. Nothing is read back after the
        /// call.
        /// </summary>
        public void Invoke(FieldReadOnly<short> TableId, FieldReadOnly<short> TableDictionary) {
            var args = new Argument[2];
            args[0] = PrimitiveToArgument(TableId);
            args[1] = PrimitiveToArgument(TableDictionary);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
