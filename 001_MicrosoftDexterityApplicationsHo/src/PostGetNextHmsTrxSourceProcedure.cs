using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the Dexterity procedure Post_Get_Next_HMS_TRX_Source, which takes a DocType and a
    /// WoNumber as inputs and returns OutTrxSource, OutReprintJournal and OutOk. The field-based
    /// Invoke packs all five into an Argument array in the procedure's parameter order and runs the
    /// script looked up by name. It then copies arguments 1 to 3 back into every output field that
    /// is not anchored. The convenience overload starts the outputs at an empty string, false and
    /// false, calls the field version, and unwraps the results into out parameters. Handlers get an
    /// InvokeEventArgs whose three output properties can be set.
    /// </summary>
    public class PostGetNextHmsTrxSourceProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing field for the lazily created _Instance.
        /// </summary>
        private static PostGetNextHmsTrxSourceProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        ///  Occurs when before original script execution
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered with AttachType.Before so that the base class runs it ahead of the
            // script; the After event differs only in that value.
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

        private PostGetNextHmsTrxSourceProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name on each access; this string must match the dictionary's
                // procedure name.
                return root.Dictionary.Procedures["Post_Get_Next_HMS_TRX_Source"];
            }
        }

        [CLSCompliant(false)]
        public static PostGetNextHmsTrxSourceProcedure _Instance
        {
            get
            {
                // The first read creates the instance, and every later read returns it.
                if (instance == null)
                {
                    instance = new PostGetNextHmsTrxSourceProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
             get
             {
                    // Created empty on first read and reused, so entries callers add persist.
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
                // Null is swapped for an empty string on first read.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A fresh InvokeEventArgs wraps the call's arguments for each handler.
            InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
            typedDelegate(this, new InvokeEventArgs(args));
        }
        public void Invoke(
                #region Parameters
                        FieldReadOnly<System.Int16> DocType,
                   ref Field<string> OutTrxSource,
                   ref Field<bool> OutReprintJournal,
                   ref Field<bool> OutOk,
                        FieldReadOnly<string> WoNumber
                #endregion
        )
        {
            #region Code Generation
            // Positions must follow the procedure's parameter list: 0 DocType, 1 OutTrxSource, 2
            // OutReprintJournal, 3 OutOk, 4 WoNumber. The read-back below and InvokeEventArgs use
            // the same indexes.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument<System.Int16>(
                                    DocType);
            // The output parameters are passed in too, carrying whatever the caller's fields hold
            // before the call.
            args[1] = PrimitiveToArgument<System.String>(
                                    OutTrxSource);
            args[2] = PrimitiveToArgument<System.Boolean>(
                                    OutReprintJournal);
            args[3] = PrimitiveToArgument<System.Boolean>(
                                    OutOk);
            args[4] = PrimitiveToArgument<System.String>(
                                    WoNumber);
            WrappedScript.Invoke(args, InvokeOptions.None);

            // Each output is written back only when its field is not anchored. The three checks
            // are independent, so their order has no effect. The casts to bool need args[2] and
            // args[3] to hold a Boolean after the call, or the cast throws.
            if (!OutOk.IsAnchored)
            {
                OutOk.Value = (bool)args[3].Value;
            }
            if (!OutReprintJournal.IsAnchored)
            {
                OutReprintJournal.Value = (bool)args[2].Value;
            }
            if (!OutTrxSource.IsAnchored)
            {
                // Index 1 is the transaction source string; for example, if the script leaves an
                // empty string there, OutTrxSource ends up empty.
                OutTrxSource.Value = (string)args[1].Value;
            }
            #endregion
        }

        public void Invoke(
                      System.Int16 DocType,
                      out string OutTrxSource,
                      out bool OutReprintJournal,
                      out bool OutOk,
                      string WoNumber
        )
        {
            #region Wrapper Code Generation
            FieldReadOnly<System.Int16> DocTypeField = (FieldReadOnly<System.Int16>)DocType;
            // The outputs start from fixed values: an empty string for OutTrxSource and false for
            // both flags. If the script does not set them, these are the values returned.
            Field<System.String> OutTrxSourceField = (Field<System.String>)String.Empty;
            Field<System.Boolean> OutReprintJournalField = (Field<System.Boolean>)false;
            Field<System.Boolean> OutOkField = (Field<System.Boolean>)false;
            FieldReadOnly<System.String> WoNumberField = (FieldReadOnly<System.String>)WoNumber;
            Invoke(DocTypeField,
                        ref OutTrxSourceField,
                        ref OutReprintJournalField,
                        ref OutOkField,
                        WoNumberField
            );
            // Unwraps each field after the call so the out parameters receive what the field
            // version copied back.
            OutTrxSource = (string)OutTrxSourceField;
            OutReprintJournal = (bool)OutReprintJournalField;
            OutOk = (bool)OutOkField;
            #endregion
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Parameter Fields
            /// <summary>
            /// Snapshots of all five arguments, converted once in the constructor; the inputs
            /// cannot change later, and the outputs change only through their setters.
            /// </summary>
            private System.Int16 _DocType;
            private System.String _OutTrxSource;
            private System.Boolean _OutReprintJournal;
            private System.Boolean _OutOk;
            private System.String _WoNumber;
            #endregion
            internal InvokeEventArgs(Argument[] args)
                :
                base(args)
            {
                #region Arguments to Fields
                // Convert.ChangeType throws OverflowException if the value is numeric but outside
                // the Int16 range; for example, 40000 cannot fit. A null value for a Boolean or
                // Int16 argument throws, while a null string argument converts to null.
                this._DocType = (System.Int16)Convert.ChangeType( args[0].Value, typeof(System.Int16) );
                this._OutTrxSource = (System.String)Convert.ChangeType( args[1].Value, typeof(System.String) );
                this._OutReprintJournal = (System.Boolean)Convert.ChangeType( args[2].Value, typeof(System.Boolean) );
                this._OutOk = (System.Boolean)Convert.ChangeType( args[3].Value, typeof(System.Boolean) );
                this._WoNumber = (System.String)Convert.ChangeType( args[4].Value, typeof(System.String) );
                #endregion
            }
            #region Parameter Properties
            /// <summary>
            /// Read-only view of DocType at index 0.
            /// </summary>
            public virtual System.Int16 inParam1
            {
                get { return _DocType; }
            }
            /// <summary>
            /// Setting an output updates the local copy and the base class's argument at the same
            /// index. The getter reads only the copy made in the constructor, so both must change
            /// together.
            /// </summary>
            public virtual System.String outParam2
            {
                get { return _OutTrxSource; }
                set 
                { 
                    _OutTrxSource = value;
                    _arguments[1].Value = value;
                }
            }
            public virtual System.Boolean outParam3
            {
                get { return _OutReprintJournal; }
                set 
                { 
                    _OutReprintJournal = value;
                    _arguments[2].Value = value;
                }
            }
            public virtual System.Boolean outParam4
            {
                get { return _OutOk; }
                set 
                { 
                    _OutOk = value;
                    _arguments[3].Value = value;
                }
            }
            /// <summary>
            /// Read-only view of WoNumber at index 4; it is an input, so it has no setter.
            /// </summary>
            public virtual System.String inParam5
            {
                get { return _WoNumber; }
            }
            #endregion
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
