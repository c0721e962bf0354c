using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the User-defined Procedure Production_Time_Entry_Change_Dollars
	/// </summary>
	public class ProductionTimeEntryChangeDollarsProcedure : ProcedureBase
	{

		/// <summary>
		/// Holds the one wrapper for this procedure, created on first read of _Instance and kept
		/// for the life of the process.
		/// </summary>
		private static ProductionTimeEntryChangeDollarsProcedure instance;

		private ProductionTimeEntryChangeDollarsProcedure()
		{
		}

		protected override Script WrappedScript
		{
			// The script is looked up by name each time it is read, so the name must match the
			// procedure in the dictionary exactly.
			get { return root.Dictionary.Procedures["Production_Time_Entry_Change_Dollars"]; }
		}

		/// <summary>
		/// Gets the singleton that represents the Production_Time_Entry_Change_Dollars Procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static ProductionTimeEntryChangeDollarsProcedure _Instance
		{
			get
			{
				// The check and the assignment are not locked, so two concurrent first reads could
				// each build a wrapper.
				if (instance == null) instance = new ProductionTimeEntryChangeDollarsProcedure();
				return instance;
			}
		}

        #region User Extensibility

        /// <summary>
		/// A <see langword="Dictionary"/> of user-defined properties.
		/// </summary>
		private Dictionary<string, string> userProperties;

        /// <summary>
        /// The Procedure documentation for Production_Time_Entry_Change_Dollars.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Gets the <see langword="Dictionary"/> of string typed user-defined properties for Production_Time_Entry_Change_Dollars.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers never receive null and every later read gets
                // the same dictionary.
                if (userProperties == null) userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the Procedure documentation for Production_Time_Entry_Change_Dollars.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Never returns null; it returns an empty string until documentation is set
                // elsewhere.
                if (documentation == null) documentation = "";
                return documentation;
            }
        }

		#endregion

		#region Procedure Event Handling


		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The handler must be this class's InvokeEventHandler; a delegate of any other type
			// throws InvalidCastException here.
			InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
            handlerCast(this, new InvokeEventArgs(args));
		}

        /// <summary>
        /// Fires before the wrapped procedure Production_Time_Entry_Change_Dollars.
        /// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before handlers run ahead of the wrapped script, so they can change AcctIndexIn
				// or Reference before the script reads them.
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

        /// <summary>
        /// Fires after the wrapped procedure Production_Time_Entry_Change_Dollars.
        /// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// After handlers run once the script has returned, so they see the values the
				// script wrote back.
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

        /// <summary>
        /// Represents the method that handles any event fired by the procedure Production_Time_Entry_Change_Dollars.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides data for the Procedure event fired by Production_Time_Entry_Change_Dollars.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private AccountNumberComposite _AcctNum;
            private int _AcctIndexIn;
            private string _Reference;
            private int _SeqNum;
            private short _TimeVs;
            private decimal _ExtPrice;
            private decimal _OldExtended;
            private bool _LaborBurden;
            private string _OldRef;
            private int _OldIndex;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                   // Argument positions follow the procedure's eleven parameters in order; index 1
                   // is the account composite and indexes 2 and 3 are the in-out values.
                   _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                   // The account number arrives as a collection of component values rather than a
                   // primitive, so it is rebuilt as a composite instead of going through
                   // ChangeType.
                   _AcctNum = new AccountNumberComposite((ComponentValueCollection)args[1].Value);
                   _AcctIndexIn = (int)Convert.ChangeType(args[2].Value, typeof(int));
                   _Reference = (string)Convert.ChangeType(args[3].Value, typeof(string));
                   _SeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
                   // TimeVs is narrowed to a short; ChangeType throws OverflowException if the
                   // value lies outside -32768 to 32767.
                   _TimeVs = (short)Convert.ChangeType(args[5].Value, typeof(short));
                   _ExtPrice = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                   _OldExtended = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
                   // ChangeType throws if the value cannot be read as a bool, and a null value
                   // cannot become a bool.
                   _LaborBurden = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                   _OldRef = (string)Convert.ChangeType(args[9].Value, typeof(string));
                   _OldIndex = (int)Convert.ChangeType(args[10].Value, typeof(int));
            }
            
            /// <summary>
            /// Gets the string value passed for the in argument '@DocNum' from the procedure call to Production_Time_Entry_Change_Dollars.
            /// </summary>
            public virtual string inParam1
            {
                get { return _DocNum; }
            }
            /// <summary>
            /// Gets the composite value passed for the in argument '@AcctNum' from the procedure call to Production_Time_Entry_Change_Dollars.
            /// </summary>
            public virtual AccountNumberComposite inoutParam2
            {
                // This property is read-only even though the invoke method passes AcctNum by ref
                // and copies the result back.
                get { return _AcctNum; }
            }
            /// <summary>
            /// Sets or gets the int value passed for the in-out argument '@AcctIndexIn' from the procedure call to Production_Time_Entry_Change_Dollars.
            /// </summary>
            public virtual int inoutParam3
            {
                get { return _AcctIndexIn; }
                set 
                { 
                    // Both the cached field and argument 2 are updated, so the getter and the
                    // script agree on the new value.
                    _AcctIndexIn = value;
                    _arguments[2].Value = value;
                }
            }
            /// <summary>
            /// Sets or gets the string value passed for the in-out argument '@Reference' from the procedure call to Production_Time_Entry_Change_Dollars.
            /// </summary>
            public virtual string inoutParam4
            {
                get { return _Reference; }
                set 
                { 
                    // Both the cached field and argument 3 are updated, so the getter and the
                    // script agree on the new value.
                    _Reference = value;
                    _arguments[3].Value = value;
                }
            }
            /// <summary>
            /// Gets the int value passed for the in argument '@SeqNum' from the procedure call to Production_Time_Entry_Change_Dollars.
            /// </summary>
            public virtual int inParam5
            {
                get { return _SeqNum; }
            }
            /// <summary>
            /// Gets the short value passed for the in argument '@TimeVs' from the procedure call to Production_Time_Entry_Change_Dollars.
            /// </summary>
            public virtual short inParam6
            {
                get { return _TimeVs; }
            }
            /// <summary>
            /// Gets the decimal value passed for the in argument '@ExtPrice' from the procedure call to Production_Time_Entry_Change_Dollars.
            /// </summary>
            public virtual decimal inParam7
            {
                get { return _ExtPrice; }
            }
            /// <summary>
            /// Gets the decimal value passed for the in argument '@OldExtended' from the procedure call to Production_Time_Entry_Change_Dollars.
            /// </summary>
            public virtual decimal inParam8
            {
                get { return _OldExtended; }
            }
            /// <summary>
            /// Gets the bool value passed for the in argument '@LaborBurden' from the procedure call to Production_Time_Entry_Change_Dollars.
            /// </summary>
            public virtual bool inParam9
            {
                get { return _LaborBurden; }
            }
            /// <summary>
            /// Gets the string value passed for the in argument '@OldRef' from the procedure call to Production_Time_Entry_Change_Dollars.
            /// </summary>
            public virtual string inParam10
            {
                get { return _OldRef; }
            }
            /// <summary>
            /// Gets the int value passed for the in argument '@OldIndex' from the procedure call to Production_Time_Entry_Change_Dollars.
            /// </summary>
            public virtual int inParam11
            {
                get { return _OldIndex; }
            }
		}
		#endregion

		#region Invoke methods
        /// <summary>
		/// Invokes the "Production_Time_Entry_Change_Dollars" procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocNum, ref AccountNumberComposite AcctNum, ref Field<Int32> AcctIndexIn, ref Field<string> Reference, FieldReadOnly<Int32> SeqNum, FieldReadOnly<Int16> TimeVs, FieldReadOnly<decimal> ExtPrice, FieldReadOnly<decimal> OldExtended, FieldReadOnly<bool> LaborBurden, FieldReadOnly<string> OldRef, FieldReadOnly<Int32> OldIndex)
        {
			// The array must hold the procedure's eleven parameters in declared order.
			Argument[] _arguments = new Argument[11];
            _arguments[0] = PrimitiveToArgument<string>(DocNum);
            // The composite is converted through its read-only form to produce the argument.
            _arguments[1] = ((AccountNumberCompositeReadOnly)AcctNum).ToArgument();
            _arguments[2] = PrimitiveToArgument<int>(AcctIndexIn);
            _arguments[3] = PrimitiveToArgument<string>(Reference);
            _arguments[4] = PrimitiveToArgument<int>(SeqNum);
            _arguments[5] = PrimitiveToArgument<short>(TimeVs);
            _arguments[6] = PrimitiveToArgument<decimal>(ExtPrice);
            _arguments[7] = PrimitiveToArgument<decimal>(OldExtended);
            _arguments[8] = PrimitiveToArgument<bool>(LaborBurden);
            _arguments[9] = PrimitiveToArgument<string>(OldRef);
            _arguments[10] = PrimitiveToArgument<int>(OldIndex);
            WrappedScript.Invoke(_arguments);
            // Only unanchored fields get the script's values copied back: Reference from index 3,
            // AcctIndexIn from 2, and the account from 1.
            if (!Reference.IsAnchored) Reference.Value = (string)_arguments[3].Value;
            if (!AcctIndexIn.IsAnchored) AcctIndexIn.Value = (Int32)_arguments[2].Value;
            // The returned component collection is written into the existing composite rather than
            // replacing it.
            if (!AcctNum.IsAnchored) AcctNum.FromResult((ComponentValueCollection)_arguments[1].Value);
        }

		/// <summary>
		/// Invokes the "Production_Time_Entry_Change_Dollars" procedure.
		/// </summary>
		public void Invoke(string DocNum, ref AccountNumberCompositeData AcctNum, ref Int32 AcctIndexIn, ref string Reference, Int32 SeqNum, Int16 TimeVs, decimal ExtPrice, decimal OldExtended, bool LaborBurden, string OldRef, Int32 OldIndex)
		{
			FieldReadOnly<string> tmpDocNum = (FieldReadOnly<string>)DocNum;
			// The account data is converted to a composite so the field overload can update it in
			// place.
			AccountNumberComposite tmpAcctNum = (AccountNumberComposite)AcctNum;
			Field<Int32> tmpAcctIndexIn = (Field<Int32>)AcctIndexIn;
			Field<string> tmpReference = (Field<string>)Reference;
			FieldReadOnly<Int32> tmpSeqNum = (FieldReadOnly<Int32>)SeqNum;
			FieldReadOnly<Int16> tmpTimeVs = (FieldReadOnly<Int16>)TimeVs;
			FieldReadOnly<decimal> tmpExtPrice = (FieldReadOnly<decimal>)ExtPrice;
			FieldReadOnly<decimal> tmpOldExtended = (FieldReadOnly<decimal>)OldExtended;
			FieldReadOnly<bool> tmpLaborBurden = (FieldReadOnly<bool>)LaborBurden;
			FieldReadOnly<string> tmpOldRef = (FieldReadOnly<string>)OldRef;
			FieldReadOnly<Int32> tmpOldIndex = (FieldReadOnly<Int32>)OldIndex;
			Invoke(tmpDocNum, ref tmpAcctNum, ref tmpAcctIndexIn, ref tmpReference, tmpSeqNum, tmpTimeVs, tmpExtPrice, tmpOldExtended, tmpLaborBurden, tmpOldRef, tmpOldIndex);
			// The three in-out values are copied back to the caller's ref parameters; without
			// these lines the caller would keep its old values.
			AcctNum = (AccountNumberCompositeData)tmpAcctNum;
			AcctIndexIn = (Int32)tmpAcctIndexIn;
			Reference = (string)tmpReference;
        }
		#endregion
	}


}
