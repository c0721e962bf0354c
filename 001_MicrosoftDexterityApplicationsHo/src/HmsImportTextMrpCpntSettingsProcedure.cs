using System;
using Dex = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    // *** NEW BEHAVIOR FOR PROCEDURES ***
    public class HmsImportTextMrpCpntSettingsProcedure : Dex.ProcedureBase
    {
        
        /// <summary>
        /// Created on first read of _Instance. The private constructor means no other code can make
        /// a second wrapper.
        /// </summary>
        private static HmsImportTextMrpCpntSettingsProcedure instance;
        
        /// <summary>
        /// Handlers added here run before the wrapped script. Both events remove through the same
        /// call, without an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Dex.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private HmsImportTextMrpCpntSettingsProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every read, so the procedure must exist in
                // the dictionary when the wrapper is used.
                return root.Dictionary.Procedures["HMS_Import_Text_MRP_Cpnt_Settings"];
            }
        }
        
        [CLSCompliant(false)]
        public static HmsImportTextMrpCpntSettingsProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsImportTextMrpCpntSettingsProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> localCollection13 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localCollection13;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            // The cast throws if the stored handler is not an InvokeEventHandler. Only the two
            // events above add handlers in this class.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The argument order must match the script's parameter list: the four inputs, then Error
        /// in slot 4.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> Filename, Dex.FieldReadOnly<string> IntegrationName, Dex.FieldReadOnly<System.Int16> DelimiterIn, Dex.FieldReadOnly<System.Int16> SkipFirstRecord, ref Dex.Field<bool> Error)
        {
            Dex.Argument[] args = new Dex.Argument[5];
            args[0] = this.PrimitiveToArgument(Filename);
            args[1] = this.PrimitiveToArgument(IntegrationName);
            args[2] = this.PrimitiveToArgument(DelimiterIn);
            args[3] = this.PrimitiveToArgument(SkipFirstRecord);
            // Error goes in read-only so the script sees its current value. The result is read
            // back from args[4] after the call.
            args[4] = this.PrimitiveToArgument(((Dex.FieldReadOnly<bool>)(Error)));
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
            // The script's value is copied back only when Error is not anchored.
            if ((Error.IsAnchored != true))
            {
                Error.Value = ((bool)(args[4].Value));
            }
        }
        
        // * Bridge will add overloads here if inputs can pass primitives where FieldReadOnly is being passed by value (no invokeoptions).
        // * Bridge will add overloads here if outputs can be returned as primitives where Field is being passed by ref (no invokeoptions).
        public void Invoke(string Filename, string IntegrationName, System.Int16 DelimiterIn, System.Int16 SkipFirstRecord, ref bool Error)
        {
            // Primitives are wrapped as fields so this overload runs the same path as the one
            // above.
            Dex.FieldReadOnly<string> sharedParam1 = ((Dex.FieldReadOnly<string>)(Filename));
            Dex.FieldReadOnly<string> sharedParam2 = ((Dex.FieldReadOnly<string>)(IntegrationName));
            Dex.FieldReadOnly<System.Int16> sharedParam3 = ((Dex.FieldReadOnly<System.Int16>)(DelimiterIn));
            Dex.FieldReadOnly<System.Int16> sharedParam4 = ((Dex.FieldReadOnly<System.Int16>)(SkipFirstRecord));
            Dex.Field<bool> sharedParam5 = ((Dex.Field<bool>)(Error));
            this.Invoke(sharedParam1, sharedParam2, sharedParam3, sharedParam4, ref sharedParam5);
            // sharedParam5 is a local, so without this copy the caller's bool would never see the
            // script's result.
            Error = ((bool)(sharedParam5));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            
            private string _Filename;
            
            private string _IntegrationName;
            
            private System.Int16 _DelimiterIn;
            
            private System.Int16 _SkipFirstRecord;
            
            private bool _Error;
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws if a value cannot convert. For example, a null
                // reaching the Int16 or bool slots throws, and so does a number outside
                // -32768..32767.
                this._Filename = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._IntegrationName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._DelimiterIn = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                this._SkipFirstRecord = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                this._Error = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._Filename;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._IntegrationName;
                }
            }
            
            public virtual System.Int16 inParam3
            {
                get
                {
                    return this._DelimiterIn;
                }
            }
            
            public virtual System.Int16 inParam4
            {
                get
                {
                    return this._SkipFirstRecord;
                }
            }
            
            /// <summary>
            /// This is the only writable argument. Setting it also writes _arguments[4], so a
            /// handler can change the Error value the call returns.
            /// </summary>
            public virtual bool inoutParam5
            {
                get
                {
                    return this._Error;
                }
                set
                {
                    this._Error = value;
                    // Without this line the change would stay on these event args and never reach
                    // the argument array.
                    _arguments[4].Value = value;
                }
            }
        }
    }
}
