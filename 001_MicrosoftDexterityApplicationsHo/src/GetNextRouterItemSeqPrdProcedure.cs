using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps Get_Next_Router_Item_Seq_Prd, which hands out a LONG sequence number for a routing
	/// item within one routing step of a work order.
	/// </summary>
	public class GetNextRouterItemSeqPrdProcedure : ProcedureBase
	{
		
		private static GetNextRouterItemSeqPrdProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Attaching to this event will make your code run immediately before Get_Next_Router_Item_Seq_Prd.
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
		/// Attaching to this event will make your code run immediately after Get_Next_Router_Item_Seq_Prd.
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
				return root.Dictionary.Procedures["Get_Next_Router_Item_Seq_Prd"];
			}
		}
		
		/// <summary>
		/// This is a private constructor. Get instances using GetNextRouterItemSeqPrdProcedure._Instance.
		/// </summary>
		private GetNextRouterItemSeqPrdProcedure()
		{
		}
		
		/// <summary>
		/// Get an instance of the GetNextRouterItemSeqPrdProcedure procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static GetNextRouterItemSeqPrdProcedure _Instance
		{
			get
			{
				// Unlocked lazy creation; two threads here at once could each create an instance.
				if ((instance == null))
				{
					instance = new GetNextRouterItemSeqPrdProcedure();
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
		/// Invoke Dexterity procedure Get_Next_Router_Item_Seq_Prd.
		/// ></summary>
		/// <param name="WoNum">Dexterity type is CHAR[31].</param>
		/// <param name="RtrSeq">Dexterity type is SHORT.</param>
		/// <param name="OldSeqNum">Dexterity type is LONG.</param>
		/// <param name="Insert">Dexterity type is BOOLEAN.</param>
		/// <param name="SeqNum">Dexterity type is LONG.</param>
		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<short> RtrSeq, FieldReadOnly<int> OldSeqNum, FieldReadOnly<bool> Insert, ref Field<int> SeqNum)
		{
			// Five arguments in Dexterity order: WoNum, RtrSeq as SHORT, OldSeqNum as LONG,
			// Insert, then SeqNum; mixing the short step number with the long item numbers would
			// fail the conversion.
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument<string>(WoNum);
			args[1] = PrimitiveToArgument<short>(RtrSeq);
			args[2] = PrimitiveToArgument<int>(OldSeqNum);
			args[3] = PrimitiveToArgument<bool>(Insert);
			args[4] = PrimitiveToArgument<int>(SeqNum);
			WrappedScript.Invoke(args);
			// Only unanchored fields need the result copied back; anchored ones are written by the
			// procedure itself.
			if ((SeqNum.IsAnchored == false))
			{
                ( SeqNum ).Value = (int)args[4].Value;
			}
		}
		
		/// <summary>
		/// Invoke Dexterity procedure Get_Next_Router_Item_Seq_Prd.
		/// ></summary>
		/// <param name="WoNum">Dexterity type is CHAR[31].</param>
		/// <param name="RtrSeq">Dexterity type is SHORT.</param>
		/// <param name="OldSeqNum">Dexterity type is LONG.</param>
		/// <param name="Insert">Dexterity type is BOOLEAN.</param>
		/// <param name="SeqNum">Dexterity type is LONG.</param>
		public void Invoke(string WoNum, short RtrSeq, int OldSeqNum, bool Insert, ref int SeqNum)
		{
			FieldReadOnly<string> tmpWoNum = ((FieldReadOnly<string>)(WoNum));
			FieldReadOnly<short> tmpRtrSeq = ((FieldReadOnly<short>)(RtrSeq));
			FieldReadOnly<int> tmpOldSeqNum = ((FieldReadOnly<int>)(OldSeqNum));
			FieldReadOnly<bool> tmpInsert = ((FieldReadOnly<bool>)(Insert));
			// SeqNum goes in with the caller's current value and comes back replaced by the
			// procedure's result.
			Field<int> tmpSeqNum = ((Field<int>)(SeqNum));
			this.Invoke(tmpWoNum, tmpRtrSeq, tmpOldSeqNum, tmpInsert, ref tmpSeqNum);
			SeqNum = ((int)(tmpSeqNum));
		}
		
		/// <summary>
		/// ProcedureEventArgs for events attached to Get_Next_Router_Item_Seq_Prd.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _WoNum;
			
			private short _RtrSeq;
			
			private int _OldSeqNum;
			
			private bool _Insert;
			
			private int _SeqNum;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._RtrSeq = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				this._OldSeqNum = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
				this._Insert = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				// The step number converts to short and the item numbers to int, matching SHORT
				// and LONG; a mismatched value throws here before any handler runs.
				this._SeqNum = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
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
					return this._RtrSeq;
				}
			}
			
			/// <summary>
			/// Gets inParam3 - Dexterity type is LONG.
			/// </summary>
			public virtual int inParam3
			{
				get
				{
					return this._OldSeqNum;
				}
			}
			
			/// <summary>
			/// Gets inParam4 - Dexterity type is BOOLEAN.
			/// </summary>
			public virtual bool inParam4
			{
				get
				{
					return this._Insert;
				}
			}
			
			/// <summary>
			/// Gets or sets inoutParam5 - Dexterity type is LONG.
			/// </summary>
			public virtual int inoutParam5
			{
				get
				{
					return this._SeqNum;
				}
				set
				{
					this._SeqNum = value;
					// Writing through to argument index 4 is what makes a handler's change reach
					// the caller; index 4 must stay in step with the order used in Invoke.
					this._arguments[4].Value = value;
				}
			}
		}
		
		/// <summary>
		/// A delegate type for hooking up change notifications.
		/// </summary>
		/// <param name="sender">Source of the event.</param>
		/// <param name="e">A GetNextRouterItemSeqPrdProcedure.InvokeEventArgs that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
