/*
 * Wraps the Dexterity procedure Post_Production_WIP_Backout. It takes six scalar inputs (document
 * number, reference, batch id, sequence number, error id and posting date) followed by two table
 * buffers. Invoke turns the scalars into arguments with PrimitiveToArgument and the tables with
 * Table.ToArgument, places them in a fixed eight-slot order and runs the script. No parameter is
 * passed by ref, and nothing is read back afterwards. Handlers attached to the two events see the
 * arguments through InvokeEventArgs, whose properties have no setters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostProductionWipBackoutProcedure : ProcedureBase
    {
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private string _Reference;
            private string _ProdBatchId;
            private int _SeqNum;
            private int _ErrorId;
            private DateTime _PostDate;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private HmsWoTempTable _HmsWoTemp;

            /// <summary>
            /// Arguments 0 to 5 are converted to their .NET types with Convert.ChangeType.
            /// Arguments 6 and 7 are cast to TableReferenceValue and turned into table objects by
            /// Clone on each table class's shared instance.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Reference = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _ProdBatchId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _SeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
                _ErrorId = (int)Convert.ChangeType(args[4].Value, typeof(int));
                _PostDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
                _HmsWoTemp = HmsWoTempTable._Instance.Clone((TableReferenceValue)args[7].Value);
            }

            public virtual string inParam1
            {
                get
                {
                    return _DocNum;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _Reference;
                }
            }

            public virtual string inParam3
            {
                get
                {
                    return _ProdBatchId;
                }
            }

            public virtual int inParam4
            {
                get
                {
                    return _SeqNum;
                }
            }

            public virtual int inParam5
            {
                get
                {
                    return _ErrorId;
                }
            }

            public virtual DateTime inParam6
            {
                get
                {
                    return _PostDate;
                }
            }

            /// <summary>
            /// Has only a getter despite its name, so a handler cannot replace the table and can
            /// only use the object returned.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam7
            {
                get
                {
                    return _IvProductionCalcErrorsTemp;
                }
            }

            public virtual HmsWoTempTable inoutParam8
            {
                get
                {
                    return _HmsWoTemp;
                }
            }
        }

        private static PostProductionWipBackoutProcedure instance;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers and after-handlers are told apart only by the AttachType passed to
            // AddEventHandler.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private Dictionary<string, string> userProperties;
        private string documentation;

        private PostProductionWipBackoutProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolved by procedure name on each access.
                return root.Dictionary.Procedures["Post_Production_WIP_Backout"];
            }
        }

        [global::System.CLSCompliant(false)]


        public static PostProductionWipBackoutProcedure _Instance
        {
            get
            {
                // The first access creates the single instance and every later access returns it.
                if (instance == null)
                {
                    instance = new PostProductionWipBackoutProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read and returned as the same dictionary afterwards, so
                // entries persist on the single instance.
                if (userProperties == null)
                {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Never returns null. The private field is set only here, so it stays the empty
                // string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast fails with InvalidCastException for any delegate that is not an
            // InvokeEventHandler.
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            castHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Reference, FieldReadOnly<string> ProdBatchId, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<DateTime> PostDate, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, HmsWoTempTable HmsWoTemp)
        {
            // The slot order must match the script's parameters. The InvokeEventArgs constructor
            // reads the same indices: 0 to 5 for the scalars, 6 and 7 for the tables.
            Argument[] args = new Argument[8];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(Reference);
            args[2] = PrimitiveToArgument(ProdBatchId);
            args[3] = PrimitiveToArgument(SeqNum);
            args[4] = PrimitiveToArgument(ErrorId);
            args[5] = PrimitiveToArgument(PostDate);
            // Tables go through Table.ToArgument rather than PrimitiveToArgument, which the scalar
            // fields use.
            args[6] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[7] = Table.ToArgument(HmsWoTemp);
            // All Field parameters here are read-only, and args is not read after the call, so no
            // scalar value flows back to the caller.
            WrappedScript.Invoke(args);
        }
    }
}
