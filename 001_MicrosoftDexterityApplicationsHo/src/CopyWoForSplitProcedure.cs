/*
 * Wraps the dictionary procedure "Copy_WO_For_Split" as a shared singleton that forwards twelve
 * inputs to it and lets handlers run before or after it. Invoke places four strings, a quantity,
 * one IvProductionMstrTable and six flags into fixed argument slots, then runs the script; no
 * value is read back. The table is converted with Table.ToArgument and everything else with
 * PrimitiveToArgument. Handlers receive an InvokeEventArgs that converts the same slots back to
 * typed values, rebuilding the table from the reference in slot 5, and exposes them all read-only.
 */
using System;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
	{
	
	
	public class CopyWoForSplitProcedure : ProcedureBase
		{
		
		// member variables
		private static CopyWoForSplitProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
		// private constructor
		private CopyWoForSplitProcedure()
			:
			base()
			{
			}
		
		// lookup procedure in dictionary
		protected override Script WrappedScript
			{
			get
				{
				// The procedure is looked up by name each time WrappedScript is read.
				return root.Dictionary.Procedures["Copy_WO_For_Split"];
				}
			}
		
		// singleton factory
		[CLSCompliant(false)]
		public static CopyWoForSplitProcedure _Instance
			{
			get
				{
				// The instance is created on first access and then reused from the static field.
				if (instance == null)
					{
					instance = new CopyWoForSplitProcedure();
					}
				return instance;
				}
			}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
			get
				{
				// The dictionary is created empty on first read and its entries live as long as
				// this shared instance.
				if (userProperties == null)
				userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
				}
			}
		
		public string Documentation
			{
			get
				{
				// Null becomes an empty string on first read.
				if (documentation == null)
				documentation = "";
				return documentation;
				}
			}
		
		// event definitions
		public event InvokeEventHandler InvokeBeforeOriginal
			{
			// Both events differ only in the AttachType they pass, Before here and After below,
			// and both removers make the same call.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
			}
		
		public event InvokeEventHandler InvokeAfterOriginal
			{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
			}
		
		// event dispatcher
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
			// A new InvokeEventArgs is built from args on each call, so no two calls share an args
			// object.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
			}
		
		// invoke methods
		public void Invoke(FieldReadOnly<string> NewWo, FieldReadOnly<string> FgLocation, FieldReadOnly<string> CostCenter, FieldReadOnly<string> Batch, FieldReadOnly<decimal> NewWoQty, IvProductionMstrTable IvProductionMstr, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseEco, FieldReadOnly<bool> UseSerialLot, FieldReadOnly<bool> UseMrp, FieldReadOnly<bool> SplitIncurredTime, FieldReadOnly<bool> StopAutoSlCalc)
			{
			// The slot order must match both the procedure's parameter list and the indexes the
			// InvokeEventArgs constructor reads; slot 5 is the only table.
			Argument[] arguments = new Argument[12];
			arguments[0] = PrimitiveToArgument(NewWo);
			arguments[1] = PrimitiveToArgument(FgLocation);
			arguments[2] = PrimitiveToArgument(CostCenter);
			arguments[3] = PrimitiveToArgument(Batch);
			arguments[4] = PrimitiveToArgument(NewWoQty);
			// The table goes through Table.ToArgument instead of PrimitiveToArgument because it is
			// a table, not a field value.
			arguments[5] = Table.ToArgument(IvProductionMstr);
			arguments[6] = PrimitiveToArgument(UseWip);
			arguments[7] = PrimitiveToArgument(UseEco);
			arguments[8] = PrimitiveToArgument(UseSerialLot);
			arguments[9] = PrimitiveToArgument(UseMrp);
			arguments[10] = PrimitiveToArgument(SplitIncurredTime);
			arguments[11] = PrimitiveToArgument(StopAutoSlCalc);
			// Every parameter is input-only, so nothing is copied back after the script runs.
			WrappedScript.Invoke(arguments);
			}
		
		// delegate definition
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		// event-args class
		public class InvokeEventArgs : ProcedureEventArgs
			{
			private string _NewWo;
			private string _FgLocation;
			private string _CostCenter;
			private string _Batch;
			private decimal _NewWoQty;
			private IvProductionMstrTable _IvProductionMstr;
			private bool _UseWip;
			private bool _UseEco;
			private bool _UseSerialLot;
			private bool _UseMrp;
			private bool _SplitIncurredTime;
			private bool _StopAutoSlCalc;

			internal InvokeEventArgs(Argument[] args) :
				base(args)
				{
				// Convert.ChangeType throws when a slot cannot be converted; for example, a null
				// in any bool or decimal slot fails, while a null string passes through as null.
				_NewWo = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_FgLocation = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_CostCenter = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				_Batch = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				_NewWoQty = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
				// The table is rebuilt by cloning the shared IvProductionMstrTable instance
				// against the reference in slot 5. The cast throws if that slot holds anything
				// other than a TableReferenceValue.
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[5].Value);
				_UseWip = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
				_UseEco = (bool)System.Convert.ChangeType(args[7].Value, typeof(bool));
				_UseSerialLot = (bool)System.Convert.ChangeType(args[8].Value, typeof(bool));
				_UseMrp = (bool)System.Convert.ChangeType(args[9].Value, typeof(bool));
				_SplitIncurredTime = (bool)System.Convert.ChangeType(args[10].Value, typeof(bool));
				_StopAutoSlCalc = (bool)System.Convert.ChangeType(args[11].Value, typeof(bool));

				}
			
			/// <summary>
			/// Every property has only a getter, so through this class handlers can read these
			/// inputs but cannot replace them.
			/// </summary>
			public virtual string /*String*/ inParam1 { get { return _NewWo; } }
			public virtual string /*String*/ inParam2 { get { return _FgLocation; } }
			public virtual string /*String*/ inParam3 { get { return _CostCenter; } }
			public virtual string /*String*/ inParam4 { get { return _Batch; } }
			public virtual decimal /*Number*/ inParam5 { get { return _NewWoQty; } }
			public virtual IvProductionMstrTable inParam6 { get { return _IvProductionMstr; } }
			public virtual bool /*Boolean*/ inParam7 { get { return _UseWip; } }
			public virtual bool /*Boolean*/ inParam8 { get { return _UseEco; } }
			public virtual bool /*Boolean*/ inParam9 { get { return _UseSerialLot; } }
			public virtual bool /*Boolean*/ inParam10 { get { return _UseMrp; } }
			public virtual bool /*Boolean*/ inParam11 { get { return _SplitIncurredTime; } }
			public virtual bool /*Boolean*/ inParam12 { get { return _StopAutoSlCalc; } }
			}
		}
	}
