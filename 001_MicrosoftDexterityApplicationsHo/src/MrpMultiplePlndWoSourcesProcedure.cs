/*
 * Connects .NET code to the dictionary procedure MRP_MultiplePlndWOSources. Invoke passes nine
 * scalar inputs and, in slot 9, the IvMrpRequirementsDetail table. It runs the script and reads
 * nothing back, because none of the parameters is in/out. Before and After handlers receive an
 * InvokeEventArgs that reads the same ten slots, including the table in slot 9. Unlike the other
 * procedure wrappers, there is only the field overload, because the table parameter has no
 * plain-value form.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the Dexterity MRP_MultiplePlndWOSources business logic.
    /// </summary>
    public class MrpMultiplePlndWoSourcesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Single shared object, created lazily by _Instance; the private constructor prevents
        /// others.
        /// </summary>
        private static MrpMultiplePlndWoSourcesProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private MrpMultiplePlndWoSourcesProcedure() { }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Resolved by name from the dictionary each time it is read.
            get { return root.Dictionary.Procedures["MRP_MultiplePlndWOSources"]; }
        }

        /// <summary>
        /// Returns the instance of this library class.
        /// </summary>
        /// <remarks>The instance of this class.</remarks>
        [System.CLSCompliant(false)]
        public static MrpMultiplePlndWoSourcesProcedure _Instance
        {
            get
            {
                // The first call creates the object and every later call returns it, so handlers
                // and user properties attached to it are shared.
                if (instance == null) { instance = new MrpMultiplePlndWoSourcesProcedure(); }
                return instance;
            }
        }


        /// <summary>
        /// Returns the dictionary holding the user properties for this procedure.
        /// </summary>
        /// <returns>The dictionary holding user properties for this procedure.</returns>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created once on demand; the same dictionary is returned to every caller
                // afterwards.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // documentation has no other assignment in this class, so the result is always an
                // empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before attachment here and After in the next event are the only difference between
            // the two; removing a handler passes just the delegate.
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
    
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast throws if the stored delegate is of another type; a new args object is
            // created for each handler invocation.
            InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                this._ProductionDate = (System.DateTime)System.Convert.ChangeType(args[0].Value, typeof(System.DateTime));
                this._Cmpnt = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._TopLevelItem = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                this._ReqId = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                this._ParentItem = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                this._SopSeq = (int)System.Convert.ChangeType(args[5].Value, typeof(int));
                // Slot 6 is converted to decimal, not int, so LineSeq here has a different type
                // from SopSeq in slot 5.
                this._LineSeq = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
                this._SopType = (short)System.Convert.ChangeType(args[7].Value, typeof(short));
                this._Bucket = (short)System.Convert.ChangeType(args[8].Value, typeof(short));
                // Slot 9 must hold a TableReferenceValue or this cast throws InvalidCastException.
                // That value is passed to Clone on the table's singleton, and the result is what
                // inParam10 returns.
                this._IvMrpRequirementsDetail = IvMrpRequirementsDetailTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[9].Value)));
            }

            public virtual System.DateTime inParam1 { get { return this._ProductionDate; } }

            public virtual string inParam2 { get { return this._Cmpnt; } }

            public virtual string inParam3 { get { return this._TopLevelItem; } }

            public virtual string inParam4 { get { return this._ReqId; } }

            public virtual string inParam5 { get { return this._ParentItem; } }

            public virtual int inParam6 { get { return this._SopSeq; } }

            public virtual decimal inParam7 { get { return this._LineSeq; } }

            public virtual short inParam8 { get { return this._SopType; } }

            public virtual short inParam9 { get { return this._Bucket; } }

            /// <summary>
            /// None of the ten properties has a setter, so handlers can read the arguments but
            /// cannot change them through this class.
            /// </summary>
            public virtual IvMrpRequirementsDetailTable inParam10 { get { return this._IvMrpRequirementsDetail; } }


            private System.DateTime _ProductionDate;

            private string _Cmpnt;

            private string _TopLevelItem;

            private string _ReqId;

            private string _ParentItem;

            private int _SopSeq;

            private decimal _LineSeq;

            private short _SopType;

            private short _Bucket;

            private IvMrpRequirementsDetailTable _IvMrpRequirementsDetail;
        }

        public void Invoke(
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ProductionDate, 
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cmpnt, 
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> TopLevelItem, 
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId, 
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ParentItem, 
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> SopSeq, 
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> LineSeq, 
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> SopType, 
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> Bucket, 
            IvMrpRequirementsDetailTable IvMrpRequirementsDetail)
        {
            // Ten slots: indexes 0 to 8 take the scalar fields in parameter order, and index 9
            // takes the table. The order must match the InvokeEventArgs constructor.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[10];
            args[0] = this.PrimitiveToArgument<System.DateTime>(ProductionDate);
            args[1] = this.PrimitiveToArgument<string>(Cmpnt);
            args[2] = this.PrimitiveToArgument<string>(TopLevelItem);
            args[3] = this.PrimitiveToArgument<string>(ReqId);
            args[4] = this.PrimitiveToArgument<string>(ParentItem);
            args[5] = this.PrimitiveToArgument<int>(SopSeq);
            args[6] = this.PrimitiveToArgument<decimal>(LineSeq);
            args[7] = this.PrimitiveToArgument<short>(SopType);
            args[8] = this.PrimitiveToArgument<short>(Bucket);
            // The table goes through Table.ToArgument, while every scalar uses
            // PrimitiveToArgument.
            args[9] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpRequirementsDetail);
            // No slot is copied back after the script returns, so the caller's fields stay as they
            // were passed.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
