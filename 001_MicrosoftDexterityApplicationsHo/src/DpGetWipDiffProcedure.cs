/*
 * Lets .NET code run the dictionary procedure DP_Get_WIP_Diff and attach handlers before or after
 * it. Invoke packs DocNum, SeqNum, UseSfc, a time-accounting temp table and ErrorId into a
 * five-slot argument array, then runs the script it finds by name, and it writes nothing back to
 * its parameters. FireInvokeEvent turns such an array into InvokeEventArgs, which reads each slot
 * at the index Invoke wrote it to. The two orders must therefore stay in step.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class DpGetWipDiffProcedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance. Because the constructor is private, that read is the
        /// only way an object is made.
        /// </summary>
        private static DpGetWipDiffProcedure instance;

        private DpGetWipDiffProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The script is looked up by name on every read of this property, not cached.
            get { return root.Dictionary.Procedures["DP_Get_WIP_Diff"]; }
        }

        /// <summary>
        /// The new keyword hides the base _Instance, so only callers typed as this class reach this
        /// lazily built singleton.
        /// </summary>
        [CLSCompliant(false)]
        public static new DpGetWipDiffProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new DpGetWipDiffProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Built empty on the first read. With a single instance, every user of _Instance shares
        /// this one dictionary.
        /// </summary>
        public new Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Never null: the first read stores the literal and later reads return it.
        /// </summary>
        public new string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }


        /// <summary>
        /// Both events remove handlers through the same RemoveEventHandler call, which is given no
        /// attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
               this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private int _SeqNum;
            private bool _UseSfc;
            private IvProductionTimeAcctTempTable _IvProductionTimeAcctTemp;
            private int _ErrorId;

            /// <summary>
            /// Slots are read in Invoke's order: 0 DocNum, 1 SeqNum, 2 UseSfc, 3 table, 4 ErrorId.
            /// Convert.ChangeType throws if a slot cannot be converted, including a null in a
            /// value-type slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _SeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
                _UseSfc = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                // The cast needs a TableReferenceValue in slot 3. Handlers get a table made by
                // Clone on the shared table instance, not the caller's table object.
                _IvProductionTimeAcctTemp = IvProductionTimeAcctTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
                _ErrorId = (int)Convert.ChangeType(args[4].Value, typeof(int));
            }

            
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

            
            public virtual bool inParam3
            {
                get
                {
                    return _UseSfc;
                }
            }

            
            public virtual IvProductionTimeAcctTempTable inoutParam4
            {
                get
                {
                    return _IvProductionTimeAcctTemp;
                }
            }

            
            public virtual int inParam5
            {
                get
                {
                    return _ErrorId;
                }
            }
        }

        /// <summary>
        /// A delegate of any other type fails this cast with InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The table goes in through its own ToArgument, and the four scalars go through
        /// PrimitiveToArgument.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> UseSfc, IvProductionTimeAcctTempTable IvProductionTimeAcctTemp, FieldReadOnly<int> ErrorId)
        {
        
            Argument[] arguments = new Argument[5];
            arguments[0] = this.PrimitiveToArgument(DocNum);
            arguments[1] = this.PrimitiveToArgument(SeqNum);
            arguments[2] = this.PrimitiveToArgument(UseSfc);
            arguments[3] = IvProductionTimeAcctTemp.ToArgument();
            arguments[4] = this.PrimitiveToArgument(ErrorId);

            WrappedScript.Invoke(arguments, default(InvokeOptions));
        }
    }
}
