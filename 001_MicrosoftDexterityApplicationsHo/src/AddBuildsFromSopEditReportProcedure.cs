using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity Add_Builds_From_SOP_Edit_Report procedure.
    /// </summary>
    public class AddBuildsFromSopEditReportProcedure : ProcedureBase
    {
        /// <summary>
        /// Single shared instance created on demand by _Instance.
        /// </summary>
        private static AddBuildsFromSopEditReportProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        /// <summary>
        /// Occurs before the Add_Builds_From_SOP_Edit_Report procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // You can intercept this event from VB with a statement like:
            // Private Sub AddBuildsFromSopEditReportProcedure_InvokeBeforeOriginal(sender as Object, e As Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopEditReportProcedure.InvokeEventArgs) Handles AddBuildsFromSopEditReportProcedure.InvokeBeforeOriginal
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after the Add_Builds_From_SOP_Edit_Report procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // You can intercept this event from VB with a statement like:
            // Private Sub AddBuildsFromSopEditReportProcedure_InvokeAfterOriginal(sender as Object, e As Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopEditReportProcedure.InvokeEventArgs) Handles AddBuildsFromSopEditReportProcedure.InvokeAfterOriginal
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private AddBuildsFromSopEditReportProcedure() { }
        protected override Script WrappedScript
        {
            // Resolved by exact name on each access.
            get { return root.Dictionary.Procedures["Add_Builds_From_SOP_Edit_Report"]; }
        }
        [CLSCompliant(false)]
        public static AddBuildsFromSopEditReportProcedure _Instance
        {
            get 
            { 
                // Unlocked lazy creation; first access should come from one thread.
                if (instance == null) instance = new AddBuildsFromSopEditReportProcedure();
                return instance;
            }

        }
        
        #pragma warning disable 109 // new keyword used for user-defined properties (prevents 618 compiler warning when obsolete base members are redefined)
        new public Dictionary<String, String> UserProperties
        {
            get 
            {
                /// The following line will be replaced when these properties have been set in the Dexterity Dictionary Editor:
                if (userProperties == null) { Dictionary<String, String> a = new Dictionary<String, String>();  userProperties = a; }
                return userProperties;
            }

        }
        #pragma warning restore 109
        new public String Documentation
        {
            get 
            {
                /// The following line will be replaced when these properties have been set in the Dexterity Dictionary Editor:
                if (documentation == null) documentation = "";
                return documentation;
            }

        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Cast holds because only typed handlers are added through this class.
            InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
            strongHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Add_Builds_From_SOP_Edit_Report procedure in Dexterity.
        /// </summary>
        public void Invoke(/*VB In Par Type*/FieldReadOnly<short> Type, /*VB In Par ALL*/FieldReadOnly<short> All, /*VB ParamType In XX Default=False*/FieldReadOnly<bool> AllItems)
        {
            // Index order matches the procedure and the reads in InvokeEventArgs.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument<short>(Type);
            args[1] = PrimitiveToArgument<short>(All);
            // The noted default of False is not applied; callers must pass AllItems.
            args[2] = PrimitiveToArgument<bool>(AllItems);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Provides arguments for Add_Builds_From_SOP_Edit_Report invocation related events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            short _Type;
            short _All;
            bool _AllItems;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Type and All are both shorts; ChangeType throws if either cannot convert.
                _Type = (short)(Convert.ChangeType(args[0].Value, typeof(short)));
                _All = (short)(Convert.ChangeType(args[1].Value, typeof(short)));
                _AllItems = (bool)(Convert.ChangeType(args[2].Value, typeof(bool)));
            }
            /// <summary>
            /// inParam1 is Type, inParam2 All, inParam3 AllItems.
            /// </summary>
            public virtual short inParam1 { get { return _Type; } }
            public virtual short inParam2 { get { return _All; } }
            public virtual bool inParam3 { get { return _AllItems; } }
        }
        /// <summary>
        /// Indicates the method that handles InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
