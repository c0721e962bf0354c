/*
 * Wraps the Dexterity procedure Auto_Process_Write_Log, which takes a Boolean Initialize flag and
 * a Text string, both passed in only. Invoke converts the two fields into an Argument array in the
 * procedure's parameter order and runs the script, which WrappedScript looks up by name. Nothing
 * is copied back after the call. Handlers attached before or after the script receive an
 * InvokeEventArgs that converts the two argument values once, into read-only properties.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class AutoProcessWriteLogProcedure : ProcedureBase
    {
        /// <summary>
        /// Shared instance, filled in on the first read of _Instance.
        /// </summary>
        private static AutoProcessWriteLogProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        ///  Occurs when before original script execution
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // AttachType.Before places this handler ahead of the script; InvokeAfterOriginal
            // differs only in the attach type.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        ///  Occurs when after original script execution
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private AutoProcessWriteLogProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every Invoke, so this must match the procedure's name in
                // the dictionary.
                return root.Dictionary.Procedures["Auto_Process_Write_Log"];
            }
        }

        [CLSCompliant(false)]
        public static AutoProcessWriteLogProcedure _Instance
        {
            get
            {
                // Lazy creation: only the first read constructs; every later read returns the same
                // object.
                if (instance == null)
                {
                    instance = new AutoProcessWriteLogProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
             get
             {
                    // Created empty once and reused, so callers' entries persist.
                    if (userProperties == null)
                    {
                         Dictionary<string, string> tmp = new Dictionary<string, string>();
                         userProperties = tmp;
                    }
                    return userProperties;
             }
        }

        public string Documentation
        {
            get
            {
                // Null becomes an empty string on first read.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers reach here only through the typed events, so the cast back to
            // InvokeEventHandler holds; each call gets a new InvokeEventArgs over the same
            // arguments.
            InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
            typedDelegate(this, new InvokeEventArgs(args));
        }
        public void Invoke(
                #region Parameters
                        FieldReadOnly<System.Boolean> Initialize,
                        FieldReadOnly<System.String> Text
                #endregion
        )
        {
            #region Code Generation
            // Array positions follow the procedure's parameter order: index 0 is Initialize and
            // index 1 is Text, and InvokeEventArgs reads them back by the same indexes.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument<System.Boolean>(
                                    Initialize);
            args[1] = PrimitiveToArgument<System.String>(
                                    Text);
            // Both parameters are inputs only, so no argument is read back after the call.
            WrappedScript.Invoke(args, InvokeOptions.None);
            #endregion
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Parameter Fields
            private System.Boolean _Initialize;
            private System.String _Text;
            #endregion
            internal InvokeEventArgs(Argument[] args)
                :
                base(args)
            {
                #region Arguments to Fields
                // Values are converted once, here, so the properties below show the arguments as
                // they were when the event args were built. Convert.ChangeType throws if
                // args[0].Value is null, because Boolean is a value type; a null Text converts to
                // a null string.
                this._Initialize = (System.Boolean)Convert.ChangeType( args[0].Value, typeof(System.Boolean) );
                this._Text = (System.String)Convert.ChangeType( args[1].Value, typeof(System.String) );
                #endregion
            }
            #region Parameter Properties
            /// <summary>
            /// Read-only view of Initialize, the value at index 0.
            /// </summary>
            public virtual System.Boolean inParam1
            {
                get { return _Initialize; }
            }
            /// <summary>
            /// Read-only view of Text, the value at index 1.
            /// </summary>
            public virtual System.String inParam2
            {
                get { return _Text; }
            }
            #endregion
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
