namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// <para>Represents the wrapper class for the Dynamics.dic Procedure 'MRP_Get_Like_Cpnt_Qtys'.</para>
    /// </summary>
    /// <example>
    /// <para>The following example demonstrates the code required to invoke this procedure.</para>
    /// <code language="cs">
    /// using Microsoft.Dexterity.Bridge;
    /// using HorizonsManufacturingSuiteDictionary;
    ///
    /// public MrpGetLikeCpntQtysExample()
    /// {
    ///     MrpGetLikeCpntQtysProcedure.InvokeEventHandler eventHandler = new MrpGetLikeCpntQtysProcedure.InvokeEventHandler(MRP_Get_Like_Cpnt_Qtys);
    ///     MrpGetLikeCpntQtysProcedure._Instance.InvokeBeforeOriginal += eventHandler;
    ///     MrpGetLikeCpntQtysProcedure._Instance.InvokeAfterOriginal += eventHandler;
    /// }
    ///
    /// public void MRP_Get_Like_Cpnt_Qtys(Object sender, MrpGetLikeCpntQtysProcedure.InvokeEventArgs e)
    /// {
    /// }
    /// </code>
    /// </example>
    public class MrpGetLikeCpntQtysProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper created lazily by _Instance.
        /// </summary>
        private static MrpGetLikeCpntQtysProcedure instance;

        /// <summary>
        /// <para>Represents the event handler for the MrpGetLikeCpntQtysProcedure.InvokeBeforeOriginal event.</para>
        /// </summary>
        /// <param name="sender">The invoker of the event</param>
        /// <param name="e">The arguments for the event</param>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// <para>Represents the invoke event handler for the MrpGetLikeCpntQtysProcedure.InvokeBeforeOriginal event.</para>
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
        /// public MrpGetLikeCpntQtysExample()
        /// {
        ///     MrpGetLikeCpntQtysProcedure.InvokeEventHandler eventHandler = new MrpGetLikeCpntQtysProcedure.InvokeEventHandler(MRP_Get_Like_Cpnt_Qtys);
        ///     MrpGetLikeCpntQtysProcedure._Instance.InvokeBeforeOriginal += eventHandler;
        /// }
        ///
        /// public void MRP_Get_Like_Cpnt_Qtys(Object sender, MrpGetLikeCpntQtysProcedure.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers can preset TotalQty through inoutParam4 before the procedure uses
            // it.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so the delegate is found whether it was added before
            // or after.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// <para>Represents the invoke event handler for the MrpGetLikeCpntQtysProcedure.InvokeAfterOriginal event.</para>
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
        /// public MrpGetLikeCpntQtysExample()
        /// {
        ///     MrpGetLikeCpntQtysProcedure.InvokeEventHandler eventHandler = new MrpGetLikeCpntQtysProcedure.InvokeEventHandler(MRP_Get_Like_Cpnt_Qtys);
        ///     MrpGetLikeCpntQtysProcedure._Instance.InvokeAfterOriginal += eventHandler;
        /// }
        ///
        /// public void MRP_Get_Like_Cpnt_Qtys(Object sender, MrpGetLikeCpntQtysProcedure.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers see the total the procedure produced and may replace it.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that every caller shares one instance and its handlers.
        /// </summary>
        private MrpGetLikeCpntQtysProcedure() : base()
        {
        }
        
        /// <summary>
        /// <para>Represents the wrapped script.</para>
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by name on each access; the name must match the dictionary exactly.
            get { return root.Dictionary.Procedures["MRP_Get_Like_Cpnt_Qtys"]; }
        }
        
        /// <summary>
        /// <para>Represents the strongly-typed instance of MrpGetLikeCpntQtysProcedure.</para>
        /// </summary>
        /// <remarks>
        /// <para>Use this property to get an instance of MrpGetLikeCpntQtysProcedure, subscribe to events, override internal behaviors, or 
        /// invoke the script natively.</para>
        /// </remarks>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this procedure.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        /// 
        /// public MrpGetLikeCpntQtysExample()
        /// {
        ///     MrpGetLikeCpntQtysProcedure._Instance.Invoke(/* args */);
        /// }
        /// </code>
        /// </example>
        [global::System.CLSCompliant(false)]
        public static MrpGetLikeCpntQtysProcedure _Instance
        {
            get
            {
                // The check is not locked; concurrent first use could build two instances.
                if (instance == null) { instance = new MrpGetLikeCpntQtysProcedure(); }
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
            // The cast holds because only InvokeEventHandler delegates are added.
            InvokeEventHandler h = ((InvokeEventHandler)handler);
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invokes the Dynamics.dic Dexterity procedure 'MRP_Get_Like_Cpnt_Qtys'.</para>
        /// </summary>
        /// <remarks>
        /// <para>This procedure accepts field types for its arguments. Primitive types are accepted for constant values.</para>
        /// </remarks>
        /// <param name="ReqId">An argument of type FieldReadOnly&lt;String&gt;.</param>
        /// <param name="Item">An argument of type FieldReadOnly&lt;String&gt;.</param>
        /// <param name="Location">An argument of type FieldReadOnly&lt;String&gt;.</param>
        /// <param name="TotalQty">An argument of type Field&lt;Decimal&gt;.</param>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this method.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        /// 
        /// public MrpGetLikeCpntQtysExample()
        /// {
        ///     MrpGetLikeCpntQtysProcedure._Instance.Invoke(/* args */);
        /// }
        /// </code>
        /// </example>
        public void Invoke(FieldReadOnly<String> ReqId, FieldReadOnly<String> Item, FieldReadOnly<String> Location, ref Field<Decimal> TotalQty)
        {
            // Slot order is ReqId, Item, Location, TotalQty; index 3 is the only one read back.
            Argument[] args = new Argument[4];
            args[0] = base.PrimitiveToArgument(ReqId);
            args[1] = base.PrimitiveToArgument(Item);
            args[2] = base.PrimitiveToArgument(Location);
            args[3] = base.PrimitiveToArgument(TotalQty);
        
            // Handlers run around this call and may rewrite args[3].
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The direct cast to Decimal needs the argument to hold a boxed Decimal; an unanchored
            // field gets the result copied here.
            if (!TotalQty.IsAnchored) { TotalQty.Value = (Decimal) args[3].Value; }
        }
        
        /// <summary>
        /// <para>Invokes the Dynamics.dic Dexterity procedure 'MRP_Get_Like_Cpnt_Qtys'.</para>
        /// </summary>
        /// <remarks>
        /// <para>This procedure accepts native .NET types for its arguments. Field types are accepted for 'sensitive' constant values.</para>
        /// </remarks>
        /// <param name="ReqId">An argument of type String.</param>
        /// <param name="Item">An argument of type String.</param>
        /// <param name="Location">An argument of type String.</param>
        /// <param name="TotalQty">An argument of type Decimal.</param>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this method.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        /// 
        /// public MrpGetLikeCpntQtysExample()
        /// {
        ///     MrpGetLikeCpntQtysProcedure._Instance.Invoke(/* args */);
        /// }
        /// </code>
        /// </example>
        public void Invoke(String ReqId, String Item, String Location, ref Decimal TotalQty)
        {
            // Plain values give unanchored fields, so the result is always copied back into p4.
            FieldReadOnly<String> p1 = ReqId;
            FieldReadOnly<String> p2 = Item;
            FieldReadOnly<String> p3 = Location;
            Field<Decimal> p4 = TotalQty;
            Invoke(p1, p2, p3, ref p4);
            // Without this the caller's TotalQty would keep its input value.
            TotalQty = p4;
        }

        /// <summary>
        /// <para>Represents the event-specific arguments for the MrpGetLikeCpntQtysProcedure.Invoke event.</para>
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _ReqId;
            private String _Item;
            private String _Location;
            private Decimal _TotalQty;
            
            /// <summary>
            /// Values are snapshots; only the TotalQty setter writes through.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) 
            {
                _ReqId = (String) Convert.ChangeType(args[0].Value, typeof(String));
                _Item = (String) Convert.ChangeType(args[1].Value, typeof(String));
                _Location = (String) Convert.ChangeType(args[2].Value, typeof(String));
                // Unlike the cast in Invoke, Convert.ChangeType also accepts other numeric types
                // here.
                _TotalQty = (Decimal) Convert.ChangeType(args[3].Value, typeof(Decimal));
            }
            
            /// <summary>
            /// <para>Represents the parameter (or argument) for the ReqId.</para>
            /// </summary>
            public virtual String inParam1
            {
                get { return _ReqId; }
            }
            
            /// <summary>
            /// <para>Represents the parameter (or argument) for the Item.</para>
            /// </summary>
            public virtual String inParam2
            {
                get { return _Item; }
            }
            
            /// <summary>
            /// <para>Represents the parameter (or argument) for the Location.</para>
            /// </summary>
            public virtual String inParam3
            {
                get { return _Location; }
            }
            
            /// <summary>
            /// <para>Represents the parameter (or argument) for the TotalQty.</para>
            /// </summary>
            public virtual Decimal inoutParam4
            {
                get { return _TotalQty; }
                // Writing both the cache and the live argument makes the new total reach the
                // procedure or the caller.
                set
                {   _TotalQty = value;
                    // Index 3 must match the slot used for TotalQty in Invoke.
                    _arguments[3].Value = value;
                }
            }
        }
    }
}
