namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region Documentation
    using System.CodeDom.Compiler;
    #endregion
    #region Procedure Invocation
    /// <summary>
    /// Representation of the <c>MRP_Get_Qty_Available</c> procedure.
    /// </summary>
    public class MrpGetQtyAvailableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// One shared wrapper per procedure; it is created lazily by _Instance and is never reset,
        /// so event handlers attached to it stay attached for the life of the process.
        /// </summary>
        private static MrpGetQtyAvailableProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Initializes a new instance of the <c>MrpGetQtyAvailableProcedure</c> class.
        /// </summary>
        private MrpGetQtyAvailableProcedure()
        {
        }

        /// <summary>
        /// Returns a reference to the wrapped script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its exact Dexterity name on every access, so
                // renaming this string would make the wrapper point at a different procedure or at
                // none.
                return root.Dictionary.Procedures["MRP_Get_Qty_Available"];
            }
        }

        /// <summary>
        /// InvokeBeforeOriginal is raised just prior to invoking Dexterity script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the Dexterity script, so a value they write through
                // an in-out argument setter is what the script receives.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal does not take the attach type, so the same handler removed from either
                // event is detached whichever event it was added to.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// InvokeAfterOriginal is raised just after invoking Dexterity script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers run once the script has finished, so in-out arguments they read
                // already hold the values the script wrote.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gets the singleton instance of the MrpGetQtyAvailableProcedure class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpGetQtyAvailableProcedure _Instance
        {
            get
            {
                // The check and the assignment are not locked, so two threads arriving first at
                // the same time could each build a separate instance.
                if ((instance == null))
                {
                    instance = new MrpGetQtyAvailableProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns the UserProperties dictionary for this procedure.
        /// 
        /// UserProperties is used to associate arbitrary name / value pairs with a procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is built on first read only, so callers always get the same
                // non-null dictionary and can add entries to it directly.
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Returns the Documentation comments for this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // This never returns null; a procedure with no documentation yields an empty
                // string.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Utility function used to delegate hook invocations from InvokeEventHandler
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The handler is always one of this class's own InvokeEventHandler delegates, because
            // only those can be attached through the two events above.
            InvokeEventHandler hookHandler = ((InvokeEventHandler)(handler));
            // A new argument wrapper is built for each handler call, so every handler reads the
            // current argument values, including values an earlier handler changed.
            hookHandler(this, new InvokeEventArgs(args));
        }

        #region Invoke Methods
        /// <summary>
        /// Invokes the <c>MRP_Get_Qty_Available</c> procedure.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, ref Microsoft.Dexterity.Bridge.Field<decimal> Available, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseWip, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseMps)
        {
            // The argument order has to match the Dexterity parameter list exactly: item,
            // location, available, WIP flag, MPS flag.
            Microsoft.Dexterity.Bridge.Argument[] tempArgs = new Microsoft.Dexterity.Bridge.Argument[5];
            tempArgs[0] = PrimitiveToArgument(Item);
            tempArgs[1] = PrimitiveToArgument(Location);
            tempArgs[2] = PrimitiveToArgument(Available);
            tempArgs[3] = PrimitiveToArgument(UseWip);
            tempArgs[4] = PrimitiveToArgument(UseMps);
            WrappedScript.Invoke(tempArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is bound directly to a Dexterity field and is updated in place, so
            // the value is copied back only into unanchored fields.
            if ((Available.IsAnchored == false))
            {
                // Slot 2 is the only in-out argument, so it is the only value read back after the
                // call.
                Available.Value = ((decimal)(tempArgs[2].Value));
            }
        }

        /// <summary>
        /// Invokes the <c>MRP_Get_Qty_Available</c> procedure.
        /// </summary>
        public void Invoke(string Item, string Location, ref decimal Available, bool UseWip, bool UseMps)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempItem = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempLocation = Location;
            // A decimal converts implicitly into an unanchored field, so the result always arrives
            // through the copy-back in the other overload.
            Microsoft.Dexterity.Bridge.Field<decimal> tempAvailable = Available;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempUseWip = UseWip;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempUseMps = UseMps;
            this.Invoke(tempItem, tempLocation, ref tempAvailable, tempUseWip, tempUseMps);
            // The updated quantity is written back into the caller's ref variable only after the
            // script has returned.
            Available = ((decimal)(tempAvailable));
        }
        #endregion
        #region Hooks Definitions
        /// <summary>
        /// Parameter information passed to the InvokeEventHandler delegate.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _Item;
            private string _Location;
            private decimal _Available;
            private bool _UseWip;
            private bool _UseMps;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // The values are snapshotted when the handler is called; later changes made to the
                // arguments by other code are not seen through these getters.
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Convert.ChangeType throws if the script passes a value that cannot be turned
                // into a decimal.
                _Available = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                _UseWip = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _UseMps = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }

            /// <summary>
            /// Argument 1 - Original type: inParam Variant
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _Item;
                }
            }

            /// <summary>
            /// Argument 2 - Original type: inParam Variant
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _Location;
                }
            }

            /// <summary>
            /// Argument 3 - Original type: inoutParam Variant
            /// </summary>
            public virtual decimal inoutParam3
            {
                get
                {
                    return _Available;
                }
                set
                {
                    // The setter updates both the local copy and the underlying argument, which is
                    // what lets a before handler change the quantity the script receives.
                    _Available = value;
                    _arguments[2].Value = value;
                }
            }

            /// <summary>
            /// Argument 4 - Original type: inParam Boolean
            /// </summary>
            public virtual bool inParam4
            {
                get
                {
                    return _UseWip;
                }
            }

            /// <summary>
            /// Argument 5 - Original type: inParam Boolean
            /// </summary>
            public virtual bool inParam5
            {
                get
                {
                    return _UseMps;
                }
            }
        }

        /// <summary>
        /// InvokeEventHandler delegate.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
    }
    #endregion
}
