using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The object exposing the Stored_Procedure_Update_SQL65to70_11 Dexterity procedure to .NET. This object is a singleton. To use it, reference ._Instance and invoke methods on that object's Invoke methods.
    /// </summary>
    public class StoredProcedureUpdateSqL65to7011Procedure : Dex.ProcedureBase
    {
        /// <summary>
        /// The root singleton object.
        /// </summary>
        private static StoredProcedureUpdateSqL65to7011Procedure instance = null;

        /// <summary>
        /// The user supplied properties associated with this procedure.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        /// <summary>
        /// The script which is wrapped by this .NET object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The lookup is by the exact Dexterity procedure name on every access, so renaming
                // or removing the procedure in the dictionary surfaces here as a failed lookup
                // rather than at construction.
                return root.Dictionary.Procedures["Stored_Procedure_Update_SQL65to70_11"];
            }
        }

        /// <summary>
        /// The singleton instance of this .NET Object representing the Dexterity Stored_Procedure_Update_SQL65to70_11.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StoredProcedureUpdateSqL65to7011Procedure _Instance
        {
            get
            {
                // Lazy creation with no lock, so two threads reaching this check at once can each
                // build an instance; only the last assignment is kept.
                if (instance == null)
                {
                    instance = new StoredProcedureUpdateSqL65to7011Procedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// The constructor used for creating the singleton instance of this .NET Object.
        /// </summary>
        private StoredProcedureUpdateSqL65to7011Procedure()
        {
        }

        /// <summary>
        /// The .NET event used to fire .NET events-subscribed-to before the Dexterity procedure populates argument values.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers attached here run before the Dexterity script, so changes they make
                // through the event arguments reach the script as its input.
                AddEventHandler(value, Dex.AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so the same handler is removed whichever of the
                // two events it was added through.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The .NET event used to fire .NET events-subscribed-to after the Dexterity procedure populates argument values.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers attached here run after the Dexterity script, so they see the values
                // the script produced and can still rewrite the in-out ones.
                AddEventHandler(value, Dex.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// A list of user defined custom properties on this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary starts empty and is created on first read; callers fill it
                // themselves, since nothing in this class adds entries.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = properties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// The documentation string for this procedure.
        /// </summary>
        private string documentation = null;

        /// <summary>
        /// The documentation string for this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Never returns null: an unset documentation string reads as an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// This method fires the events registered post-bridge.
        /// </summary>
        /// <param name="args">The arguments pass to the procedure. This object's type is based on the handler type.</param>
        /// <param name="handler">The handler for the event. This object's type is based on the handler type.</param>
        protected override void FireInvokeEvent(Dex.Argument[] args, System.Delegate handler)
        {
            // The cast relies on only InvokeEventHandler delegates being registered, which the two
            // event accessors guarantee; any other delegate type would throw InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The implementation of the Dexterity Stored_Procedure_Update_SQL65to70_11 Procedure.
        /// </summary>
        /// <param name="Percent">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="SoFar">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="Total">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="IvProductionCalcErrorsTemp">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        /// <param name="ErrorId">For most Dexterity input args, there is a .NET method overload that supports this arg by value.</param>
        public void Invoke(ref Dex.Field<short> Percent,
                           ref Dex.Field<short> SoFar,
                           ref Dex.Field<short> Total,
                           IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
                           Dex.FieldReadOnly<int> ErrorId)
        {
            // The argument order must match the Dexterity parameter order exactly, because the
            // script and the event arguments read them by index (0 Percent, 1 SoFar, 2 Total, 3
            // table, 4 ErrorId).
            Dex.Argument[] myArgs = new Dex.Argument[5];
            myArgs[0] = PrimitiveToArgument<short>(Percent);
            myArgs[1] = PrimitiveToArgument<short>(SoFar);
            myArgs[2] = PrimitiveToArgument<short>(Total);
            // The table goes across as a reference, so rows the script writes into it are seen by
            // the caller without any copy-back.
            myArgs[3] = Dex.Table.ToArgument(IvProductionCalcErrorsTemp);
            myArgs[4] = PrimitiveToArgument<int>(ErrorId);

            // Runs synchronously; the copy-back below reads the argument slots after the script
            // and any After handlers have written them.
            WrappedScript.Invoke(myArgs, Dex.InvokeOptions.None);

            // Values are written back only for fields that are not anchored, i.e. fields the
            // caller passed by reference; an anchored field keeps its own binding.
            if (!Total.IsAnchored) // if it's input value was by reference
            {
                // The cast back to short assumes the script left a short in slot 2; a different
                // boxed type would throw InvalidCastException.
                Total.Value = (short) myArgs[2].Value;
            }
            if (!SoFar.IsAnchored) // if it's input value was by reference
            {
                SoFar.Value = (short) myArgs[1].Value;
            }
            if (!Percent.IsAnchored) // if it's input value was by reference
            {
                Percent.Value = (short) myArgs[0].Value;
            }

            return;
        }

        /// <summary>
        /// An alternate implementation that acepts Percent by value, rather than by reference. It calls into its counterpart with all other parameters identical.
        /// </summary>
        /// <param name="Percent">An alternate implementation that acepts Percent by value, rather than by reference.</param>
        /// <param name="SoFar">An alternate implementation that acepts SoFar by value, rather than by reference.</param>
        /// <param name="Total">An alternate implementation that acepts Total by value, rather than by reference.</param>
        /// <param name="IvProductionCalcErrorsTemp">IvProductionCalcErrorsTemp is already passed by value and is supported directly by the Invoke method. This accessor is included here to provide a complete method signature.</param>
        /// <param name="ErrorId">An alternate implementation that acepts ErrorId by value, rather than by reference.</param>
        public void Invoke(ref short Percent,
                           ref short SoFar,
                           ref short Total,
                           IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
                           int ErrorId)
        {
            // Each plain value is wrapped in a temporary field so the field-based overload can
            // take it; the implicit conversions come from the bridge types.
            Dex.Field<short> tmp0 = Percent;
            Dex.Field<short> tmp1 = SoFar;
            Dex.Field<short> tmp2 = Total;
            IvProductionCalcErrorsTempTable tmp3 = IvProductionCalcErrorsTemp;
            Dex.FieldReadOnly<int> tmp4 = ErrorId;

            Invoke(ref tmp0, ref tmp1, ref tmp2, tmp3, tmp4);

            // Copies the possibly updated in-out values back to the caller's ref variables;
            // ErrorId and the table need no copy-back.
            Percent = tmp0;
            SoFar = tmp1;
            Total = tmp2;

            return;
        }

        /// <summary>
        /// The event arguments class used for this procedure. Each argument to the script is represented as a strongly-typed member of this class.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            //The ref strongly typed values for arguments.
            private System.Int16 _Percent;
            private System.Int16 _SoFar;
            private System.Int16 _Total;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private System.Int32 _ErrorId;

            /// <summary>
            /// Constructor takes in an array of Dex.Arguments and extracts them by name and hard-typed value into local members of this class.
            /// </summary>
            /// <param name="args">An incoming array of args supplied by the script script engine.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {

                // Convert.ChangeType tolerates any convertible numeric in the slot, but a value
                // outside the Int16 range throws OverflowException.
                _Percent = (System.Int16) System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _SoFar = (System.Int16) System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _Total = (System.Int16) System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
                // Wraps the same underlying table reference in a new table object, so handlers
                // work on the script's table rather than on a snapshot.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Dex.TableReferenceValue) args[3].Value));
                _ErrorId = (System.Int32) System.Convert.ChangeType(args[4].Value, typeof(System.Int32));
            }

            /// <summary>InOut .NET event arguments wrapper for the Dexterity procedure - Stored_Procedure_Update_SQL65to70_11.Percent argument.</summary>
            public virtual short inoutParam1
            {
                get
                {
                    return _Percent;
                }
                set
                {
                    _Percent = value;
                    // Writing the argument slot as well as the cached field is what carries a
                    // handler's change into the script or back to the caller; setting only the
                    // field would have no effect.
                    _arguments[0].Value = value;
                }
            }

            /// <summary>InOut .NET event arguments wrapper for the Dexterity procedure - Stored_Procedure_Update_SQL65to70_11.SoFar argument.</summary>
            public virtual short inoutParam2
            {
                get
                {
                    return _SoFar;
                }
                set
                {
                    _SoFar = value;
                    _arguments[1].Value = value;
                }
            }

            /// <summary>InOut .NET event arguments wrapper for the Dexterity procedure - Stored_Procedure_Update_SQL65to70_11.Total argument.</summary>
            public virtual short inoutParam3
            {
                get
                {
                    return _Total;
                }
                set
                {
                    _Total = value;
                    _arguments[2].Value = value;
                }
            }

            /// <summary>InOut .NET event arguments wrapper for the Dexterity procedure - Stored_Procedure_Update_SQL65to70_11.IvProductionCalcErrorsTemp argument.</summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam4
            {
                get
                {
                    return _IvProductionCalcErrorsTemp;
                }
            }

            /// <summary>In .NET event arguments wrapper for the Dexterity procedure - Stored_Procedure_Update_SQL65to70_11.ErrorId argument.</summary>
            public virtual int inParam5
            {
                get
                {
                    return _ErrorId;
                }
            }
        }

        /// <summary>
        /// The delegate used in an event handler for the InvokeBeforeOriginal and InvokeAfterOriginal event arguments.
        /// </summary>
        /// <param name="sender">The sender of the event. This is always the singleton procedure instance.</param>
        /// <param name="e">A typed class carrying the arguments called on the procedure.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
