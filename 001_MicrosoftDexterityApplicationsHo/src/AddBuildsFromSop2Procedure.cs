using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity Add_Builds_From_SOP_2 procedure.
    /// </summary>
    public class AddBuildsFromSop2Procedure : ProcedureBase
    {
        /// <summary>
        /// Single shared instance; handlers attach to this one object.
        /// </summary>
        private static AddBuildsFromSop2Procedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        /// <summary>
        /// Occurs before the Add_Builds_From_SOP_2 procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // You can intercept this event from VB with a statement like:
            // Private Sub AddBuildsFromSop2Procedure_InvokeBeforeOriginal(sender as Object, e As Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSop2Procedure.InvokeEventArgs) Handles AddBuildsFromSop2Procedure.InvokeBeforeOriginal
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after the Add_Builds_From_SOP_2 procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // You can intercept this event from VB with a statement like:
            // Private Sub AddBuildsFromSop2Procedure_InvokeAfterOriginal(sender as Object, e As Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSop2Procedure.InvokeEventArgs) Handles AddBuildsFromSop2Procedure.InvokeAfterOriginal
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private AddBuildsFromSop2Procedure() { }
        protected override Script WrappedScript
        {
            // Name lookup happens on every call; a renamed procedure makes this fail at run time.
            get { return root.Dictionary.Procedures["Add_Builds_From_SOP_2"]; }
        }
        [CLSCompliant(false)]
        public static AddBuildsFromSop2Procedure _Instance
        {
            get 
            { 
                // No lock around first creation; assumes single-threaded access.
                if (instance == null) instance = new AddBuildsFromSop2Procedure();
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
            // Safe cast only because handlers enter solely through the typed events.
            InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
            strongHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Add_Builds_From_SOP_2 procedure in Dexterity.
        /// </summary>
        public void Invoke(/*VB In Par SopNum*/FieldReadOnly<String> SopNum, /*VB In Par Item*/FieldReadOnly<String> Item, /*VB In Par Type*/FieldReadOnly<short> Type, /*VB In Par Qty*/FieldReadOnly<decimal> Qty, /*VB In Par SeqNum*/FieldReadOnly<int> SeqNum, /*VB In Par CompSeq*/FieldReadOnly<int> CompSeq)
        {
            // Same six parameters as the component variant, minus the temporary table; the order
            // must stay in step with InvokeEventArgs.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument<String>(SopNum);
            args[1] = PrimitiveToArgument<String>(Item);
            args[2] = PrimitiveToArgument<short>(Type);
            args[3] = PrimitiveToArgument<decimal>(Qty);
            args[4] = PrimitiveToArgument<int>(SeqNum);
            args[5] = PrimitiveToArgument<int>(CompSeq);
            // No defaults are applied; all six values must be given.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Provides arguments for Add_Builds_From_SOP_2 invocation related events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            String _SopNum;
            String _Item;
            short _Type;
            decimal _Qty;
            int _SeqNum;
            int _CompSeq;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Each conversion throws on a null or unconvertible value, inside event dispatch.
                _SopNum = (String)(Convert.ChangeType(args[0].Value, typeof(String)));
                _Item = (String)(Convert.ChangeType(args[1].Value, typeof(String)));
                _Type = (short)(Convert.ChangeType(args[2].Value, typeof(short)));
                _Qty = (decimal)(Convert.ChangeType(args[3].Value, typeof(decimal)));
                _SeqNum = (int)(Convert.ChangeType(args[4].Value, typeof(int)));
                _CompSeq = (int)(Convert.ChangeType(args[5].Value, typeof(int)));
            }
            /// <summary>
            /// Positional names: inParam1 is SopNum through inParam6 CompSeq.
            /// </summary>
            public virtual String inParam1 { get { return _SopNum; } }
            public virtual String inParam2 { get { return _Item; } }
            public virtual short inParam3 { get { return _Type; } }
            public virtual decimal inParam4 { get { return _Qty; } }
            public virtual int inParam5 { get { return _SeqNum; } }
            public virtual int inParam6 { get { return _CompSeq; } }
        }
        /// <summary>
        /// Indicates the method that handles InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
