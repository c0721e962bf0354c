using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the entrypoint for the Post_Production_ReverseFG procedure.
    /// </summary>
    public class PostProductionReverseFgProcedure : Dex.ProcedureBase
    {
        // For the singleton pattern
        private static PostProductionReverseFgProcedure instance;
    
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal event and InvokeAfterOriginal event of a PostProductionReverseFgProcedure object.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">A PostProductionReverseFgProcedure.InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs immediately before each invocation of the Post_Production_ReverseFG procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before Post_Production_ReverseFG, so setting SeqNum or
            // TrxTotal changes the values the procedure starts with.
            add {AddEventHandler(value, Dex.AttachType.Before);}
            remove {RemoveEventHandler(value);}
        }

        /// <summary>
        /// Occurs immediately after each invocation of the Post_Production_ReverseFG procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the procedure and can read the sequence number and
            // total it produced.
            add {AddEventHandler(value, Dex.AttachType.After);}
            remove {RemoveEventHandler(value);}
        }
        
        /// <summary>
        /// Removes the constructor so the class cannot be instantiated.
        /// </summary>
        private PostProductionReverseFgProcedure()
        {
        }

        /// <summary>
        /// Gets the underlying Script object wrapped by this object.
        /// </summary>
        protected override Dex.Script WrappedScript
        {
            // The procedure name string must match the dictionary exactly or every call and event
            // attachment fails.
            get {return root.Dictionary.Procedures["Post_Production_ReverseFG"];}
        }
        
        /// <summary>
        /// Gets the singleton instance for this procedure entrypoint.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PostProductionReverseFgProcedure _Instance
        {
            get
            {
                // First access creates the single instance without locking, so only one thread is
                // expected to reach it.
                if (instance == null)
                    instance = new PostProductionReverseFgProcedure();
                return instance;
            }
        }
        
        // User properties
        System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        /// <summary>
        /// Stores and retrieves values that can be accessed from event handlers.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                // Values stored here are shared by all handlers for this procedure for the life of
                // the singleton.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<System.String, System.String> dictionary = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        
        // Documentation
        String documentation;
        
        /// <summary>
        /// Gets documentation for this procedure entrypoint.
        /// </summary>
        public String Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Raises the appropriate event.
		/// </summary>
		/// <param name="args">An array of arguments typically originating in the Dexterity procedure.</param>
		/// <param name="handler">An event handler.</param>
		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) 
		{
			// Only InvokeEventHandler delegates can reach this cast because the events accept no
			// other type.
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

        /// <summary>
        /// Provides arguments for the InvokeBeforeOriginal event and InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            
            // Procedure input and output arguments
            private System.String _IvDocNum;
            private System.String _IvBatch;
            private System.Boolean _UseWip;
            private System.Boolean _NoWip;
            private System.Int32 _SeqNum;
            private System.Decimal _TrxTotal;
            private IvProductionMstrTable _IvProductionMstr;
            
            // For internal use only.
            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
                // Argument order is document number 0, batch 1, use WIP 2, no WIP 3, sequence
                // number 4, transaction total 5, production master table 6.
                _IvDocNum = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _IvBatch = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                _UseWip = (System.Boolean)System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                _NoWip = (System.Boolean)System.Convert.ChangeType(args[3].Value, typeof(System.Boolean));
_SeqNum = (System.Int32)System.Convert.ChangeType(args[4].Value, typeof(System.Int32));
_TrxTotal = (System.Decimal)System.Convert.ChangeType(args[5].Value, typeof(System.Decimal));
// The table argument is turned into a separate table object through the singleton's Clone, so
// handlers read the record buffer passed to the procedure rather than the singleton table.
_IvProductionMstr = IvProductionMstrTable._Instance.Clone((Dex.TableReferenceValue) args[6].Value);
            }
            
            /// <summary>
            /// Gets the value passed in to the IvDocNum parameter of the procedure.
            /// </summary>
            public virtual System.String inParam1
            {
                get {return _IvDocNum;}
            }
                        
            /// <summary>
            /// Gets the value passed in to the IvBatch parameter of the procedure.
            /// </summary>
            public virtual System.String inParam2
            {
                get {return _IvBatch;}
            }
                        
            /// <summary>
            /// Gets the value passed in to the UseWip parameter of the procedure.
            /// </summary>
            public virtual System.Boolean inParam3
            {
                get {return _UseWip;}
            }
                        
            /// <summary>
            /// Gets the value passed in to the NoWip parameter of the procedure.
            /// </summary>
            public virtual System.Boolean inParam4
            {
                get {return _NoWip;}
            }
                        
            /// <summary>
            /// Gets or sets the value passed in to the SeqNum parameter of the procedure.
            /// </summary>
            public virtual System.Int32 inoutParam5
            {
                get {return _SeqNum;}
                // Updating argument 4 as well as the field is what makes a before handler's
                // sequence number reach the procedure.
                set {_SeqNum = value; _arguments[4].Value = value;}
            }
                        
            /// <summary>
            /// Gets or sets the value passed in to the TrxTotal parameter of the procedure.
            /// </summary>
            public virtual System.Decimal inoutParam6
            {
                get {return _TrxTotal;}
                // The decimal total is written to argument 5 so the procedure and later handlers
                // see the changed value.
                set {_TrxTotal = value; _arguments[5].Value = value;}
            }
                        
            /// <summary>
            /// Gets the value passed in to the IvProductionMstr parameter of the procedure.
            /// </summary>
            /// <returns>A IvProductionMstrTable.</returns>
            public virtual IvProductionMstrTable inParam7
            {
                get {return _IvProductionMstr;}
            }
            
        
        }         

        /// <summary>
        /// Invokes this procedure entrypoint.
        /// </summary>
        /// <param name="IvDocNum">An input StringReadOnly.</param>
        /// <param name="IvBatch">An input StringReadOnly.</param>
        /// <param name="UseWip">An input BooleanReadOnly.</param>
        /// <param name="NoWip">An input BooleanReadOnly.</param>
        /// <param name="SeqNum">An input/output value Int32.</param>
        /// <param name="TrxTotal">An input/output value Decimal.</param>
        /// <param name="IvProductionMstr">An input IvProductionMstrTable.</param>
        public void Invoke(Dex.FieldReadOnly<System.String> IvDocNum, Dex.FieldReadOnly<System.String> IvBatch, Dex.FieldReadOnly<System.Boolean> UseWip, Dex.FieldReadOnly<System.Boolean> NoWip, ref Dex.Field<System.Int32> SeqNum, ref Dex.Field<System.Decimal> TrxTotal, IvProductionMstrTable IvProductionMstr)
        {
            // Construct argument array
            Dex.Argument[] arguments = new Dex.Argument[7];
            // This order must match the Dexterity parameter list, and the two booleans at 2 and 3
            // are easy to swap without any type error.
            arguments[0] = PrimitiveToArgument((Dex.FieldReadOnly<System.String>) IvDocNum);
            arguments[1] = PrimitiveToArgument((Dex.FieldReadOnly<System.String>) IvBatch);
            arguments[2] = PrimitiveToArgument((Dex.FieldReadOnly<System.Boolean>) UseWip);
            arguments[3] = PrimitiveToArgument((Dex.FieldReadOnly<System.Boolean>) NoWip);
            arguments[4] = PrimitiveToArgument((Dex.FieldReadOnly<System.Int32>) SeqNum);
            arguments[5] = PrimitiveToArgument((Dex.FieldReadOnly<System.Decimal>) TrxTotal);
            // The table goes in as a table reference, not a value, so the procedure works on the
            // caller's table buffer.
            arguments[6] = Dex.Table.ToArgument(IvProductionMstr);
            
            // Invoke
            WrappedScript.Invoke(arguments);
            

            // Update output variables.
            if ( !TrxTotal.IsAnchored )
            {
                // Only unanchored fields receive the result, since anchored fields are bound to a
                // Dexterity field.
                TrxTotal.Value = (System.Decimal)arguments[5].Value;
            }
            
            if ( !SeqNum.IsAnchored )
            {
                SeqNum.Value = (System.Int32)arguments[4].Value;
            }
        }
        
        /// <summary>
        /// Invokes this procedure entrypoint.
        /// </summary>
        /// <param name="IvDocNum">An input String.</param>
        /// <param name="IvBatch">An input String.</param>
        /// <param name="UseWip">An input Boolean.</param>
        /// <param name="NoWip">An input Boolean.</param>
        /// <param name="SeqNum">An input/output value Int32.</param>
        /// <param name="TrxTotal">An input/output value Decimal.</param>
        /// <param name="IvProductionMstr">An input IvProductionMstrTable.</param>
        public void Invoke(System.String IvDocNum, System.String IvBatch, System.Boolean UseWip, System.Boolean NoWip, ref System.Int32 SeqNum, ref System.Decimal TrxTotal, IvProductionMstrTable IvProductionMstr)
        {
            // Translate CLR parameters to Dexterity parameters
            Dex.FieldReadOnly<System.String> _IvDocNum = (Dex.FieldReadOnly<System.String>) IvDocNum;
            Dex.FieldReadOnly<System.String> _IvBatch = (Dex.FieldReadOnly<System.String>) IvBatch;
            Dex.FieldReadOnly<System.Boolean> _UseWip = (Dex.FieldReadOnly<System.Boolean>) UseWip;
            Dex.FieldReadOnly<System.Boolean> _NoWip = (Dex.FieldReadOnly<System.Boolean>) NoWip;
            Dex.Field<System.Int32> _SeqNum = (Dex.Field<System.Int32>) SeqNum;
            Dex.Field<System.Decimal> _TrxTotal = (Dex.Field<System.Decimal>) TrxTotal;
            // The table is passed through as is, so there is nothing to copy back for it
            // afterwards.
            IvProductionMstrTable _IvProductionMstr = IvProductionMstr;
    
            // Call the underlying Dexterity procedure
            Invoke(_IvDocNum, _IvBatch, _UseWip, _NoWip, ref _SeqNum, ref _TrxTotal, _IvProductionMstr);
    
            // Copy updated values back to CLR reference parameters
            SeqNum = (System.Int32) _SeqNum;
            // Only SeqNum and TrxTotal flow back to the caller; every other argument is input
            // only.
            TrxTotal = (System.Decimal) _TrxTotal;
        }
    }
}
