using System;
using Dex = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    // *** NEW BEHAVIOR FOR PROCEDURES ***
    public class RemoveInvalidFgSlProcedure : Dex.ProcedureBase
    {
        
        /// <summary>
        /// One shared wrapper, so every handler attached through _Instance is registered on this
        /// single object.
        /// </summary>
        private static RemoveInvalidFgSlProcedure instance;
        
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
        
        /// <summary>
        /// Private so that _Instance is the only way to obtain the wrapper.
        /// </summary>
        private RemoveInvalidFgSlProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name each time, so it must match the dictionary procedure name
                // exactly.
                return root.Dictionary.Procedures["Remove_Invalid_FG_SL"];
            }
        }
        
        [CLSCompliant(false)]
        public static RemoveInvalidFgSlProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new RemoveInvalidFgSlProcedure();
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
                    System.Collections.Generic.Dictionary<string, string> localCollection5 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localCollection5;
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
            // This cast holds because only the two typed events register handlers.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Arguments are positional. DocNum goes in slot 0 and FgItem in slot 1, matching the
        /// procedure's parameter order.
        /// </summary>
        public void Invoke(Dex.FieldReadOnly<string> DocNum, Dex.FieldReadOnly<string> FgItem)
        {
            Dex.Argument[] args = new Dex.Argument[2];
            args[0] = this.PrimitiveToArgument(DocNum);
            args[1] = this.PrimitiveToArgument(FgItem);
            // Both parameters are read-only, so nothing is copied back after the call.
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            
            private string _DocNum;
            
            private string _FgItem;
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args)
            {
                // A null argument value converts to a null string here rather than throwing.
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._FgItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// inParam1 is DocNum and inParam2 is FgItem. Neither has a setter, so handlers cannot
            /// change the inputs.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._FgItem;
                }
            }
        }
    }
    
    // *** NEW BEHAVIOR FOR PROCEDURES ***
    public class AaHowMenusWorkProcedure : Dex.ProcedureBase
    {
        
        private static AaHowMenusWorkProcedure instance;
        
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
        
        private AaHowMenusWorkProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name each time, so it must match the dictionary procedure name
                // exactly.
                return root.Dictionary.Procedures["AA_How_Menus_Work"];
            }
        }
        
        [CLSCompliant(false)]
        public static AaHowMenusWorkProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new AaHowMenusWorkProcedure();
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
                    System.Collections.Generic.Dictionary<string, string> localCollection7 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localCollection7;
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
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty argument array is passed.
            Dex.Argument[] args = new Dex.Argument[0];
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            
            /// <summary>
            /// There are no parameters to read, so these event args carry nothing beyond the base
            /// class.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
