namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Class for the %proc% procedure, defined on line 4 of Dic1061.dic.
    ///<para> -- 
    ///
    ///DESCRIPTION:: Update Comment in a Disassemble document after it has posted
    ///
    ///PARAMETERS::
    ///
    ///	DocNum   	(string) Disassemble Document Number
    ///	*Comment	(string) Commnet that user has entered
    ///	SeqNum    	(long) Disassembly Sequence Number
    ///
    ///
    ///LIMITATIONS:: None Known
    ///
    ///</para>
    ///</summary>
    public class DisassembleUpdateCommentProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// One lazily created wrapper is shared by all callers; the creation has no lock.
        /// </summary>
        private static DisassembleUpdateCommentProcedure instance;
        
        // User-defined properties, such as @table and @sort.
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        // The maintenance entry in the outline for this form item.
        private string documentation;
        
        #region EventHandlers
        /// <summary>
        ///     <para>
        ///           Fires before the original procedure body is executed.
        ///     </para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove { 
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        ///     <para>
        ///           Fires after the original procedure body is executed.
        ///     </para>
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove { 
                this.RemoveEventHandler(value);
            }
        }

        #endregion
        
        #region ProcedureMethods
        private DisassembleUpdateCommentProcedure() {
            ;
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is resolved by name on each access, so a missing name surfaces
                // only when it is called.
                return root.Dictionary.Procedures["Disassemble_Update_Comment"];
            }
        }
        
        /// <summary>
        ///     <para>
        ///           Retrieves the singleton instance of this class.
        ///     </para>
        /// </summary>
        [System.CLSCompliant(false)]
        public static DisassembleUpdateCommentProcedure _Instance {
            get {
                if ((object.ReferenceEquals(instance, null))) {
                    instance = new DisassembleUpdateCommentProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///     <para>
        ///           Dictionary containing user defined properties defined for this
        ///     procedure.
        ///     </para>
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((object.ReferenceEquals(userProperties, null))) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///     <para>
        ///           Returns the maintenance script text for this item in the outline.
        ///     </para>
        /// </summary>
        public string Documentation {
            get {
                if ((object.ReferenceEquals(documentation, null))) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Each attached handler gets fresh event args built from the current argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handle = ((InvokeEventHandler)(handler));
            handle(this, new InvokeEventArgs(args));
        }
        
        #endregion
        
        #region InvokeMethod
        /// <summary>
        ///     <para>
        ///           Invokes Disassemble_Update_Comment procedure.
        ///     </para>
        ///     <para>Update Comment in a Disassemble document after it has posted</para>
        /// </summary>
        /// <param name="DocNum">
        /// Input parameter corresponding to the Disassemble_Update_Comment
        /// script parameter DocNum (string).
        /// </param>
        /// <param name="Comment">
        /// Input parameter corresponding to the Disassemble_Update_Comment
        /// script parameter Comment (string).
        /// </param>
        /// <param name="SeqNum">
        /// Input parameter corresponding to the Disassemble_Update_Comment
        /// script parameter SeqNum (long).
        /// </param>
        public void Invoke(
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<string> Comment, 
                    Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum) {
            // All three parameters are input only, so nothing is copied back after the call. In
            // the script description Comment is starred as if returned, but this wrapper never
            // reads slot 1 back.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[3];
            __args[0] = PrimitiveToArgument(DocNum);
            __args[1] = PrimitiveToArgument(Comment);
            __args[2] = PrimitiveToArgument(SeqNum);
            // Handlers cannot change any value here, because the event args expose only getters.
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        #endregion
        
        /// <summary>Provides data for the before and after events.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _DocNum;
            private string _Comment;
            private int _SeqNum;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _DocNum = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
                _Comment = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
                // SeqNum arrives as a script long and is converted to int. Values outside Int32
                // range throw.
                _SeqNum = (int)(System.Convert.ChangeType(args[2].Value, typeof(int)));
            }
            
            /// <summary>
            /// Input parameter corresponding to the DocNum (string) parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the Comment (string) parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return _Comment;
                }
            }
            
            /// <summary>
            /// Input parameter corresponding to the SeqNum (long) parameter.
            /// </summary>
            public virtual int inParam3 {
                get {
                    return _SeqNum;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
