/*
 * Wraps one dictionary procedure in a single shared object. Invoke packs a short into a
 * one-element argument array and runs the script found by name. Handlers added to the two events
 * are passed to the base class with a Before or After attach type. When the base class fires them,
 * each one receives that argument decoded into an InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    public class CreateListOfTablesToUpdate2Procedure : ProcedureBase
    {
        
        /// <summary>
        /// The one shared instance, created on the first read of _Instance; the private constructor
        /// leaves that property as the only way to get one.
        /// </summary>
        private static CreateListOfTablesToUpdate2Procedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Both events remove through the same RemoveEventHandler call, which takes no attach
            // type.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        private CreateListOfTablesToUpdate2Procedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access rather than cached, so the Script comes from
                // whatever dictionary root holds at that moment.
                return root.Dictionary.Procedures["Create_List_Of_Tables_To_Update_2"];
            }
        }
        
        [CLSCompliant(false)]
        public static CreateListOfTablesToUpdate2Procedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CreateListOfTablesToUpdate2Procedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read, and the same dictionary is returned afterwards;
                // nothing in this class adds entries.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> temp8 = new Dictionary<string, string>();
                    this.userProperties = temp8;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // The field is private and is only ever set to an empty string, so this getter
                // always returns "".
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A handler of any other delegate type would fail this cast with InvalidCastException.
            InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
            strongHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> InhlmBuild)
        {
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument(InhlmBuild);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _InhlmBuild;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws OverflowException if the incoming value is outside the
                // short range, for example an int of 40000.
                this._InhlmBuild = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// Numbered one above its argument index: inParam1 reads args[0].
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._InhlmBuild;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
