/*
 * Lets .NET code call the Costed_BoM_Get_UofMs global procedure and attach handlers that run
 * before or after it. The overload taking plain values and arrays wraps them as field types and
 * calls the field overload. That overload packs seven arguments in a fixed order, requires both
 * arrays to hold exactly 30 elements, runs the wrapped script, then copies array results back into
 * any array that is not anchored. Handlers are registered through the base class, which calls
 * FireInvokeEvent. FireInvokeEvent builds an InvokeEventArgs from the same argument array, so
 * argument positions must stay aligned across Invoke, the event arguments and the copy-back loops.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Provides access to the Costed_BoM_Get_UofMs global procedure.
    /// </summary>
    public class CostedBoMGetUofMsProcedure : ProcedureBase
    {
        /// <summary>
        /// Allows clients to attach code before the Costed_BoM_Get_UofMs global procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registering with AttachType.Before makes the handler run ahead of the procedure;
            // removal passes only the handler, not the attach type.
            [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")]
            add { AddEventHandler(value, AttachType.Before); }
            [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")]
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Allows clients to attach code after the Costed_BoM_Get_UofMs global procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Same as InvokeBeforeOriginal, but AttachType.After makes the handler run once the
            // procedure has finished.
            [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")]
            add { AddEventHandler(value, AttachType.After); }
            [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")]
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Backing field for _Instance; it stays null until _Instance is first read.
        /// </summary>
        private static CostedBoMGetUofMsProcedure instance = null;
        
        /// <summary>
        /// Prevents a default instance of the CostedBoMGetUofMsProcedure class from being created.
        /// </summary>
        [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")]
        private CostedBoMGetUofMsProcedure() { }
        
        /// <summary>
        /// Gets a reference to the underlying script class.
        /// </summary>
        protected override Script WrappedScript { [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")] get { return root.Dictionary.Procedures["Costed_BoM_Get_UofMs"]; } }
        
        /// <summary>
        /// Gets the singleton instance of the CostedBoMGetUofMsProcedure procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static CostedBoMGetUofMsProcedure _Instance { [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")] get {
            // The first read creates the wrapper and every later read returns that same object;
            // there is no locking around the check.
            if ((CostedBoMGetUofMsProcedure.instance == null)) {
                CostedBoMGetUofMsProcedure.instance = new CostedBoMGetUofMsProcedure();
            }
            return CostedBoMGetUofMsProcedure.instance;
        } }
        
        /// <summary>
        /// Created on first access; nothing in this class reads or writes its entries.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Gets the dictionary of user properties for the Costed_BoM_Get_UofMs global procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties { [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")] get {
            if ((this.userProperties == null)) {
                Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                this.userProperties = _userProperties;
            }
            return this.userProperties;
        } }
        
        /// <summary>
        /// Set on the first read of Documentation and returned as is afterwards.
        /// </summary>
        private string documentation = null;
        
        /// <summary>
        /// Gets the documentation for the Costed_BoM_Get_UofMs global procedure.
        /// </summary>
        public string Documentation { [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")] get {
            if ((this.documentation == null)) {
                this.documentation = @"";
            }
            return this.documentation;
        } }
        
        /// <summary>
        /// Called by the base class for each registered handler. The cast succeeds because both
        /// events accept only InvokeEventHandler delegates.
        /// </summary>
        [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")]
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
            // Each call builds a fresh InvokeEventArgs from the current arguments and passes this
            // wrapper as the sender.
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Costed_BoM_Get_UofMs global procedure.
        /// </summary>
        /// <param name="IvItemMstr">
        /// A reference to an instance of the IvItemMstr table.
        /// </param>
        /// <param name="Total">
        /// A value indicating the total value.
        /// </param>
        /// <param name="UseTemp">
        /// A value indicating whether or not to use a temp value.
        /// </param>
        /// <param name="TotalArray">
        /// Optional. An array of 30 total values.
        /// </param>
        /// <param name="UofMArray">
        /// Optional. An array of 30 unit of measure values.
        /// </param>
        /// <param name="HmsUofMTemp">
        /// Optional. A reference to an instance of the HmsUofMTemp table.
        /// </param>
        /// <param name="BatchSize">
        /// Optional. A value for the batch size.
        /// </param>
        [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")]
        public void Invoke(IvItemMstrTable IvItemMstr, FieldReadOnly<decimal> Total, FieldReadOnly<bool> UseTemp, [Optional()] ref FieldArray<decimal> TotalArray, [Optional()] ref FieldArray<string> UofMArray, [Optional()] HmsUofMTempTable HmsUofMTemp, [Optional()] FieldReadOnly<decimal> BatchSize)
        {
            // The slot order matters: InvokeEventArgs and the copy-back loops below read the
            // totals from index 3 and the units of measure from index 4.
            Argument[] args = new Argument[7];
            args[0] = Table.ToArgument(IvItemMstr);
            args[1] = this.PrimitiveToArgument(Total);
            args[2] = this.PrimitiveToArgument(UseTemp);
            // Checked before the script runs, so a mismatch invokes nothing. For example, a
            // 29-element TotalArray throws an ArgumentException whose parameter name is
            // TotalArray.
            if ((TotalArray.Length != 30)) {
                string messageFormat = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object [2] {
                            "TotalArray",
                            "30"});
                throw new System.ArgumentException(messageFormat, "TotalArray");
            }
            // The converted argument holds an Argument array, which the copy-back loop reads after
            // the call.
            args[3] = this.ArrayOfPrimitivesToArgument(TotalArray);
            // The same 30-element rule applies to the unit of measure array, and it is checked
            // only after TotalArray has passed.
            if ((UofMArray.Length != 30)) {
                string messageFormat = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object [2] {
                            "UofMArray",
                            "30"});
                throw new System.ArgumentException(messageFormat, "UofMArray");
            }
            args[4] = this.ArrayOfPrimitivesToArgument(UofMArray);
            args[5] = Table.ToArgument(HmsUofMTemp);
            args[6] = this.PrimitiveToArgument(BatchSize);
            // The procedure may change the array arguments, and those changes land in
            // args[3].Value and args[4].Value.
            WrappedScript.Invoke(args);
            // Values are copied back only when the array is not anchored. Each element i, from 29
            // down to 0, takes the string the procedure left at args[4] index i, so all 30 slots
            // are refreshed.
            if ((UofMArray.IsAnchored == false)) {
                for (int i = 29; (i >= 0); i = (i - 1)) {
                    UofMArray[i].Value = ((string)(((Argument[])(args[4].Value))[i].Value));
                }
            }
            // The totals are copied back the same way from args[3], converting each element to
            // decimal.
            if ((TotalArray.IsAnchored == false)) {
                for (int i = 29; (i >= 0); i = (i - 1)) {
                    TotalArray[i].Value = ((decimal)(((Argument[])(args[3].Value))[i].Value));
                }
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values and arrays. Array lengths are still checked by the
        /// field overload, so arrays must hold 30 elements.
        /// </summary>
        [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")]
        public void Invoke(IvItemMstrTable IvItemMstr, decimal Total, bool UseTemp, [Optional()] ref decimal[] TotalArray, [Optional()] ref string[] UofMArray, [Optional()] HmsUofMTempTable HmsUofMTemp, [Optional()] Nullable<decimal> BatchSize)
        {
            IvItemMstrTable _IvItemMstr = IvItemMstr;
            FieldReadOnly<decimal> _Total = ((FieldReadOnly<decimal>)(Total));
            FieldReadOnly<bool> _UseTemp = ((FieldReadOnly<bool>)(UseTemp));
            // The arrays are converted to field arrays so they can be passed by ref and refreshed
            // by the field overload.
            FieldArray<decimal> _TotalArray = ((FieldArray<decimal>)(TotalArray));
            FieldArray<string> _UofMArray = ((FieldArray<string>)(UofMArray));
            HmsUofMTempTable _HmsUofMTemp = HmsUofMTemp;
            // A null BatchSize becomes a null field; a value such as 2.5 is wrapped as a read-only
            // field.
            FieldReadOnly<decimal> _BatchSize = ((BatchSize.HasValue ? ((FieldReadOnly<decimal>)(BatchSize.GetValueOrDefault())) : null));
            // Locals are passed because ref parameters need variables of the field types.
            this.Invoke(_IvItemMstr, _Total, _UseTemp, ref _TotalArray, ref _UofMArray, _HmsUofMTemp, _BatchSize);
            // After the call, the caller's ref variables are reassigned from the field arrays, so
            // they reflect whatever the field overload copied back.
            TotalArray = ((decimal[])(_TotalArray));
            UofMArray = ((string[])(_UofMArray));
        }
        
        /// <summary>
        /// Provides data for events related to the Costed_BoM_Get_UofMs global procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Reads the arguments by the same indexes that Invoke used to fill them.
            /// </summary>
            [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")]
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Builds a table wrapper for the handler from the table reference in slot 0; the
                // reference in slot 5 is handled the same way below.
                _IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType turns the boxed argument value into a decimal; for example, a
                // boxed integer 5 becomes 5m.
                _Total = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                _UseTemp = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                // Wraps the raw Argument array so handlers can reach the 30 total values through a
                // typed array.
                _TotalArray = new SanScriptArray<decimal>(((Argument[])(args[3].Value)));
                _UofMArray = new SanScriptArray<string>(((Argument[])(args[4].Value)));
                _HmsUofMTemp = HmsUofMTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                _BatchSize = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
            }
            
            private IvItemMstrTable _IvItemMstr;
            
            private decimal _Total;
            
            private bool _UseTemp;
            
            private SanScriptArray<decimal> _TotalArray;
            
            private SanScriptArray<string> _UofMArray;
            
            private HmsUofMTempTable _HmsUofMTemp;
            
            private decimal _BatchSize;
            
            /// <summary>
            /// The property names give each argument's position and direction: inParam1 is the item
            /// master table at slot 0, inParam2 is Total and inParam3 is UseTemp.
            /// </summary>
            public virtual IvItemMstrTable inParam1 { [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")] get { return _IvItemMstr; } }
            
            public virtual decimal inParam2 { [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")] get { return _Total; } }
            
            public virtual bool inParam3 { [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")] get { return _UseTemp; } }
            
            /// <summary>
            /// Slot 3, the totals array; "inout" marks it as an argument the procedure may change
            /// and return.
            /// </summary>
            public virtual SanScriptArray<decimal> inoutOptionalParam4 { [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")] get { return _TotalArray; } }
            
            /// <summary>
            /// Slot 4, the unit of measure array, which Invoke copies back when the caller's array
            /// is not anchored.
            /// </summary>
            public virtual SanScriptArray<string> inoutOptionalParam5 { [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")] get { return _UofMArray; } }
            
            /// <summary>
            /// Slot 5, the temporary unit of measure table reference.
            /// </summary>
            public virtual HmsUofMTempTable inoutOptionalParam6 { [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")] get { return _HmsUofMTemp; } }
            
            /// <summary>
            /// Slot 6, the batch size, converted to decimal in the constructor.
            /// </summary>
            public virtual decimal inOptionalParam7 { [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")] get { return _BatchSize; } }
        }
        
        /// <summary>
        /// Represents a method that handles events related to the global procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
