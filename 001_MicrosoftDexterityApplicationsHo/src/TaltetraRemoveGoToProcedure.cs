/*
 * One lazily created wrapper packs a single value into a one-slot Argument array and runs the
 * dictionary procedure with it. Before and after handlers get an InvokeEventArgs that reads that
 * slot back as a short.
 */
using System.Collections.Generic;
using System;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Wraps the dictionary procedure TALTETRA_Remove_GoTo. Its single short argument is an input only,
    /// so handlers can read it but cannot change what the caller gets back.
    /// </summary>
    public class TaltetraRemoveGoToProcedure : ProcedureBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Reads slot 0 once at construction, converting it with Convert.ChangeType, and exposes it
        /// only through a getter.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _Answer;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                _Answer = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }

            public virtual short inParam1 {
                get { return _Answer; }
            }
        }

        /// <summary>
        /// Returns the same wrapper on every read after the first, since the constructor is
        /// private.
        /// </summary>
        [CLSCompliant(false)]
        public static TaltetraRemoveGoToProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new TaltetraRemoveGoToProcedure();
                }
                return instance;
            }
        }
        private static TaltetraRemoveGoToProcedure instance;
        private Dictionary<string, string> userProperties;
        private String documentation;
        
        /// <summary>
        /// Registers handlers to run before the procedure, and the other event does the same for
        /// after. Both remove handlers through one shared call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TaltetraRemoveGoToProcedure() : base() {
        }

        /// <summary>
        /// The procedure is looked up by name on each read.
        /// </summary>
        protected override Script WrappedScript {
            get { 
                return root.Dictionary.Procedures["TALTETRA_Remove_GoTo"];
            }
        }
        
        /// <summary>
        /// Made empty on first read and then reused.
        /// </summary>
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
        /// Builds typed args from the argument array and passes them to the handler with this
        /// wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var e = new InvokeEventArgs(args);
            (handler as InvokeEventHandler)(this, e);
        }

        /// <summary>
        /// Packs Answer into slot 0 and runs the procedure. Nothing is read back afterwards.
        /// </summary>
        public void Invoke(FieldReadOnly<short> Answer) {
            var args = new Argument[1];
            args[0] = PrimitiveToArgument(Answer);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
