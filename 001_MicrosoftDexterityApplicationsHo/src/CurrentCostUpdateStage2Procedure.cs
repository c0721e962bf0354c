/*
 * Wraps Current_Cost_Update_Stage_2, which takes one table argument. Invoke converts the
 * TaltetraCalcByLevelTable with Table.ToArgument and runs the script, and nothing is copied back
 * afterwards. Handlers see the table through InvokeEventArgs as a clone built from the reference
 * held in slot 0.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class CurrentCostUpdateStage2Procedure : ProcedureBase
	{
		private static CurrentCostUpdateStage2Procedure instance;
		
		[CLSCompliant(false)]
		public static CurrentCostUpdateStage2Procedure _Instance
		{
			get
			{
				// The wrapper is created once, on first access, and the same object is returned
				// after that.
				return instance = instance ?? new CurrentCostUpdateStage2Procedure();
			}
		}
		
		private CurrentCostUpdateStage2Procedure() : base() {}
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Current_Cost_Update_Stage_2"]; } }
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private TaltetraCalcByLevelTable _TaltetraCalcByLevel;

			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				// Builds a table object from the TableReferenceValue in slot 0 by calling Clone on
				// the shared table instance. The property has no setter, so handlers cannot
				// replace the argument.
				_TaltetraCalcByLevel = TaltetraCalcByLevelTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}
			
			public virtual TaltetraCalcByLevelTable inParam1 { get { return _TaltetraCalcByLevel; } }
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var convertedHandler = (InvokeEventHandler)handler;
			convertedHandler(this, new InvokeEventArgs(args));
		}
		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				return userProperties = userProperties ?? new Dictionary<string, string>();
			}
		}
		
		private string documentation;
		public string Documentation {
			get {
				return documentation = documentation ?? "";
			}
		}
		
		public void Invoke(TaltetraCalcByLevelTable TaltetraCalcByLevel)
		{
			var arguments = new Argument[1];
			// Unlike the primitive wrappers, this one has no write-back step: the method returns
			// nothing and copies nothing back after the call.
			arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(TaltetraCalcByLevel);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
	}
}
