using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps Get_Next_Rtr_SeqNum_Prd, which hands out a SHORT sequence number for a work order
	/// routing, taking the old number and an insert flag as inputs.
	/// </summary>
	public class GetNextRtrSeqNumPrdProcedure : ProcedureBase
	{
		
		private static GetNextRtrSeqNumPrdProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Attaching to this event will make your code run immediately before Get_Next_Rtr_SeqNum_Prd.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Attaching to this event will make your code run immediately after Get_Next_Rtr_SeqNum_Prd.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Get_Next_Rtr_SeqNum_Prd"];
			}
		}
		
		/// <summary>
		/// This is a private constructor. Get instances using GetNextRtrSeqNumPrdProcedure._Instance.
		/// </summary>
		private GetNextRtrSeqNumPrdProcedure()
		{
		}
		
		/// <summary>
		/// Get an instance of the GetNextRtrSeqNumPrdProcedure procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static GetNextRtrSeqNumPrdProcedure _Instance
		{
			get
			{
				// Same unlocked lazy creation as the other wrappers; concurrent first access can
				// create more than one instance.
				if ((instance == null))
				{
					instance = new GetNextRtrSeqNumPrdProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((documentation == null))
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Fire the given event handler. This is used by code in the Bridge and not intended to be called directly by user code.
		/// </summary>
		/// <param name="handler">The handler delegate to fire.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
			realHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invoke Dexterity procedure Get_Next_Rtr_SeqNum_Prd.
		/// ></summary>
		/// <param name="WoNum">Dexterity type is CHAR[31].</param>
		/// <param name="OldSeqNum">Dexterity type is SHORT.</param>
		/// <param name="Insert">Dexterity type is BOOLEAN.</param>
		/// <param name="SeqNum">Dexterity type is SHORT.</param>
		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<short> OldSeqNum, FieldReadOnly<bool> Insert, ref Field<short> SeqNum)
		{
			// Four arguments in the Dexterity order WoNum, OldSeqNum, Insert, SeqNum; only the
			// last one is read back after the call.
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument<string>(WoNum);
			args[1] = PrimitiveToArgument<short>(OldSeqNum);
			args[2] = PrimitiveToArgument<bool>(Insert);
			args[3] = PrimitiveToArgument<short>(SeqNum);
			WrappedScript.Invoke(args);
			// Anchored fields already hold the procedure's result, so the copy back is needed only
			// for unanchored ones.
			if ((SeqNum.IsAnchored == false))
			{
                ( SeqNum ).Value = (short)args[3].Value;
			}
		}
		
		/// <summary>
		/// Invoke Dexterity procedure Get_Next_Rtr_SeqNum_Prd.
		/// ></summary>
		/// <param name="WoNum">Dexterity type is CHAR[31].</param>
		/// <param name="OldSeqNum">Dexterity type is SHORT.</param>
		/// <param name="Insert">Dexterity type is BOOLEAN.</param>
		/// <param name="SeqNum">Dexterity type is SHORT.</param>
		public void Invoke(string WoNum, short OldSeqNum, bool Insert, ref short SeqNum)
		{
			FieldReadOnly<string> tmpWoNum = ((FieldReadOnly<string>)(WoNum));
			FieldReadOnly<short> tmpOldSeqNum = ((FieldReadOnly<short>)(OldSeqNum));
			FieldReadOnly<bool> tmpInsert = ((FieldReadOnly<bool>)(Insert));
			// Unlike an out-only number, SeqNum is passed in with the caller's value, so the
			// procedure may read it before replacing it.
			Field<short> tmpSeqNum = ((Field<short>)(SeqNum));
			this.Invoke(tmpWoNum, tmpOldSeqNum, tmpInsert, ref tmpSeqNum);
			// The short result is returned through ref, so the caller's variable is overwritten
			// even if the procedure leaves it unchanged.
			SeqNum = ((short)(tmpSeqNum));
		}
		
		/// <summary>
		/// ProcedureEventArgs for events attached to Get_Next_Rtr_SeqNum_Prd.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _WoNum;
			
			private short _OldSeqNum;
			
			private bool _Insert;
			
			private short _SeqNum;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._OldSeqNum = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				this._Insert = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				// The values are captured once when the handler fires; later changes by the
				// procedure are not reflected in these cached fields.
				this._SeqNum = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
			}
			
			/// <summary>
			/// Gets inParam1 - Dexterity type is CHAR[31].
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._WoNum;
				}
			}
			
			/// <summary>
			/// Gets inParam2 - Dexterity type is SHORT.
			/// </summary>
			public virtual short inParam2
			{
				get
				{
					return this._OldSeqNum;
				}
			}
			
			/// <summary>
			/// Gets inParam3 - Dexterity type is BOOLEAN.
			/// </summary>
			public virtual bool inParam3
			{
				get
				{
					return this._Insert;
				}
			}
			
			/// <summary>
			/// Gets or sets inoutParam4 - Dexterity type is SHORT.
			/// </summary>
			public virtual short inoutParam4
			{
				get
				{
					return this._SeqNum;
				}
				set
				{
					this._SeqNum = value;
					// Updating the argument array is what carries a handler's new value back into
					// the procedure call; inParam1 to inParam3 have no setter, so handlers cannot
					// change those inputs.
					this._arguments[3].Value = value;
				}
			}
		}
		
		/// <summary>
		/// A delegate type for hooking up change notifications.
		/// </summary>
		/// <param name="sender">Source of the event.</param>
		/// <param name="e">A GetNextRtrSeqNumPrdProcedure.InvokeEventArgs that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
