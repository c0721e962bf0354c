using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the entrypoint for the Post_HMS_IV_TRX_Entry procedure.
    /// </summary>
    public class PostHmsIvTrxEntryProcedure : Dex.ProcedureBase
    {
        // For the singleton pattern
        private static PostHmsIvTrxEntryProcedure instance;
    
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal event and InvokeAfterOriginal event of a PostHmsIvTrxEntryProcedure object.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">A PostHmsIvTrxEntryProcedure.InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs immediately before each invocation of the Post_HMS_IV_TRX_Entry procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the Dexterity procedure body, so a setter on an
            // in/out property can change what the procedure receives.
            add {AddEventHandler(value, Dex.AttachType.Before);}
            // Removal passes no attach type, so the same handler added for before and after is
            // looked up by the delegate alone.
            remove {RemoveEventHandler(value);}
        }

        /// <summary>
        /// Occurs immediately after each invocation of the Post_HMS_IV_TRX_Entry procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the procedure body, so their in/out properties show
            // the values the procedure left behind.
            add {AddEventHandler(value, Dex.AttachType.After);}
            remove {RemoveEventHandler(value);}
        }
        
        /// <summary>
        /// Removes the constructor so the class cannot be instantiated.
        /// </summary>
        private PostHmsIvTrxEntryProcedure()
        {
        }

        /// <summary>
        /// Gets the underlying Script object wrapped by this object.
        /// </summary>
        protected override Dex.Script WrappedScript
        {
            // The lookup is by the exact procedure name in the dictionary, so renaming the string
            // breaks every Invoke and every event attachment.
            get {return root.Dictionary.Procedures["Post_HMS_IV_TRX_Entry"];}
        }
        
        /// <summary>
        /// Gets the singleton instance for this procedure entrypoint.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PostHmsIvTrxEntryProcedure _Instance
        {
            get
            {
                // Lazy creation has no lock, so this relies on being called from the single thread
                // that runs the Dexterity shell.
                if (instance == null)
                    instance = new PostHmsIvTrxEntryProcedure();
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
                // The dictionary is created on first read and lives as long as the singleton, so
                // values stored by one handler stay visible to later handlers and calls.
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
                    // An empty string stands in for missing documentation, so callers never get
                    // null.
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
			// The cast holds because only InvokeEventHandler delegates can be added through the
			// two events above.
			var typedHandler = (InvokeEventHandler)handler;
			// A fresh args object is built per handler from the same argument array, so a change
			// written through a setter reaches the array that later handlers and the procedure
			// read.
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
            private System.DateTime _GlPostDateIn;
            private System.Boolean _FromAutoProcess;
            private System.Boolean _CriticalError;
            private System.Int32 _ErrorIdIn;
            private System.Boolean _ShowProgress;
            
            // For internal use only.
            internal InvokeEventArgs(Dex.Argument[] args) : base(args)
            {
                // Argument indexes must match the Dexterity parameter order: batch 0, document
                // number 1, doc type 2, posting date 3, auto-process flag 4, critical error 5,
                // error id 6, show progress 7.
                _Batch = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                _DocNumber = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                _DocType = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
_GlPostDateIn = (System.DateTime)System.Convert.ChangeType(args[3].Value, typeof(System.DateTime));
                _FromAutoProcess = (System.Boolean)System.Convert.ChangeType(args[4].Value, typeof(System.Boolean));
_CriticalError = (System.Boolean)System.Convert.ChangeType(args[5].Value, typeof(System.Boolean));
                _ErrorIdIn = (System.Int32)System.Convert.ChangeType(args[6].Value, typeof(System.Int32));
                _ShowProgress = (System.Boolean)System.Convert.ChangeType(args[7].Value, typeof(System.Boolean));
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
            /// Gets or sets the value passed in to the GlPostDateIn parameter of the procedure.
            /// </summary>
            public virtual System.DateTime inoutParam4
            {
                get {return _GlPostDateIn;}
                // Writing back to the shared argument array, not only the field, is what lets a
                // before handler change the posting date the procedure sees.
                set {_GlPostDateIn = value; _arguments[3].Value = value;}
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
                // Setting this to true in a before handler passes a critical error flag into the
                // procedure through argument 5.
                set {_CriticalError = value; _arguments[5].Value = value;}
            }
                        
            /// <summary>
            /// Gets the value passed in to the ErrorIdIn parameter of the procedure.
            /// </summary>
            public virtual System.Int32 inParam7
            {
                get {return _ErrorIdIn;}
            }
                        
            /// <summary>
            /// Gets the value passed in to the ShowProgress parameter of the procedure.
            /// </summary>
            public virtual System.Boolean inParam8
            {
                get {return _ShowProgress;}
            }
            
        
        }         


        /// <summary>
        /// Invokes this procedure entrypoint.
        /// </summary>
        /// <param name="Batch">An input StringReadOnly.</param>
        /// <param name="DocNumber">An input StringReadOnly.</param>
        /// <param name="DocType">An input Int16ReadOnly.</param>
        /// <param name="GlPostDateIn">An input/output value Date.</param>
        /// <param name="FromAutoProcess">An input Boolean.</param>
        /// <param name="CriticalError">An input/output value Boolean.</param>
        /// <param name="ErrorIdIn">An input Int32ReadOnly.</param>
        /// <param name="ShowProgress">An input Boolean.</param>
        public void Invoke(Dex.FieldReadOnly<System.String> Batch, Dex.FieldReadOnly<System.String> DocNumber, Dex.FieldReadOnly<System.Int16> DocType, ref Dex.Field<System.DateTime> GlPostDateIn, Dex.FieldReadOnly<System.Boolean> FromAutoProcess, ref Dex.Field<System.Boolean> CriticalError, Dex.FieldReadOnly<System.Int32> ErrorIdIn, Dex.FieldReadOnly<System.Boolean> ShowProgress)
        {
            // Construct argument array
            Dex.Argument[] arguments = new Dex.Argument[8];
            // The order of this array must match the Dexterity parameter list; swapping two
            // entries of the same type would pass values silently to the wrong parameters.
            arguments[0] = PrimitiveToArgument((Dex.FieldReadOnly<System.String>) Batch);
            arguments[1] = PrimitiveToArgument((Dex.FieldReadOnly<System.String>) DocNumber);
            arguments[2] = PrimitiveToArgument((Dex.FieldReadOnly<System.Int16>) DocType);
            // The in/out field is passed as read-only for the call and its new value is read back
            // from the array afterwards.
            arguments[3] = PrimitiveToArgument((Dex.FieldReadOnly<System.DateTime>) GlPostDateIn);
            arguments[4] = PrimitiveToArgument((Dex.FieldReadOnly<System.Boolean>) FromAutoProcess);
            arguments[5] = PrimitiveToArgument((Dex.FieldReadOnly<System.Boolean>) CriticalError);
            arguments[6] = PrimitiveToArgument((Dex.FieldReadOnly<System.Int32>) ErrorIdIn);
            arguments[7] = PrimitiveToArgument((Dex.FieldReadOnly<System.Boolean>) ShowProgress);
            
            // Invoke
            WrappedScript.Invoke(arguments);
            

            // Update output variables.
            if ( !CriticalError.IsAnchored )
            {
                // An anchored field is tied to a Dexterity window or table field and is presumably
                // updated in place, so only unanchored fields are copied back from the array.
                CriticalError.Value = (System.Boolean)arguments[5].Value;
            }
            
            if ( !GlPostDateIn.IsAnchored )
            {
                // The array holds the value after the procedure and any after handlers, so this
                // may differ from what was passed in.
                GlPostDateIn.Value = (System.DateTime)arguments[3].Value;
            }
        }
        
        /// <summary>
        /// Invokes this procedure entrypoint.
        /// </summary>
        /// <param name="Batch">An input String.</param>
        /// <param name="DocNumber">An input String.</param>
        /// <param name="DocType">An input Int16.</param>
        /// <param name="GlPostDateIn">An input/output value DateTime.</param>
        /// <param name="FromAutoProcess">An input Boolean.</param>
        /// <param name="CriticalError">An input/output value Boolean.</param>
        /// <param name="ErrorIdIn">An input Int32.</param>
        /// <param name="ShowProgress">An input Boolean.</param>
        public void Invoke(System.String Batch, System.String DocNumber, System.Int16 DocType, ref System.DateTime GlPostDateIn, System.Boolean FromAutoProcess, ref System.Boolean CriticalError, System.Int32 ErrorIdIn, System.Boolean ShowProgress)
        {
            // Translate CLR parameters to Dexterity parameters
            Dex.FieldReadOnly<System.String> _Batch = (Dex.FieldReadOnly<System.String>) Batch;
            // Each plain value is wrapped as an unanchored field, so the field overload always
            // copies outputs back for this overload.
            Dex.FieldReadOnly<System.String> _DocNumber = (Dex.FieldReadOnly<System.String>) DocNumber;
            Dex.FieldReadOnly<System.Int16> _DocType = (Dex.FieldReadOnly<System.Int16>) DocType;
            Dex.Field<System.DateTime> _GlPostDateIn = (Dex.Field<System.DateTime>) GlPostDateIn;
            Dex.FieldReadOnly<System.Boolean> _FromAutoProcess = (Dex.FieldReadOnly<System.Boolean>) FromAutoProcess;
            Dex.Field<System.Boolean> _CriticalError = (Dex.Field<System.Boolean>) CriticalError;
            Dex.FieldReadOnly<System.Int32> _ErrorIdIn = (Dex.FieldReadOnly<System.Int32>) ErrorIdIn;
            Dex.FieldReadOnly<System.Boolean> _ShowProgress = (Dex.FieldReadOnly<System.Boolean>) ShowProgress;
    
            // Call the underlying Dexterity procedure
            Invoke(_Batch, _DocNumber, _DocType, ref _GlPostDateIn, _FromAutoProcess, ref _CriticalError, _ErrorIdIn, _ShowProgress);
    
            // Copy updated values back to CLR reference parameters
            GlPostDateIn = (System.DateTime) _GlPostDateIn;
            // Only the two in/out values are copied back; changes to the input-only values are not
            // visible to the caller.
            CriticalError = (System.Boolean) _CriticalError;
        }
    }
}
