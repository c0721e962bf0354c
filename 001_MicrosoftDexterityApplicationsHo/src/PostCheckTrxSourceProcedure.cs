/*
 * Wraps the Dexterity procedure Post_Check_Trx_Source, which takes an input Prefix and an in-out
 * Number. The field-based Invoke packs both into an Argument array and runs the script found by
 * name through WrappedScript. It then copies argument 1 back into Number unless Number is
 * anchored. The plain-string overload wraps its parameters in fields, calls that Invoke, and
 * copies the field's result into the ref string. Before and After handlers receive an
 * InvokeEventArgs, and its settable inoutParam2 can change the Number argument.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostCheckTrxSourceProcedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance and reused thereafter.
        /// </summary>
        private static PostCheckTrxSourceProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        ///  Occurs when before original script execution
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The base class stores this handler with AttachType.Before; the After event registers
            // the same way with After.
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

        private PostCheckTrxSourceProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on each access, not cached.
                return root.Dictionary.Procedures["Post_Check_Trx_Source"];
            }
        }

        [CLSCompliant(false)]
        public static PostCheckTrxSourceProcedure _Instance
        {
            get
            {
                // The private constructor makes this lazy branch the only place an instance is
                // created.
                if (instance == null)
                {
                    instance = new PostCheckTrxSourceProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
             get
             {
                    // The dictionary is created empty on first read and then reused, so callers'
                    // additions stay.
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
                // A null field is turned into an empty string once.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A new InvokeEventArgs is built per handler call from the same args array the base
            // class supplies.
            InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
            typedDelegate(this, new InvokeEventArgs(args));
        }
        public void Invoke(
                #region Parameters
                        FieldReadOnly<System.String> Prefix,
                   ref Field<System.String> Number
                #endregion
        )
        {
            #region Code Generation
            // Index 0 carries Prefix and index 1 carries Number; the read-back below and
            // InvokeEventArgs both rely on this order.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument<System.String>(
                                    Prefix);
            args[1] = PrimitiveToArgument<System.String>(
                                    Number);
            WrappedScript.Invoke(args, InvokeOptions.None);

            // After the script runs, args[1] holds the procedure's value for Number. It is written
            // into the caller's field only when the field is not anchored, so an anchored field
            // keeps its value. The cast to string means argument 1 must hold a string or null.
            if (!Number.IsAnchored)
            {
                Number.Value = (string)args[1].Value;
            }
            #endregion
        }

        public void Invoke(
                      string Prefix,
                      ref string Number
        )
        {
            #region Wrapper Code Generation
            // The plain values are turned into fields through explicit conversions so that the
            // field-based overload can do the work.
            FieldReadOnly<System.String> PrefixField = (FieldReadOnly<System.String>)Prefix;
            Field<System.String> NumberField = (Field<System.String>)Number;
            Invoke(PrefixField,
                        ref NumberField
            );
            // Copies the field's value after the call back into the caller's ref string. For
            // example, a Number the procedure leaves unchanged comes back as passed in.
            Number = (string)NumberField;
            #endregion
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Parameter Fields
            /// <summary>
            /// Copies of the two argument values, taken once in the constructor.
            /// </summary>
            private System.String _Prefix;
            private System.String _Number;
            #endregion
            internal InvokeEventArgs(Argument[] args)
                :
                base(args)
            {
                #region Arguments to Fields
                // Convert.ChangeType turns a null value into a null string here rather than
                // throwing, since string is a reference type.
                this._Prefix = (System.String)Convert.ChangeType( args[0].Value, typeof(System.String) );
                this._Number = (System.String)Convert.ChangeType( args[1].Value, typeof(System.String) );
                #endregion
            }
            #region Parameter Properties
            /// <summary>
            /// Read-only: Prefix is an input, so handlers cannot change it through this property.
            /// </summary>
            public virtual System.String inParam1
            {
                get { return _Prefix; }
            }
            /// <summary>
            /// Number is in-out, so handlers may change it; the setter writes the base class's
            /// argument at index 1 as well as the local copy, because the getter returns only the
            /// copy made in the constructor.
            /// </summary>
            public virtual System.String inoutParam2
            {
                get { return _Number; }
                set 
                { 
                    _Number = value;
                    _arguments[1].Value = value;
                }
            }
            #endregion
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
