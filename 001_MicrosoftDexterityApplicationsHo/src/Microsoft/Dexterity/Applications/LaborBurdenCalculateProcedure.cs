/*
 * Wraps the dictionary procedure Labor_Burden_Calculate, which takes 17 positional arguments:
 * eleven inputs and six values the script can change. Invoke packs the caller's values into an
 * Argument array in a fixed order, runs the script, then copies the changed slots back into the
 * caller's fields. InvokeEventArgs reads the same slots by index for before and after handlers,
 * and its setters write back into the shared argument array. Every index used in Invoke, in the
 * constructor of InvokeEventArgs and in the setters must stay in step with the procedure's
 * parameter order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications
{
    namespace HorizonsManufacturingSuiteDictionary
    {
        public class LaborBurdenCalculateProcedure : ProcedureBase
        {
            /// <summary>
            /// These are the typed view of the 17 arguments given to handlers. Each property is
            /// named by its 1-based position, so inParam4 is array slot 3.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _TimeId;
                private String _DocNum;
                private String _OldRefIn;
                private Int32 _DocSeqNum;
                private Int16 _CostType;
                private Int16 _FgCurrDecimals;
                private Decimal _ExtendedAmt;
                private Decimal _OldExt;
                private Boolean _AddCost;
                private Boolean _Remove;
                private AccountNumberComposite _LbAcctNum;
                private Int32 _LbAcctIndex;
                private Int32 _OldLbAccount;
                private String _LbRef;
                private Decimal _LbAmt;
                private Decimal _OldLbAmt;
                private Decimal _PrdLaborAmt;
                /// <summary>
                /// The fields are filled once, when the handler's args object is built. Later
                /// changes to the array by other code are not seen here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base( args )
                {
                    // Convert.ChangeType throws InvalidCastException, FormatException or
                    // OverflowException when a value cannot become the target type. For example,
                    // 40000 in slot 4 cannot fit Int16 and would throw.
                    _TimeId = (String) Convert.ChangeType( args[0].Value, typeof( String ) );
                    _DocNum = (String) Convert.ChangeType( args[1].Value, typeof( String ) );
                    _OldRefIn = (String) Convert.ChangeType( args[2].Value, typeof( String ) );
                    _DocSeqNum = (Int32) Convert.ChangeType( args[3].Value, typeof( Int32 ) );
                    _CostType = (Int16) Convert.ChangeType( args[4].Value, typeof( Int16 ) );
                    _FgCurrDecimals = (Int16) Convert.ChangeType( args[5].Value, typeof( Int16 ) );
                    _ExtendedAmt = (Decimal) Convert.ChangeType( args[6].Value, typeof( Decimal ) );
                    _OldExt = (Decimal) Convert.ChangeType( args[7].Value, typeof( Decimal ) );
                    _AddCost = (Boolean) Convert.ChangeType( args[8].Value, typeof( Boolean ) );
                    _Remove = (Boolean) Convert.ChangeType( args[9].Value, typeof( Boolean ) );
                    // This is a direct cast, not a conversion, so slot 10 must already hold a
                    // ComponentValueCollection or the cast throws.
                    _LbAcctNum = new AccountNumberComposite((ComponentValueCollection) args[10].Value );
                    _LbAcctIndex = (Int32) Convert.ChangeType( args[11].Value, typeof( Int32 ) );
                    _OldLbAccount = (Int32) Convert.ChangeType( args[12].Value, typeof( Int32 ) );
                    _LbRef = (String) Convert.ChangeType( args[13].Value, typeof( String ) );
                    _LbAmt = (Decimal) Convert.ChangeType( args[14].Value, typeof( Decimal ) );
                    _OldLbAmt = (Decimal) Convert.ChangeType( args[15].Value, typeof( Decimal ) );
                    _PrdLaborAmt = (Decimal) Convert.ChangeType( args[16].Value, typeof( Decimal ) );
                }
                
                /// <summary>
                /// The inParam properties have no setter, so handlers can only read these inputs.
                /// </summary>
                public virtual String inParam1 { get { return _TimeId; } }
                public virtual String inParam2 { get { return _DocNum; } }
                public virtual String inParam3 { get { return _OldRefIn; } }
                public virtual Int32 inParam4 { get { return _DocSeqNum; } }
                public virtual Int16 inParam5 { get { return _CostType; } }
                public virtual Int16 inParam6 { get { return _FgCurrDecimals; } }
                public virtual Decimal inParam7 { get { return _ExtendedAmt; } }
                public virtual Decimal inParam8 { get { return _OldExt; } }
                public virtual Boolean inParam9 { get { return _AddCost; } }
                public virtual Boolean inParam10 { get { return _Remove; } }
                /// <summary>
                /// This has no setter, unlike the other inout values, so it exposes only the
                /// wrapped object, not a way to replace it.
                /// </summary>
                public virtual AccountNumberComposite inoutParam11 { get { return _LbAcctNum; } }
                /// <summary>
                /// The setter updates both the cached field and _arguments[11]. The second write
                /// lets the handler's value travel on in the shared argument array, for example 7
                /// set here lands in slot 11.
                /// </summary>
                public virtual Int32 inoutParam12 { get {
                    return _LbAcctIndex; } 
                    set
                    {
                    _LbAcctIndex = value;
                    _arguments[11].Value = value;
                    }
                }
                /// <summary>
                /// The old account value is input-only, even though the account index beside it is
                /// read-write.
                /// </summary>
                public virtual Int32 inParam13 { get { return _OldLbAccount; } }
                /// <summary>
                /// This follows the same pattern as inoutParam12: position 14 maps to slot 13, and
                /// both the field and the array are written.
                /// </summary>
                public virtual String inoutParam14 { get {
                    return _LbRef; } 
                    set
                    {
                    _LbRef = value;
                    _arguments[13].Value = value;
                    }
                }
                public virtual Decimal inoutParam15 { get {
                    return _LbAmt; } 
                    set
                    {
                    _LbAmt = value;
                    _arguments[14].Value = value;
                    }
                }
                public virtual Decimal inoutParam16 { get {
                    return _OldLbAmt; } 
                    set
                    {
                    _OldLbAmt = value;
                    _arguments[15].Value = value;
                    }
                }
                /// <summary>
                /// This is the last slot, 16. Every setter index is its property number minus one.
                /// </summary>
                public virtual Decimal inoutParam17 { get {
                    return _PrdLaborAmt; } 
                    set
                    {
                    _PrdLaborAmt = value;
                    _arguments[16].Value = value;
                    }
                }
            }
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            /// <summary>
            /// The handler is given to the base class as AttachType.Before. InvokeAfterOriginal
            /// registers with AttachType.After, and both remove through RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler( value, AttachType.Before ); }
                remove { RemoveEventHandler( value ); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on every access. The 17-slot layout used
                    // below must match this procedure's parameter list.
                    return root.Dictionary.Procedures["Labor_Burden_Calculate"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerLocal = (InvokeEventHandler) handler;
                // A fresh InvokeEventArgs is built for each handler call, so the 17 conversions
                // above run every time.
                handlerLocal( this, new InvokeEventArgs( args ) );
            }
            private static LaborBurdenCalculateProcedure instance;
            private LaborBurdenCalculateProcedure()
            {
            }
            
            [CLSCompliant(false)]
            public static LaborBurdenCalculateProcedure _Instance
            {
                get {
                      // The object is created on the first read and then reused. The private
                      // constructor leaves this as the only way to get one.
                      if ((instance == null)) {
                          instance = new LaborBurdenCalculateProcedure();
                      }
                      return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get {
                    // The dictionary is created empty on demand and kept, so entries survive
                    // across reads.
                    if ((userProperties == null)) {
                        Dictionary<string, string> @userProperties = new Dictionary<string, string>();
                        this.userProperties = @userProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get {
                    // Nothing here sets a value other than the empty string.
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// This is the field-based overload. Read-only fields carry the inputs, and ref Field
            /// values and the account composite receive results. The parameter order here is the
            /// script's parameter order.
            /// </summary>
            public void Invoke(FieldReadOnly<string> TimeId, FieldReadOnly<string> DocNum, FieldReadOnly<string> OldRefIn, FieldReadOnly<int> DocSeqNum, FieldReadOnly<short> CostType, FieldReadOnly<short> FgCurrDecimals, FieldReadOnly<decimal> ExtendedAmt, FieldReadOnly<decimal> OldExt, FieldReadOnly<bool> AddCost, FieldReadOnly<bool> Remove, ref AccountNumberComposite LbAcctNum, ref Field<int> LbAcctIndex, FieldReadOnly<int> OldLbAccount, ref Field<string> LbRef, ref Field<decimal> LbAmt, ref Field<decimal> OldLbAmt, ref Field<decimal> PrdLaborAmt)
            {
                // There is one slot per script parameter, 0 to 16. Shifting any index breaks both
                // the call and the copy-back below.
                Argument[] args = new Argument[17];
                args[0] = PrimitiveToArgument<string>( TimeId );
                args[1] = PrimitiveToArgument<string>( DocNum );
                args[2] = PrimitiveToArgument<string>( OldRefIn );
                args[3] = PrimitiveToArgument<int>( DocSeqNum );
                args[4] = PrimitiveToArgument<short>( CostType );
                args[5] = PrimitiveToArgument<short>( FgCurrDecimals );
                args[6] = PrimitiveToArgument<decimal>( ExtendedAmt );
                args[7] = PrimitiveToArgument<decimal>( OldExt );
                args[8] = PrimitiveToArgument<bool>( AddCost );
                args[9] = PrimitiveToArgument<bool>( Remove );
                // The account composite builds its own argument, not through PrimitiveToArgument.
                args[10] = LbAcctNum.ToArgument();
                // The writable fields are cast to FieldReadOnly so the same PrimitiveToArgument
                // path packs their current values as inputs.
                args[11] = PrimitiveToArgument<int>( (FieldReadOnly<int>) LbAcctIndex );
                args[12] = PrimitiveToArgument<int>( OldLbAccount );
                args[13] = PrimitiveToArgument<string>( (FieldReadOnly<string>) LbRef );
                args[14] = PrimitiveToArgument<decimal>( (FieldReadOnly<decimal>) LbAmt );
                args[15] = PrimitiveToArgument<decimal>( (FieldReadOnly<decimal>) OldLbAmt );
                args[16] = PrimitiveToArgument<decimal>( (FieldReadOnly<decimal>) PrdLaborAmt );
                // The script runs with InvokeOptions.None. The six writable slots are then read
                // back from the same array the script was given.
                WrappedScript.Invoke(args,  InvokeOptions.None);
                // A field is only overwritten when it is not anchored. An anchored field keeps
                // whatever the script run left in it, with no copy from the array. The (decimal)
                // cast unboxes, so the slot must hold a boxed decimal.
                if ((PrdLaborAmt.IsAnchored == false)) {
                    PrdLaborAmt.Value = ((decimal) (args[16].Value));
                }
                if ((OldLbAmt.IsAnchored == false)) {
                    OldLbAmt.Value = ((decimal) (args[15].Value));
                }
                if ((LbAmt.IsAnchored == false)) {
                    LbAmt.Value = ((decimal) (args[14].Value));
                }
                if ((LbRef.IsAnchored == false)) {
                    LbRef.Value = ((string) (args[13].Value));
                }
                // This is slot 11, the account index. An unboxing cast to int throws if the slot
                // holds another numeric type.
                if ((LbAcctIndex.IsAnchored == false)) {
                    LbAcctIndex.Value = ((int) (args[11].Value));
                }
                // The composite is refilled from the returned component collection through
                // FromResult, not by assignment.
                if ((LbAcctNum.IsAnchored == false)) {
                    LbAcctNum.FromResult(((ComponentValueCollection) (args[10].Value)));
                }
            }
            /// <summary>
            /// This is the plain-value overload. It wraps each value in a field object, runs the
            /// field-based overload, then unwraps the six ref values. In-only values are never
            /// written back.
            /// </summary>
            public void Invoke(string TimeId, string DocNum, string OldRefIn, int DocSeqNum, short CostType, short FgCurrDecimals, decimal ExtendedAmt, decimal OldExt, bool AddCost, bool Remove, ref AccountNumberCompositeData LbAcctNum, ref int LbAcctIndex, int OldLbAccount, ref string LbRef, ref decimal LbAmt, ref decimal OldLbAmt, ref decimal PrdLaborAmt)
            {
                // These assignments rely on implicit conversions from plain values to the field
                // types, so the locals are new field objects owned by this call.
                FieldReadOnly<string> @_TimeId = TimeId;
                FieldReadOnly<string> @_DocNum = DocNum;
                FieldReadOnly<string> @_OldRefIn = OldRefIn;
                FieldReadOnly<int> @_DocSeqNum = DocSeqNum;
                FieldReadOnly<short> @_CostType = CostType;
                FieldReadOnly<short> @_FgCurrDecimals = FgCurrDecimals;
                FieldReadOnly<decimal> @_ExtendedAmt = ExtendedAmt;
                FieldReadOnly<decimal> @_OldExt = OldExt;
                FieldReadOnly<bool> @_AddCost = AddCost;
                FieldReadOnly<bool> @_Remove = Remove;
                AccountNumberComposite @_LbAcctNum = LbAcctNum;
                Field<int> @_LbAcctIndex = LbAcctIndex;
                FieldReadOnly<int> @_OldLbAccount = OldLbAccount;
                Field<string> @_LbRef = LbRef;
                Field<decimal> @_LbAmt = LbAmt;
                Field<decimal> @_OldLbAmt = OldLbAmt;
                Field<decimal> @_PrdLaborAmt = PrdLaborAmt;
                // Calling the field-based overload keeps argument packing and copy-back in one
                // place.
                Invoke(@_TimeId, @_DocNum, @_OldRefIn, @_DocSeqNum, @_CostType, @_FgCurrDecimals, @_ExtendedAmt, @_OldExt, @_AddCost, @_Remove, ref @_LbAcctNum, ref @_LbAcctIndex, @_OldLbAccount, ref @_LbRef, ref @_LbAmt, ref @_OldLbAmt, ref @_PrdLaborAmt);
                // The explicit casts turn the field objects back into plain values for the
                // caller's ref parameters. For example, an amount returned as 12.50 in slot 14
                // reaches LbAmt here.
                LbAcctNum = ((AccountNumberCompositeData) (@_LbAcctNum));
                LbAcctIndex = ((int) (@_LbAcctIndex));
                LbRef = ((string) (@_LbRef));
                LbAmt = ((decimal) (@_LbAmt));
                OldLbAmt = ((decimal) (@_OldLbAmt));
                PrdLaborAmt = ((decimal) (@_PrdLaborAmt));
            }
        }
    }
}
