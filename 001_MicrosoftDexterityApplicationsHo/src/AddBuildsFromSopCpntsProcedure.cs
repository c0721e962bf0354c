using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity Add_Builds_From_SOP_Cpnts procedure.
    /// </summary>
    public class AddBuildsFromSopCpntsProcedure : ProcedureBase
    {
        /// <summary>
        /// Single shared instance, created by _Instance; the private constructor prevents any
        /// other.
        /// </summary>
        private static AddBuildsFromSopCpntsProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;
        
        /// <summary>
        /// Occurs before the Add_Builds_From_SOP_Cpnts procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // You can intercept this event from VB with a statement like:
            // Private Sub AddBuildsFromSopCpntsProcedure_InvokeBeforeOriginal(sender as Object, e As Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopCpntsProcedure.InvokeEventArgs) Handles AddBuildsFromSopCpntsProcedure.InvokeBeforeOriginal
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs after the Add_Builds_From_SOP_Cpnts procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // You can intercept this event from VB with a statement like:
            // Private Sub AddBuildsFromSopCpntsProcedure_InvokeAfterOriginal(sender as Object, e As Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.AddBuildsFromSopCpntsProcedure.InvokeEventArgs) Handles AddBuildsFromSopCpntsProcedure.InvokeAfterOriginal
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private AddBuildsFromSopCpntsProcedure() { }
        protected override Script WrappedScript
        {
            // Resolved by name on each access; the name must match the dictionary procedure
            // exactly.
            get { return root.Dictionary.Procedures["Add_Builds_From_SOP_Cpnts"]; }
        }
        [CLSCompliant(false)]
        public static AddBuildsFromSopCpntsProcedure _Instance
        {
            get 
            { 
                // Unlocked lazy creation; concurrent first calls could build two instances.
                if (instance == null) instance = new AddBuildsFromSopCpntsProcedure();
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
            // Only InvokeEventHandler delegates reach here, since they are added solely through
            // this class's events.
            InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
            strongHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Add_Builds_From_SOP_Cpnts procedure in Dexterity.
        /// </summary>
        public void Invoke(/*VB InOut Var IvBomCalculateComponentsTemp*/IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, /*VB In Par DocNum*/FieldReadOnly<String> DocNum, /*VB In Par FgItem*/FieldReadOnly<String> FgItem, /*VB In Par Type*/FieldReadOnly<short> Type, /*VB In Par SopQty*/FieldReadOnly<decimal> SopQty, /*VB In Par SeqNum*/FieldReadOnly<int> SeqNum, /*VB In Par CompSeq*/FieldReadOnly<int> CompSeq)
        {
            // Index order must match both the procedure's parameters and the reads in
            // InvokeEventArgs.
            Argument[] args = new Argument[7];
            // The table goes in as a reference, so the procedure reads and writes the caller's
            // temporary table buffer (in/out), unlike the scalar fields.
            args[0] = IvBomCalculateComponentsTempTable.ToArgument(IvBomCalculateComponentsTemp);
            args[1] = PrimitiveToArgument<String>(DocNum);
            args[2] = PrimitiveToArgument<String>(FgItem);
            args[3] = PrimitiveToArgument<short>(Type);
            args[4] = PrimitiveToArgument<decimal>(SopQty);
            args[5] = PrimitiveToArgument<int>(SeqNum);
            args[6] = PrimitiveToArgument<int>(CompSeq);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Provides arguments for Add_Builds_From_SOP_Cpnts invocation related events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            String _DocNum;
            String _FgItem;
            short _Type;
            decimal _SopQty;
            int _SeqNum;
            int _CompSeq;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // The event arguments wrap the passed table reference in a new table object
                // through the shared instance, so handlers see the procedure's table, not the
                // caller's wrapper object.
                _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _DocNum = (String)(Convert.ChangeType(args[1].Value, typeof(String)));
                _FgItem = (String)(Convert.ChangeType(args[2].Value, typeof(String)));
                _Type = (short)(Convert.ChangeType(args[3].Value, typeof(short)));
                // SopQty is a decimal; ChangeType throws if the value cannot convert, which
                // surfaces when the event fires.
                _SopQty = (decimal)(Convert.ChangeType(args[4].Value, typeof(decimal)));
                _SeqNum = (int)(Convert.ChangeType(args[5].Value, typeof(int)));
                _CompSeq = (int)(Convert.ChangeType(args[6].Value, typeof(int)));
            }
            /// <summary>
            /// Named inout because the table is both read and written by the procedure; the scalars
            /// after it are input only.
            /// </summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam1 { get { return _IvBomCalculateComponentsTemp; } }
            public virtual String inParam2 { get { return _DocNum; } }
            public virtual String inParam3 { get { return _FgItem; } }
            public virtual short inParam4 { get { return _Type; } }
            public virtual decimal inParam5 { get { return _SopQty; } }
            public virtual int inParam6 { get { return _SeqNum; } }
            public virtual int inParam7 { get { return _CompSeq; } }
        }
        /// <summary>
        /// Indicates the method that handles InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
