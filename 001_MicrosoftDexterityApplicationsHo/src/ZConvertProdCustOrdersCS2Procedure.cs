namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// <para>Represents the wrapper class for the Dynamics.dic Procedure 'zConvert_Prod_Cust_Orders_CS2'.</para>
    /// </summary>
    /// <example>
    /// <para>The following example demonstrates the code required to invoke this procedure.</para>
    /// <code language="cs">
    /// using Microsoft.Dexterity.Bridge;
    /// using HorizonsManufacturingSuiteDictionary;
    ///
    /// public ZConvertProdCustOrdersCS2Example()
    /// {
    ///     ZConvertProdCustOrdersCS2Procedure.InvokeEventHandler eventHandler = new ZConvertProdCustOrdersCS2Procedure.InvokeEventHandler(zConvert_Prod_Cust_Orders_CS2);
    ///     ZConvertProdCustOrdersCS2Procedure._Instance.InvokeBeforeOriginal += eventHandler;
    ///     ZConvertProdCustOrdersCS2Procedure._Instance.InvokeAfterOriginal += eventHandler;
    /// }
    ///
    /// public void zConvert_Prod_Cust_Orders_CS2(Object sender, ZConvertProdCustOrdersCS2Procedure.InvokeEventArgs e)
    /// {
    /// }
    /// </code>
    /// </example>
    public class ZConvertProdCustOrdersCS2Procedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper created lazily by _Instance.
        /// </summary>
        private static ZConvertProdCustOrdersCS2Procedure instance;

        /// <summary>
        /// <para>Represents the event handler for the ZConvertProdCustOrdersCS2Procedure.InvokeBeforeOriginal event.</para>
        /// </summary>
        /// <param name="sender">The invoker of the event</param>
        /// <param name="e">The arguments for the event</param>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// <para>Represents the invoke event handler for the ZConvertProdCustOrdersCS2Procedure.InvokeBeforeOriginal event.</para>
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
        /// public ZConvertProdCustOrdersCS2Example()
        /// {
        ///     ZConvertProdCustOrdersCS2Procedure.InvokeEventHandler eventHandler = new ZConvertProdCustOrdersCS2Procedure.InvokeEventHandler(zConvert_Prod_Cust_Orders_CS2);
        ///     ZConvertProdCustOrdersCS2Procedure._Instance.InvokeBeforeOriginal += eventHandler;
        /// }
        ///
        /// public void zConvert_Prod_Cust_Orders_CS2(Object sender, ZConvertProdCustOrdersCS2Procedure.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run before the conversion; with no arguments they can only add side
            // effects.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so the delegate is found whether it was added before
            // or after.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// <para>Represents the invoke event handler for the ZConvertProdCustOrdersCS2Procedure.InvokeAfterOriginal event.</para>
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
        /// public ZConvertProdCustOrdersCS2Example()
        /// {
        ///     ZConvertProdCustOrdersCS2Procedure.InvokeEventHandler eventHandler = new ZConvertProdCustOrdersCS2Procedure.InvokeEventHandler(zConvert_Prod_Cust_Orders_CS2);
        ///     ZConvertProdCustOrdersCS2Procedure._Instance.InvokeAfterOriginal += eventHandler;
        /// }
        ///
        /// public void zConvert_Prod_Cust_Orders_CS2(Object sender, ZConvertProdCustOrdersCS2Procedure.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers run once the conversion has returned.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that callers share the instance from _Instance.
        /// </summary>
        private ZConvertProdCustOrdersCS2Procedure() : base()
        {
        }
        
        /// <summary>
        /// <para>Represents the wrapped script.</para>
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by name on each access; a mismatch fails only at call time.
            get { return root.Dictionary.Procedures["zConvert_Prod_Cust_Orders_CS2"]; }
        }
        
        /// <summary>
        /// <para>Represents the strongly-typed instance of ZConvertProdCustOrdersCS2Procedure.</para>
        /// </summary>
        /// <remarks>
        /// <para>Use this property to get an instance of ZConvertProdCustOrdersCS2Procedure, subscribe to events, override internal behaviors, or 
        /// invoke the script natively.</para>
        /// </remarks>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this procedure.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        /// 
        /// public ZConvertProdCustOrdersCS2Example()
        /// {
        ///     ZConvertProdCustOrdersCS2Procedure._Instance.Invoke();
        /// }
        /// </code>
        /// </example>
        [global::System.CLSCompliant(false)]
        public static ZConvertProdCustOrdersCS2Procedure _Instance
        {
            get
            {
                // The check is not locked; racing first calls could build two instances.
                if (instance == null) { instance = new ZConvertProdCustOrdersCS2Procedure(); }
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
            // The cast holds because only InvokeEventHandler delegates are registered.
            InvokeEventHandler h = ((InvokeEventHandler)handler);
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invokes the Dynamics.dic Dexterity procedure 'zConvert_Prod_Cust_Orders_CS2'.</para>
        /// </summary>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this method.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        /// 
        /// public ZConvertProdCustOrdersCS2Example()
        /// {
        ///     ZConvertProdCustOrdersCS2Procedure._Instance.Invoke();
        /// }
        /// </code>
        /// </example>
        public void Invoke()
        {
            // An empty array is passed because the procedure takes no parameters.
            Argument[] args = new Argument[0];
        
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// <para>Represents the event-specific arguments for the ZConvertProdCustOrdersCS2Procedure.Invoke event.</para>
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Carries no procedure-specific values.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) 
            {
            }
        }
    }
}
