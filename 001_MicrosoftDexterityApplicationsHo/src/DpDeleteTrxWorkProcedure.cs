// Procedure: DP_Delete_Trx_Work

using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Exposes the dictionary procedure DP_Delete_Trx_Work to .NET code as one shared object.
    /// Callers run it through Invoke, and subscribers hook in through InvokeBeforeOriginal and
    /// InvokeAfterOriginal. Invoke packs its four field values into an Argument array in a fixed
    /// order and hands that array to the script, which is looked up by name. When a registered
    /// handler fires, FireInvokeEvent builds an InvokeEventArgs from an argument array and reads
    /// positions 0 to 3 back as document type, document number, work order number and sequence. The
    /// values flow one way only: Invoke copies nothing back to the caller, and the event arguments
    /// have no setters.
    /// </summary>
    public class DpDeleteTrxWorkProcedure : ProcedureBase
    {
        #region Private Members

        private static DpDeleteTrxWorkProcedure instance;
        private System.Collections.Generic.Dictionary<string, String> userProperties;
        private string documentation;
        #endregion

        #region Public Properties

        /// <summary>
        /// Different ways of invoking the DP_Delete_Trx_Work procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here are attached with AttachType.Before, while the remove
                // accessor passes only the delegate, without an attach type.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Different ways of invoking the DP_Delete_Trx_Work procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Same registration as InvokeBeforeOriginal, but with AttachType.After.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is resolved by name each time this property is read, so the string
                // has to match the dictionary's procedure name.
                return root.Dictionary.Procedures["DP_Delete_Trx_Work"];
            }
        }

        [CLSCompliant(false)]
        public static DpDeleteTrxWorkProcedure _Instance
        {
            get
            {
                // The instance is created lazily on first read, and the private constructor leaves
                // this property as the only way to obtain one.
                if(instance == null)
                {
                    instance = new DpDeleteTrxWorkProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Collection of User Property values for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, String> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    userProperties = new System.Collections.Generic.Dictionary<string, String>();
                    
                }
                return userProperties;
            }
        }
        
		/// <summary>
        /// Documentation on procedure
        /// </summary>
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Null is replaced on first read so callers never receive null; nothing in
                    // this class assigns any other text.
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion

        #region Protected Members

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast relies on the handler being an InvokeEventHandler, which the two typed
            // event accessors above guarantee for the handlers they add.
            InvokeEventHandler e = (InvokeEventHandler)handler;
            e(this, new InvokeEventArgs(args));
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Cannot be instantiated with "new"
	    /// Need to access via static Instance property for this singleton class.
	    /// </summary>
        private DpDeleteTrxWorkProcedure () {}
        #endregion

        #region EventArgs Class

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _DocumentType;
            private string _DocumentNumber;
            private string _WorkOrderNumber;
            private int _WoSeq;
            

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Positions 0 to 3 match the order in which Invoke fills the array.
                // Convert.ChangeType coerces each boxed value, and a null value at a value-type
                // position (0 or 3) throws InvalidCastException, while null at the string
                // positions passes through.
                _DocumentType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _DocumentNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _WorkOrderNumber = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _WoSeq = (int)Convert.ChangeType(args[3].Value, typeof(int));
            }

            #region Public properties
            public virtual short inParam1
            {
                get { return _DocumentType; }
            }
            
            public virtual string inParam2
            {
                get { return _DocumentNumber; }
            }
            
            public virtual string inParam3
            {
                get { return _WorkOrderNumber; }
            }
            
            public virtual int inParam4
            {
                get { return _WoSeq; }
            }
            
            #endregion
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion

        #region Public Methods
        public void Invoke(FieldReadOnly<System.Int16> DocumentType, FieldReadOnly<string> DocumentNumber, FieldReadOnly<string> WorkOrderNumber, FieldReadOnly<System.Int32> WoSeq)
        {
            // The array size and slot order form the contract that InvokeEventArgs reads back, so
            // changing one requires changing the other.
            Argument[] args = new Argument[4];
            args[0] = PrimitiveToArgument(DocumentType);
            args[1] = PrimitiveToArgument(DocumentNumber);
            args[2] = PrimitiveToArgument(WorkOrderNumber);
            args[3] = PrimitiveToArgument(WoSeq);
            WrappedScript.Invoke(args);
            
        }
        #endregion

    }
}
