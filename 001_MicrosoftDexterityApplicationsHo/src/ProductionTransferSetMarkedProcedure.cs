namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// A collection of methods that manage the procedure Production_Transfer_SetMarked.
    /// </summary>
    /// <remarks>
    /// Signature: Production_Transfer_SetMarked(in Parent String, in Cpnt String, in WipSeq Real, in UseRtr Boolean, inout IvProductionCpntIssue)
    /// </remarks>
    public class ProductionTransferSetMarkedProcedure : ProcedureBase
    {
        
        /// <summary>
        /// The single shared wrapper for Production_Transfer_SetMarked.
        /// </summary>
        private static ProductionTransferSetMarkedProcedure instance;
        
        private Dictionary<string, string> userProperties = null;
        
        private string documentation = null;

        /// <summary>
        /// Adds an event handler that's called just before the Production_Transfer_SetMarked script
        /// is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Only the issue table is inout, and it is exposed read only, so a Before handler can
            // change row contents but not the scalar inputs.
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adds an event handler that's called just after the Production_Transfer_SetMarked script
        /// is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private so that _Instance is the only way to obtain the wrapper.
        /// </summary>
        private ProductionTransferSetMarkedProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The lookup is by exact procedure name on every access.
                return root.Dictionary.Procedures["Production_Transfer_SetMarked"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the procedure that's associated with this class.
        /// </summary>
        [CLSCompliant(false)]
        public static ProductionTransferSetMarkedProcedure _Instance
        {
            get
            {
                // Created on first read and reused afterwards.
                if ((instance == null))
                {
                    instance = new ProductionTransferSetMarkedProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The procedure's user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created lazily and kept.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The procedure's documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                // An unset value reads as an empty string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Each handler gets a fresh InvokeEventArgs built from the shared argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Production_Transfer_SetMarked procedure's script.<br/>
        /// Signature: Production_Transfer_SetMarked(in Parent String, in Cpnt String, in WipSeq Real, in UseRtr Boolean, inout IvProductionCpntIssue)
        /// </summary>
        /// <param name="Parent">An input parameter.</param>
        /// <param name="Cpnt">An input parameter.</param>
        /// <param name="WipSeq">An input parameter.</param>
        /// <param name="UseRtr">An input parameter.</param>
        /// <param name="IvProductionCpntIssue">An input/output parameter.</param>
        public void Invoke(FieldReadOnly<string> Parent, FieldReadOnly<string> Cpnt, FieldReadOnly<decimal> WipSeq, FieldReadOnly<bool> UseRtr, IvProductionCpntIssueTable IvProductionCpntIssue)
        {
            // Slot order must match the signature: Parent, Cpnt, WipSeq, UseRtr, then the issue
            // table.
            Argument[] _arguments = new Argument[5];
            _arguments[0] = PrimitiveToArgument(Parent);
            _arguments[1] = PrimitiveToArgument(Cpnt);
            // WipSeq is declared Real by the script but carried as a decimal here.
            _arguments[2] = PrimitiveToArgument(WipSeq);
            _arguments[3] = PrimitiveToArgument(UseRtr);
            // The inout table goes by reference, so whatever the script marks lands in the
            // caller's IvProductionCpntIssue buffer without any copy-back.
            _arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCpntIssue);
            // No field copy-back follows because every scalar is input only.
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments for the events raised by Production_Transfer_SetMarked.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            private string _Parent;
            
            private string _Cpnt;
            
            private decimal _WipSeq;
            
            private bool _UseRtr;
            
            private Applications.HorizonsManufacturingSuiteDictionary.IvProductionCpntIssueTable _IvProductionCpntIssue;

            /// <summary>
            /// Snapshots the four inputs and wraps the table reference. A null bool slot makes
            /// Convert.ChangeType throw.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                _Parent = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Cpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _WipSeq = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                _UseRtr = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                // The clone points at the same table reference as the script's argument, so a
                // handler sees the rows as they stand.
                _IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
            }
            
            /// <summary>
            /// Gets the value of the inParam1 argument.<br/>
            /// This is one of the parameters of Production_Transfer_SetMarked.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _Parent;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam2 argument.<br/>
            /// This is one of the parameters of Production_Transfer_SetMarked.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _Cpnt;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam3 argument.<br/>
            /// This is one of the parameters of Production_Transfer_SetMarked.
            /// </summary>
            public virtual decimal inParam3
            {
                get
                {
                    return _WipSeq;
                }
            }
            
            /// <summary>
            /// Gets the value of the inParam4 argument.<br/>
            /// This is one of the parameters of Production_Transfer_SetMarked.
            /// </summary>
            public virtual bool inParam4
            {
                get
                {
                    return _UseRtr;
                }
            }
            
            /// <summary>
            /// Gets the value of the inoutParam5 argument.<br/>
            /// This is one of the parameters of Production_Transfer_SetMarked.
            /// </summary>
            public virtual Applications.HorizonsManufacturingSuiteDictionary.IvProductionCpntIssueTable inoutParam5
            {
                // The table cannot be replaced from a handler, only read or changed in place.
                get
                {
                    return _IvProductionCpntIssue;
                }
            }
        }
        
        /// <summary>
        /// Delegate type for both events of this procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
