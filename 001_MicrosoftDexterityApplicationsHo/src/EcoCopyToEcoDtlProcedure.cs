using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Initializes access to <c>root.Procedures.ECO_Copy_To_ECO_Dtl</c> and provides wrapped access to its invocation.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    public class EcoCopyToEcoDtlProcedure : ProcedureBase
    {
        /// <summary>
        /// Provides arguments for events raised by <see relcref="EcoCopyToEcoDtlProcedure"/> invocation.
        /// </summary>
    	public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The strings are snapshots. The table holds a clone of the caller's table reference,
            /// not the same buffer object.
            /// </summary>
            private string _ParentEco;
            private string _EcoItem;
            private string _EcoRev;
            private IvEcoMstrTable _IvEcoMstr;

            /// <summary>
            /// Index order matches Invoke: ECO id 0, item 1, revision 2, table 3.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _ParentEco = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _EcoItem = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _EcoRev = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                // Cloning through the shared IvEcoMstrTable instance gives the handler its own
                // wrapper around the passed table reference. The cast throws if slot 3 does not
                // hold a table reference.
                _IvEcoMstr = IvEcoMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[3].Value);
            }

            /// <summary>
            /// The value to initialize <c>ECO_Copy_To_ECO_Dtl.@@ECO Id@</c> to.
            /// </summary>
            public virtual string inParam1
            {
                get { return _ParentEco; }
            }

            /// <summary>
            /// The value to initialize <c>ECO_Copy_To_ECO_Dtl.@item_id@</c> to.
            /// </summary>
            public virtual string inParam2
            {
                get { return _EcoItem; }
            }

            /// <summary>
            /// The value to initialize <c>ECO_Copy_To_ECO_Dtl.@Eco Rev@</c> to.
            /// </summary>
            public virtual string inParam3
            {
                get { return _EcoRev; }
            }

            /// <summary>
            /// Provides access to the initial value of <c>ECO_Copy_To_ECO_Dtl.@table_IV_ECO_MSTR@</c>.
            /// Ordinarily not modified by this procedure.
            /// </summary>
            public virtual IvEcoMstrTable inParam4
            {
                get { return _IvEcoMstr; }
            }
        }
    	/// <summary>
    	/// This holds the single shared wrapper, created on first use by _Instance.
    	/// </summary>
    	private static EcoCopyToEcoDtlProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private EcoCopyToEcoDtlProcedure()
        {
        }

        /// <summary>
        /// Notifies <c>root.Procedures.ECO_Copy_To_ECO_Dtl</c> invocation event handlers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    	/// <summary>
        /// See <see cref="CustomizationHelpersClient.AttachToEcoCopyToEcoDtl"/> for description.
        /// </summary>
    	public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers run ahead of the copy into the detail lines. They see the ECO id,
            // item and revision the caller passed.
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

    	/// <summary>
        /// See <see cref="CustomizationHelpersClient.AttachToEcoCopyToEcoDtl"/> for description.
        /// </summary>
    	public event InvokeEventHandler InvokeAfterOriginal
        {
            // After-handlers run once the built-in copy has finished.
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
        /// The wrapped script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up by exact dictionary name on each access.
            get { return root.Dictionary.Procedures["ECO_Copy_To_ECO_Dtl"]; }
        }

        /// <summary>
        /// Provides shared access to the single <see cref="EcoCopyToEcoDtlProcedure"/> instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Initializes access to <c>root.Procedures.ECO_Copy_To_ECO_Dtl</c>.
        /// </para>
        /// <para>
        /// This factory property creates a new instance the first time it is invoked.  Subsequent calls return the object created by the first call.
        /// </para>
        /// </remarks>
        [System.CLSCompliant(false)]
        public static EcoCopyToEcoDtlProcedure _Instance
        {
            get
            {
                // Lazy creation with no lock. Later calls return the first instance.
                if (instance == null)
                    instance = new EcoCopyToEcoDtlProcedure();
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read, so callers never get null.
                if (userProperties == null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // A null is replaced with the empty string, so callers always get a non-null
                // string.
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// ProcedureBase calls this once per handler, and each handler gets its own args and table
        /// clone.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes <c>ECO_Copy_To_ECO_Dtl</c> with the fewest possible arguments.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This procedure contains program code and does not invoke any actions.  You may obtain a reference to this procedure using the member <see cref="root.Procedures.ECO_Copy_To_ECO_Dtl"/> and execute its action using the
        /// <see cref="Script.Invoke(Microsoft.Dexterity.Bridge.Argument[], InvokeOptions)"/> method.  This code will be executed
        /// synchronously, and an exception will be thrown in the event of any error.
        /// </para>
        /// </remarks>
        /// <param name="ParentEco">
        /// The value to initialize <c>ECO_Copy_To_ECO_Dtl.@@ECO Id@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="EcoItem">
        /// The value to initialize <c>ECO_Copy_To_ECO_Dtl.@item_id@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="EcoRev">
        /// The value to initialize <c>ECO_Copy_To_ECO_Dtl.@Eco Rev@</c> to.
        /// Ordinarily the empty string.
        /// </param>
        /// <param name="IvEcoMstr">
        /// Provides access to the initial value of <c>ECO_Copy_To_ECO_Dtl.@table_IV_ECO_MSTR@</c>.
        /// Ordinarily not modified by this procedure.
        /// </param>
        public void Invoke(FieldReadOnly<System.String> ParentEco, FieldReadOnly<System.String> EcoItem, FieldReadOnly<System.String> EcoRev, IvEcoMstrTable IvEcoMstr)
        {
            // There are four slots: three strings, then the table passed by reference.
            Argument[] args = new Argument[4];
        	args[0] = PrimitiveToArgument(ParentEco);
        	args[1] = PrimitiveToArgument(EcoItem);
        	args[2] = PrimitiveToArgument(EcoRev);
        	// The table goes through Table.ToArgument rather than PrimitiveToArgument, so the
        	// procedure works on the caller's table buffer.
        	args[3] = Table.ToArgument(IvEcoMstr);
        	// Nothing is copied back. Any effect on IvEcoMstr happens through the shared table
        	// reference.
        	WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
