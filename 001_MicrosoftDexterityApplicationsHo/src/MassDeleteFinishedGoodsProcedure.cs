using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity Mass_Delete_Finished_Goods procedure.
    /// </summary>
    public class MassDeleteFinishedGoodsProcedure : ProcedureBase
    {
        /// <summary>
        /// Single shared instance; the private constructor forces use of _Instance.
        /// </summary>
        private static MassDeleteFinishedGoodsProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        /// <summary>
        /// Occurs before the Mass_Delete_Finished_Goods procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // You can intercept this event from VB with a statement like:
            // Private Sub MassDeleteFinishedGoodsProcedure_InvokeBeforeOriginal(sender as Object, e As Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MassDeleteFinishedGoodsProcedure.InvokeEventArgs) Handles MassDeleteFinishedGoodsProcedure.InvokeBeforeOriginal
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after the Mass_Delete_Finished_Goods procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // You can intercept this event from VB with a statement like:
            // Private Sub MassDeleteFinishedGoodsProcedure_InvokeAfterOriginal(sender as Object, e As Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MassDeleteFinishedGoodsProcedure.InvokeEventArgs) Handles MassDeleteFinishedGoodsProcedure.InvokeAfterOriginal
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MassDeleteFinishedGoodsProcedure() { }
        protected override Script WrappedScript
        {
            // Looked up by exact name each time the script is needed.
            get { return root.Dictionary.Procedures["Mass_Delete_Finished_Goods"]; }
        }
        [CLSCompliant(false)]
        public static MassDeleteFinishedGoodsProcedure _Instance
        {
            get 
            { 
                // No locking on first creation.
                if (instance == null) instance = new MassDeleteFinishedGoodsProcedure();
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
            // Only InvokeEventHandler delegates are attached, so the cast holds.
            InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
            strongHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Mass_Delete_Finished_Goods procedure in Dexterity.
        /// </summary>
        public void Invoke(/*VB ParamType In XX Default=*/FieldReadOnly<String> FromItem, /*VB ParamType In XX Default=*/FieldReadOnly<String> ToItem, /*VB ParamType In XX Default=TRUE*/FieldReadOnly<bool> Marked)
        {
            // FromItem and ToItem bound the item range; the order here must match InvokeEventArgs.
            Argument[] args = new Argument[3];
            args[0] = PrimitiveToArgument<String>(FromItem);
            args[1] = PrimitiveToArgument<String>(ToItem);
            // The noted default of TRUE is not applied; Marked must be passed explicitly.
            args[2] = PrimitiveToArgument<bool>(Marked);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Provides arguments for Mass_Delete_Finished_Goods invocation related events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            String _FromItem;
            String _ToItem;
            bool _Marked;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // String conversion of a null value gives null, not an empty string, so handlers
                // should allow for a null range bound.
                _FromItem = (String)(Convert.ChangeType(args[0].Value, typeof(String)));
                _ToItem = (String)(Convert.ChangeType(args[1].Value, typeof(String)));
                _Marked = (bool)(Convert.ChangeType(args[2].Value, typeof(bool)));
            }
            /// <summary>
            /// inParam1 is FromItem, inParam2 ToItem, inParam3 Marked.
            /// </summary>
            public virtual String inParam1 { get { return _FromItem; } }
            public virtual String inParam2 { get { return _ToItem; } }
            public virtual bool inParam3 { get { return _Marked; } }
        }
        /// <summary>
        /// Indicates the method that handles InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
