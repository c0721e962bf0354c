/*
 * Wraps the dictionary function RW_Total_WIP_WO_Qty, which takes two table buffers and an optional
 * Post flag and returns a decimal quantity. Invoke seeds a decimal return slot, converts the
 * tables with Table.ToArgument and the flag with PrimitiveToArgument, runs the script found by
 * name and reads the total back from slot 0. Handlers registered through the before and after
 * events get an InvokeEventArgs holding cloned table objects built from the passed table
 * references, the Post flag and a result that a handler can overwrite. The private constructor
 * leaves the lazily created _Instance as the way to obtain the wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <param name="TotalQty">RW_Total_WIP_WO_Qty Form: p_TotalQty Type: N310.1</param>
    /// <param name="IvProductionCpntIssue">RW_Total_WIP_WO_Qty Form: p_IvProductionCpntIssue Type: IVIssueChangesType</param>
    /// <param name="IvProductionMstr">RW_Total_WIP_WO_Qty Form: p_IvProductionMstr Type: IvProductionType</param>
    /// <param name="Post">RW_Total_WIP_WO_Qty Form: p_Post Type: Boolean</param>
    public class RwTotalWipWoQtyFunction : FunctionBase {
        #region Instance
        /// <summary>
        /// Creates the instance on first read and returns that same object on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static RwTotalWipWoQtyFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RwTotalWipWoQtyFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Backing store for _Instance; it stays null until the property is first read.
        /// </summary>
        private static RwTotalWipWoQtyFunction instance;
        #endregion Instance

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        private RwTotalWipWoQtyFunction() {
        }
        #endregion Constructor

        #region WrappedScript
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on each access rather than cached.
                return root.Dictionary.Functions["RW_Total_WIP_WO_Qty"];
            }
        }
        #endregion WrappedScript

        #region Event Handlers
        /// <summary>
        /// Occurs once this function has been invoked, but before the original function behavior.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Attaches the handler ahead of the script body; the attach type is the only
            // difference from InvokeAfterOriginal.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs once this function has been invoked, and after the original function behavior.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            // Removal passes only the delegate, with no attach type.
            remove { RemoveEventHandler(value); }
        }
        #endregion Event Handlers


        #region UserProperties
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Returns the user properties that are defined in Visual Studio Tools for this function.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read and kept, so entries a caller adds persist on this
                // instance.
                if (userProperties == null)
                {
                    Dictionary<string, string> userDefinedProperties = new Dictionary<string, string>();

                    userProperties = userDefinedProperties;
                }
                return userProperties;
            }
        }
        #endregion UserProperties

        #region Documentation
        private string documentation;
        /// <summary>
        /// Returns the documentation that is defined in Visual Studio Tools for this function.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Replaced by an empty string on first read, so callers never receive null.
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion Documentation

        #region FireInvokeEvent
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)  {
            InvokeEventHandler invokeEvent = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs is built on each call, and with it fresh table clones.
            invokeEvent(this, new InvokeEventArgs(args,returnValue));
        }
        #endregion FireInvokeEvent

        #region Invoke
        /// <summary>
        /// Invokes the function.
        /// </summary>
        [CLSCompliant(false)]
        public Decimal Invoke(IvProductionCpntIssueTable IvProductionCpntIssue, IvProductionMstrTable IvProductionMstr, [Optional] FieldReadOnly<Boolean> Post) {
            // Slot 0 is the return value, slots 1 and 2 the two tables and slot 3 Post, in the
            // order the script's parameters are declared.
            Argument[] arguments = new Argument[4];
            #region Argument Initialization
            //Initialize return value and parameters
            Field<Decimal> TotalQty = new Decimal(0);
            // The return slot is seeded from TotalQty, which starts at zero.
            arguments[0] = PrimitiveToArgument(TotalQty);
            // Table parameters go through Table.ToArgument rather than PrimitiveToArgument, since
            // they are table objects rather than field values.
            arguments[1] = Table.ToArgument(IvProductionCpntIssue);
            arguments[2] = Table.ToArgument(IvProductionMstr);
            // Post is marked Optional, so a caller may omit it; whatever value the compiler then
            // supplies is still converted and placed in slot 3.
            arguments[3] = PrimitiveToArgument(Post);
            #endregion Argument Initialization


            #region Invoke Script
            WrappedScript.Invoke(arguments);
            #endregion Invoke Script

            //Update Anchor variables with data
            if (!TotalQty.IsAnchored) {
                // Copied out only when TotalQty is not anchored; the unboxing cast throws
                // InvalidCastException unless slot 0 holds a Decimal.
                TotalQty.Value = ((Decimal)arguments[0].Value);
            }
            #region Return Value
            return TotalQty;
            #endregion Return Value
        }
        #endregion Invoke


        #region InvokeEventArgs Class
        public class InvokeEventArgs : FunctionEventArgs {
            private Decimal _TotalQty;
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            private IvProductionMstrTable _IvProductionMstr;
            private Boolean _Post;

            /// <summary>
            /// Here args starts at the first input, so args[0] and args[1] are the table references
            /// and args[2] is Post, one position lower than in Invoke's array.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
            {
                _TotalQty = (Decimal)Convert.ChangeType(returnValue.Value, typeof(Decimal));
                // Each table argument is cast to TableReferenceValue and turned into a separate
                // table object through the table's own singleton Clone, so the handler works with
                // that object rather than the caller's table instance.
                _IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                // Convert.ChangeType throws if Post cannot be converted to Boolean, for example
                // when it is null.
                _Post = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
            }

            /// <summary>
            ///Function return value
            /// </summary>
            public virtual Decimal result
            {
                get { return _TotalQty; }
                set { 
                        // Setting result updates both the cached total and _returnValue.Value, so
                        // the base class's return argument carries the new quantity.
                        _TotalQty=value;
                        _returnValue.Value=value;
                }
            }

            public virtual IvProductionCpntIssueTable inParam1
            {
                get { return _IvProductionCpntIssue; }
            }

            public virtual IvProductionMstrTable inParam2
            {
                get { return _IvProductionMstr; }
            }

            /// <summary>
            /// Exposes Post under an optional-parameter name; the value is the one captured in the
            /// constructor.
            /// </summary>
            public virtual Boolean inOptionalParam3
            {
                get { return _Post; }
            }

        }
        #endregion InvokeEventArgs Class
        /// <summary>
        /// Delegate declaration for invoke event.
        /// </summary>
        public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e );
    }
}
