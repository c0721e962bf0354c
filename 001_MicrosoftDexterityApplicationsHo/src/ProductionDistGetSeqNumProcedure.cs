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
	/// Represents the User-defined Procedure Production_Dist_Get_SeqNum
	/// </summary>
	public class ProductionDistGetSeqNumProcedure : ProcedureBase
	{

		/// <summary>
		/// Holds the one wrapper for this procedure, created on first read of _Instance and kept
		/// for the life of the process.
		/// </summary>
		private static ProductionDistGetSeqNumProcedure instance;

		private ProductionDistGetSeqNumProcedure()
		{
		}

		protected override Script WrappedScript
		{
			// The script is looked up by name each time it is read, so the name must match the
			// procedure in the dictionary exactly.
			get { return root.Dictionary.Procedures["Production_Dist_Get_SeqNum"]; }
		}

		/// <summary>
		/// Gets the singleton that represents the Production_Dist_Get_SeqNum Procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static ProductionDistGetSeqNumProcedure _Instance
		{
			get
			{
				// The check and the assignment are not locked, so two concurrent first reads could
				// each build a wrapper.
				if (instance == null) instance = new ProductionDistGetSeqNumProcedure();
				return instance;
			}
		}

        #region User Extensibility

        /// <summary>
		/// A <see langword="Dictionary"/> of user-defined properties.
		/// </summary>
		private Dictionary<string, string> userProperties;

        /// <summary>
        /// The Procedure documentation for Production_Dist_Get_SeqNum.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Gets the <see langword="Dictionary"/> of string typed user-defined properties for Production_Dist_Get_SeqNum.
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
        /// Gets the Procedure documentation for Production_Dist_Get_SeqNum.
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
        /// Fires before the wrapped procedure Production_Dist_Get_SeqNum.
        /// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before handlers run ahead of the wrapped script, so a handler can change
				// LineSeqNum before the script sees it.
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

        /// <summary>
        /// Fires after the wrapped procedure Production_Dist_Get_SeqNum.
        /// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// After handlers run once the script has returned, so they see the LineSeqNum the
				// script produced.
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

        /// <summary>
        /// Represents the method that handles any event fired by the procedure Production_Dist_Get_SeqNum.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Provides data for the Procedure event fired by Production_Dist_Get_SeqNum.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private string _Type;
            private string _Type2;
            private int _SeqNum;
            private int _LineSeqNum;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                   // Argument positions follow the procedure's parameter order: DocNum, Type,
                   // Type2, SeqNum, LineSeqNum. Reordering the procedure's parameters means
                   // changing every index here.
                   _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                   _Type = (string)Convert.ChangeType(args[1].Value, typeof(string));
                   _Type2 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                   // Convert.ChangeType throws if an argument cannot be converted, and a null
                   // value cannot become an int.
                   _SeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
                   _LineSeqNum = (int)Convert.ChangeType(args[4].Value, typeof(int));
            }
            
            /// <summary>
            /// Gets the string value passed for the in argument '@DocNum' from the procedure call to Production_Dist_Get_SeqNum.
            /// </summary>
            public virtual string inParam1
            {
                get { return _DocNum; }
            }
            /// <summary>
            /// Gets the string value passed for the in argument '@Type' from the procedure call to Production_Dist_Get_SeqNum.
            /// </summary>
            public virtual string inParam2
            {
                get { return _Type; }
            }
            /// <summary>
            /// Gets the string value passed for the in argument '@Type2' from the procedure call to Production_Dist_Get_SeqNum.
            /// </summary>
            public virtual string inParam3
            {
                get { return _Type2; }
            }
            /// <summary>
            /// Gets the int value passed for the in argument '@SeqNum' from the procedure call to Production_Dist_Get_SeqNum.
            /// </summary>
            public virtual int inParam4
            {
                get { return _SeqNum; }
            }
            /// <summary>
            /// Sets or gets the int value passed for the in-out argument '@LineSeqNum' from the procedure call to Production_Dist_Get_SeqNum.
            /// </summary>
            public virtual int inoutParam5
            {
                get { return _LineSeqNum; }
                set 
                { 
                    // Both the cached field and the underlying argument are updated, so the getter
                    // and the script agree on the new value.
                    _LineSeqNum = value;
                    _arguments[4].Value = value;
                }
            }
		}
		#endregion

		#region Invoke methods
        /// <summary>
		/// Invokes the "Production_Dist_Get_SeqNum" procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Type, FieldReadOnly<string> Type2, FieldReadOnly<Int32> SeqNum, ref Field<Int32> LineSeqNum)
        {
			// The array must hold the procedure's five parameters in declared order, with index 4
			// being the in-out LineSeqNum.
			Argument[] _arguments = new Argument[5];
            _arguments[0] = PrimitiveToArgument<string>(DocNum);
            _arguments[1] = PrimitiveToArgument<string>(Type);
            _arguments[2] = PrimitiveToArgument<string>(Type2);
            _arguments[3] = PrimitiveToArgument<int>(SeqNum);
            _arguments[4] = PrimitiveToArgument<int>(LineSeqNum);
            WrappedScript.Invoke(_arguments);
            // An anchored field is left alone after the call; only an unanchored field has the
            // script's result copied back from index 4.
            if (!LineSeqNum.IsAnchored) LineSeqNum.Value = (Int32)_arguments[4].Value;
        }

		/// <summary>
		/// Invokes the "Production_Dist_Get_SeqNum" procedure.
		/// </summary>
		public void Invoke(string DocNum, string Type, string Type2, Int32 SeqNum, ref Int32 LineSeqNum)
		{
			// Plain values are wrapped as fields so the field overload can do the call.
			FieldReadOnly<string> tmpDocNum = (FieldReadOnly<string>)DocNum;
			FieldReadOnly<string> tmpType = (FieldReadOnly<string>)Type;
			FieldReadOnly<string> tmpType2 = (FieldReadOnly<string>)Type2;
			FieldReadOnly<Int32> tmpSeqNum = (FieldReadOnly<Int32>)SeqNum;
			Field<Int32> tmpLineSeqNum = (Field<Int32>)LineSeqNum;
			Invoke(tmpDocNum, tmpType, tmpType2, tmpSeqNum, ref tmpLineSeqNum);
			// Copies the result back into the ref parameter; without this line the caller would
			// keep its old value.
			LineSeqNum = (Int32)tmpLineSeqNum;
        }
		#endregion
	}


}
