using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Array = System.Array;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity DP_Add_Batch_History global procedure.
    /// </summary>
    public class DpAddBatchHistoryProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Lazily created by _Instance; the getter takes no lock, so two threads reaching it first
        /// may each build an instance and the last write wins.
        /// </summary>
        private static DpAddBatchHistoryProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Occurs before the DP_Add_Batch_History global procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the Dexterity script and receive the same argument
                // array it will receive.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // One removal path serves both events, so the handler is found by delegate, not by
                // attach type.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the DP_Add_Batch_History global procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        DpAddBatchHistoryProcedure()
        {
        }
        
        /// <summary>
        /// Represents the script wrapped by this procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on every access; the string must match the procedure name in
                // the dictionary exactly or the lookup fails.
                return root.Dictionary.Procedures["DP_Add_Batch_History"];
            }
        }
        
        /// <summary>
        /// Returns an instance of the <see cref="DpAddBatchHistoryProcedure"/> class.
        /// </summary>
        [CLSCompliant(false)]
        public static DpAddBatchHistoryProcedure _Instance {
            get {
                if ((instance == null)) {
                    // Construction is private, so this getter is the only way to obtain the
                    // wrapper and every caller shares it.
                    instance = new DpAddBatchHistoryProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns a dictionary that can be used to associate additional information about the Dexterity DP_Add_Batch_History global procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created on first read, so the getter never returns null; entries stay in
                    // memory only and are never passed to Dexterity.
                    Dictionary<string, string> reportInfos = new Dictionary<string, string>();
                    userProperties = reportInfos;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Returns the XML documentation for the Dexterity DP_Add_Batch_History global procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // No documentation text is stored, so this always yields an empty string
                    // rather than null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Fires the associated <see cref="InvokeEventHandler"/> with the specified event data.
        /// </summary>
        /// <param name="args">The original arguments passed to the procedure.</param>
        /// <param name="handler">The event handler.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws if a handler of another delegate type was attached; AddEventHandler
            // only receives InvokeEventHandler through the events above.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Dexterity DP_Add_Batch_History global procedure.
        /// </summary>
        public void Invoke(BatchHeadersTable BatchHeaders, FieldReadOnly<DateTime> PostedDate, [Optional()] IvTrxHistHdrTable IvTrxHistHdr, [Optional()] FieldReadOnly<bool> FromHistory)
        {
            // Slots follow the Dexterity parameter order; optional parameters still take a slot,
            // so the array is always four long.
            Argument[] args = new Argument[4];
            args[0] = Table.ToArgument(BatchHeaders);
            args[1] = PrimitiveToArgument(PostedDate);
            // The optional table is passed through as given even when the caller omits it.
            args[2] = Table.ToArgument(IvTrxHistHdr);
            args[3] = PrimitiveToArgument(FromHistory);
            WrappedScript.Invoke(args, default(InvokeOptions));
        }
        
        /// <summary>
        /// Provides data for the BeforeInvoke and AfterInvoke events of the DP_Add_Batch_History global procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            BatchHeadersTable _BatchHeaders;
            DateTime _PostedDate;
            IvTrxHistHdrTable _IvTrxHistHdr;
            bool _FromHistory;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Each handler gets its own table buffer cloned from the reference, so positioning
                // it does not move the caller's buffer.
                _BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType throws if the argument cannot be turned into the expected
                // type.
                _PostedDate = ((DateTime)(Convert.ChangeType(args[1].Value, typeof(DateTime))));
                _IvTrxHistHdr = IvTrxHistHdrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                _FromHistory = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets the value of the BatchHeaders parameter.
            /// </summary>
            /// <returns>
            /// A <see cref="BatchHeadersTable"/> that represents the value of the BatchHeaders parameter.
            /// </returns>
            public virtual BatchHeadersTable inParam1 {
                get {
                    return _BatchHeaders;
                }
            }
            
            /// <summary>
            /// Gets the value of the PostedDate parameter.
            /// </summary>
            /// <returns>
            /// A <see cref="DateTime"/> that represents the value of the PostedDate parameter.
            /// </returns>
            public virtual DateTime inParam2 {
                get {
                    return _PostedDate;
                }
            }
            
            /// <summary>
            /// Gets the value of the IvTrxHistHdr parameter.
            /// </summary>
            /// <returns>
            /// A <see cref="IvTrxHistHdrTable"/> that represents the value of the IvTrxHistHdr parameter.
            /// </returns>
            public virtual IvTrxHistHdrTable inOptionalParam3 {
                get {
                    return _IvTrxHistHdr;
                }
            }
            
            /// <summary>
            /// Gets the value of the FromHistory parameter.
            /// </summary>
            /// <returns>
            /// A <see cref="bool"/> that represents the value of the FromHistory parameter.
            /// </returns>
            public virtual bool inOptionalParam4 {
                get {
                    return _FromHistory;
                }
            }
        }
        
        /// <summary>
        /// Represents methods to handle BeforeInvoke and AfterInvoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
