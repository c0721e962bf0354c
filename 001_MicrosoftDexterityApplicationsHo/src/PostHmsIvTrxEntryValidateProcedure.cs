using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the entrypoint for the Post_HMS_IV_TRX_Entry_Validate procedure.
    /// </summary>
    public class PostHmsIvTrxEntryValidateProcedure : Dex.ProcedureBase
    {
        // For the singleton pattern
        private static PostHmsIvTrxEntryValidateProcedure instance;
    
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal event and InvokeAfterOriginal event of a PostHmsIvTrxEntryValidateProcedure object.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">A PostHmsIvTrxEntryValidateProcedure.InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs immediately before each invocation of the Post_HMS_IV_TRX_Entry_Validate procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the validation procedure and can change the posting
            // date or critical error flag it receives.
            add {AddEventHandler(value, Dex.AttachType.Before);}
            remove {RemoveEventHandler(value);}
        }

        /// <summary>
        /// Occurs immediately after each invocation of the Post_HMS_IV_TRX_Entry_Validate procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after validation and can read or override the critical error
            // result left in argument 5.
            add {AddEventHandler(value, Dex.AttachType.After);}
            remove {RemoveEventHandler(value);}
        }
        
        /// <summary>
        /// Removes the constructor so the class cannot be instantiated.
        /// </summary>
        private PostHmsIvTrxEntryValidateProcedure()
        {
        }

        /// <summary>
        /// Gets the underlying Script object wrapped by this object.
        /// </summary>
        protected override Dex.Script WrappedScript
        {
            // The procedure name string must match the dictionary exactly for calls and event
            // attachments to work.
            get {return root.Dictionary.Procedures["Post_HMS_IV_TRX_Entry_Validate"];}
        }
        
        /// <summary>
        /// Gets the singleton instance for this procedure entrypoint.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PostHmsIvTrxEntryValidateProcedure _Instance
        {
            get
            {
                // The instance is created lazily with no locking, so access is expected from one
                // thread.
                if (instance == null)
                    instance = new PostHmsIvTrxEntryValidateProcedure();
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
                // The dictionary is shared by all handlers on this singleton, so keys set in a
                // before handler remain readable in the after handler.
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
                    // Documentation is never null; an empty string is returned when none is set.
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
			var typedHandler = (InvokeEventHandler)handler;
			// Each handler gets new args over the same argument array, so values changed through
			// the setters are passed on.
			typedHandler(this, new InvokeEventArgs(args));
		}

        /// <summary>
        /// Provides arguments for the InvokeBeforeOriginal event and InvokeAfterOriginal event.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            
            // Procedure input and output arguments
            private System.String _Batch;
            private System.String _DocNumber;
            private System.Int16 _DocType;
            private System.DateTime _GlPostDate;
            private System.Boolean _FromAutoProcess;
            private System.Boolean _CriticalError;
            private System.Int32 _ErrorId;
            
            // For internal use only.
            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
                // Unlike the posting procedure there is no show-progress argument; indexes run
                // batch 0 to error id 6 and must match the Dexterity parameter order.
                _Batch = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _DocNumber = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                _DocType = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
_GlPostDate = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                _FromAutoProcess = (System.Boolean)System.Convert.ChangeType(args[4].Value, typeof(System.Boolean));
_CriticalError = (System.Boolean)System.Convert.ChangeType(args[5].Value, typeof(System.Boolean));
                _ErrorId = (System.Int32)System.Convert.ChangeType(args[6].Value, typeof(System.Int32));
            }
            
            /// <summary>
            /// Gets the value passed in to the Batch parameter of the procedure.
            /// </summary>
            public virtual System.String inParam1
            {
                get {return _Batch;}
            }
                        
            /// <summary>
            /// Gets the value passed in to the DocNumber parameter of the procedure.
            /// </summary>
            public virtual System.String inParam2
            {
                get {return _DocNumber;}
            }
                        
            /// <summary>
            /// Gets the value passed in to the DocType parameter of the procedure.
            /// </summary>
            public virtual System.Int16 inParam3
            {
                get {return _DocType;}
            }
                        
            /// <summary>
            /// Gets or sets the value passed in to the GlPostDate parameter of the procedure.
            /// </summary>
            public virtual System.DateTime inoutParam4
            {
                get {return _GlPostDate;}
                // Writing to argument 3 is what makes a changed posting date reach the procedure
                // when set before it runs.
                set {_GlPostDate = value; _arguments[3].Value = value;}
            }
                        
            /// <summary>
            /// Gets the value passed in to the FromAutoProcess parameter of the procedure.
            /// </summary>
            public virtual System.Boolean inParam5
            {
                get {return _FromAutoProcess;}
            }
                        
            /// <summary>
            /// Gets or sets the value passed in to the CriticalError parameter of the procedure.
            /// </summary>
            public virtual System.Boolean inoutParam6
            {
                get {return _CriticalError;}
                // Argument 5 carries the critical error flag that validation reports back, so an
                // after handler setting it changes what the caller receives.
                set {_CriticalError = value; _arguments[5].Value = value;}
            }
                        
            /// <summary>
            /// Gets the value passed in to the ErrorId parameter of the procedure.
            /// </summary>
            public virtual System.Int32 inParam7
            {
                get {return _ErrorId;}
            }
            
        
        }         


        /// <summary>
        /// Invokes this procedure entrypoint.
        /// </summary>
        /// <param name="Batch">An input StringReadOnly.</param>
        /// <param name="DocNumber">An input StringReadOnly.</param>
        /// <param name="DocType">An input Int16ReadOnly.</param>
        /// <param name="GlPostDate">An input/output value Date.</param>
        /// <param name="FromAutoProcess">An input Boolean.</param>
        /// <param name="CriticalError">An input/output value Boolean.</param>
        /// <param name="ErrorId">An input Int32ReadOnly.</param>
        public void Invoke(Dex.FieldReadOnly<System.String> Batch, Dex.FieldReadOnly<System.String> DocNumber, Dex.FieldReadOnly<System.Int16> DocType, ref Dex.Field<System.DateTime> GlPostDate, Dex.FieldReadOnly<System.Boolean> FromAutoProcess, ref Dex.Field<System.Boolean> CriticalError, Dex.FieldReadOnly<System.Int32> ErrorId)
        {
            // Construct argument array
            Dex.Argument[] arguments = new Dex.Argument[7];
            // The array has seven entries in Dexterity parameter order; sharing code with the
            // eight-argument posting wrapper would misplace values.
            arguments[0] = PrimitiveToArgument((Dex.FieldReadOnly<System.String>) Batch);
            arguments[1] = PrimitiveToArgument((Dex.FieldReadOnly<System.String>) DocNumber);
            arguments[2] = PrimitiveToArgument((Dex.FieldReadOnly<System.Int16>) DocType);
            arguments[3] = PrimitiveToArgument((Dex.FieldReadOnly<System.DateTime>) GlPostDate);
            arguments[4] = PrimitiveToArgument((Dex.FieldReadOnly<System.Boolean>) FromAutoProcess);
            arguments[5] = PrimitiveToArgument((Dex.FieldReadOnly<System.Boolean>) CriticalError);
            arguments[6] = PrimitiveToArgument((Dex.FieldReadOnly<System.Int32>) ErrorId);
            
            // Invoke
            WrappedScript.Invoke(arguments);
            

            // Update output variables.
            if ( !CriticalError.IsAnchored )
            {
                // The flag is read back after the call, so anchored fields are skipped because
                // they are bound to a Dexterity field.
                CriticalError.Value = (System.Boolean)arguments[5].Value;
            }
            
            if ( !GlPostDate.IsAnchored )
            {
                GlPostDate.Value = (System.DateTime)arguments[3].Value;
            }
        }
        
        /// <summary>
        /// Invokes this procedure entrypoint.
        /// </summary>
        /// <param name="Batch">An input String.</param>
        /// <param name="DocNumber">An input String.</param>
        /// <param name="DocType">An input Int16.</param>
        /// <param name="GlPostDate">An input/output value DateTime.</param>
        /// <param name="FromAutoProcess">An input Boolean.</param>
        /// <param name="CriticalError">An input/output value Boolean.</param>
        /// <param name="ErrorId">An input Int32.</param>
        public void Invoke(System.String Batch, System.String DocNumber, System.Int16 DocType, ref System.DateTime GlPostDate, System.Boolean FromAutoProcess, ref System.Boolean CriticalError, System.Int32 ErrorId)
        {
            // Translate CLR parameters to Dexterity parameters
            Dex.FieldReadOnly<System.String> _Batch = (Dex.FieldReadOnly<System.String>) Batch;
            // Plain values become unanchored fields, so outputs are always copied back through the
            // field overload.
            Dex.FieldReadOnly<System.String> _DocNumber = (Dex.FieldReadOnly<System.String>) DocNumber;
            Dex.FieldReadOnly<System.Int16> _DocType = (Dex.FieldReadOnly<System.Int16>) DocType;
            Dex.Field<System.DateTime> _GlPostDate = (Dex.Field<System.DateTime>) GlPostDate;
            Dex.FieldReadOnly<System.Boolean> _FromAutoProcess = (Dex.FieldReadOnly<System.Boolean>) FromAutoProcess;
            Dex.Field<System.Boolean> _CriticalError = (Dex.Field<System.Boolean>) CriticalError;
            Dex.FieldReadOnly<System.Int32> _ErrorId = (Dex.FieldReadOnly<System.Int32>) ErrorId;
    
            // Call the underlying Dexterity procedure
            Invoke(_Batch, _DocNumber, _DocType, ref _GlPostDate, _FromAutoProcess, ref _CriticalError, _ErrorId);
    
            // Copy updated values back to CLR reference parameters
            GlPostDate = (System.DateTime) _GlPostDate;
            // Only the posting date and critical error are written back to the caller's variables.
            CriticalError = (System.Boolean) _CriticalError;
        }
    }
}
