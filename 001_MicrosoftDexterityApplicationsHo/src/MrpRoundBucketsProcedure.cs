/*
 * Wraps the dictionary procedure MRP_Round_Buckets so .NET code can call it and attach handlers
 * that run before or after it. Callers reach the one wrapper through _Instance. Invoke packs its
 * nine parameters into an Argument array and hands it to the script that WrappedScript fetches.
 * When the base class calls FireInvokeEvent, InvokeEventArgs rebuilds typed values from the array
 * it is handed. Its constructor reads indexes 0 to 8 with the same types Invoke writes there, so
 * the two must agree position by position.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The procedure class.
    /// </summary>
    public class MrpRoundBucketsProcedure : ProcedureBase {

        private static MrpRoundBucketsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Event raised before the original procedure is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Passing AttachType.Before to the base class is the only thing that sets this
                // event apart from InvokeAfterOriginal, which passes After.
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
        /// Initializes a new instance of the <see cref="MrpRoundBucketsProcedure" /> class.
        /// </summary>
        /// <remarks>Need not be public, since this is available from meta data via _Instance if the app doesn't require late binding.</remarks>
        private MrpRoundBucketsProcedure() {}

        /// <summary>
        /// Gets the procedure this is wrapping.
        /// </summary>
        /// <value>The procedure this is wrapping.</value>
        protected override Script WrappedScript {
            // The lookup runs on every access and uses the procedure's exact dictionary name, so a
            // renamed procedure has to be changed here too.
            get { return root.Dictionary.Procedures["MRP_Round_Buckets"]; }
        }

        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        /// <value>The singleton instance.</value>
        [CLSCompliant(false)]
        public static MrpRoundBucketsProcedure _Instance {
            get {
                // The first read builds the wrapper through the private constructor. Later reads
                // return that same object, so UserProperties is shared by every caller.
                if (instance == null) {
                    instance = new MrpRoundBucketsProcedure();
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
            // The base class hands over the handler as a plain Delegate. The cast works because
            // both events only accept this class's nested InvokeEventHandler type.
            InvokeEventHandler eventHandler = (InvokeEventHandler) handler;            
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// ReqId comes first here, while MrpLotsizePlndWOsTrimExcessProcedure.Invoke takes Factory
        /// first. Copying a call between the two by position would swap these values.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Factory, FieldReadOnly<string> Batch, IvBomSetpTable IvBomSetp, FieldReadOnly<bool> DoNotMarkPlWOs, IvMrpCompileSubQtysTemP2Table IvMrpCompileSubQtysTemP2, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<System.Int16> Level, FieldReadOnly<DateTime> MarkDate)
        {
            // There is one slot per parameter, and slot i must hold the value that InvokeEventArgs
            // reads from args[i].
            Argument[] args = new Argument[9];
            args[0] = this.PrimitiveToArgument(ReqId);
            args[1] = this.PrimitiveToArgument(Factory);
            args[2] = this.PrimitiveToArgument(Batch);
            // Tables go through Table.ToArgument while scalar fields use PrimitiveToArgument.
            // Slots 3 and 5 are the only table slots, and the event args turn them back into table
            // objects with Clone.
            args[3] = Table.ToArgument(IvBomSetp);
            args[4] = this.PrimitiveToArgument(DoNotMarkPlWOs);
            args[5] = Table.ToArgument(IvMrpCompileSubQtysTemP2);
            args[6] = this.PrimitiveToArgument(UseNewRoutine);
            args[7] = this.PrimitiveToArgument(Level);
            args[8] = this.PrimitiveToArgument(MarkDate);
            this.WrappedScript.Invoke(args, 0);
        }

        /// <summary>
        /// Delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _ReqId;
            private string _Factory;
            private string _Batch;
            private IvBomSetpTable _IvBomSetp;
            private bool _DoNotMarkPlWOs;
            private IvMrpCompileSubQtysTemP2Table _IvMrpCompileSubQtysTemP2;
            private bool _UseNewRoutine;
            private short _Level;
            private DateTime _MarkDate;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._ReqId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                this._Factory = (string) Convert.ChangeType(args[1].Value, typeof(string));
                this._Batch = (string) Convert.ChangeType(args[2].Value, typeof(string));
                // Slot 3 must carry a TableReferenceValue, or the cast throws
                // InvalidCastException. Clone on the table's singleton turns that reference into
                // the object that handlers read through inParam4.
                this._IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue) args[3].Value);
                // For bool, short and DateTime targets, Convert.ChangeType throws
                // InvalidCastException on a null value, because it cannot return null for a value
                // type.
                this._DoNotMarkPlWOs = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                this._IvMrpCompileSubQtysTemP2 = IvMrpCompileSubQtysTemP2Table._Instance.Clone((TableReferenceValue) args[5].Value);
                this._UseNewRoutine = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
                // Narrowing to short throws OverflowException outside -32768 to 32767. For
                // example, an int 40000 in slot 7 fails here, while 3 converts to 3.
                this._Level = (short) Convert.ChangeType(args[7].Value, typeof(short));
                this._MarkDate = (DateTime) Convert.ChangeType(args[8].Value, typeof(DateTime));
            }

            public virtual string inParam1 {
                get { return this._ReqId; }
            }
            
            public virtual string inParam2 {
                get { return this._Factory; }
            }
            
            public virtual string inParam3 {
                get { return this._Batch; }
            }
            
            public virtual IvBomSetpTable inParam4 {
                get { return this._IvBomSetp; }
            }
            
            public virtual bool inParam5 {
                get { return this._DoNotMarkPlWOs; }
            }
            
            /// <summary>
            /// Its name marks this table as inout, unlike the in-only names around it. The getter
            /// itself is the same plain field read and returns the object cloned in the
            /// constructor.
            /// </summary>
            public virtual IvMrpCompileSubQtysTemP2Table inoutParam6 {
                get { return this._IvMrpCompileSubQtysTemP2; }
            }
            
            public virtual bool inParam7 {
                get { return this._UseNewRoutine; }
            }
            
            public virtual short inParam8 {
                get { return this._Level; }
            }
            
            /// <summary>
            /// Getter numbering starts at 1, so inParamN, or inoutParamN, returns the value taken
            /// from args[N-1]. This one comes from args[8].
            /// </summary>
            public virtual DateTime inParam9 {
                get { return this._MarkDate; }
            }
        }

    }
}
