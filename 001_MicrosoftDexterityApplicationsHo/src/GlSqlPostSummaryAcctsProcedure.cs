/*
 * Runs the dictionary procedure GL_SQL_Post_Summary_Accts through one shared wrapper object and
 * lets subscribers attach to its execution. Invoke places a summary-account temp table and ten
 * scalar fields into an eleven-slot argument array in a fixed order. It then hands that array to
 * the script looked up by name. The FireInvokeEvent override turns the same positional array back
 * into typed InvokeEventArgs for handlers registered through the two events, so the slot order in
 * Invoke and in the event-args constructor must match. Invoke reads nothing back after the script
 * runs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///  An GlSqlPostSummaryAcctsProcedure procedure.
    /// </summary>
    public class GlSqlPostSummaryAcctsProcedure : ProcedureBase
    {

        private GlSqlPostSummaryAcctsProcedure() { }

        private static GlSqlPostSummaryAcctsProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Looked up by name on every read rather than stored, so Invoke always uses what the
        /// procedures collection holds at call time.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["GL_SQL_Post_Summary_Accts"];
            }
        }
        
        [CLSCompliant(false)]
        public static GlSqlPostSummaryAcctsProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same one.
                if (instance == null)
                {
                    instance = new GlSqlPostSummaryAcctsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read and then kept. Because the wrapper is shared, entries added
        /// by one caller are seen by every other caller.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Replaces null with an empty string so callers never receive null.
                if(documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        
        /// <summary>
        /// Called with the raw argument array and a registered handler. The handler must be an
        /// InvokeEventHandler, or the cast throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Each call builds a new InvokeEventArgs, so each handler gets its own converted
            // snapshot of the arguments.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Both events remove handlers
        /// through the same RemoveEventHandler call, which takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, but registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///  Provides arguments for a Invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
        
            /// <summary>
            /// These backing fields are filled once in the constructor, so they keep the values
            /// converted at that moment.
            /// </summary>
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSummaryAcctTempTable _HzsSummaryAcctTemp;
            private System.DateTime _PostDate;
            private string _Reference;
            private string _MasterName;
            private System.DateTime _FromDate;
            private System.DateTime _ToDate;
            private int _NumAccts;
            private short _SourceSeries;
            private string _OriginalBatch;
            private string _DocRestrict;
            private string _BatchRestrict;
        
            /// <summary>
            /// Reads args strictly by position, in the order Invoke writes them: index 0 is the
            /// temp table, 1 the posting date and 10 the batch restriction. An array with fewer
            /// entries throws IndexOutOfRangeException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Slot 0 must hold a TableReferenceValue, or the cast throws. Passing it to Clone
                // on the shared table instance gives handlers an HzsSummaryAcctTempTable rather
                // than the raw reference.
                this._HzsSummaryAcctTemp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSummaryAcctTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType coerces each boxed value to the field type. A null in a
                // DateTime, int or short slot throws InvalidCastException, while a null string
                // slot yields null.
                this._PostDate = ((DateTime)(Convert.ChangeType(args[1].Value, typeof(DateTime))));
                this._Reference = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._MasterName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._FromDate = ((DateTime)(Convert.ChangeType(args[4].Value, typeof(DateTime))));
                this._ToDate = ((DateTime)(Convert.ChangeType(args[5].Value, typeof(DateTime))));
                // Numeric slots are converted rather than unboxed. For example, a boxed short 12
                // in slot 6 becomes the int 12, but a value outside the target range throws
                // OverflowException.
                this._NumAccts = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
                this._SourceSeries = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                this._OriginalBatch = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                this._DocRestrict = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                this._BatchRestrict = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
            }
            
            /// <summary>
            /// The inParamN properties number the arguments from one, so inParam1 reads slot 0 and
            /// inParam11 reads slot 10. All are getters only, so handlers cannot write values back
            /// through them.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HzsSummaryAcctTempTable inParam1
            {
                get
                {
                    return this._HzsSummaryAcctTemp;
                }
            }
            
            public virtual System.DateTime inParam2
            {
                get
                {
                    return this._PostDate;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._Reference;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._MasterName;
                }
            }
            
            public virtual System.DateTime inParam5
            {
                get
                {
                    return this._FromDate;
                }
            }
            
            public virtual System.DateTime inParam6
            {
                get
                {
                    return this._ToDate;
                }
            }
            
            public virtual int inParam7
            {
                get
                {
                    return this._NumAccts;
                }
            }
            
            public virtual short inParam8
            {
                get
                {
                    return this._SourceSeries;
                }
            }
            
            public virtual string inParam9
            {
                get
                {
                    return this._OriginalBatch;
                }
            }
            
            public virtual string inParam10
            {
                get
                {
                    return this._DocRestrict;
                }
            }
            
            public virtual string inParam11
            {
                get
                {
                    return this._BatchRestrict;
                }
            }
        }
        
        /// <summary>
        /// Each value goes into the slot the event-args constructor reads it from. Nothing is
        /// passed back to the caller.
        /// </summary>
        public void Invoke(HzsSummaryAcctTempTable HzsSummaryAcctTemp, FieldReadOnly<DateTime> PostDate, FieldReadOnly<string> Reference, FieldReadOnly<string> MasterName, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate, FieldReadOnly<int> NumAccts, FieldReadOnly<short> SourceSeries, FieldReadOnly<string> OriginalBatch, FieldReadOnly<string> DocRestrict, FieldReadOnly<string> BatchRestrict)
        {
            Microsoft.Dexterity.Bridge.Argument[] localArgs = new Microsoft.Dexterity.Bridge.Argument[11];
            // Slot 0 must carry a table reference, because the event-args constructor casts it to
            // TableReferenceValue.
            localArgs[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(HzsSummaryAcctTemp);
            localArgs[1] = this.PrimitiveToArgument(PostDate);
            localArgs[2] = this.PrimitiveToArgument(Reference);
            localArgs[3] = this.PrimitiveToArgument(MasterName);
            localArgs[4] = this.PrimitiveToArgument(FromDate);
            localArgs[5] = this.PrimitiveToArgument(ToDate);
            localArgs[6] = this.PrimitiveToArgument(NumAccts);
            localArgs[7] = this.PrimitiveToArgument(SourceSeries);
            localArgs[8] = this.PrimitiveToArgument(OriginalBatch);
            localArgs[9] = this.PrimitiveToArgument(DocRestrict);
            localArgs[10] = this.PrimitiveToArgument(BatchRestrict);
            // localArgs is not read after this call, so any value the script writes into it is
            // dropped.
            WrappedScript.Invoke(localArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
