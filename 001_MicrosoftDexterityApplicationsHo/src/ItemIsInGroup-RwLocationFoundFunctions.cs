namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>Function wrapper for the ItemIsInGroup script</summary>
    /// <remarks>
    /// 
    ///							     Function to search item group work file
    ///							     to determine if the item is assigned to
    ///							     the work order being validated
    /// </remarks>
    public class ItemIsInGroupFunction : FunctionBase
    {
        
        /// <summary>
        /// One shared wrapper per script. Handlers attached through _Instance all live on this
        /// object.
        /// </summary>
        private static ItemIsInGroupFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Hook method to run custom code immediately before this script runs.
        /// </summary>
        /// <remarks>
        /// Unanchor script parameters in order to overwrite them.
        /// Use Field&lt;T&gt; and IParamArray&lt;T&gt; to directly modify Dexterity
        /// variables before the script reads from them.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Runs the handler before the script, while its inputs can still be changed.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so the same call serves handlers added as before
                // or after hooks.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Hook method to run custom code immediately after this script runs.
        /// </summary>
        /// <remarks>
        /// Unanchor return value in order to overwrite it.
        /// Use Field&lt;T&gt; and IParamArray&lt;T&gt; to access Dexterity
        /// variables after the script writes to them.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Runs the handler after the script, when its result can be read or replaced.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so the only instance comes from _Instance, keeping every hook on one object.
        /// </summary>
        private ItemIsInGroupFunction()
        {
        }
        
        /// <summary>Get the Script to wrap.</summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access. The string must match the function name in
                // the dictionary exactly.
                return root.Dictionary.Functions["ItemIsInGroup"];
            }
        }
        
        /// <summary>
        /// Needed because a public identifier that starts with an underscore is not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ItemIsInGroupFunction _Instance
        {
            get
            {
                // Created on first access and reused afterwards.
                if ((instance == null))
                {
                    instance = new ItemIsInGroupFunction();
                }
                return instance;
            }
        }
        
        /// <summary>Modifiable user properties</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers never get null and never need to create the
                // dictionary themselves.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _local_userproperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local_userproperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>Original Dexterity Documentation property</summary>
        public string Documentation
        {
            get
            {
                // Falls back to an empty string, so callers never get null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>Fire InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            // The cast holds because the add accessors accept only InvokeEventHandler, the
            // delegate declared in this class.
            InvokeEventHandler InternalInvokeEvent = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, and its constructor rereads
            // returnValue.Value. So each handler sees any result set by a handler that ran before
            // it.
            InternalInvokeEvent(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the wrapped script with this script's Hook methods.
        /// </summary>
        /// <returns>true if the item is in the group</returns>
        /// <remarks>
        /// 
        ///							Function Inputs:
        ///							p_gl_ItemGroupId = Group ID code to validate
        ///							p_gl_Item = Item to validate
        /// 
        ///							Function Outputs:
        ///							p_gl_ItemIsInGroup = indicates if
        ///							item exists
        /// </remarks>
        public bool Invoke(FieldReadOnly<string> GroupId, FieldReadOnly<string> Item)
        {
            // Slot 0 carries the function result and the inputs follow in declaration order. The
            // array is therefore one longer than the parameter count: two inputs, three slots.
            Argument[] args = new Argument[3];
            // Starts false so the result slot has a defined value before the script writes to it.
            Field<bool> _local_ItemIsInGroup = false;
            args[0] = this.PrimitiveToArgument(_local_ItemIsInGroup);
            args[1] = this.PrimitiveToArgument(GroupId);
            args[2] = this.PrimitiveToArgument(Item);
            // The script writes its answer into args[0], which is read back below.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's output in args[0] is copied into the local only while the field is
            // unanchored. An anchored field keeps the value it already holds, and that value is
            // what gets returned.
            if ((_local_ItemIsInGroup.IsAnchored != true))
            {
                // The direct cast unboxes, so args[0].Value must be a boxed bool. Unlike the
                // ChangeType calls in InvokeEventArgs, it converts nothing and throws
                // InvalidCastException for null or any other boxed type.
                _local_ItemIsInGroup.Value = ((bool)(args[0].Value));
            }
            // Field<bool> converts implicitly to bool on return.
            return _local_ItemIsInGroup;
        }
        
        /// <summary>Event argument for Invoke script</summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _ItemIsInGroup;
            
            private string _GroupId;
            
            private string _Item;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                base(args, returnValue)
            {
                // Here the argument array holds only the inputs, and the result arrives separately
                // as returnValue. Every index is therefore one lower than in Invoke: GroupId is
                // args[1] there but args[0] here. A null returnValue.Value throws
                // InvalidCastException, because Convert.ChangeType cannot turn null into a bool.
                // Null strings pass through as null.
                _ItemIsInGroup = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _GroupId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>indicates if the item is in the group</summary>
            public virtual bool result
            {
                get
                {
                    return this._ItemIsInGroup;
                }
                set
                {
                    this._ItemIsInGroup = value;
                    // Writing _returnValue as well as the cached field is what carries the new
                    // value into the shared return Argument. A handler that only changed the
                    // cached field would leave that Argument untouched.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>Group ID code to validate</summary>
            public virtual string inParam1
            {
                get
                {
                    return this._GroupId;
                }
            }
            
            /// <summary>Item to validate</summary>
            public virtual string inParam2
            {
                get
                {
                    return this._Item;
                }
            }
        }
        
        /// <summary>Handler for the Invoke events</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>Function wrapper for the Requirement_Overlaps_DateCheck script</summary>
    /// <remarks>
    /// 
    ///							   Function to find if one date range
    ///							   overlaps another date range
    /// </remarks>
    public class RequirementOverlapsDateCheckFunction : FunctionBase
    {
        
        private static RequirementOverlapsDateCheckFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Hook method to run custom code immediately before this script runs.
        /// </summary>
        /// <remarks>
        /// Unanchor script parameters in order to overwrite them.
        /// Use Field&lt;T&gt; and IParamArray&lt;T&gt; to directly modify Dexterity
        /// variables before the script reads from them.
        /// </remarks>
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
        /// Hook method to run custom code immediately after this script runs.
        /// </summary>
        /// <remarks>
        /// Unanchor return value in order to overwrite it.
        /// Use Field&lt;T&gt; and IParamArray&lt;T&gt; to access Dexterity
        /// variables after the script writes to them.
        /// </remarks>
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
        
        private RequirementOverlapsDateCheckFunction()
        {
        }
        
        /// <summary>Get the Script to wrap.</summary>
        protected override Script WrappedScript
        {
            get
            {
                // Must match the dictionary's function name exactly, including underscores and
                // letter case.
                return root.Dictionary.Functions["Requirement_Overlaps_DateCheck"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RequirementOverlapsDateCheckFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built lazily on first use of _Instance.
                    instance = new RequirementOverlapsDateCheckFunction();
                }
                return instance;
            }
        }
        
        /// <summary>Modifiable user properties</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _local_userproperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local_userproperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>Original Dexterity Documentation property</summary>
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
        
        /// <summary>Fire InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            // Each handler gets fresh event args, so dates and result are reread from the
            // arguments on every call.
            InvokeEventHandler InternalInvokeEvent = ((InvokeEventHandler)(handler));
            InternalInvokeEvent(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the wrapped script with this script's Hook methods.
        /// </summary>
        /// <returns>true if the dates overlap</returns>
        /// <remarks>
        /// 
        ///							   Function Inputs:
        ///							   p_glFromDate = the from date of first
        ///							   range being checked
        ///							   p_glToDate = the to date of first range
        ///							   being checked
        ///							   p_glReqFromDate = the from date of second
        ///							   range being checked
        ///							   p_glReqToDate = the to date of second
        ///							   range being checked
        /// 
        ///							   Function Outputs:
        ///							   p_glInDateRange = true = dates overlap
        /// 
        ///							   Revision History:
        ///							   Created: 06/12/99 xxx
        ///							   Modified: 
        /// </remarks>
        public bool Invoke(FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate, FieldReadOnly<System.DateTime> ReqFromDate, FieldReadOnly<System.DateTime> ReqToDate)
        {
            // Five slots: the result, then the first range's from and to dates, then the second
            // range's. Keep the from/to order within each pair.
            Argument[] args = new Argument[5];
            // Starts false, so the slot is defined before the script sets the overlap flag.
            Field<bool> _local_InDateRange = false;
            args[0] = this.PrimitiveToArgument(_local_InDateRange);
            args[1] = this.PrimitiveToArgument(FromDate);
            args[2] = this.PrimitiveToArgument(ToDate);
            args[3] = this.PrimitiveToArgument(ReqFromDate);
            args[4] = this.PrimitiveToArgument(ReqToDate);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if ((_local_InDateRange.IsAnchored != true))
            {
                // Requires a boxed bool in args[0]. A boxed value of another type throws instead
                // of converting.
                _local_InDateRange.Value = ((bool)(args[0].Value));
            }
            return _local_InDateRange;
        }
        
        /// <summary>Event argument for Invoke script</summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _InDateRange;
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            private System.DateTime _ReqFromDate;
            
            private System.DateTime _ReqToDate;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                base(args, returnValue)
            {
                // ReqToDate sits at args[4] in Invoke but at args[3] here, because the result is
                // carried as returnValue instead. A null value in any slot throws
                // InvalidCastException, since DateTime is a value type.
                _InDateRange = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _FromDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                _ToDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                _ReqFromDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                _ReqToDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
            }
            
            /// <summary>true = dates overlap</summary>
            public virtual bool result
            {
                get
                {
                    return this._InDateRange;
                }
                set
                {
                    this._InDateRange = value;
                    // Also updates the shared return Argument, so the overlap answer seen after
                    // the hooks follows this setter.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>the from date of first range being checked</summary>
            public virtual System.DateTime inParam1
            {
                get
                {
                    return this._FromDate;
                }
            }
            
            /// <summary>the to date of first range being checked</summary>
            public virtual System.DateTime inParam2
            {
                get
                {
                    return this._ToDate;
                }
            }
            
            /// <summary>the from date of second range being checked</summary>
            public virtual System.DateTime inParam3
            {
                get
                {
                    return this._ReqFromDate;
                }
            }
            
            /// <summary>the to date of second range being checked</summary>
            public virtual System.DateTime inParam4
            {
                get
                {
                    return this._ReqToDate;
                }
            }
        }
        
        /// <summary>Handler for the Invoke events</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>Function wrapper for the ItemIsInClass script</summary>
    /// <remarks>
    /// 
    ///							Function to search work in process information
    ///							to determine if the items and their components
    ///							are on a plan type order class
    /// </remarks>
    public class ItemIsInClassFunction : FunctionBase
    {
        
        private static ItemIsInClassFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Hook method to run custom code immediately before this script runs.
        /// </summary>
        /// <remarks>
        /// Unanchor script parameters in order to overwrite them.
        /// Use Field&lt;T&gt; and IParamArray&lt;T&gt; to directly modify Dexterity
        /// variables before the script reads from them.
        /// </remarks>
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
        /// Hook method to run custom code immediately after this script runs.
        /// </summary>
        /// <remarks>
        /// Unanchor return value in order to overwrite it.
        /// Use Field&lt;T&gt; and IParamArray&lt;T&gt; to access Dexterity
        /// variables after the script writes to them.
        /// </remarks>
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
        
        private ItemIsInClassFunction()
        {
        }
        
        /// <summary>Get the Script to wrap.</summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by this exact name each time WrappedScript is read.
                return root.Dictionary.Functions["ItemIsInClass"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ItemIsInClassFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ItemIsInClassFunction();
                }
                return instance;
            }
        }
        
        /// <summary>Modifiable user properties</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _local_userproperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local_userproperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>Original Dexterity Documentation property</summary>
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
        
        /// <summary>Fire InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler InternalInvokeEvent = ((InvokeEventHandler)(handler));
            InternalInvokeEvent(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the wrapped script with this script's Hook methods.
        /// </summary>
        /// <returns>true if the item is in the class</returns>
        /// <remarks>
        /// 
        ///							Function Inputs:
        ///							ClassId = class ID
        ///							ToClassId = to class ID
        ///							Item = item number
        /// 
        ///							Function Outputs:
        ///							indicates if the item is
        ///							assigned the class
        /// 
        ///							Revision History: 
        ///							Created: 05/11/92
        ///							Modified: 
        /// </remarks>
        public bool Invoke(FieldReadOnly<string> ClassId, FieldReadOnly<string> ToClassId, FieldReadOnly<string> Item)
        {
            // Four slots: result, ClassId, ToClassId, Item. The two class IDs must stay in that
            // order.
            Argument[] args = new Argument[4];
            Field<bool> _local_ItemIsInClass = false;
            args[0] = this.PrimitiveToArgument(_local_ItemIsInClass);
            args[1] = this.PrimitiveToArgument(ClassId);
            args[2] = this.PrimitiveToArgument(ToClassId);
            args[3] = this.PrimitiveToArgument(Item);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if ((_local_ItemIsInClass.IsAnchored != true))
            {
                // A direct unbox of args[0]. Only a boxed bool succeeds.
                _local_ItemIsInClass.Value = ((bool)(args[0].Value));
            }
            return _local_ItemIsInClass;
        }
        
        /// <summary>Event argument for Invoke script</summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _ItemIsInClass;
            
            private string _ClassId;
            
            private string _ToClassId;
            
            private string _Item;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                base(args, returnValue)
            {
                // Strings pass through ChangeType unchanged, and null stays null. ClassId is
                // args[1] in Invoke but args[0] here, because the result slot is carried as
                // returnValue.
                _ItemIsInClass = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _ClassId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _ToClassId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Item = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>indicates if the item is assigned the class</summary>
            public virtual bool result
            {
                get
                {
                    return this._ItemIsInClass;
                }
                set
                {
                    this._ItemIsInClass = value;
                    // Pushes the value into the return Argument as well, so the class check result
                    // seen after the hooks follows this setter.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>class ID</summary>
            public virtual string inParam1
            {
                get
                {
                    return this._ClassId;
                }
            }
            
            /// <summary>to class ID</summary>
            public virtual string inParam2
            {
                get
                {
                    return this._ToClassId;
                }
            }
            
            /// <summary>item number</summary>
            public virtual string inParam3
            {
                get
                {
                    return this._Item;
                }
            }
        }
        
        /// <summary>Handler for the Invoke events</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>Function wrapper for the MRP_Parent_Total script</summary>
    /// <remarks>
    /// 
    ///							  Function to total the parents that need to be
    ///							  explode on every item.  It does not total the
    ///							  parents with an order that has planned order
    ///							  generated = yes, meaning the parent is not
    ///							  considered for total and explosion purposes.
    ///							  
    ///							  Revision History:
    ///							  Created: 09/05/97 xxx
    ///							  Modified: 
    /// </remarks>
    public class MrpParentTotalFunction : FunctionBase
    {
        
        private static MrpParentTotalFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Hook method to run custom code immediately before this script runs.
        /// </summary>
        /// <remarks>
        /// Unanchor script parameters in order to overwrite them.
        /// Use Field&lt;T&gt; and IParamArray&lt;T&gt; to directly modify Dexterity
        /// variables before the script reads from them.
        /// </remarks>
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
        /// Hook method to run custom code immediately after this script runs.
        /// </summary>
        /// <remarks>
        /// Unanchor return value in order to overwrite it.
        /// Use Field&lt;T&gt; and IParamArray&lt;T&gt; to access Dexterity
        /// variables after the script writes to them.
        /// </remarks>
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
        
        private MrpParentTotalFunction()
        {
        }
        
        /// <summary>Get the Script to wrap.</summary>
        protected override Script WrappedScript
        {
            get
            {
                // Must match the dictionary's function name exactly.
                return root.Dictionary.Functions["MRP_Parent_Total"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MrpParentTotalFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MrpParentTotalFunction();
                }
                return instance;
            }
        }
        
        /// <summary>Modifiable user properties</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _local_userproperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local_userproperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>Original Dexterity Documentation property</summary>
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
        
        /// <summary>Fire InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler InternalInvokeEvent = ((InvokeEventHandler)(handler));
            InternalInvokeEvent(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the wrapped script with this script's Hook methods.
        /// </summary>
        /// <returns>total of quantity for the time bucket</returns>
        /// <remarks>
        /// 
        ///							Function Inputs:
        ///							p_gl_SSitem = item number
        ///							p_gl_SSStartDate = time bucket start date
        ///							p_gl_SSEndDate = time bucket end date
        /// 
        ///							Function Outputs:
        ///							p_glTotal = total of quantity for the
        ///							time bucket
        /// 
        ///							Revision History:
        ///							Created: 09/05/97 xxx
        ///							Modified: 
        /// </remarks>
        public decimal Invoke(FieldReadOnly<string> Item, FieldReadOnly<System.DateTime> FromDate, FieldReadOnly<System.DateTime> ToDate)
        {
            // Four slots: the total first, then the item and the bucket's start and end dates.
            Argument[] args = new Argument[4];
            // Starts at zero, so the slot holds 0m before the script writes the bucket total.
            Field<decimal> _local_Total = 0;
            args[0] = this.PrimitiveToArgument(_local_Total);
            args[1] = this.PrimitiveToArgument(Item);
            args[2] = this.PrimitiveToArgument(FromDate);
            args[3] = this.PrimitiveToArgument(ToDate);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if ((_local_Total.IsAnchored != true))
            {
                // Unboxing needs a boxed decimal. A boxed double or int in args[0] throws instead
                // of converting.
                _local_Total.Value = ((decimal)(args[0].Value));
            }
            return _local_Total;
        }
        
        /// <summary>Event argument for Invoke script</summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private decimal _Total;
            
            private string _Item;
            
            private System.DateTime _FromDate;
            
            private System.DateTime _ToDate;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                base(args, returnValue)
            {
                // ChangeType converts any IConvertible number, so a boxed int 5 becomes 5m. Item
                // is args[1] in Invoke but args[0] here.
                _Total = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _FromDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                _ToDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
            }
            
            /// <summary>total of quantity for the time bucket</summary>
            public virtual decimal result
            {
                get
                {
                    return this._Total;
                }
                set
                {
                    this._Total = value;
                    // Writing the return Argument is what lets a handler replace the bucket total
                    // seen after the hooks.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>item number</summary>
            public virtual string inParam1
            {
                get
                {
                    return this._Item;
                }
            }
            
            /// <summary>time bucket start date</summary>
            public virtual System.DateTime inParam2
            {
                get
                {
                    return this._FromDate;
                }
            }
            
            /// <summary>time bucket end date</summary>
            public virtual System.DateTime inParam3
            {
                get
                {
                    return this._ToDate;
                }
            }
        }
        
        /// <summary>Handler for the Invoke events</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>Function wrapper for the Get_ECOHistoryDays script</summary>
    /// <remarks>
    /// 
    ///							Function to get the ECO History Days from the Engineering setup
    /// </remarks>
    public class GetEcoHistoryDaysFunction : FunctionBase
    {
        
        private static GetEcoHistoryDaysFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Hook method to run custom code immediately before this script runs.
        /// </summary>
        /// <remarks>
        /// Unanchor script parameters in order to overwrite them.
        /// Use Field&lt;T&gt; and IParamArray&lt;T&gt; to directly modify Dexterity
        /// variables before the script reads from them.
        /// </remarks>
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
        /// Hook method to run custom code immediately after this script runs.
        /// </summary>
        /// <remarks>
        /// Unanchor return value in order to overwrite it.
        /// Use Field&lt;T&gt; and IParamArray&lt;T&gt; to access Dexterity
        /// variables after the script writes to them.
        /// </remarks>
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
        
        private GetEcoHistoryDaysFunction()
        {
        }
        
        /// <summary>Get the Script to wrap.</summary>
        protected override Script WrappedScript
        {
            get
            {
                // Must match the dictionary's function name exactly.
                return root.Dictionary.Functions["Get_ECOHistoryDays"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetEcoHistoryDaysFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new GetEcoHistoryDaysFunction();
                }
                return instance;
            }
        }
        
        /// <summary>Modifiable user properties</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _local_userproperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local_userproperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>Original Dexterity Documentation property</summary>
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
        
        /// <summary>Fire InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler InternalInvokeEvent = ((InvokeEventHandler)(handler));
            InternalInvokeEvent(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the wrapped script with this script's Hook methods.
        /// </summary>
        /// <returns>ECO history days</returns>
        /// <remarks>
        /// 
        ///							   Function to return the ECO History Days from
        ///							   the Engineering setup
        ///							   Revision History:
        ///							   Created: 10/01/97 xxx
        ///							   Modified: 
        /// </remarks>
        public short Invoke(FieldReadOnly<string> Item)
        {
            // Two slots: the day count, then the item.
            Argument[] args = new Argument[2];
            // Starts at zero, so the slot is defined before the script writes the day count.
            Field<short> _local_Days = ((short)(0));
            args[0] = this.PrimitiveToArgument(_local_Days);
            args[1] = this.PrimitiveToArgument(Item);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if ((_local_Days.IsAnchored != true))
            {
                // Unboxing to short requires the boxed value to be exactly a short. A boxed int of
                // 30 throws rather than converting.
                _local_Days.Value = ((short)(args[0].Value));
            }
            return _local_Days;
        }
        
        /// <summary>Event argument for Invoke script</summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private short _Days;
            
            private string _Item;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                base(args, returnValue)
            {
                // ChangeType throws OverflowException for values outside -32768 to 32767; for
                // example, 40000 fails. Item is args[1] in Invoke but args[0] here.
                _Days = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>ECO history days</summary>
            public virtual short result
            {
                get
                {
                    return this._Days;
                }
                set
                {
                    this._Days = value;
                    // Also writes the return Argument, so a replaced day count carries past this
                    // handler.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>item number</summary>
            public virtual string inParam1
            {
                get
                {
                    return this._Item;
                }
            }
        }
        
        /// <summary>Handler for the Invoke events</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>Function wrapper for the RW_LocationFound script</summary>
    /// <remarks>
    /// 
    ///							  Function to identify if the target location
    ///							  information is defined for a given item 
    ///							  master or item site record.
    /// </remarks>
    public class RwLocationFoundFunction : FunctionBase
    {
        
        private static RwLocationFoundFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Hook method to run custom code immediately before this script runs.
        /// </summary>
        /// <remarks>
        /// Unanchor script parameters in order to overwrite them.
        /// Use Field&lt;T&gt; and IParamArray&lt;T&gt; to directly modify Dexterity
        /// variables before the script reads from them.
        /// </remarks>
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
        /// Hook method to run custom code immediately after this script runs.
        /// </summary>
        /// <remarks>
        /// Unanchor return value in order to overwrite it.
        /// Use Field&lt;T&gt; and IParamArray&lt;T&gt; to access Dexterity
        /// variables after the script writes to them.
        /// </remarks>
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
        
        private RwLocationFoundFunction()
        {
        }
        
        /// <summary>Get the Script to wrap.</summary>
        protected override Script WrappedScript
        {
            get
            {
                // Must match the dictionary's function name exactly.
                return root.Dictionary.Functions["RW_LocationFound"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwLocationFoundFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new RwLocationFoundFunction();
                }
                return instance;
            }
        }
        
        /// <summary>Modifiable user properties</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _local_userproperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local_userproperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>Original Dexterity Documentation property</summary>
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
        
        /// <summary>Fire InvokeBeforeOriginal and InvokeAfterOriginal events</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler InternalInvokeEvent = ((InvokeEventHandler)(handler));
            InternalInvokeEvent(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the wrapped script with this script's Hook methods.
        /// </summary>
        /// <returns>true if location master exists</returns>
        /// <remarks>
        /// 
        ///							  Function Inputs:
        ///							  p_gl_Item = item number
        ///							  p_gl_Location = location number
        ///							  p_gl_DefaultLocation = default location number
        ///							  p_gl_Factory = factory number
        ///							  
        ///							  Function Outputs:
        ///							  p_gl_LocationFound = true if location master exists
        ///							  
        ///							  Revision History:
        ///							  Created: 07/28/93 xxx
        ///							  Modified: 
        /// </remarks>
        public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> DefaultLocation, FieldReadOnly<string> Factory)
        {
            // Five slots: the result, then item, location, default location and factory, in that
            // order.
            Argument[] args = new Argument[5];
            // Starts false, so the slot is defined before the script sets the found flag.
            Field<bool> _local_LocationFound = false;
            args[0] = this.PrimitiveToArgument(_local_LocationFound);
            args[1] = this.PrimitiveToArgument(Item);
            args[2] = this.PrimitiveToArgument(Location);
            args[3] = this.PrimitiveToArgument(DefaultLocation);
            args[4] = this.PrimitiveToArgument(Factory);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            if ((_local_LocationFound.IsAnchored != true))
            {
                // A direct unbox that accepts only a boxed bool.
                _local_LocationFound.Value = ((bool)(args[0].Value));
            }
            return _local_LocationFound;
        }
        
        /// <summary>Event argument for Invoke script</summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _LocationFound;
            
            private string _Item;
            
            private string _Location;
            
            private string _DefaultLocation;
            
            private string _Factory;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                base(args, returnValue)
            {
                // The four inputs sit at args[1] to args[4] in Invoke but at args[0] to args[3]
                // here. Factory moves from args[4] to args[3].
                _LocationFound = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _DefaultLocation = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>true if location master exists</summary>
            public virtual bool result
            {
                get
                {
                    return this._LocationFound;
                }
                set
                {
                    this._LocationFound = value;
                    // Writing the return Argument lets a handler replace the found flag for what
                    // follows.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>item number</summary>
            public virtual string inParam1
            {
                get
                {
                    return this._Item;
                }
            }
            
            /// <summary>location number</summary>
            public virtual string inParam2
            {
                get
                {
                    return this._Location;
                }
            }
            
            /// <summary>default location number</summary>
            public virtual string inParam3
            {
                get
                {
                    return this._DefaultLocation;
                }
            }
            
            /// <summary>factory number</summary>
            public virtual string inParam4
            {
                get
                {
                    return this._Factory;
                }
            }
        }
        
        /// <summary>Handler for the Invoke events</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
