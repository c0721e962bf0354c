using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Wraps Router_Change_RtrSeq_Prd, which takes a work order, its current routing step number
	/// and a new step number; it returns nothing to the caller.
	/// </summary>
	public class RouterChangeRtrSeqPrdProcedure : ProcedureBase
	{
		
		private static RouterChangeRtrSeqPrdProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Attaching to this event will make your code run immediately before Router_Change_RtrSeq_Prd.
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
		/// Attaching to this event will make your code run immediately after Router_Change_RtrSeq_Prd.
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
				return root.Dictionary.Procedures["Router_Change_RtrSeq_Prd"];
			}
		}
		
		/// <summary>
		/// This is a private constructor. Get instances using RouterChangeRtrSeqPrdProcedure._Instance.
		/// </summary>
		private RouterChangeRtrSeqPrdProcedure()
		{
		}
		
		/// <summary>
		/// Get an instance of the RouterChangeRtrSeqPrdProcedure procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static RouterChangeRtrSeqPrdProcedure _Instance
		{
			get
			{
				// Unlocked lazy creation; concurrent first access may build two instances and keep
				// only one.
				if ((instance == null))
				{
					instance = new RouterChangeRtrSeqPrdProcedure();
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
		/// Invoke Dexterity procedure Router_Change_RtrSeq_Prd.
		/// ></summary>
		/// <param name="WoNum">Dexterity type is CHAR[31].</param>
		/// <param name="RtrSeq">Dexterity type is SHORT.</param>
		/// <param name="NewRtrSeq">Dexterity type is SHORT.</param>
		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<short> RtrSeq, FieldReadOnly<short> NewRtrSeq)
		{
			// All three arguments are inputs, so nothing is copied back after the call and there
			// is no plain-value overload to unwrap results.
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument<string>(WoNum);
			args[1] = PrimitiveToArgument<short>(RtrSeq);
			args[2] = PrimitiveToArgument<short>(NewRtrSeq);
			// Before and after handlers attached to the events run around this call through the
			// Bridge, not through this method.
			WrappedScript.Invoke(args);
		}
		
		/// <summary>
		/// ProcedureEventArgs for events attached to Router_Change_RtrSeq_Prd.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _WoNum;
			
			private short _RtrSeq;
			
			private short _NewRtrSeq;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._RtrSeq = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				// Both step numbers are SHORT in Dexterity; a value outside the short range makes
				// Convert.ChangeType throw rather than truncate.
				this._NewRtrSeq = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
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
			/// Gets inParam3 - Dexterity type is SHORT.
			/// </summary>
			public virtual short inParam3
			{
				get
				{
					// Read only, like every property here, so handlers can observe but not change
					// the renumbering request.
					return this._NewRtrSeq;
				}
			}
		}
		
		/// <summary>
		/// A delegate type for hooking up change notifications.
		/// </summary>
		/// <param name="sender">Source of the event.</param>
		/// <param name="e">A RouterChangeRtrSeqPrdProcedure.InvokeEventArgs that contains the event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
