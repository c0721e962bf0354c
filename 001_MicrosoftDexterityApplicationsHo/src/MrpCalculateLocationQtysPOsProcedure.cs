using System;
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the wrapper class for the Dex.DIC MRP_Calculate_Location_Qtys_POs procedure.
    /// </summary>
    public class MrpCalculateLocationQtysPOsProcedure : ProcedureBase {
        /// <summary>
        /// Initializes a new instance of the <see cref="MrpCalculateLocationQtysPOsProcedure" /> class.
        /// </summary>
        private MrpCalculateLocationQtysPOsProcedure() {
        }

        /// <summary>
        /// Gets the script wrapped by this procedure wrapper class.
        /// </summary>
        protected override Script WrappedScript {
            // The procedure is looked up by name in the dictionary on every access, so a rename of
            // the procedure breaks this only at run time, not at build time.
            get {
                return ((Script)(root.Dictionary.Procedures["MRP_Calculate_Location_Qtys_POs"]));
            }
        }

        /// <summary>
        /// Shared by every caller, so handlers attached through _Instance apply to all invocations
        /// of the procedure in this process.
        /// </summary>
        private static MrpCalculateLocationQtysPOsProcedure instance;

        /// <summary>
        /// Gets a singleton instance of the <see cref="MrpCalculateLocationQtysPOsProcedure" /> wrapper class.
        /// This wrapper can be used to add event handlers for all invocations of the
        /// MRP_Calculate_Location_Qtys_POs procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpCalculateLocationQtysPOsProcedure _Instance {
            get {
                // The null check and assignment are not synchronized, so two threads reaching this
                // at once can each build an instance; handlers attached to the discarded one would
                // be lost.
                if ((instance == null)) {
                    instance = new MrpCalculateLocationQtysPOsProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the set of user properties specified on the MRP_Calculate_Location_Qtys_POs procedure instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access; nothing in this class fills it, so it only holds
                // what callers add.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the documentation set on the MRP_Calculate_Location_Qtys_POs procedure.
        /// </summary>
        public string Documentation {
            get {
                // Never returns null; callers get an empty string when nothing was set.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Attach an event handler that will be called either before or after the <see cref="MrpCalculateLocationQtysPOsProcedure.Invoke(FieldReadOnly&lt;string&gt;, FieldReadOnly&lt;string&gt;, FieldReadOnly&lt;string&gt;, IvBomSetpTable, IvMrpQuantitiesTable, FieldReadOnly&lt;string&gt;, FieldReadOnly&lt;bool&gt;, FieldReadOnly&lt;bool&gt;)" /> method is called.
        /// Event handlers that use this event should have the following signature:
        /// <code>
        /// void _MrpCalculateLocationQtysPOsProcedure_Invoke(object sender, MrpCalculateLocationQtysPOsProcedure.InvokeEventArgs e);
        /// </code>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the procedure body and see the arguments as the
                // caller passed them.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Attach an event handler that will be called either before or after the <see cref="MrpCalculateLocationQtysPOsProcedure.Invoke(FieldReadOnly&lt;string&gt;, FieldReadOnly&lt;string&gt;, FieldReadOnly&lt;string&gt;, IvBomSetpTable, IvMrpQuantitiesTable, FieldReadOnly&lt;string&gt;, FieldReadOnly&lt;bool&gt;, FieldReadOnly&lt;bool&gt;)" /> method is called.
        /// Event handlers that use this event should have the following signature:
        /// <code>
        /// void _MrpCalculateLocationQtysPOsProcedure_Invoke(object sender, MrpCalculateLocationQtysPOsProcedure.InvokeEventArgs e);
        /// </code>
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers run once the procedure has finished, so they see the quantities
                // table in the state the procedure left it.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Proxy method delegate type for Invoke procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides a mechanism for calling the registered event handlers.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The base class hands over a plain Delegate; the cast holds only because the add
            // accessors above register nothing but InvokeEventHandler values.
            InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
            tmp(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the MRP_Calculate_Location_Qtys_POs procedure.
        /// </summary>
        /// <param name="IvItem">Parameter of type <see cref="string" />.</param>
        /// <param name="BaseUofM">Parameter of type <see cref="string" />.</param>
        /// <param name="Location">Parameter of type <see cref="string" />.</param>
        /// <param name="IvBomSetp">Parameter of type <see cref="IvBomSetpTable" />.</param>
        /// <param name="IvMrpQuantities">Parameter of type <see cref="IvMrpQuantitiesTable" />.</param>
        /// <param name="Factory">Optional parameter of type <see cref="string" />.</param>
        /// <param name="UpdateBuckets">Optional parameter of type <see cref="bool" />.</param>
        /// <param name="Decrement">Optional parameter of type <see cref="bool" />.</param>
        public void Invoke(FieldReadOnly<string> IvItem, FieldReadOnly<string> BaseUofM, FieldReadOnly<string> Location, IvBomSetpTable IvBomSetp, IvMrpQuantitiesTable IvMrpQuantities, [Optional] FieldReadOnly<string> Factory, [Optional] FieldReadOnly<bool> UpdateBuckets, [Optional] FieldReadOnly<bool> Decrement) {
            // Eight slots in the procedure's parameter order; the three optional parameters are
            // always sent, so an omitted one goes across as its default field value rather than
            // being left out.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[8];
            _args[0] = this.PrimitiveToArgument(IvItem);
            _args[1] = this.PrimitiveToArgument(BaseUofM);
            _args[2] = this.PrimitiveToArgument(Location);
            // Tables travel as table references, not as copies of row data.
            _args[3] = Table.ToArgument(IvBomSetp);
            _args[4] = Table.ToArgument(IvMrpQuantities);
            _args[5] = this.PrimitiveToArgument(Factory);
            _args[6] = this.PrimitiveToArgument(UpdateBuckets);
            _args[7] = this.PrimitiveToArgument(Decrement);
            // Nothing is copied back after the call: every parameter here is read-only or a table,
            // so results come back only through the tables the caller passed.
            WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Represents the event argument class passed to the handler of the <see cref="MrpCalculateLocationQtysPOsProcedure.Invoke(FieldReadOnly&lt;string&gt;, FieldReadOnly&lt;string&gt;, FieldReadOnly&lt;string&gt;, IvBomSetpTable, IvMrpQuantitiesTable, FieldReadOnly&lt;string&gt;, FieldReadOnly&lt;bool&gt;, FieldReadOnly&lt;bool&gt;)" /> event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _IvItem;

            private string _BaseUofM;

            private string _Location;

            private IvBomSetpTable _IvBomSetp;

            private IvMrpQuantitiesTable _IvMrpQuantities;

            private string _Factory;

            private bool _UpdateBuckets;

            private bool _Decrement;

            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
            /// </summary>
            /// <param name="args">The arguments being passed into the procedure on invoke.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws if a value cannot become the target type, so a
                // mismatch in the procedure signature surfaces when a handler fires, not at attach
                // time.
                this._IvItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._BaseUofM = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // The table argument is cloned from its reference, giving the handler its own
                // wrapper over the table the procedure is using.
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
                this._IvMrpQuantities = IvMrpQuantitiesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                this._Factory = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                // A null argument value here would make the unboxing cast throw, unlike the string
                // conversions, which yield null.
                this._UpdateBuckets = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._Decrement = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
            }

            /// <summary>
            /// Gets the value that was passed into the IvItem parameter of type <see cref="string" />.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._IvItem;
                }
            }

            /// <summary>
            /// Gets the value that was passed into the BaseUofM parameter of type <see cref="string" />.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._BaseUofM;
                }
            }

            /// <summary>
            /// Gets the value that was passed into the Location parameter of type <see cref="string" />.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }

            /// <summary>
            /// Gets the value that was passed into the IvBomSetp parameter of type <see cref="IvBomSetpTable" />.
            /// </summary>
            public virtual IvBomSetpTable inParam4 {
                get {
                    return this._IvBomSetp;
                }
            }

            /// <summary>
            /// Gets the value that was passed into the IvMrpQuantities parameter of type <see cref="IvMrpQuantitiesTable" />.
            /// </summary>
            public virtual IvMrpQuantitiesTable inoutParam5 {
                // Named inout because the procedure may change this table, though the property
                // itself only exposes the reference taken at construction.
                get {
                    return this._IvMrpQuantities;
                }
            }

            /// <summary>
            /// Gets the value that was passed into the Factory parameter of type <see cref="string" />.
            /// </summary>
            public virtual string inOptionalParam6 {
                get {
                    return this._Factory;
                }
            }

            /// <summary>
            /// Gets the value that was passed into the UpdateBuckets parameter of type <see cref="bool" />.
            /// </summary>
            public virtual bool inOptionalParam7 {
                get {
                    return this._UpdateBuckets;
                }
            }

            /// <summary>
            /// Gets the value that was passed into the Decrement parameter of type <see cref="bool" />.
            /// </summary>
            public virtual bool inOptionalParam8 {
                get {
                    return this._Decrement;
                }
            }
        }
    }
}
