/*
 * Wraps the Dexterity procedure SQL_ATP_Get_SOP_Parent_Docs in one lazily created shared object.
 * Invoke packs eight inputs into an Argument array and runs the script. The inputs are two shorts,
 * two strings, two temp tables, a flag and a line sequence. Nothing is copied back to the caller,
 * so any result must come through the two tables. Handlers attached before or after the call get
 * an InvokeEventArgs in which every value is read-only.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class SqlAtpGetSopParentDocsProcedure : ProcedureBase
    {
        private static SqlAtpGetSopParentDocsProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        private SqlAtpGetSopParentDocsProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The procedure is fetched from the dictionary by this name on each read.
                return root.Dictionary.Procedures["SQL_ATP_Get_SOP_Parent_Docs"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlAtpGetSopParentDocsProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SqlAtpGetSopParentDocsProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                    userProperties = _temp_userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// All scalar parameters are FieldReadOnly and no slot is read after the call, so the
        /// method has no outputs of its own.
        /// </summary>
        public void Invoke(FieldReadOnly<short> DemandSource, FieldReadOnly<short> SopType, FieldReadOnly<string> Location, FieldReadOnly<string> SopNumber, HmsAtpTempTable HmsAtpTemp, HmsAtpCpntDocTempTable HmsAtpCpntDocTemp, FieldReadOnly<bool> DoNotShowInvoiced, FieldReadOnly<int> LineSeq)
        {
            // Slot order follows the procedure's parameters: the two shorts at 0 and 1, the two
            // strings at 2 and 3, the tables at 4 and 5, the flag at 6 and the line sequence at 7.
            Argument[] arguments = new Argument[8];
            arguments[0] = base.PrimitiveToArgument<short>(DemandSource);
            arguments[1] = base.PrimitiveToArgument<short>(SopType);
            arguments[2] = base.PrimitiveToArgument<string>(Location);
            arguments[3] = base.PrimitiveToArgument<string>(SopNumber);
            // The tables use Table.ToArgument rather than PrimitiveToArgument, which is how the
            // table objects themselves reach the procedure.
            arguments[4] = Table.ToArgument(HmsAtpTemp);
            arguments[5] = Table.ToArgument(HmsAtpCpntDocTemp);
            arguments[6] = base.PrimitiveToArgument<bool>(DoNotShowInvoiced);
            arguments[7] = base.PrimitiveToArgument<int>(LineSeq);
            // Nothing follows the call, so changes the procedure makes to scalar slots are not
            // returned to the caller.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Read-only snapshot of a call's eight arguments for before and after handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _DemandSource;
            private short _SopType;
            private string _Location;
            private string _SopNumber;
            private HmsAtpTempTable _HmsAtpTemp;
            private HmsAtpCpntDocTempTable _HmsAtpCpntDocTemp;
            private bool _DoNotShowInvoiced;
            private int _LineSeq;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType accepts a boxed value of any convertible type that is in
                // range, for example an int holding 3 in a short slot; a null slot throws for the
                // value types.
                _DemandSource = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _SopType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _SopNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // Slots 4 and 5 hold TableReferenceValue objects, turned into table objects
                // through each table type's shared instance.
                _HmsAtpTemp = HmsAtpTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                _HmsAtpCpntDocTemp = HmsAtpCpntDocTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                _DoNotShowInvoiced = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                _LineSeq = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
            }
            
            /// <summary>
            /// inParamN and inoutParamN read args[N-1], for example inParam1 is DemandSource at
            /// args[0] and inParam8 is LineSeq at args[7].
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return _DemandSource;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return _SopType;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return _Location;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return _SopNumber;
                }
            }
            
            /// <summary>
            /// The table properties are named inout, but they have only getters; handlers work with
            /// the table objects built in the constructor.
            /// </summary>
            public virtual HmsAtpTempTable inoutParam5
            {
                get
                {
                    return _HmsAtpTemp;
                }
            }
            
            public virtual HmsAtpCpntDocTempTable inoutParam6
            {
                get
                {
                    return _HmsAtpCpntDocTemp;
                }
            }
            
            public virtual bool inParam7
            {
                get
                {
                    return _DoNotShowInvoiced;
                }
            }
            
            /// <summary>
            /// Like every property here, it only reads a copy taken when the event args were built.
            /// </summary>
            public virtual int inParam8
            {
                get
                {
                    return _LineSeq;
                }
            }
        }
        
        /// <summary>
        /// Signature that handlers for InvokeBeforeOriginal and InvokeAfterOriginal must match.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
