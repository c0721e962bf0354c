/*
 * Wraps the dictionary procedure named Trigger_Auto_Add_SOP_On_Save, which takes no arguments.
 * Invoke runs it with an empty Argument array. Handlers attached before or after the script
 * through the two events receive an InvokeEventArgs that carries nothing beyond its
 * ProcedureEventArgs base. The single object comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Bridge.SqlTypes;
    
    public class TriggerAutoAddSopOnSaveProcedure : ProcedureBase
    {
        
        private static TriggerAutoAddSopOnSaveProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Handlers added here run with AttachType.Before. The remove accessor passes only the
        /// handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerAutoAddSopOnSaveProcedure()
        {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's procedure collection on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Trigger_Auto_Add_SOP_On_Save"];
            }
        }

        /// <summary>
        /// The object is created on the first read and reused afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerAutoAddSopOnSaveProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new TriggerAutoAddSopOnSaveProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// An empty dictionary is created on first read, and nothing in this class uses it.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> _local = new Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// The private field is only ever set to "", so this always returns an empty string.
        /// </summary>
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
        
        /// <summary>
        /// The cast holds because only InvokeEventHandler delegates can be registered through the
        /// events.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new TriggerAutoAddSopOnSaveProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The array has zero slots, so there is nothing to convert before the call and nothing to
        /// read back after it.
        /// </summary>
        public void Invoke()
        {
            Argument[] methodArgs = new Argument[0];
            this.WrappedScript.Invoke(methodArgs, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Adds no fields, because the procedure has no parameters to expose to handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
