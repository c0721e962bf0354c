/*
 * Exposes seven dictionary procedures as .NET wrapper classes, one class per procedure, each
 * reached through a single instance created on first use. A caller runs Invoke, which packs its
 * parameters into an Argument array in the procedure's parameter order. It then looks the script
 * up by name in root.Dictionary.Procedures and runs it with default InvokeOptions. Values passed
 * by reference are copied back from that array afterwards. Handlers attached through the
 * InvokeBeforeOriginal and InvokeAfterOriginal events receive an InvokeEventArgs that
 * FireInvokeEvent builds from the argument array it is given. Setters for in-out values on that
 * InvokeEventArgs write back into the array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps the procedure found under "Convert_Production_Master_CS", which takes one read-only
    /// boolean followed by one boolean that is passed in and read back out.
    /// </summary>
    public class ConvertProductionMasterCsProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read, then holds the one object that every later read
        /// returns.
        /// </summary>
        private static ConvertProductionMasterCsProcedure instance;
        /// <summary>
        /// Backing store for UserProperties, left null until the getter first needs it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Private and assigned only in the Documentation getter, so it is either null or the empty
        /// string.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Adding registers the handler with AttachType.Before. Removing calls the same
        /// RemoveEventHandler as the After event and passes only the delegate, so the attach type
        /// plays no part in removal.
        /// </summary>
        public event ConvertProductionMasterCsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as the Before event except that adding passes AttachType.After; both events take
        /// the same handler type, so one method can serve both.
        /// </summary>
        public event ConvertProductionMasterCsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// This constructor is private to ensure only one instance (accessed by the Instance property) exists at any time.
        /// </summary>        
        private ConvertProductionMasterCsProcedure()
        {
        }
    
        /// <inheritdoc/>
        protected override Script WrappedScript
        {
            get
            {
                // The lookup runs on every read of this property rather than being stored, so each
                // Invoke resolves whatever entry currently carries that name in
                // root.Dictionary.Procedures.
                return ((BaseNamedCollection<Script>) root.Dictionary.Procedures)["Convert_Production_Master_CS"];
            }
        }
    
        /// <summary>
        /// Gets this <see cref="ConvertProductionMasterCsProcedure"/> object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ConvertProductionMasterCsProcedure _Instance
        {
            get
            {
                // The first read constructs the object and later reads return the same one.
                // Handlers and UserProperties entries added through it therefore stay in place for
                // every later call.
                if (instance == null)
                {
                  instance = new ConvertProductionMasterCsProcedure();
                }

                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // On the first read an empty dictionary is created and kept, so callers never get
                // null and entries they add persist on this single instance.
                if (this.userProperties == null)
                {
                  System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                  this.userProperties = userProperties;
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Replaces null with the empty string, so callers never get null; because nothing
                // else assigns the field, the result is always empty.
                if (this.documentation == null)
                {
                  this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate to this class's handler type; a delegate of any other type
        /// makes the cast throw InvalidCastException. Each call builds a new InvokeEventArgs from
        /// args, so every handler gets values read from the array at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            ConvertProductionMasterCsProcedure.InvokeEventHandler actualHandler = (ConvertProductionMasterCsProcedure.InvokeEventHandler) handler;
            actualHandler(this, new ConvertProductionMasterCsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the routine.
        /// </summary>
        /// <param name="UseWip">
        /// Bridge type is <see cref="System.Boolean"/>.
        /// </param>
        /// <param name="LConverted">
        /// Bridge type is <see cref="System.Boolean"/>.
        /// </param>
        public void Invoke(FieldReadOnly<bool> UseWip, ref Field<bool> LConverted)
        {
            // The indexes must match the procedure's parameter order and the indexes
            // InvokeEventArgs reads: UseWip goes in slot 0 and LConverted in slot 1.
            Argument[] args = new Argument[2];
            args[0] = base.PrimitiveToArgument<bool>(UseWip);
            // LConverted is packed from its current value, so the procedure receives the caller's
            // value as input as well as being able to change it.
            args[1] = base.PrimitiveToArgument<bool>(LConverted);
            // Runs the looked-up script with the packed array and default(InvokeOptions). After it
            // returns, args[1] holds the value the call left there.
            this.WrappedScript.Invoke(args, default(InvokeOptions));
            // Copies args[1] back into LConverted only when the field is not anchored. For an
            // anchored field this method leaves the value alone.
            if (!LConverted.IsAnchored)
            {
              LConverted.Value = (bool) args[1].Value;
            }
        }

        /// <inheritdoc cref="Invoke(FieldReadOnly{bool}, ref Field{bool})" />
        /// <summary>
        /// Invoke the routine.
        /// </summary>
        /// <param name="UseWip"><inheritdoc cref="Invoke(FieldReadOnly{bool}, ref Field{bool})" path="/param[@name=&apos;UseWip&apos;]/node()"/></param>
        /// <param name="LConverted"><inheritdoc cref="Invoke(FieldReadOnly{bool}, ref Field{bool})" path="/param[@name=&apos;LConverted&apos;]/node()"/></param>
        public void Invoke(bool UseWip, ref bool LConverted)
        {
            // Turns the plain values into temporary fields, runs the field overload, then copies
            // the temporary back. For example, false passed in comes back true if the temporary
            // field holds true after the call.
            FieldReadOnly<bool> t_UseWip = (FieldReadOnly<bool>) UseWip;
            Field<bool> t_LConverted = (Field<bool>) LConverted;
            this.Invoke(t_UseWip, ref t_LConverted);
            // Without this copy the caller's variable would keep its old value, because the field
            // overload updates only the temporary.
            LConverted = (bool) t_LConverted;
        }
        
        /// <inheritdoc/>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Snapshot of args[0] taken when the event args are built. Handlers can only read it,
            /// so a change to the read-only input cannot come from here.
            /// </summary>
            private bool _UseWip;
            /// <summary>
            /// Cached copy of args[1], kept in step with the array by the inoutParam2 setter.
            /// </summary>
            private bool _LConverted;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws when an argument value cannot be converted to bool,
                // including a null value, so a missing argument fails here before any handler
                // runs.
                this._UseWip = (bool) System.Convert.ChangeType(args[0].Value, typeof(bool));
                this._LConverted = (bool) System.Convert.ChangeType(args[1].Value, typeof(bool));
            }

            /// <summary>
            /// Maps to argument slot 0; read-only because UseWip is an input-only parameter.
            /// </summary>
            public virtual bool inParam1
            {
                get { return this._UseWip; }
            }

            /// <summary>
            /// Maps to argument slot 1, the in-out value.
            /// </summary>
            public virtual bool inoutParam2
            {
                get { return this._LConverted; }
                // Writes both the cached copy and _arguments[1], so the change also appears in the
                // argument list kept by the base class, not only through this getter.
                set
                {
                    this._LConverted = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        /// <summary>
        /// Represents the method that will handle the Invoke routine's events.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// Contains the event data.
        /// </param>
        public delegate void InvokeEventHandler(object sender, ConvertProductionMasterCsProcedure.InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the procedure found under "Convert_Prod_Master_Hist_CS", whose single parameter is a
    /// boolean passed in and read back out, so it sits at index 0.
    /// </summary>
    public class ConvertProdMasterHistCsProcedure : ProcedureBase
    {
        /// <summary>
        /// Starts null; _Instance fills it on first read and never replaces it.
        /// </summary>
        private static ConvertProdMasterHistCsProcedure instance;
        /// <summary>
        /// Created lazily by UserProperties, one dictionary for this class's single instance.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Only ever set to the empty string, in the Documentation getter.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Registers the handler with AttachType.Before. Removal goes through RemoveEventHandler
        /// with the delegate alone.
        /// </summary>
        public event ConvertProdMasterHistCsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registers with AttachType.After. Removal shares RemoveEventHandler with the Before
        /// event.
        /// </summary>
        public event ConvertProdMasterHistCsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// This constructor is private to ensure only one instance (accessed by the Instance property) exists at any time.
        /// </summary>        
        private ConvertProdMasterHistCsProcedure()
        {
        }
    
        /// <inheritdoc/>
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name each time this property is read; Invoke reads it once per call.
                return ((BaseNamedCollection<Script>) root.Dictionary.Procedures)["Convert_Prod_Master_Hist_CS"];
            }
        }
    
        /// <summary>
        /// Gets this <see cref="ConvertProdMasterHistCsProcedure"/> object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ConvertProdMasterHistCsProcedure _Instance
        {
            get
            {
                // Creates the instance on the first read only, so every caller shares one object
                // and its handlers.
                if (instance == null)
                {
                  instance = new ConvertProdMasterHistCsProcedure();
                }

                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Returns the same dictionary on every read after the first, creating it empty
                // when needed.
                if (this.userProperties == null)
                {
                  System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                  this.userProperties = userProperties;
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Never returns null; with no other assignment the value stays the empty string.
                if (this.documentation == null)
                {
                  this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// Every handler passed here must be this class's InvokeEventHandler, or the cast throws.
        /// Each handler gets a new InvokeEventArgs over args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            ConvertProdMasterHistCsProcedure.InvokeEventHandler actualHandler = (ConvertProdMasterHistCsProcedure.InvokeEventHandler) handler;
            actualHandler(this, new ConvertProdMasterHistCsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the routine.
        /// </summary>
        /// <param name="LConverted">
        /// Bridge type is <see cref="System.Boolean"/>.
        /// </param>
        public void Invoke(ref Field<bool> LConverted)
        {
            // One slot, because the procedure has one parameter; InvokeEventArgs reads the same
            // index 0.
            Argument[] args = new Argument[1];
            // Packs the current value so the procedure starts from what the caller passed.
            args[0] = base.PrimitiveToArgument<bool>(LConverted);
            this.WrappedScript.Invoke(args, default(InvokeOptions));
            // Copies the value left in args[0] back unless the field is anchored. An anchored
            // field is not written here.
            if (!LConverted.IsAnchored)
            {
              LConverted.Value = (bool) args[0].Value;
            }
        }

        /// <inheritdoc cref="Invoke(ref Field{bool})" />
        /// <summary>
        /// Invoke the routine.
        /// </summary>
        /// <param name="LConverted"><inheritdoc cref="Invoke(ref Field{bool})" path="/param[@name=&apos;LConverted&apos;]/node()"/></param>
        public void Invoke(ref bool LConverted)
        {
            // Wraps the bool in a temporary field so the field overload can be reused, then copies
            // the result back into the caller's variable.
            Field<bool> t_LConverted = (Field<bool>) LConverted;
            this.Invoke(ref t_LConverted);
            LConverted = (bool) t_LConverted;
        }
        
        /// <inheritdoc/>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Cached copy of args[0], set once in the constructor and again only through the
            /// inoutParam1 setter.
            /// </summary>
            private bool _LConverted;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Throws if args[0] holds null or a value that cannot become a bool, so handlers
                // always see a real boolean.
                this._LConverted = (bool) System.Convert.ChangeType(args[0].Value, typeof(bool));
            }

            /// <summary>
            /// The only value on this event: the in-out boolean at argument index 0.
            /// </summary>
            public virtual bool inoutParam1
            {
                get { return this._LConverted; }
                // Keeps the cached copy and _arguments[0] equal, so a handler's change reaches the
                // base class's argument list.
                set
                {
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        /// <summary>
        /// Represents the method that will handle the Invoke routine's events.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// Contains the event data.
        /// </param>
        public delegate void InvokeEventHandler(object sender, ConvertProdMasterHistCsProcedure.InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the procedure found under "Convert_Prod_Cpnt_Hist_CS", with the same single in-out
    /// boolean shape as ConvertProdMasterHistCsProcedure.
    /// </summary>
    public class ConvertProdCpntHistCsProcedure : ProcedureBase
    {
        /// <summary>
        /// Lazily filled by _Instance; after the first read the same object is returned for the
        /// rest of the run.
        /// </summary>
        private static ConvertProdCpntHistCsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event ConvertProdCpntHistCsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event ConvertProdCpntHistCsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// This constructor is private to ensure only one instance (accessed by the Instance property) exists at any time.
        /// </summary>        
        private ConvertProdCpntHistCsProcedure()
        {
        }
    
        /// <inheritdoc/>
        protected override Script WrappedScript
        {
            get
            {
                // The name must match the dictionary entry exactly; the lookup is repeated on each
                // read.
                return ((BaseNamedCollection<Script>) root.Dictionary.Procedures)["Convert_Prod_Cpnt_Hist_CS"];
            }
        }
    
        /// <summary>
        /// Gets this <see cref="ConvertProdCpntHistCsProcedure"/> object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ConvertProdCpntHistCsProcedure _Instance
        {
            get
            {
                // The first read creates the object and later reads reuse it.
                if (instance == null)
                {
                  instance = new ConvertProdCpntHistCsProcedure();
                }

                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // A new empty dictionary on first access, then the same one from then on.
                if (this.userProperties == null)
                {
                  System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                  this.userProperties = userProperties;
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Substitutes the empty string for null, which is the only value this field ever
                // takes.
                if (this.documentation == null)
                {
                  this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// Casts to this class's handler type, which throws if any other delegate type is passed,
        /// and hands the handler a fresh InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            ConvertProdCpntHistCsProcedure.InvokeEventHandler actualHandler = (ConvertProdCpntHistCsProcedure.InvokeEventHandler) handler;
            actualHandler(this, new ConvertProdCpntHistCsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the routine.
        /// </summary>
        /// <param name="LConverted">
        /// Bridge type is <see cref="System.Boolean"/>.
        /// </param>
        public void Invoke(ref Field<bool> LConverted)
        {
            // One argument slot matching the procedure's single in-out parameter.
            Argument[] args = new Argument[1];
            args[0] = base.PrimitiveToArgument<bool>(LConverted);
            this.WrappedScript.Invoke(args, default(InvokeOptions));
            // Write-back is skipped for an anchored field; otherwise LConverted takes the value
            // the call left in args[0].
            if (!LConverted.IsAnchored)
            {
              LConverted.Value = (bool) args[0].Value;
            }
        }

        /// <inheritdoc cref="Invoke(ref Field{bool})" />
        /// <summary>
        /// Invoke the routine.
        /// </summary>
        /// <param name="LConverted"><inheritdoc cref="Invoke(ref Field{bool})" path="/param[@name=&apos;LConverted&apos;]/node()"/></param>
        public void Invoke(ref bool LConverted)
        {
            // Converts the caller's bool to a field and back around the field overload, so the ref
            // bool ends up holding the result.
            Field<bool> t_LConverted = (Field<bool>) LConverted;
            this.Invoke(ref t_LConverted);
            LConverted = (bool) t_LConverted;
        }
        
        /// <inheritdoc/>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _LConverted;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Reads args[0] by position. The order used in Invoke is what makes this the
                // in-out boolean.
                this._LConverted = (bool) System.Convert.ChangeType(args[0].Value, typeof(bool));
            }

            /// <summary>
            /// Reading returns the cached value; setting also writes _arguments[0].
            /// </summary>
            public virtual bool inoutParam1
            {
                get { return this._LConverted; }
                set
                {
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        /// <summary>
        /// Represents the method that will handle the Invoke routine's events.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// Contains the event data.
        /// </param>
        public delegate void InvokeEventHandler(object sender, ConvertProdCpntHistCsProcedure.InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the procedure found under "Convert_Prod_Master_Cpnt_CS": one boolean passed in and
    /// read back out at index 0.
    /// </summary>
    public class ConvertProdMasterCpntCsProcedure : ProcedureBase
    {
        /// <summary>
        /// Single shared instance, created by the first read of _Instance.
        /// </summary>
        private static ConvertProdMasterCpntCsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event ConvertProdMasterCpntCsProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event ConvertProdMasterCpntCsProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// This constructor is private to ensure only one instance (accessed by the Instance property) exists at any time.
        /// </summary>        
        private ConvertProdMasterCpntCsProcedure()
        {
        }
    
        /// <inheritdoc/>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every read rather than stored.
                return ((BaseNamedCollection<Script>) root.Dictionary.Procedures)["Convert_Prod_Master_Cpnt_CS"];
            }
        }
    
        /// <summary>
        /// Gets this <see cref="ConvertProdMasterCpntCsProcedure"/> object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ConvertProdMasterCpntCsProcedure _Instance
        {
            get
            {
                // Lazy creation on the first read; every caller after that shares the same object.
                if (instance == null)
                {
                  instance = new ConvertProdMasterCpntCsProcedure();
                }

                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty when first requested, so callers can add entries without a null
                // check.
                if (this.userProperties == null)
                {
                  System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                  this.userProperties = userProperties;
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Falls back to the empty string; no other value is ever assigned.
                if (this.documentation == null)
                {
                  this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// Throws InvalidCastException for a handler of another delegate type. Each handler gets
        /// its own InvokeEventArgs built from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            ConvertProdMasterCpntCsProcedure.InvokeEventHandler actualHandler = (ConvertProdMasterCpntCsProcedure.InvokeEventHandler) handler;
            actualHandler(this, new ConvertProdMasterCpntCsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the routine.
        /// </summary>
        /// <param name="LConverted">
        /// Bridge type is <see cref="System.Boolean"/>.
        /// </param>
        public void Invoke(ref Field<bool> LConverted)
        {
            // Slot 0 is the only parameter; InvokeEventArgs depends on this index.
            Argument[] args = new Argument[1];
            args[0] = base.PrimitiveToArgument<bool>(LConverted);
            this.WrappedScript.Invoke(args, default(InvokeOptions));
            // After the script runs, the value in args[0] is copied back unless the field is
            // anchored.
            if (!LConverted.IsAnchored)
            {
              LConverted.Value = (bool) args[0].Value;
            }
        }

        /// <inheritdoc cref="Invoke(ref Field{bool})" />
        /// <summary>
        /// Invoke the routine.
        /// </summary>
        /// <param name="LConverted"><inheritdoc cref="Invoke(ref Field{bool})" path="/param[@name=&apos;LConverted&apos;]/node()"/></param>
        public void Invoke(ref bool LConverted)
        {
            // Copies the ref bool into a temporary field, invokes, then copies the field's final
            // value back out.
            Field<bool> t_LConverted = (Field<bool>) LConverted;
            this.Invoke(ref t_LConverted);
            LConverted = (bool) t_LConverted;
        }
        
        /// <inheritdoc/>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _LConverted;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Conversion fails with an exception when args[0] is null or not convertible to
                // bool.
                this._LConverted = (bool) System.Convert.ChangeType(args[0].Value, typeof(bool));
            }

            public virtual bool inoutParam1
            {
                get { return this._LConverted; }
                // Updates both the cached value and _arguments[0], so a handler's change is not
                // lost to the argument list.
                set
                {
                    this._LConverted = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        /// <summary>
        /// Represents the method that will handle the Invoke routine's events.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// Contains the event data.
        /// </param>
        public delegate void InvokeEventHandler(object sender, ConvertProdMasterCpntCsProcedure.InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the procedure found under "Production_WorkOrder_Quantities_Report", which takes twelve
    /// read-only inputs and returns nothing to the caller.
    /// </summary>
    public class ProductionWorkOrderQuantitiesReportProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until the first read of _Instance, then the one shared object.
        /// </summary>
        private static ProductionWorkOrderQuantitiesReportProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event ProductionWorkOrderQuantitiesReportProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event ProductionWorkOrderQuantitiesReportProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// This constructor is private to ensure only one instance (accessed by the Instance property) exists at any time.
        /// </summary>        
        private ProductionWorkOrderQuantitiesReportProcedure()
        {
        }
    
        /// <inheritdoc/>
        protected override Script WrappedScript
        {
            get
            {
                // The name is resolved on each read of this property.
                return ((BaseNamedCollection<Script>) root.Dictionary.Procedures)["Production_WorkOrder_Quantities_Report"];
            }
        }
    
        /// <summary>
        /// Gets this <see cref="ProductionWorkOrderQuantitiesReportProcedure"/> object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ProductionWorkOrderQuantitiesReportProcedure _Instance
        {
            get
            {
                // Creates the object once and returns that same object on every later read.
                if (instance == null)
                {
                  instance = new ProductionWorkOrderQuantitiesReportProcedure();
                }

                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Empty dictionary created on first access and reused after that.
                if (this.userProperties == null)
                {
                  System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                  this.userProperties = userProperties;
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Never null; stays the empty string.
                if (this.documentation == null)
                {
                  this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// The cast throws if a delegate of another type is stored. Each handler gets a new
        /// InvokeEventArgs exposing all twelve inputs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            ProductionWorkOrderQuantitiesReportProcedure.InvokeEventHandler actualHandler = (ProductionWorkOrderQuantitiesReportProcedure.InvokeEventHandler) handler;
            actualHandler(this, new ProductionWorkOrderQuantitiesReportProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the routine.
        /// </summary>
        /// <param name="Threshold">
        /// Bridge type is <see cref="System.Decimal"/>.
        /// </param>
        /// <param name="S1">
        /// Bridge type is <see cref="System.Boolean"/>.
        /// </param>
        /// <param name="P1">
        /// Bridge type is <see cref="System.Boolean"/>.
        /// </param>
        /// <param name="Recalc">
        /// Bridge type is <see cref="System.Boolean"/>.
        /// </param>
        /// <param name="E1">
        /// Bridge type is <see cref="System.Int16"/>.
        /// </param>
        /// <param name="FN1">
        /// Bridge type is <see cref="System.String"/>.
        /// </param>
        /// <param name="Show1">
        /// Bridge type is <see cref="System.String"/>.
        /// </param>
        /// <param name="Show2">
        /// Bridge type is <see cref="System.String"/>.
        /// </param>
        /// <param name="FromItem">
        /// Bridge type is <see cref="System.String"/>.
        /// </param>
        /// <param name="ToItem">
        /// Bridge type is <see cref="System.String"/>.
        /// </param>
        /// <param name="FromStatus">
        /// Bridge type is <see cref="System.String"/>.
        /// </param>
        /// <param name="ToStatus">
        /// Bridge type is <see cref="System.String"/>.
        /// </param>
        public void Invoke(FieldReadOnly<decimal> Threshold, FieldReadOnly<bool> S1, FieldReadOnly<bool> P1, FieldReadOnly<bool> Recalc, FieldReadOnly<short> E1, FieldReadOnly<string> FN1, FieldReadOnly<string> Show1, FieldReadOnly<string> Show2, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> FromStatus, FieldReadOnly<string> ToStatus)
        {
            // Twelve slots in the procedure's parameter order: the decimal at 0, the three
            // booleans at 1 to 3, the short at 4, then seven strings at 5 to 11. InvokeEventArgs
            // reads the same positions.
            Argument[] args = new Argument[12];
            args[0] = base.PrimitiveToArgument<decimal>(Threshold);
            args[1] = base.PrimitiveToArgument<bool>(S1);
            args[2] = base.PrimitiveToArgument<bool>(P1);
            args[3] = base.PrimitiveToArgument<bool>(Recalc);
            args[4] = base.PrimitiveToArgument<short>(E1);
            args[5] = base.PrimitiveToArgument<string>(FN1);
            args[6] = base.PrimitiveToArgument<string>(Show1);
            args[7] = base.PrimitiveToArgument<string>(Show2);
            args[8] = base.PrimitiveToArgument<string>(FromItem);
            args[9] = base.PrimitiveToArgument<string>(ToItem);
            args[10] = base.PrimitiveToArgument<string>(FromStatus);
            args[11] = base.PrimitiveToArgument<string>(ToStatus);
            // Every parameter is read-only, so nothing is copied back after the call and the
            // method has no ref parameters or plain-value overload.
            this.WrappedScript.Invoke(args, default(InvokeOptions));
        }
        
        /// <inheritdoc/>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Twelve cached values, one per argument slot, each set once in the constructor and
            /// exposed read-only.
            /// </summary>
            private decimal _Threshold;
            private bool _S1;
            private bool _P1;
            private bool _Recalc;
            private short _E1;
            private string _FN1;
            private string _Show1;
            private string _Show2;
            private string _FromItem;
            private string _ToItem;
            private string _FromStatus;
            private string _ToStatus;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Converting a null value throws for the decimal, bool and short targets, but a
                // null string argument simply stays null.
                this._Threshold = (decimal) System.Convert.ChangeType(args[0].Value, typeof(decimal));
                this._S1 = (bool) System.Convert.ChangeType(args[1].Value, typeof(bool));
                this._P1 = (bool) System.Convert.ChangeType(args[2].Value, typeof(bool));
                this._Recalc = (bool) System.Convert.ChangeType(args[3].Value, typeof(bool));
                this._E1 = (short) System.Convert.ChangeType(args[4].Value, typeof(short));
                // The string slots go through Convert.ChangeType as well, so a non-string value in
                // these slots is converted to its string form rather than rejected.
                this._FN1 = (string) System.Convert.ChangeType(args[5].Value, typeof(string));
                this._Show1 = (string) System.Convert.ChangeType(args[6].Value, typeof(string));
                this._Show2 = (string) System.Convert.ChangeType(args[7].Value, typeof(string));
                this._FromItem = (string) System.Convert.ChangeType(args[8].Value, typeof(string));
                this._ToItem = (string) System.Convert.ChangeType(args[9].Value, typeof(string));
                this._FromStatus = (string) System.Convert.ChangeType(args[10].Value, typeof(string));
                this._ToStatus = (string) System.Convert.ChangeType(args[11].Value, typeof(string));
            }

            /// <summary>
            /// Properties inParam1 to inParam12 map in order to slots 0 to 11. For example,
            /// inParam5 returns the short from slot 4 and inParam12 the string from slot 11.
            /// </summary>
            public virtual decimal inParam1
            {
                get { return this._Threshold; }
            }

            public virtual bool inParam2
            {
                get { return this._S1; }
            }

            public virtual bool inParam3
            {
                get { return this._P1; }
            }

            public virtual bool inParam4
            {
                get { return this._Recalc; }
            }

            /// <summary>
            /// The only 16-bit value among the inputs; its conversion throws if the argument value
            /// falls outside the short range.
            /// </summary>
            public virtual short inParam5
            {
                get { return this._E1; }
            }

            public virtual string inParam6
            {
                get { return this._FN1; }
            }

            public virtual string inParam7
            {
                get { return this._Show1; }
            }

            public virtual string inParam8
            {
                get { return this._Show2; }
            }

            public virtual string inParam9
            {
                get { return this._FromItem; }
            }

            public virtual string inParam10
            {
                get { return this._ToItem; }
            }

            public virtual string inParam11
            {
                get { return this._FromStatus; }
            }

            public virtual string inParam12
            {
                get { return this._ToStatus; }
            }
        }
        /// <summary>
        /// Represents the method that will handle the Invoke routine's events.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// Contains the event data.
        /// </param>
        public delegate void InvokeEventHandler(object sender, ProductionWorkOrderQuantitiesReportProcedure.InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the procedure found under "zConvert_Production_Master_CS2", which takes no parameters.
    /// </summary>
    public class ZConvertProductionMasterCS2Procedure : ProcedureBase
    {
        /// <summary>
        /// Set by the first read of _Instance and reused afterwards.
        /// </summary>
        private static ZConvertProductionMasterCS2Procedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event ZConvertProductionMasterCS2Procedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event ZConvertProductionMasterCS2Procedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// This constructor is private to ensure only one instance (accessed by the Instance property) exists at any time.
        /// </summary>        
        private ZConvertProductionMasterCS2Procedure()
        {
        }
    
        /// <inheritdoc/>
        protected override Script WrappedScript
        {
            get
            {
                // The name is looked up on each read; this name carries a lowercase leading letter
                // unlike the others, and the lookup string is used exactly as written here.
                return ((BaseNamedCollection<Script>) root.Dictionary.Procedures)["zConvert_Production_Master_CS2"];
            }
        }
    
        /// <summary>
        /// Gets this <see cref="ZConvertProductionMasterCS2Procedure"/> object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZConvertProductionMasterCS2Procedure _Instance
        {
            get
            {
                // Lazy single instance; the private constructor leaves this getter as the only way
                // to obtain one.
                if (instance == null)
                {
                  instance = new ZConvertProductionMasterCS2Procedure();
                }

                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on demand and reused on every later read.
                if (this.userProperties == null)
                {
                  System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                  this.userProperties = userProperties;
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Returns the empty string in place of null.
                if (this.documentation == null)
                {
                  this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// Casts to this class's handler type, which throws for any other delegate type, and passes
        /// an InvokeEventArgs with no values of its own.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            ZConvertProductionMasterCS2Procedure.InvokeEventHandler actualHandler = (ZConvertProductionMasterCS2Procedure.InvokeEventHandler) handler;
            actualHandler(this, new ZConvertProductionMasterCS2Procedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the routine.
        /// </summary>
        public void Invoke()
        {
            // An empty array, not null, because the procedure has no parameters; nothing is read
            // back after the call.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, default(InvokeOptions));
        }
        
        /// <inheritdoc/>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Nothing to cache, since the procedure has no parameters; everything else is handled
            /// by the base ProcedureEventArgs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        /// <summary>
        /// Represents the method that will handle the Invoke routine's events.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// Contains the event data.
        /// </param>
        public delegate void InvokeEventHandler(object sender, ZConvertProductionMasterCS2Procedure.InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the procedure found under "Change_Forecast_Date", which takes no parameters and
    /// returns no values.
    /// </summary>
    public class ChangeForecastDateProcedure : ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read.
        /// </summary>
        private static ChangeForecastDateProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event ChangeForecastDateProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event ChangeForecastDateProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// This constructor is private to ensure only one instance (accessed by the Instance property) exists at any time.
        /// </summary>        
        private ChangeForecastDateProcedure()
        {
        }
    
        /// <inheritdoc/>
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name on every read of this property.
                return ((BaseNamedCollection<Script>) root.Dictionary.Procedures)["Change_Forecast_Date"];
            }
        }
    
        /// <summary>
        /// Gets this <see cref="ChangeForecastDateProcedure"/> object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ChangeForecastDateProcedure _Instance
        {
            get
            {
                // The first read creates the object and later reads return it unchanged.
                if (instance == null)
                {
                  instance = new ChangeForecastDateProcedure();
                }

                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built empty on first access so callers never see null.
                if (this.userProperties == null)
                {
                  System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                  this.userProperties = userProperties;
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Substitutes the empty string for null.
                if (this.documentation == null)
                {
                  this.documentation = "";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// A handler of another delegate type makes the cast throw. Each handler gets a fresh,
        /// value-less InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            ChangeForecastDateProcedure.InvokeEventHandler actualHandler = (ChangeForecastDateProcedure.InvokeEventHandler) handler;
            actualHandler(this, new ChangeForecastDateProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the routine.
        /// </summary>
        public void Invoke()
        {
            // A zero-length argument array matches the procedure's empty parameter list; the call
            // returns nothing to copy back.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, default(InvokeOptions));
        }
        
        /// <inheritdoc/>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Carries no fields, because there are no arguments to expose.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        /// <summary>
        /// Represents the method that will handle the Invoke routine's events.
        /// </summary>
        /// <param name="sender">
        /// The object that fired the event.
        /// </param>
        /// <param name="e">
        /// Contains the event data.
        /// </param>
        public delegate void InvokeEventHandler(object sender, ChangeForecastDateProcedure.InvokeEventArgs e);
    }
}
