using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps the Dexterity procedure Get_Next_Rtr_NonRtrSeq_Prd so add-in code can call it or run
	/// handlers before or after it; one shared instance per process, reached through _Instance.
	/// </summary>
	public class GetNextRtrNonRtrSeqPrdProcedure : ProcedureBase
	{
		
		private static GetNextRtrNonRtrSeqPrdProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Attaching to this event will make your code run immediately before Get_Next_Rtr_NonRtrSeq_Prd.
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
		/// Attaching to this event will make your code run immediately after Get_Next_Rtr_NonRtrSeq_Prd.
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
				// Looked up by name on every access, so the name must match the procedure in the
				// dictionary exactly or the lookup fails at call time.
				return root.Dictionary.Procedures["Get_Next_Rtr_NonRtrSeq_Prd"];
			}
		}
		
		/// <summary>
		/// This is a private constructor. Get instances using GetNextRtrNonRtrSeqPrdProcedure._Instance.
		/// </summary>
		private GetNextRtrNonRtrSeqPrdProcedure()
		{
		}
		
		/// <summary>
		/// Get an instance of the GetNextRtrNonRtrSeqPrdProcedure procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static GetNextRtrNonRtrSeqPrdProcedure _Instance
		{
			get
			{
				// Lazy creation with no lock, so two threads reaching this at once could each
				// build an instance; only the one stored last is kept.
				if ((instance == null))
				{
					instance = new GetNextRtrNonRtrSeqPrdProcedure();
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
		/// Invoke Dexterity procedure Get_Next_Rtr_NonRtrSeq_Prd.
		/// ></summary>
		/// <param name="WoNum">Dexterity type is CHAR[31].</param>
		/// <param name="SeqNum">Dexterity type is LONG.</param>
		public void Invoke(FieldReadOnly<string> WoNum, ref Field<int> SeqNum)
		{
			// Argument order must match the Dexterity parameter order: WoNum first, SeqNum second.
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument<string>(WoNum);
			args[1] = PrimitiveToArgument<int>(SeqNum);
			WrappedScript.Invoke(args);
			// An anchored field is bound to a Dexterity field directly, so the procedure's output
			// already lands there; only an unanchored field needs the value copied back from the
			// argument.
			if ((SeqNum.IsAnchored == false))
			{
                ( SeqNum ).Value = (int)args[1].Value;
			}
		}
		
		/// <summary>
		/// Invoke Dexterity procedure Get_Next_Rtr_NonRtrSeq_Prd.
		/// ></summary>
		/// <param name="WoNum">Dexterity type is CHAR[31].</param>
		/// <param name="SeqNum">Dexterity type is LONG.</param>
		public void Invoke(string WoNum, out int SeqNum)
		{
			FieldReadOnly<string> tmpWoNum = ((FieldReadOnly<string>)(WoNum));
			// SeqNum is output only here, so the field starts at 0 and whatever the procedure
			// leaves in it is returned.
			Field<int> tmpSeqNum = ((Field<int>)(0));
			this.Invoke(tmpWoNum, ref tmpSeqNum);
			SeqNum = ((int)(tmpSeqNum));
		}
		
		/// <summary>
		/// ProcedureEventArgs for events attached to Get_Next_Rtr_NonRtrSeq_Prd.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _WoNum;
			
			private int _SeqNum;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// Convert.ChangeType throws if the argument value cannot be turned into an int, so
				// a handler never sees a partly built args object.
				this._SeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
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
			/// Gets or sets outParam2 - Dexterity type is LONG.
			/// </summary>
			public virtual int outParam2
			{
				get
				{
					return this._SeqNum;
				}
				set
				{
					this._SeqNum = value;
					// Writing the argument as well as the cached field is what lets a handler
					// change the sequence number the caller finally receives; setting only the
					// field would be lost.
					this._arguments[1].Value = value;
				}
			}
		}
		
		/// <summary>
		/// A delegate type for hooking up change notifications.
		/// </summary>
		/// <param name="sender">Source of the event.</param>
		/// <param name="e">A GetNextRtrNonRtrSeqPrdProcedure.InvokeEventArgs that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
