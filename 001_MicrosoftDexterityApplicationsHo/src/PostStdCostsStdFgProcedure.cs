/*
 * Wraps the dictionary procedure Post_Std_Costs_StdFG with the same singleton, event and Invoke
 * shape as the other procedure classes here. Four of its five parameters are tables, and the last
 * one, PostedDate, may be left out by callers. Invoke puts the tables in slots 0 to 3 with
 * Table.ToArgument and the date in slot 4 with PrimitiveToArgument, then runs the script from
 * WrappedScript. For attached before or after handlers, InvokeEventArgs reads the same slots back,
 * cloning a table object per reference and converting the date.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// The procedure class.
    /// </summary>
    public class PostStdCostsStdFgProcedure : ProcedureBase {

        private static PostStdCostsStdFgProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event raised before the original procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Event raised after the original procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PostStdCostsStdFgProcedure" /> class.
        /// </summary>
        /// <remarks>Need not be public, since this is available from meta data via _Instance if the app doesn't require late binding.</remarks>
        private PostStdCostsStdFgProcedure() {}

        /// <summary>
        /// Gets the procedure this is wrapping.
        /// </summary>
        /// <value>The procedure this is wrapping.</value>
        protected override Script WrappedScript {
            // Post_Std_Costs_StdFG must match the procedure name in the dictionary exactly, and
            // the lookup is repeated on each access.
            get { return root.Dictionary.Procedures["Post_Std_Costs_StdFG"]; }
        }

        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        /// <value>The singleton instance.</value>
        [CLSCompliant(false)]
        public static PostStdCostsStdFgProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new PostStdCostsStdFgProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties.
        /// </summary>
        /// <value>The user properties.</value>
        public Dictionary<string, string> UserProperties {
            get {
                if (this.userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation for the procedure.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation {
            get {
                if (this.documentation == null) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast needs the handler to be this class's own InvokeEventHandler. Each procedure
            // class nests its own delegate type, so a handler typed for another class's delegate
            // would not cast here.
            InvokeEventHandler eventHandler = (InvokeEventHandler) handler;            
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// [Optional] lets C# callers leave PostedDate out. The compiler then passes the parameter
        /// type's default value, which still goes through PrimitiveToArgument into slot 4.
        /// </summary>
        public void Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom, IvItemMstrTable IvItemMstr, IvBomSetpTable IvBomSetp, TaltetraCostWorkTable TaltetraCostWork, [Optional]FieldReadOnly<System.DateTime> PostedDate)
        {
            // All five slots are filled on every call, including when PostedDate was omitted.
            Argument[] args = new Argument[5];
            // Slots 0 to 3 must keep the order IvFinishedGoodsBom, IvItemMstr, IvBomSetp,
            // TaltetraCostWork, because InvokeEventArgs clones them by index in that order.
            args[0] = Table.ToArgument(IvFinishedGoodsBom);
            args[1] = Table.ToArgument(IvItemMstr);
            args[2] = Table.ToArgument(IvBomSetp);
            args[3] = Table.ToArgument(TaltetraCostWork);
            args[4] = this.PrimitiveToArgument(PostedDate);
            this.WrappedScript.Invoke(args, 0);
        }

        /// <summary>
        /// Delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The constructor reads all five slots once, and the getters only return what it stored.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private IvItemMstrTable _IvItemMstr;
            private IvBomSetpTable _IvBomSetp;
            private TaltetraCostWorkTable _TaltetraCostWork;
            private DateTime _PostedDate;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Each table slot must hold a TableReferenceValue, or the cast throws
                // InvalidCastException. Clone on that table's singleton gives the object that
                // handlers read through inParam1 to inParam4.
                this._IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone((TableReferenceValue) args[0].Value);
                this._IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue) args[1].Value);
                this._IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue) args[2].Value);
                this._TaltetraCostWork = TaltetraCostWorkTable._Instance.Clone((TableReferenceValue) args[3].Value);
                // A null value in slot 4 makes this conversion throw InvalidCastException, since
                // DateTime is a value type. A value that is already a DateTime comes back
                // unchanged.
                this._PostedDate = (DateTime) Convert.ChangeType(args[4].Value, typeof(DateTime));
            }

            public virtual IvFinishedGoodsBomTable inParam1 {
                get { return this._IvFinishedGoodsBom; }
            }
            
            public virtual IvItemMstrTable inParam2 {
                get { return this._IvItemMstr; }
            }
            
            public virtual IvBomSetpTable inParam3 {
                get { return this._IvBomSetp; }
            }
            
            public virtual TaltetraCostWorkTable inParam4 {
                get { return this._TaltetraCostWork; }
            }
            
            /// <summary>
            /// The Optional in the name mirrors the [Optional] marker on Invoke's last parameter.
            /// The getter returns whatever date the constructor converted.
            /// </summary>
            public virtual DateTime inOptionalParam5 {
                get { return this._PostedDate; }
            }
        }

    }
}
