/*
 * Wraps the dictionary procedure Print_SFP_Trx_Posting_Reports so .NET code can call it and hook
 * it. Invoke packs a report selector, two tables and five optional legend strings into eight slots
 * and runs the script found by name. FireInvokeEvent gives each attached handler an
 * InvokeEventArgs, which converts those slots back into typed fields. The wrapper is a single
 * shared instance from _Instance, created on first read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.Runtime.InteropServices;
	using System.Diagnostics.CodeAnalysis;
	
	public class PrintSfpTrxPostingReportsProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Holds the only wrapper. It stays null until _Instance is first read.
		/// </summary>
		private static PrintSfpTrxPostingReportsProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, System.String> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Handlers added here run before the wrapped procedure; they see the
		/// arguments but this event gives them no way to change them.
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
		/// Registers the handler with AttachType.After. Removal goes through the same
		/// RemoveEventHandler call as the before event, with no attach type given.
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
		
		private PrintSfpTrxPostingReportsProcedure() :
				base()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The script is looked up by name on every read of this property.
				return root.Dictionary.Procedures["Print_SFP_Trx_Posting_Reports"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static PrintSfpTrxPostingReportsProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PrintSfpTrxPostingReportsProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, System.String> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, System.String> userProperties = new System.Collections.Generic.Dictionary<string, System.String>();
					this.userProperties = userProperties;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			// A handler of any other delegate type makes this cast throw InvalidCastException.
			InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
			invokeEvent(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The five legend parameters are marked Optional, so C# callers may leave them out. All
		/// eight slots are still filled, and an omitted legend passes through PrimitiveToArgument
		/// the same way as a supplied one.
		/// </summary>
		public void Invoke(FieldReadOnly<System.Int16> WhichReport, HmsTravTransTempTable HmsTravTransTemp, HmsTravTransTemp2Table_ HmsTravTransTemp2, [Optional] FieldReadOnly<string> Legend3, [Optional] FieldReadOnly<string> Legend4, [Optional] FieldReadOnly<string> Legend5, [Optional] FieldReadOnly<string> Legend6, [Optional] FieldReadOnly<string> Legend7)
		{
			// The slot index of each legend equals the digit in its name: Legend3 goes in slot 3
			// and Legend7 in slot 7. InvokeEventArgs relies on the same indexes.
			Argument[] @__args = new Argument[8];
			@__args[0] = base.PrimitiveToArgument(WhichReport);
			@__args[1] = Table.ToArgument(HmsTravTransTemp);
			@__args[2] = Table.ToArgument(HmsTravTransTemp2);
			@__args[3] = base.PrimitiveToArgument(Legend3);
			@__args[4] = base.PrimitiveToArgument(Legend4);
			@__args[5] = base.PrimitiveToArgument(Legend5);
			@__args[6] = base.PrimitiveToArgument(Legend6);
			@__args[7] = base.PrimitiveToArgument(Legend7);
			// Nothing is read back from the array after the call.
			WrappedScript.Invoke(@__args, InvokeOptions.None);
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private System.Int16 _WhichReport;
			
			private HmsTravTransTempTable _HmsTravTransTemp;
			
			private HmsTravTransTemp2Table_ _HmsTravTransTemp2;
			
			private System.String _Legend3;
			
			private System.String _Legend4;
			
			private System.String _Legend5;
			
			private System.String _Legend6;
			
			private System.String _Legend7;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				// Convert.ChangeType narrows the raw selector value to an Int16, matching the
				// Int16 type Invoke takes for WhichReport.
				this._WhichReport = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				// Both table slots are cast to TableReferenceValue and rebuilt through Clone on
				// the table class's shared instance. The second slot uses the
				// HmsTravTransTemp2Table_ class.
				this._HmsTravTransTemp = HmsTravTransTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				this._HmsTravTransTemp2 = HmsTravTransTemp2Table_._Instance.Clone(((TableReferenceValue)(args[2].Value)));
				// The legend slots convert to String the same way as the other scalar slots,
				// whether or not the caller supplied them.
				this._Legend3 = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
				this._Legend4 = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
				this._Legend5 = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
				this._Legend6 = ((System.String)(System.Convert.ChangeType(args[6].Value, typeof(System.String))));
				this._Legend7 = ((System.String)(System.Convert.ChangeType(args[7].Value, typeof(System.String))));
			}
			
			/// <summary>
			/// inParam1 holds WhichReport. The properties are numbered by argument position counted
			/// from 1.
			/// </summary>
			public virtual System.Int16 inParam1
			{
				get
				{
					return this._WhichReport;
				}
			}
			
			public virtual HmsTravTransTempTable inParam2
			{
				get
				{
					return this._HmsTravTransTemp;
				}
			}
			
			public virtual HmsTravTransTemp2Table_ inParam3
			{
				get
				{
					return this._HmsTravTransTemp2;
				}
			}
			
			/// <summary>
			/// Properties are numbered one higher than the legend they return, because numbering
			/// counts from 1 while Legend3 sits at index 3. For example, Legend7 at index 7 is read
			/// as inOptionalParam8.
			/// </summary>
			public virtual System.String inOptionalParam4
			{
				get
				{
					return this._Legend3;
				}
			}
			
			public virtual System.String inOptionalParam5
			{
				get
				{
					return this._Legend4;
				}
			}
			
			public virtual System.String inOptionalParam6
			{
				get
				{
					return this._Legend5;
				}
			}
			
			public virtual System.String inOptionalParam7
			{
				get
				{
					return this._Legend6;
				}
			}
			
			public virtual System.String inOptionalParam8
			{
				get
				{
					return this._Legend7;
				}
			}
		}
	}
}
