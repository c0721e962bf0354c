/*
 * Exposes the dictionary procedure Check_SL_MPP_WIP to .NET code through a single shared wrapper
 * object. _Instance creates the wrapper on first use. Invoke looks the script up by name and runs
 * it with an empty argument list. Handlers added to the two events are stored through
 * AddEventHandler, and FireInvokeEvent casts each one back to its typed form and passes it a fresh
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public class CheckSlMppWipProcedure : ProcedureBase
    {
        
        /// <summary>
        /// The single shared wrapper. _Instance creates it on first read and returns the same
        /// object on every later read.
        /// </summary>
        private static CheckSlMppWipProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Private, so _Instance is the only way to get a wrapper.
        /// </summary>
        private CheckSlMppWipProcedure()
        {
        }
        
        /// <summary>
        /// The script is looked up by name in the dictionary's Procedures collection each time this
        /// is read. It is not cached, so every Invoke resolves it again.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Check_SL_MPP_WIP"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static CheckSlMppWipProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CheckSlMppWipProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and then returned as the same object each time, so entries
        /// that callers add stay with the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> __dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = __dictionary;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null: when nothing has been set, the field becomes the empty string on
        /// first read.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The two events differ only in the AttachType passed on add. Removal goes through the
        /// same RemoveEventHandler call, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if a delegate of another type is passed in.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // The procedure takes no parameters, so a zero-length array is passed.
            Argument[] __arguments = new Argument[0];
            WrappedScript.Invoke(__arguments, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
