using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Console = System.Console;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the zSerial_Save_Apply_Auto procedure. It is reached through _Instance, and the
    /// private constructor keeps all code on that one object, which is where its Before and After
    /// handlers are registered.
    /// </summary>
    public class ZSerialSaveApplyAutoProcedure : ProcedureBase
    {
        private static ZSerialSaveApplyAutoProcedure instance;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        /// <summary>
        /// Subscribe to this event only if you need an opportunity to execute your code BEFORE any of the original code executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the host procedure and may change the by-reference
                // arguments through the inout setters on the event args.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so the same method can be removed whether it was
                // added as Before or After.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Subscribe to this event if you want to execute your code AFTER all of the original original code has executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private ZSerialSaveApplyAutoProcedure() { }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access; a wrong or missing name only
                // fails when it is first used, not at startup.
                return root.Dictionary.Procedures["zSerial_Save_Apply_Auto"];
            }
            
        }

        [CLSCompliant(false)]
        public static ZSerialSaveApplyAutoProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock: two threads arriving at once can each build an
                // instance, and one of them is then lost along with any handlers attached to it.
                if (instance == null)
                    instance = new ZSerialSaveApplyAutoProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so this property never returns null and every caller
                // shares the same dictionary.
                if(userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Never returns null; with nothing assigned it yields an empty string.
                if (documentation == null)
                    documentation = "";  
                return documentation;
            }
        }

        /// <summary>
        /// The cast holds because the events above only accept InvokeEventHandler, so every stored
        /// handler has this type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A fresh InvokeEventArgs is built per handler over the same argument array, so
            // setters in one handler affect what later handlers and the host see.
            InvokeEventHandler derivedHandler = (InvokeEventHandler)handler;
            derivedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes zSerial_Save_Apply_Auto procedure in Dexterity.
        /// </summary>
        /// <param name="Item">
        /// Dexterity data type: PI_Item_Number1, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="Parent">
        /// Dexterity data type: PI_Item_Number1, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="FgSerialLot">
        /// Dexterity data type: LI_Lot_Serial_Num, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="FgItem">
        /// Dexterity data type: PI_Item_Number2, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="WoNum">
        /// Dexterity data type: SI_Manufacturing_Order_Num, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="FgRev">
        /// Dexterity data type: MI_Item_Revision, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="Fgeco">
        /// Dexterity data type: MI_Engineering_Change_Order_Num, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="FgParent">
        /// Dexterity data type: LI_Lot_Serial_Num2, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="CpntLoc">
        /// Dexterity data type: II_Location_Code1, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="FgLoc">
        /// Dexterity data type: II_Location_Code2, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="FgType">
        /// Dexterity data type: MI_Type, passed by reference.
        /// .NET data type: short.
        /// </param>
        /// <param name="WorkHist">
        /// Dexterity data type: MI_Activity_Type_1, passed by reference.
        /// .NET data type: short.
        /// </param>
        /// <param name="FgSeq">
        /// Dexterity data type: MI_Packlist_Number_1, passed by reference.
        /// .NET data type: int.
        /// </param>
        /// <param name="WipSeq">
        /// Dexterity data type: MI_Packlist_Line_Number, passed by reference.
        /// .NET data type: decimal.
        /// </param>
        /// <param name="FgwipSeq">
        /// Dexterity data type: MI_Packlist_Line_Number2, passed by reference.
        /// .NET data type: decimal.
        /// </param>
        /// <param name="LastSerialLot">
        /// Dexterity data type: LI_Lot_Serial_Num, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="LeftToApply">
        /// Dexterity data type: CI_Amount, passed by reference.
        /// .NET data type: decimal.
        /// </param>
        /// <param name="LeftToBeAppliedTo">
        /// Dexterity data type: CI_Amount, passed by reference.
        /// .NET data type: decimal.
        /// </param>
        /// <param name="FgslQtyIn">
        /// Dexterity data type: CI_Amount, passed by reference.
        /// .NET data type: decimal.
        /// </param>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> FgSerialLot, FieldReadOnly<string> FgItem, FieldReadOnly<string> WoNum, FieldReadOnly<string> FgRev, FieldReadOnly<string> Fgeco, FieldReadOnly<string> FgParent, FieldReadOnly<string> CpntLoc, FieldReadOnly<string> FgLoc, FieldReadOnly<short> FgType, FieldReadOnly<short> WorkHist, FieldReadOnly<int> FgSeq, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> FgwipSeq, ref Field<string> LastSerialLot, ref Field<decimal> LeftToApply, ref Field<decimal> LeftToBeAppliedTo, ref Field<decimal> FgslQtyIn)
        {
            // Slot order must match the parameter order of zSerial_Save_Apply_Auto exactly; the
            // host binds by position, so swapping two entries of the same type (for example Item
            // and Parent) would compile and silently pass wrong values.
            Argument[] argumentArray = new Argument[19];
            argumentArray[0] = PrimitiveToArgument<string>(Item);
            argumentArray[1] = PrimitiveToArgument<string>(Parent);
            argumentArray[2] = PrimitiveToArgument<string>(FgSerialLot);
            argumentArray[3] = PrimitiveToArgument<string>(FgItem);
            argumentArray[4] = PrimitiveToArgument<string>(WoNum);
            argumentArray[5] = PrimitiveToArgument<string>(FgRev);
            argumentArray[6] = PrimitiveToArgument<string>(Fgeco);
            argumentArray[7] = PrimitiveToArgument<string>(FgParent);
            argumentArray[8] = PrimitiveToArgument<string>(CpntLoc);
            argumentArray[9] = PrimitiveToArgument<string>(FgLoc);
            argumentArray[10] = PrimitiveToArgument<short>(FgType);
            argumentArray[11] = PrimitiveToArgument<short>(WorkHist);
            argumentArray[12] = PrimitiveToArgument<int>(FgSeq);
            argumentArray[13] = PrimitiveToArgument<decimal>(WipSeq);
            argumentArray[14] = PrimitiveToArgument<decimal>(FgwipSeq);
            argumentArray[15] = PrimitiveToArgument<string>(LastSerialLot);
            argumentArray[16] = PrimitiveToArgument<decimal>(LeftToApply);
            argumentArray[17] = PrimitiveToArgument<decimal>(LeftToBeAppliedTo);
            argumentArray[18] = PrimitiveToArgument<decimal>(FgslQtyIn);
            WrappedScript.Invoke(argumentArray, InvokeOptions.None);
            // Copy-back runs only after the host procedure returns, and only for the four
            // by-reference arguments (indexes 15 to 18); the fifteen inputs are never read back. A
            // field that is anchored is tied to the host and has already been updated there, so
            // writing it again here is skipped.
            if (!FgslQtyIn.IsAnchored)
                FgslQtyIn.Value = (System.Decimal)argumentArray[18].Value;
            if (!LeftToBeAppliedTo.IsAnchored)
                LeftToBeAppliedTo.Value = (System.Decimal)argumentArray[17].Value;
            if (!LeftToApply.IsAnchored)
                LeftToApply.Value = (System.Decimal)argumentArray[16].Value;
            // The copy-back order (18 down to 15) is independent per field, so reordering these
            // four blocks changes nothing, but each index must keep matching the slot it was
            // packed into above.
            if (!LastSerialLot.IsAnchored)
                LastSerialLot.Value = (System.String)argumentArray[15].Value;
        }

        /// <summary>
        /// Invokes zSerial_Save_Apply_Auto procedure in Dexterity.
        /// </summary>
        /// <param name="Item">
        /// Dexterity data type: PI_Item_Number1, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="Parent">
        /// Dexterity data type: PI_Item_Number1, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="FgSerialLot">
        /// Dexterity data type: LI_Lot_Serial_Num, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="FgItem">
        /// Dexterity data type: PI_Item_Number2, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="WoNum">
        /// Dexterity data type: SI_Manufacturing_Order_Num, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="FgRev">
        /// Dexterity data type: MI_Item_Revision, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="Fgeco">
        /// Dexterity data type: MI_Engineering_Change_Order_Num, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="FgParent">
        /// Dexterity data type: LI_Lot_Serial_Num2, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="CpntLoc">
        /// Dexterity data type: II_Location_Code1, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="FgLoc">
        /// Dexterity data type: II_Location_Code2, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="FgType">
        /// Dexterity data type: MI_Type, passed by reference.
        /// .NET data type: short.
        /// </param>
        /// <param name="WorkHist">
        /// Dexterity data type: MI_Activity_Type_1, passed by reference.
        /// .NET data type: short.
        /// </param>
        /// <param name="FgSeq">
        /// Dexterity data type: MI_Packlist_Number_1, passed by reference.
        /// .NET data type: int.
        /// </param>
        /// <param name="WipSeq">
        /// Dexterity data type: MI_Packlist_Line_Number, passed by reference.
        /// .NET data type: decimal.
        /// </param>
        /// <param name="FgwipSeq">
        /// Dexterity data type: MI_Packlist_Line_Number2, passed by reference.
        /// .NET data type: decimal.
        /// </param>
        /// <param name="LastSerialLot">
        /// Dexterity data type: LI_Lot_Serial_Num, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="LeftToApply">
        /// Dexterity data type: CI_Amount, passed by reference.
        /// .NET data type: decimal.
        /// </param>
        /// <param name="LeftToBeAppliedTo">
        /// Dexterity data type: CI_Amount, passed by reference.
        /// .NET data type: decimal.
        /// </param>
        /// <param name="FgslQtyIn">
        /// Dexterity data type: CI_Amount, passed by reference.
        /// .NET data type: decimal.
        /// </param>
        public void Invoke(string Item, string Parent, string FgSerialLot, string FgItem, string WoNum, string FgRev, string Fgeco, string FgParent, string CpntLoc, string FgLoc, short FgType, short WorkHist, int FgSeq, decimal WipSeq, decimal FgwipSeq, ref string LastSerialLot, ref decimal LeftToApply, ref decimal LeftToBeAppliedTo, ref decimal FgslQtyIn)
        {
            // Each implicit conversion builds a new field holding the value; none of these
            // wrappers is tied to a host field, which is what makes the copy-back in the other
            // overload take effect.
            FieldReadOnly<string> ItemFieldInternal = Item;
            FieldReadOnly<string> ParentFieldInternal = Parent;
            FieldReadOnly<string> FgSerialLotFieldInternal = FgSerialLot;
            FieldReadOnly<string> FgItemFieldInternal = FgItem;
            FieldReadOnly<string> WoNumFieldInternal = WoNum;
            FieldReadOnly<string> FgRevFieldInternal = FgRev;
            FieldReadOnly<string> FgecoFieldInternal = Fgeco;
            FieldReadOnly<string> FgParentFieldInternal = FgParent;
            FieldReadOnly<string> CpntLocFieldInternal = CpntLoc;
            FieldReadOnly<string> FgLocFieldInternal = FgLoc;
            FieldReadOnly<short> FgTypeFieldInternal = FgType;
            FieldReadOnly<short> WorkHistFieldInternal = WorkHist;
            FieldReadOnly<int> FgSeqFieldInternal = FgSeq;
            FieldReadOnly<decimal> WipSeqFieldInternal = WipSeq;
            FieldReadOnly<decimal> FgwipSeqFieldInternal = FgwipSeq;
            Field<string> LastSerialLotFieldInternal = LastSerialLot;
            Field<decimal> LeftToApplyFieldInternal = LeftToApply;
            Field<decimal> LeftToBeAppliedToFieldInternal = LeftToBeAppliedTo;
            Field<decimal> FgslQtyInFieldInternal = FgslQtyIn;
            // Delegates to the field-based overload so packing and copy-back live in one place;
            // the plain values were wrapped in unanchored fields above, so every by-reference
            // result is copied back into those wrappers.
            Invoke(ItemFieldInternal, ParentFieldInternal, FgSerialLotFieldInternal, FgItemFieldInternal, WoNumFieldInternal, FgRevFieldInternal, FgecoFieldInternal, FgParentFieldInternal, CpntLocFieldInternal, FgLocFieldInternal, FgTypeFieldInternal, WorkHistFieldInternal, FgSeqFieldInternal, WipSeqFieldInternal, FgwipSeqFieldInternal, ref LastSerialLotFieldInternal, ref LeftToApplyFieldInternal, ref LeftToBeAppliedToFieldInternal, ref FgslQtyInFieldInternal);
            // Results flow out to the caller's ref variables only here, after the call, so a
            // caller reading LastSerialLot during a Before or After handler still sees its old
            // value.
            LastSerialLot = (string)LastSerialLotFieldInternal;
            LeftToApply = (decimal)LeftToApplyFieldInternal;
            LeftToBeAppliedTo = (decimal)LeftToBeAppliedToFieldInternal;
            FgslQtyIn = (decimal)FgslQtyInFieldInternal;
        }


        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Item;
            private string _Parent;
            private string _FgSerialLot;
            private string _FgItem;
            private string _WoNum;
            private string _FgRev;
            private string _Fgeco;
            private string _FgParent;
            private string _CpntLoc;
            private string _FgLoc;
            private short _FgType;
            private short _WorkHist;
            private int _FgSeq;
            private decimal _WipSeq;
            private decimal _FgwipSeq;
            private string _LastSerialLot;
            private decimal _LeftToApply;
            private decimal _LeftToBeAppliedTo;
            private decimal _FgslQtyIn;

            /// <summary>
            /// Values are read once, when the event fires, so these private copies reflect the
            /// arguments as they were at that moment; later changes made to the array by other
            /// handlers are not seen here.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType throws if a slot holds null or a value that cannot convert to
                // the target type, so an unexpected argument surfaces as an exception while the
                // event is raised.
                _Item = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                _Parent = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                _FgSerialLot = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                _FgItem = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                _WoNum = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
                _FgRev = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
                _Fgeco = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
                _FgParent = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
                _CpntLoc = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
                _FgLoc = (System.String)Convert.ChangeType(args[9].Value, typeof(System.String));
                _FgType = (System.Int16)Convert.ChangeType(args[10].Value, typeof(System.Int16));
                _WorkHist = (System.Int16)Convert.ChangeType(args[11].Value, typeof(System.Int16));
                _FgSeq = (System.Int32)Convert.ChangeType(args[12].Value, typeof(System.Int32));
                _WipSeq = (System.Decimal)Convert.ChangeType(args[13].Value, typeof(System.Decimal));
                _FgwipSeq = (System.Decimal)Convert.ChangeType(args[14].Value, typeof(System.Decimal));
                _LastSerialLot = (System.String)Convert.ChangeType(args[15].Value, typeof(System.String));
                _LeftToApply = (System.Decimal)Convert.ChangeType(args[16].Value, typeof(System.Decimal));
                _LeftToBeAppliedTo = (System.Decimal)Convert.ChangeType(args[17].Value, typeof(System.Decimal));
                _FgslQtyIn = (System.Decimal)Convert.ChangeType(args[18].Value, typeof(System.Decimal));
            }

            /// <summary>
            /// Inputs expose getters only; assigning them would not reach the host, so no setter is
            /// offered.
            /// </summary>
            public virtual string inParam1 { get { return _Item; } }
            public virtual string inParam2 { get { return _Parent; } }
            public virtual string inParam3 { get { return _FgSerialLot; } }
            public virtual string inParam4 { get { return _FgItem; } }
            public virtual string inParam5 { get { return _WoNum; } }
            public virtual string inParam6 { get { return _FgRev; } }
            public virtual string inParam7 { get { return _Fgeco; } }
            public virtual string inParam8 { get { return _FgParent; } }
            public virtual string inParam9 { get { return _CpntLoc; } }
            public virtual string inParam10 { get { return _FgLoc; } }
            public virtual short inParam11 { get { return _FgType; } }
            public virtual short inParam12 { get { return _WorkHist; } }
            public virtual int inParam13 { get { return _FgSeq; } }
            public virtual decimal inParam14 { get { return _WipSeq; } }
            public virtual decimal inParam15 { get { return _FgwipSeq; } }
            public virtual string inoutParam16 { 
                           get { return _LastSerialLot; } 
                           // Setting writes both the cached copy and the shared argument array, so
                           // a Before handler's change reaches the host procedure as its input,
                           // and an After handler's change reaches the copy-back in Invoke.
                           set { _LastSerialLot = value;
                                // Index 15 must stay in step with the slot used in Invoke; a
                                // mismatch would overwrite a different argument.
                                _arguments[15].Value = value;
                           } 
   }
            public virtual decimal inoutParam17 { 
                           get { return _LeftToApply; } 
                           set { _LeftToApply = value;
                                _arguments[16].Value = value;
                           } 
   }
            public virtual decimal inoutParam18 { 
                           get { return _LeftToBeAppliedTo; } 
                           set { _LeftToBeAppliedTo = value;
                                _arguments[17].Value = value;
                           } 
   }
            public virtual decimal inoutParam19 { 
                           get { return _FgslQtyIn; } 
                           set { _FgslQtyIn = value;
                                _arguments[18].Value = value;
                           } 
   }
        }
    } // ZSerialSaveApplyAutoProcedure

    /// <summary>
    /// Wraps Add_Builds_From_SOP_GetNextSOPWONum, which takes a sales order number and returns a
    /// work order number in TrxNum plus an Ok flag.
    /// </summary>
    public class AddBuildsFromSopGetNextSopwoNumProcedure : ProcedureBase
    {
        private static AddBuildsFromSopGetNextSopwoNumProcedure instance;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        /// <summary>
        /// Subscribe to this event only if you need an opportunity to execute your code BEFORE any of the original code executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Subscribe to this event if you want to execute your code AFTER all of the original original code has executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private AddBuildsFromSopGetNextSopwoNumProcedure() { }

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Add_Builds_From_SOP_GetNextSOPWONum"];
            }
            
        }

        [CLSCompliant(false)]
        public static AddBuildsFromSopGetNextSopwoNumProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new AddBuildsFromSopGetNextSopwoNumProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";  
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler derivedHandler = (InvokeEventHandler)handler;
            derivedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes Add_Builds_From_SOP_GetNextSOPWONum procedure in Dexterity.
        /// </summary>
        /// <param name="SopNum">
        /// Dexterity data type: SI_SOP_Number, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="TrxNum">
        /// Dexterity data type: SI_Manufacturing_Order_Num, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="Ok">
        /// Dexterity data type: yes_no, passed by reference.
        /// .NET data type: bool.
        /// </param>
        /// <param name="UseLineNumber">
        /// Dexterity data type: yes_no, passed by reference.
        /// .NET data type: bool.
        /// </param>
        /// <param name="LineSeqNum">
        /// Dexterity data type: SOP_Line_SEQ_Number, passed by reference.
        /// .NET data type: int.
        /// </param>
        public void Invoke(FieldReadOnly<string> SopNum, ref Field<string> TrxNum, ref Field<bool> Ok, [Optional] FieldReadOnly<bool> UseLineNumber, [Optional] FieldReadOnly<int> LineSeqNum)
        {
            // Slots 3 and 4 are passed even when the caller leaves them out, so
            // PrimitiveToArgument receives a null field for an optional that was omitted.
            Argument[] argumentArray = new Argument[5];
            argumentArray[0] = PrimitiveToArgument<string>(SopNum);
            argumentArray[1] = PrimitiveToArgument<string>(TrxNum);
            argumentArray[2] = PrimitiveToArgument<bool>(Ok);
            argumentArray[3] = PrimitiveToArgument<bool>(UseLineNumber);
            argumentArray[4] = PrimitiveToArgument<int>(LineSeqNum);
            WrappedScript.Invoke(argumentArray, InvokeOptions.None);
            // Ok and TrxNum are the only values copied back; SopNum and the two optional inputs
            // are left as they are.
            if (!Ok.IsAnchored)
                Ok.Value = (System.Boolean)argumentArray[2].Value;
            if (!TrxNum.IsAnchored)
                TrxNum.Value = (System.String)argumentArray[1].Value;
        }

        /// <summary>
        /// Invokes Add_Builds_From_SOP_GetNextSOPWONum procedure in Dexterity.
        /// </summary>
        /// <param name="SopNum">
        /// Dexterity data type: SI_SOP_Number, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="TrxNum">
        /// Dexterity data type: SI_Manufacturing_Order_Num, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="Ok">
        /// Dexterity data type: yes_no, passed by reference.
        /// .NET data type: bool.
        /// </param>
        /// <param name="UseLineNumber">
        /// Dexterity data type: yes_no, passed by reference.
        /// .NET data type: bool.
        /// </param>
        /// <param name="LineSeqNum">
        /// Dexterity data type: SOP_Line_SEQ_Number, passed by reference.
        /// .NET data type: int.
        /// </param>
        public void Invoke(string SopNum, ref string TrxNum, ref bool Ok, [Optional] bool? UseLineNumber, [Optional] int? LineSeqNum)
        {
            FieldReadOnly<string> SopNumFieldInternal = SopNum;
            Field<string> TrxNumFieldInternal = TrxNum;
            Field<bool> OkFieldInternal = Ok;
            // A null nullable becomes a null field rather than false or zero, so the argument is
            // left out instead of being sent as a default value.
            FieldReadOnly<bool> UseLineNumberFieldInternal = UseLineNumber.HasValue ? (FieldReadOnly<bool>)UseLineNumber.Value : null;
            FieldReadOnly<int> LineSeqNumFieldInternal = LineSeqNum.HasValue ? (FieldReadOnly<int>)LineSeqNum.Value : null;
            // Calling with a value only for LineSeqNum still leaves UseLineNumber null; each
            // optional is decided on its own.
            Invoke(SopNumFieldInternal, ref TrxNumFieldInternal, ref OkFieldInternal, UseLineNumberFieldInternal, LineSeqNumFieldInternal);
            TrxNum = (string)TrxNumFieldInternal;
            Ok = (bool)OkFieldInternal;
        }


        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _SopNum;
            private string _TrxNum;
            private bool _Ok;
            private bool _UseLineNumber;
            private int _LineSeqNum;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _SopNum = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                _TrxNum = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                _Ok = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                // If an optional argument was omitted, its slot value may be null, and ChangeType
                // to Boolean then returns false, or to Int32 returns 0, so a handler cannot tell
                // an omitted option from false or zero.
                _UseLineNumber = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
                _LineSeqNum = (System.Int32)Convert.ChangeType(args[4].Value, typeof(System.Int32));
            }

            public virtual string inParam1 { get { return _SopNum; } }
            public virtual string inoutParam2 { 
                           get { return _TrxNum; } 
                           // Writing here updates the shared argument, so a Before handler can
                           // supply the order number the host will use.
                           set { _TrxNum = value;
                                _arguments[1].Value = value;
                           } 
   }
            public virtual bool inoutParam3 { 
                           get { return _Ok; } 
                           set { _Ok = value;
                                _arguments[2].Value = value;
                           } 
   }
            /// <summary>
            /// Optional inputs are read-only like other inputs.
            /// </summary>
            public virtual bool inOptionalParam4 { get { return _UseLineNumber; } }
            public virtual int inOptionalParam5 { get { return _LineSeqNum; } }
        }
    } // AddBuildsFromSopGetNextSopwoNumProcedure

    /// <summary>
    /// Wraps SOP_ReqDate_Rolldown. It has no by-reference results, so Invoke returns nothing and
    /// its event args offer no setters.
    /// </summary>
    public class SopReqDateRolldownProcedure : ProcedureBase
    {
        private static SopReqDateRolldownProcedure instance;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        /// <summary>
        /// Subscribe to this event only if you need an opportunity to execute your code BEFORE any of the original code executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Subscribe to this event if you want to execute your code AFTER all of the original original code has executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private SopReqDateRolldownProcedure() { }

        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["SOP_ReqDate_Rolldown"];
            }
            
        }

        [CLSCompliant(false)]
        public static SopReqDateRolldownProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new SopReqDateRolldownProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";  
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler derivedHandler = (InvokeEventHandler)handler;
            derivedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes SOP_ReqDate_Rolldown procedure in Dexterity.
        /// </summary>
        /// <param name="SopNum">
        /// Dexterity data type: SI_SOP_Number, passed by reference.
        /// .NET data type: string.
        /// </param>
        /// <param name="SopType">
        /// Dexterity data type: SOP_TYPE, passed by reference.
        /// .NET data type: short.
        /// </param>
        /// <param name="DateIn">
        /// Dexterity data type: Order_Date, passed by reference.
        /// .NET data type: System.DateTime.
        /// </param>
        public void Invoke(FieldReadOnly<string> SopNum, FieldReadOnly<short> SopType, FieldReadOnly<System.DateTime> DateIn)
        {
            // All three arguments are inputs, and nothing is read back after the call; only the
            // host's own side effects result.
            Argument[] argumentArray = new Argument[3];
            argumentArray[0] = PrimitiveToArgument<string>(SopNum);
            argumentArray[1] = PrimitiveToArgument<short>(SopType);
            argumentArray[2] = PrimitiveToArgument<System.DateTime>(DateIn);
            // Only a field-based overload exists here; plain string, short and DateTime values
            // reach it through the implicit conversions to FieldReadOnly, as used in the other
            // wrappers.
            WrappedScript.Invoke(argumentArray, InvokeOptions.None);
        }


        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _SopNum;
            private short _SopType;
            private System.DateTime _DateIn;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _SopNum = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                _SopType = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                // ChangeType to DateTime throws if the slot does not hold a date or a convertible
                // value.
                _DateIn = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
            }

            /// <summary>
            /// These values are not copied into the shared arguments, so a handler cannot alter
            /// what the host receives.
            /// </summary>
            public virtual string inParam1 { get { return _SopNum; } }
            public virtual short inParam2 { get { return _SopType; } }
            public virtual System.DateTime inParam3 { get { return _DateIn; } }
        }
    } // SopReqDateRolldownProcedure
}
