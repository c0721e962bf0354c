using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps Get_Next_Rtr_Mch_Seq_Prd, which hands out a LONG sequence number for a machine within
	/// a routing step, keyed by router, work order and step.
	/// </summary>
	public class GetNextRtrMchSeqPrdProcedure : ProcedureBase
	{
		
		private static GetNextRtrMchSeqPrdProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Attaching to this event will make your code run immediately before Get_Next_Rtr_Mch_Seq_Prd.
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
		/// Attaching to this event will make your code run immediately after Get_Next_Rtr_Mch_Seq_Prd.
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
				return root.Dictionary.Procedures["Get_Next_Rtr_Mch_Seq_Prd"];
			}
		}
		
		/// <summary>
		/// This is a private constructor. Get instances using GetNextRtrMchSeqPrdProcedure._Instance.
		/// </summary>
		private GetNextRtrMchSeqPrdProcedure()
		{
		}
		
		/// <summary>
		/// Get an instance of the GetNextRtrMchSeqPrdProcedure procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static GetNextRtrMchSeqPrdProcedure _Instance
		{
			get
			{
				// Unlocked lazy creation; concurrent first access may create more than one
				// instance.
				if ((instance == null))
				{
					instance = new GetNextRtrMchSeqPrdProcedure();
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
		/// Invoke Dexterity procedure Get_Next_Rtr_Mch_Seq_Prd.
		/// ></summary>
		/// <param name="Router">Dexterity type is CHAR[31].</param>
		/// <param name="WoNum">Dexterity type is CHAR[31].</param>
		/// <param name="RtrSeq">Dexterity type is SHORT.</param>
		/// <param name="OldSeqNum">Dexterity type is LONG.</param>
		/// <param name="Insert">Dexterity type is BOOLEAN.</param>
		/// <param name="SeqNum">Dexterity type is LONG.</param>
		public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> WoNum, FieldReadOnly<short> RtrSeq, FieldReadOnly<int> OldSeqNum, FieldReadOnly<bool> Insert, ref Field<int> SeqNum)
		{
			// Six arguments: Router and WoNum are both CHAR[31] strings, so swapping them compiles
			// and runs yet passes the wrong keys.
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument<string>(Router);
			args[1] = PrimitiveToArgument<string>(WoNum);
			args[2] = PrimitiveToArgument<short>(RtrSeq);
			args[3] = PrimitiveToArgument<int>(OldSeqNum);
			args[4] = PrimitiveToArgument<bool>(Insert);
			args[5] = PrimitiveToArgument<int>(SeqNum);
			WrappedScript.Invoke(args);
			// Copy back happens only for unanchored fields, since anchored ones already receive
			// the procedure's output.
			if ((SeqNum.IsAnchored == false))
			{
                ( SeqNum ).Value = (int)args[5].Value;
			}
		}
		
		/// <summary>
		/// Invoke Dexterity procedure Get_Next_Rtr_Mch_Seq_Prd.
		/// ></summary>
		/// <param name="Router">Dexterity type is CHAR[31].</param>
		/// <param name="WoNum">Dexterity type is CHAR[31].</param>
		/// <param name="RtrSeq">Dexterity type is SHORT.</param>
		/// <param name="OldSeqNum">Dexterity type is LONG.</param>
		/// <param name="Insert">Dexterity type is BOOLEAN.</param>
		/// <param name="SeqNum">Dexterity type is LONG.</param>
		public void Invoke(string Router, string WoNum, short RtrSeq, int OldSeqNum, bool Insert, ref int SeqNum)
		{
			FieldReadOnly<string> tmpRouter = ((FieldReadOnly<string>)(Router));
			FieldReadOnly<string> tmpWoNum = ((FieldReadOnly<string>)(WoNum));
			FieldReadOnly<short> tmpRtrSeq = ((FieldReadOnly<short>)(RtrSeq));
			FieldReadOnly<int> tmpOldSeqNum = ((FieldReadOnly<int>)(OldSeqNum));
			FieldReadOnly<bool> tmpInsert = ((FieldReadOnly<bool>)(Insert));
			// SeqNum carries the caller's value in and the new number out, so the variable must be
			// assigned before calling.
			Field<int> tmpSeqNum = ((Field<int>)(SeqNum));
			this.Invoke(tmpRouter, tmpWoNum, tmpRtrSeq, tmpOldSeqNum, tmpInsert, ref tmpSeqNum);
			SeqNum = ((int)(tmpSeqNum));
		}
		
		/// <summary>
		/// ProcedureEventArgs for events attached to Get_Next_Rtr_Mch_Seq_Prd.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _Router;
			
			private string _WoNum;
			
			private short _RtrSeq;
			
			private int _OldSeqNum;
			
			private bool _Insert;
			
			private int _SeqNum;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._Router = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._WoNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._RtrSeq = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				this._OldSeqNum = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
				this._Insert = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				// Index 5 is the in/out sequence number; the five before it are inputs captured
				// once for the handler.
				this._SeqNum = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
			}
			
			/// <summary>
			/// Gets inParam1 - Dexterity type is CHAR[31].
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._Router;
				}
			}
			
			/// <summary>
			/// Gets inParam2 - Dexterity type is CHAR[31].
			/// </summary>
			public virtual string inParam2
			{
				get
				{
					return this._WoNum;
				}
			}
			
			/// <summary>
			/// Gets inParam3 - Dexterity type is SHORT.
			/// </summary>
			public virtual short inParam3
			{
				get
				{
					return this._RtrSeq;
				}
			}
			
			/// <summary>
			/// Gets inParam4 - Dexterity type is LONG.
			/// </summary>
			public virtual int inParam4
			{
				get
				{
					return this._OldSeqNum;
				}
			}
			
			/// <summary>
			/// Gets inParam5 - Dexterity type is BOOLEAN.
			/// </summary>
			public virtual bool inParam5
			{
				get
				{
					return this._Insert;
				}
			}
			
			/// <summary>
			/// Gets or sets inoutParam6 - Dexterity type is LONG.
			/// </summary>
			public virtual int inoutParam6
			{
				get
				{
					return this._SeqNum;
				}
				set
				{
					this._SeqNum = value;
					// Argument index 5 is the only one a handler can change, and the write here is
					// what carries that change back to the caller.
					this._arguments[5].Value = value;
				}
			}
		}
		
		/// <summary>
		/// A delegate type for hooking up change notifications.
		/// </summary>
		/// <param name="sender">Source of the event.</param>
		/// <param name="e">A GetNextRtrMchSeqPrdProcedure.InvokeEventArgs that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
