/*
 * Wraps four named dictionary procedures as .NET classes so that managed code can call them and
 * hook their invocation. Each class is a singleton created on first use, and its WrappedScript
 * finds its procedure by name. Invoke packs the caller's values into a positional Argument array,
 * runs the script, and copies in/out values back into the caller's fields unless they are
 * anchored. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal get an
 * InvokeEventArgs built from a positional array, so the argument order in Invoke, in the event
 * args constructor and in each setter's index must stay aligned.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dynamics GP Compile_Clear_Issue_SerialLot procedure
    /// </summary>
    public class CompileClearIssueSerialLotProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused on every later read.
        /// </summary>
        private static CompileClearIssueSerialLotProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// FireInvokeEvent casts the stored Delegate to this type, so every handler registered for
        /// this procedure must have this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The add accessor registers the handler with AttachType.Before. The remove accessor
        /// passes no AttachType, so removal does not distinguish before-handlers from
        /// after-handlers.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// The constructor converts each field once, so the getters return that snapshot rather
        /// than reading the argument array again.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private bool _UseWip;
            private bool _NoWip;
            private IvProductionMstrTable _IvProductionMstr;

            /// <summary>
            /// Positions 0 to 3 match the order Invoke fills them. Convert.ChangeType throws if a
            /// value cannot become the target type, for example a null at position 1 converted to
            /// bool.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _UseWip = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                _NoWip = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                // The table is not converted. It is cloned from the TableReferenceValue at
                // position 3, so the cast throws if that argument carries a primitive instead of a
                // table reference.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
            }

            public virtual string inParam1 { get { return _DocNum; } }
            public virtual bool inParam2 { get { return _UseWip; } }
            public virtual bool inParam3 { get { return _NoWip; } }
            /// <summary>
            /// Named inout but has only a getter, unlike the inout primitives in the other classes,
            /// which write back to _arguments.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam4 { get { return _IvProductionMstr; } }
        }
        private CompileClearIssueSerialLotProcedure() { }
        /// <summary>
        /// Looked up by name on every access rather than cached, so the string must match a
        /// procedure name in the dictionary.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Compile_Clear_Issue_SerialLot"]; } }
        /// <summary>
        /// The attribute marks the member as outside CLS rules, which a public name beginning with
        /// an underscore does not meet.
        /// </summary>
        [CLSCompliant(false)]
        public static CompileClearIssueSerialLotProcedure _Instance { get { if (instance == null) instance = new CompileClearIssueSerialLotProcedure(); return instance; } }
        /// <summary>
        /// Created empty on first access. Nothing in this class adds entries to it.
        /// </summary>
        public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var _ = new Dictionary<string, string>(); userProperties = _; } return userProperties;} }
        /// <summary>
        /// Returns an empty string, because documentation is never assigned anywhere in this class.
        /// </summary>
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }
        /// <summary>
        /// Each call builds a new InvokeEventArgs from args. The cast throws if the handler is not
        /// an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// All four parameters are input only, so nothing is copied back after the call.
        /// IvProductionMstr must not be null because ToArgument is called on it.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> NoWip, IvProductionMstrTable IvProductionMstr)
        {
            var args = new Argument[4];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(UseWip);
            args[2] = PrimitiveToArgument(NoWip);
            args[3] = IvProductionMstr.ToArgument();
            
            WrappedScript.Invoke(args);
        }
        
    }
    /// <summary>
    /// Represents the Dynamics GP Status_Check procedure
    /// </summary>
    public class StatusCheckProcedure : ProcedureBase
    {
        private static StatusCheckProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// The before and after events follow the same add and remove pattern as the other
        /// procedure classes.
        /// </summary>
        public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _Status;
            private bool _Ok;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _Status = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _Ok = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
            }

            public virtual short inParam1 { get { return _Status; } }
            /// <summary>
            /// The setter writes both the cached field and _arguments[1]. Index 1 is the Ok
            /// position in Invoke, so the new value goes into the argument array as well as into
            /// this snapshot.
            /// </summary>
            public virtual bool inoutParam2 { get { return _Ok; } set { _Ok = value; _arguments[1].Value = value; } }
        }
        private StatusCheckProcedure() { }
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Status_Check"]; } }
        [CLSCompliant(false)]
        public static StatusCheckProcedure _Instance { get { if (instance == null) instance = new StatusCheckProcedure(); return instance; } }
        public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var _ = new Dictionary<string, string>(); userProperties = _; } return userProperties;} }
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Status only goes in, while Ok goes in and is read back. For example, if Ok is passed as
        /// an unanchored false and the procedure leaves true at args[1], Ok ends as true.
        /// </summary>
        public void Invoke(FieldReadOnly<short> Status, ref Field<bool> Ok)
        {
            var args = new Argument[2];
            args[0] = PrimitiveToArgument(Status);
            args[1] = PrimitiveToArgument(Ok);
            
            WrappedScript.Invoke(args);
            
            // The cast assumes the procedure left a bool at position 1. An anchored Ok is not
            // touched here.
            if (!Ok.IsAnchored) { Ok.Value = (bool)args[1].Value; }
        }
        /// <summary>
        /// Overload for plain values. It wraps them in field objects through implicit conversions,
        /// calls the field overload, and then copies the result back into the ref bool.
        /// </summary>
        public void Invoke(short Status, ref bool Ok)
        {
            FieldReadOnly<short> O_Status = Status;
            Field<bool> O_Ok = Ok;
            Invoke(O_Status, ref O_Ok);
            // Without this line the caller's Ok would keep its original value, because only O_Ok
            // receives the result.
            Ok = O_Ok;
        }
    }
    /// <summary>
    /// Represents the Dynamics GP zConvert_Cpnt_WorkCenters_BOM_CS procedure
    /// </summary>
    public class ZConvertCpntWorkCentersBomCsProcedure : ProcedureBase
    {
        private static ZConvertCpntWorkCentersBomCsProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// Holds no typed values because the procedure takes no parameters. Handlers learn only
        /// that the call happened.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }

        }
        private ZConvertCpntWorkCentersBomCsProcedure() { }
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["zConvert_Cpnt_WorkCenters_BOM_CS"]; } }
        [CLSCompliant(false)]
        public static ZConvertCpntWorkCentersBomCsProcedure _Instance { get { if (instance == null) instance = new ZConvertCpntWorkCentersBomCsProcedure(); return instance; } }
        public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var _ = new Dictionary<string, string>(); userProperties = _; } return userProperties;} }
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke()
        {
            // An empty array is still built, because the script's Invoke takes an argument array.
            var args = new Argument[0];
            
            WrappedScript.Invoke(args);
            
        }
        
    }
    /// <summary>
    /// Represents the Dynamics GP Post_Reject_Transfer_Batch procedure
    /// </summary>
    public class PostRejectTransferBatchProcedure : ProcedureBase
    {
        private static PostRejectTransferBatchProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// Registers with AttachType.After. Removal is shared with the before event.
        /// </summary>
        public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _BatchId;
            private string _DocNum;
            private string _TransferTo;
            private int _SeqNum;
            private int _ErrorId;
            private DateTime _GlPostDate;
            private bool _PostToGl;
            private bool _UseWip;
            private bool _NoDirectPost;
            private bool _Done;
            private bool _StopInIv;
            private bool _Append;
            private string _PostedBatch;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _TransferFgScrap;

            /// <summary>
            /// Reads the 15 positions in the same order Invoke fills them. Position 5 must convert
            /// to DateTime, and position 13 must hold a TableReferenceValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _DocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _TransferTo = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _SeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
                _ErrorId = (int)Convert.ChangeType(args[4].Value, typeof(int));
                _GlPostDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
                _PostToGl = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                _UseWip = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                _NoDirectPost = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                _Done = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                _StopInIv = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                _Append = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
                _PostedBatch = (string)Convert.ChangeType(args[12].Value, typeof(string));
                // As in the other table-backed args, the table is cloned from a reference rather
                // than converted.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[13].Value);
                _TransferFgScrap = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
            }

            public virtual string inParam1 { get { return _BatchId; } }
            public virtual string inParam2 { get { return _DocNum; } }
            public virtual string inParam3 { get { return _TransferTo; } }
            public virtual int inParam4 { get { return _SeqNum; } }
            public virtual int inParam5 { get { return _ErrorId; } }
            public virtual DateTime inParam6 { get { return _GlPostDate; } }
            public virtual bool inParam7 { get { return _PostToGl; } }
            public virtual bool inParam8 { get { return _UseWip; } }
            public virtual bool inParam9 { get { return _NoDirectPost; } }
            /// <summary>
            /// Done sits at index 9, one less than the 10 in the property name, because the names
            /// count from 1 and the array counts from 0.
            /// </summary>
            public virtual bool inoutParam10 { get { return _Done; } set { _Done = value; _arguments[9].Value = value; } }
            public virtual bool inParam11 { get { return _StopInIv; } }
            public virtual bool inParam12 { get { return _Append; } }
            /// <summary>
            /// Same write-through as inoutParam10, for PostedBatch at index 12.
            /// </summary>
            public virtual string inoutParam13 { get { return _PostedBatch; } set { _PostedBatch = value; _arguments[12].Value = value; } }
            /// <summary>
            /// Named inout but has no setter, so handlers get only the cloned table object.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam14 { get { return _IvProductionCalcErrorsTemp; } }
            public virtual bool inParam15 { get { return _TransferFgScrap; } }
        }
        private PostRejectTransferBatchProcedure() { }
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Post_Reject_Transfer_Batch"]; } }
        [CLSCompliant(false)]
        public static PostRejectTransferBatchProcedure _Instance { get { if (instance == null) instance = new PostRejectTransferBatchProcedure(); return instance; } }
        public Dictionary<string, string> UserProperties { get { if (userProperties == null) { var _ = new Dictionary<string, string>(); userProperties = _; } return userProperties;} }
        public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Fills positions 0 to 14 in parameter order, and reads back only Done and PostedBatch
        /// after the script runs. A null IvProductionCalcErrorsTemp throws at its ToArgument call,
        /// before the procedure is invoked.
        /// </summary>
        public void Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> DocNum, FieldReadOnly<string> TransferTo, FieldReadOnly<int> SeqNum, FieldReadOnly<int> ErrorId, FieldReadOnly<DateTime> GlPostDate, FieldReadOnly<bool> PostToGl, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> NoDirectPost, ref Field<bool> Done, FieldReadOnly<bool> StopInIv, FieldReadOnly<bool> Append, ref Field<string> PostedBatch, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<bool> TransferFgScrap)
        {
            var args = new Argument[15];
            args[0] = PrimitiveToArgument(BatchId);
            args[1] = PrimitiveToArgument(DocNum);
            args[2] = PrimitiveToArgument(TransferTo);
            args[3] = PrimitiveToArgument(SeqNum);
            args[4] = PrimitiveToArgument(ErrorId);
            args[5] = PrimitiveToArgument(GlPostDate);
            args[6] = PrimitiveToArgument(PostToGl);
            args[7] = PrimitiveToArgument(UseWip);
            args[8] = PrimitiveToArgument(NoDirectPost);
            args[9] = PrimitiveToArgument(Done);
            args[10] = PrimitiveToArgument(StopInIv);
            args[11] = PrimitiveToArgument(Append);
            args[12] = PrimitiveToArgument(PostedBatch);
            args[13] = IvProductionCalcErrorsTemp.ToArgument();
            args[14] = PrimitiveToArgument(TransferFgScrap);
            
            // Runs the procedure with the array. Any values it changes are read from the same
            // array afterwards.
            WrappedScript.Invoke(args);
            
            // PostedBatch is copied from index 12 and Done from index 9, each only if its field is
            // not anchored. The casts assume the procedure left a string and a bool at those
            // positions.
            if (!PostedBatch.IsAnchored) { PostedBatch.Value = (string)args[12].Value; }
            if (!Done.IsAnchored) { Done.Value = (bool)args[9].Value; }
        }
        /// <summary>
        /// Overload for plain values. It wraps each argument, calls the field overload, and then
        /// copies Done and PostedBatch back into the caller's ref variables. The table object is
        /// passed through as is.
        /// </summary>
        public void Invoke(string BatchId, string DocNum, string TransferTo, int SeqNum, int ErrorId, DateTime GlPostDate, bool PostToGl, bool UseWip, bool NoDirectPost, ref bool Done, bool StopInIv, bool Append, ref string PostedBatch, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, bool TransferFgScrap)
        {
            FieldReadOnly<string> O_BatchId = BatchId;
            FieldReadOnly<string> O_DocNum = DocNum;
            FieldReadOnly<string> O_TransferTo = TransferTo;
            FieldReadOnly<int> O_SeqNum = SeqNum;
            FieldReadOnly<int> O_ErrorId = ErrorId;
            FieldReadOnly<DateTime> O_GlPostDate = GlPostDate;
            FieldReadOnly<bool> O_PostToGl = PostToGl;
            FieldReadOnly<bool> O_UseWip = UseWip;
            FieldReadOnly<bool> O_NoDirectPost = NoDirectPost;
            // Done and PostedBatch are held as writable Field objects so that the field overload
            // can store the procedure's results in them.
            Field<bool> O_Done = Done;
            FieldReadOnly<bool> O_StopInIv = StopInIv;
            FieldReadOnly<bool> O_Append = Append;
            Field<string> O_PostedBatch = PostedBatch;
            IvProductionCalcErrorsTempTable O_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            FieldReadOnly<bool> O_TransferFgScrap = TransferFgScrap;
            Invoke(O_BatchId, O_DocNum, O_TransferTo, O_SeqNum, O_ErrorId, O_GlPostDate, O_PostToGl, O_UseWip, O_NoDirectPost, ref O_Done, O_StopInIv, O_Append, ref O_PostedBatch, O_IvProductionCalcErrorsTemp, O_TransferFgScrap);
            // Without these two lines the caller's ref values would not reflect what the procedure
            // returned.
            Done = O_Done;
            PostedBatch = O_PostedBatch;
        }
    }
}
