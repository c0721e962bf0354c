using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
    /// <summary>
    /// Wraps the host dictionary procedure Z_DP_IncreasePostTrackNone so add-in code can run it or
    /// hook logic before or after it. Only one instance exists, reached through _Instance.
    /// </summary>
    public class ZDpIncreasePostTrackNoneProcedure : ProcedureBase 
    {
        private static ZDpIncreasePostTrackNoneProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
    
        private ZDpIncreasePostTrackNoneProcedure() { }
    
        /// <summary>
        ///  Occurs when the script invokes.  Use the e.Arguments property to 
        ///  obtain or set the script arguments. To prevent the original logic 
        ///  from being executed, set e.Cancel to true.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the host logic, so they can change arguments or set
            // e.Cancel to stop it.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type, so the same call detaches a handler from either
            // event.
            remove { this.RemoveEventHandler(value); }
        }
    
        /// <summary>
        ///  Occurs when the script invokes. Use the e.Arguments property to 
        ///  obtain the script arguments.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
     
        /// <summary>
        ///  Get the internal script wrapped by this object.
        /// </summary>
        protected override Script WrappedScript
        {
            get 
            {
                // The procedure is looked up by name on every access, so this string must match
                // the dictionary name exactly.
                return root.Dictionary.Procedures["Z_DP_IncreasePostTrackNone"];
            }
        }
    
        [CLSCompliant(false)] 
        public static ZDpIncreasePostTrackNoneProcedure _Instance
        {
            get 
            { 
                // The instance is built on first access, and every later call returns that same
                // object.
                if(instance == null)
                {
                    instance = new ZDpIncreasePostTrackNoneProcedure();
                }
                return instance;
            }
        }
    
        /// <summary>
        ///  Get the user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Starts empty and is created on first read. Because the instance is shared, every
                // caller sees the same entries.
                if(userProperties == null)
                {
                    Dictionary<string, string> userProps = 
                        new Dictionary<string, string>();
                    userProperties = userProps;
                }
                return userProperties;
            }
        }

        /// <summary>
        ///  Get the script documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Fixed text built once. The CR-LF pairs put each step on its own line when
                    // shown.
                    documentation = "Process Track None Inventory items after posting" +
                        "\r\nUpdate the QTYONHND for Track None items" +
                        "\r\nUpdate the Location QTYONHND" +
                        "\r\nIncrease the QTYONHND";
                }
                return documentation;
            }
        }
    
        /// <summary>
        ///  This is a helper method to fire the event - allowing code reuse by
        ///  the before and after events.
        /// </summary>
        /// <param name="args">The script arguments.</param>
        /// <param name="handler">The script event handler.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // This cast holds because the events above only accept InvokeEventHandler delegates.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
    
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///  Invoke the script.
        /// </summary>
        public void Invoke()
        {
            // No arguments are passed, so handlers receive an empty Arguments array.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
    
        /// <summary>
        ///  The event handler used to fire the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(
            object sender, InvokeEventArgs e);
    
        /// <summary>
        ///  The event arguments used to fire the Invoke event.  This exposes
        ///  the Dexterity script arguments to the event handler.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Internal, so only this assembly can create these arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }
    
        }
    }
}
