namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// <para>Represents the wrapper class for the Dynamics.dic Procedure 'zConvert_Routings_DUPCS'.</para>
    /// </summary>
    /// <example>
    /// <para>The following example demonstrates the code required to invoke this procedure.</para>
    /// <code language="cs">
    /// using Microsoft.Dexterity.Bridge;
    /// using HorizonsManufacturingSuiteDictionary;
    ///
    /// public ZConvertRoutingsDupcsExample()
    /// {
    ///     ZConvertRoutingsDupcsProcedure.InvokeEventHandler eventHandler = new ZConvertRoutingsDupcsProcedure.InvokeEventHandler(zConvert_Routings_DUPCS);
    ///     ZConvertRoutingsDupcsProcedure._Instance.InvokeBeforeOriginal += eventHandler;
    ///     ZConvertRoutingsDupcsProcedure._Instance.InvokeAfterOriginal += eventHandler;
    /// }
    ///
    /// public void zConvert_Routings_DUPCS(Object sender, ZConvertRoutingsDupcsProcedure.InvokeEventArgs e)
    /// {
    /// }
    /// </code>
    /// </example>
    public class ZConvertRoutingsDupcsProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper created lazily by _Instance; handlers attached to it apply
        /// to every call.
        /// </summary>
        private static ZConvertRoutingsDupcsProcedure instance;

        /// <summary>
        /// <para>Represents the event handler for the ZConvertRoutingsDupcsProcedure.InvokeBeforeOriginal event.</para>
        /// </summary>
        /// <param name="sender">The invoker of the event</param>
        /// <param name="e">The arguments for the event</param>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// <para>Represents the invoke event handler for the ZConvertRoutingsDupcsProcedure.InvokeBeforeOriginal event.</para>
        /// </summary>
        /// <remarks>
        /// <para>Add a handler for this event to execute injected code prior to procedure execution.</para>
        /// </remarks>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this procedure.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        ///
        /// public ZConvertRoutingsDupcsExample()
        /// {
        ///     ZConvertRoutingsDupcsProcedure.InvokeEventHandler eventHandler = new ZConvertRoutingsDupcsProcedure.InvokeEventHandler(zConvert_Routings_DUPCS);
        ///     ZConvertRoutingsDupcsProcedure._Instance.InvokeBeforeOriginal += eventHandler;
        /// }
        ///
        /// public void zConvert_Routings_DUPCS(Object sender, ZConvertRoutingsDupcsProcedure.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run before the conversion procedure; it takes no arguments, so they
            // can only add side effects.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so the same delegate is found whether it was added
            // before or after.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// <para>Represents the invoke event handler for the ZConvertRoutingsDupcsProcedure.InvokeAfterOriginal event.</para>
        /// </summary>
        /// <remarks>
        /// <para>Add a handler for this event to execute injected code after procedure execution.</para>
        /// </remarks>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this procedure.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        ///
        /// public ZConvertRoutingsDupcsExample()
        /// {
        ///     ZConvertRoutingsDupcsProcedure.InvokeEventHandler eventHandler = new ZConvertRoutingsDupcsProcedure.InvokeEventHandler(zConvert_Routings_DUPCS);
        ///     ZConvertRoutingsDupcsProcedure._Instance.InvokeAfterOriginal += eventHandler;
        /// }
        ///
        /// public void zConvert_Routings_DUPCS(Object sender, ZConvertRoutingsDupcsProcedure.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers run once the procedure has returned.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that every caller shares the instance from _Instance and its handler list.
        /// </summary>
        private ZConvertRoutingsDupcsProcedure() : base()
        {
        }
        
        /// <summary>
        /// <para>Represents the wrapped script.</para>
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by name on every access; the name must match the dictionary entry exactly.
            get { return root.Dictionary.Procedures["zConvert_Routings_DUPCS"]; }
        }
        
        /// <summary>
        /// <para>Represents the strongly-typed instance of ZConvertRoutingsDupcsProcedure.</para>
        /// </summary>
        /// <remarks>
        /// <para>Use this property to get an instance of ZConvertRoutingsDupcsProcedure, subscribe to events, override internal behaviors, or 
        /// invoke the script natively.</para>
        /// </remarks>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this procedure.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        /// 
        /// public ZConvertRoutingsDupcsExample()
        /// {
        ///     ZConvertRoutingsDupcsProcedure._Instance.Invoke();
        /// }
        /// </code>
        /// </example>
        [global::System.CLSCompliant(false)]
        public static ZConvertRoutingsDupcsProcedure _Instance
        {
            get
            {
                // The check is not locked, so racing first calls could build two instances and
                // lose handlers attached to one of them.
                if (instance == null) { instance = new ZConvertRoutingsDupcsProcedure(); }
                return instance;
            }
        }

        private Dictionary<String, String> userProperties;
        /// <summary>
        /// <para>Represents user properties collection. Properties are exposed as Key-Value pair.</para>
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            // Created on first read so that callers never get null.
            get { if (userProperties == null) { Dictionary<String, String> p = new Dictionary<String, String>(); userProperties = p; } return userProperties; }
        }
        
        private String documentation;
        /// <summary>
        /// <para>Represents the attached documentation.</para>
        /// </summary>
        public String Documentation
        {
            // Always empty here, since nothing shown assigns documentation.
            get { if (documentation == null) { documentation = ""; } return documentation; }
        }

        /// <summary>
        /// <para>Represents the method invoked when raising events.</para>
        /// </summary>
        /// <param name="args">The arguments for the event</param>
        /// <param name="handler">The handler method for the event</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates can be added through the
            // events.
            InvokeEventHandler h = ((InvokeEventHandler)handler);
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invokes the Dynamics.dic Dexterity procedure 'zConvert_Routings_DUPCS'.</para>
        /// </summary>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this method.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        /// 
        /// public ZConvertRoutingsDupcsExample()
        /// {
        ///     ZConvertRoutingsDupcsProcedure._Instance.Invoke();
        /// }
        /// </code>
        /// </example>
        public void Invoke()
        {
            // An empty array, not null, is passed because the procedure takes no parameters.
            Argument[] args = new Argument[0];
        
            // No results to copy back, because the procedure has no inout arguments.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// <para>Represents the event-specific arguments for the ZConvertRoutingsDupcsProcedure.Invoke event.</para>
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Carries no values of its own; handlers get only what ProcedureEventArgs provides.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) 
            {
            }
        }
    }
}
