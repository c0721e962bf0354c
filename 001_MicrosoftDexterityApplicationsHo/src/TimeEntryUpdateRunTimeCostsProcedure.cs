/*
 * Wraps the dictionary procedure TimeEntry_UpdateRunTimeCosts. It takes a document string, a
 * sequence number, a production master table and a quantity to post. Invoke fills four slots in
 * parameter order, with the table going through Table.ToArgument, and runs the script looked up by
 * name. It copies nothing back. Handlers receive InvokeEventArgs with read-only views of the four
 * slots. One lazily created instance serves every caller.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class TimeEntryUpdateRunTimeCostsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The shared wrapper, null until _Instance is first read.
        /// </summary>
        private static TimeEntryUpdateRunTimeCostsProcedure instance;

        /// <summary>
        /// Arguments for events InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public class InvokeEventArgs :
            Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            /// <summary>
            /// Cached copies of the four arguments, in slot order from 0 to 3.
            /// </summary>
            private string _DocNum;
            private int _SeqNum;
            private IvProductionMstrTable _IvProductionMstr;
            private decimal _QtyToPost;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Slots 0, 1 and 3 are converted with Convert.ChangeType, so a value that cannot
                // convert throws. An array shorter than four slots throws
                // IndexOutOfRangeException.
                _DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _SeqNum = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                // Slot 2 is a table reference. IvProductionMstrTable._Instance.Clone builds the
                // handler's table object from it.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
                _QtyToPost = (decimal)System.Convert.ChangeType(args[3].Value, typeof(decimal));
            }

            /// <summary>
            /// None of these views has a setter, so handlers cannot change what the script receives
            /// through them.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _DocNum;
                }
            }

            public virtual int inParam2
            {
                get
                {
                    return _SeqNum;
                }
            }

            /// <summary>
            /// Named inout yet read-only. Handlers reach the table only through the returned
            /// object.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam3
            {
                get
                {
                    return _IvProductionMstr;
                }
            }

            public virtual decimal inParam4
            {
                get
                {
                    return _QtyToPost;
                }
            }
        }

        /// <summary>
        /// Delegate for event InvokeBeforeOriginal and InvokeAfterOriginal
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event raised before original script
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attaches the handler with AttachType.Before.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // One base removal call serves both events.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Event raised after original script
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Attaches the handler with AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only source of a wrapper.
        /// </summary>
        private TimeEntryUpdateRunTimeCostsProcedure()
            : base()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on each read.
                return root.Dictionary.Procedures["TimeEntry_UpdateRunTimeCosts"];
            }
        }

        /// <summary>
        /// _Instance Procedure Wrapper, call the Scripts generated within the wrapper-
        /// Contains following methods:
        /// 	 TimeEntry_UpdateRunTimeCosts : void
        /// </summary>
        [System.CLSCompliant(false)]
        public static TimeEntryUpdateRunTimeCostsProcedure _Instance
        {
            get
            {
                // The object is created on first read and reused afterwards.
                if ((instance == null))
                {
                    instance = new TimeEntryUpdateRunTimeCostsProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read and shared across every caller of _Instance.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Null is replaced with an empty string, so the getter never returns null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Any delegate that is not an InvokeEventHandler throws InvalidCastException at this
            // cast.
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// TimeEntry_UpdateRunTimeCosts
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, IvProductionMstrTable IvProductionMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyToPost)
        {
            // The slots follow the parameter list: document, sequence, table, quantity.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = this.PrimitiveToArgument(DocNum);
            args[1] = this.PrimitiveToArgument(SeqNum);
            // The table is passed through Table.ToArgument rather than PrimitiveToArgument.
            args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            args[3] = this.PrimitiveToArgument(QtyToPost);
            // No slot is read back after the call, so only the table object can carry results to
            // the caller.
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }
    }
}
