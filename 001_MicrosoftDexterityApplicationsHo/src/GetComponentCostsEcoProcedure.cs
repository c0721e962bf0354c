/*
 * Exposes the Get_Component_Costs_ECO application procedure, which takes two table objects and
 * returns four decimal totals. Invoke fills eleven argument slots in a fixed order: the two
 * tables, the four in-out totals, the default quantity, three required flags and two optional
 * ones. After the script runs, the totals in slots 2 to 5 are copied back into their Field
 * objects. A second overload accepts plain decimals and nullable booleans, converts them to Field
 * objects and funnels into the first. Before- and after-handlers see the same slots through
 * InvokeEventArgs, where only the four totals can be changed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class GetComponentCostsEcoProcedure : ProcedureBase
	{
		#region Constructors
		/// <summary>
		/// Built on the first read of _Instance and shared by all callers afterwards.
		/// </summary>
		private static GetComponentCostsEcoProcedure instance;
		private GetComponentCostsEcoProcedure() { }
		#endregion
		
		protected override Script WrappedScript
		{
			// The name keys into the dictionary's procedure collection and is looked up on every
			// access.
			get { return root.Dictionary.Procedures["Get_Component_Costs_ECO"]; }
		}
		
		[CLSCompliant(false)]
		public static GetComponentCostsEcoProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GetComponentCostsEcoProcedure();					
				}
				
				return instance;
			}
		}		
		
		private Dictionary<string, string> userProperties;        
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> p = new Dictionary<string, string>();
					userProperties = p;
				}
				
				return userProperties;
			}
		}
		
		private string documentation;        
		public string Documentation
		{
			get            
			{
				if (documentation == null)
				{
					documentation = "";
				}
				
				return documentation;                
			}
		}		
				
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private IvItemMstrTable _IvItemMstr;
			private TaltetraEcoCpntDtlTable _TaltetraEcoCpntDtl;
			private decimal _Total;
			private decimal _TotalOh;
			private decimal _TotalLabor;
			private decimal _TotalMc;
			private decimal _DefaultQty;
			private bool _UseMakeBuyActualCost;
			private bool _StdCosts;
			private bool _CostRollup;
			private bool _UseWorkCost;
			
			/// <summary>
			/// The two tables are rebuilt from the table references in slots 0 and 1 through each
			/// table type's shared _Instance. The remaining nine slots are converted to their
			/// declared decimal or boolean types, in the same order Invoke writes them.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) 
			{                
				_IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_TaltetraEcoCpntDtl = TaltetraEcoCpntDtlTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_Total = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
				_TotalOh = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
				_TotalLabor = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
				_TotalMc = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
				_DefaultQty = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
				_UseMakeBuyActualCost = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				_StdCosts = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				_CostRollup = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				_UseWorkCost = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
			}
			public virtual IvItemMstrTable  inParam1            
			{                
				get { return _IvItemMstr; }
			}
			
			public virtual TaltetraEcoCpntDtlTable  inParam2            
			{                
				get { return _TaltetraEcoCpntDtl; }
			}
			
			public virtual decimal  inoutParam3            
			{                
				get { return _Total; }
				// Writing a total updates the cached value and slot 2 of the shared argument
				// array, so the change lives in the arguments rather than only in this object. The
				// other three totals do the same with slots 3, 4 and 5.
				set { _Total = value; _arguments[2].Value = value; }
			}
			
			public virtual decimal  inoutParam4            
			{                
				get { return _TotalOh; }
				set { _TotalOh = value; _arguments[3].Value = value; }
			}
			
			public virtual decimal  inoutParam5            
			{                
				get { return _TotalLabor; }
				set { _TotalLabor = value; _arguments[4].Value = value; }
			}
			
			public virtual decimal  inoutParam6            
			{                
				get { return _TotalMc; }
				set { _TotalMc = value; _arguments[5].Value = value; }
			}
			
			public virtual decimal  inParam7            
			{                
				get { return _DefaultQty; }
			}
			
			public virtual bool  inParam8            
			{                
				get { return _UseMakeBuyActualCost; }
			}
			
			public virtual bool  inParam9            
			{                
				get { return _StdCosts; }
			}
			
			/// <summary>
			/// Slots 9 and 10 correspond to the optional parameters of Invoke, and whatever value
			/// those slots hold is converted to a boolean here.
			/// </summary>
			public virtual bool  inOptionalParam10            
			{                
				get { return _CostRollup; }
			}
			
			public virtual bool  inOptionalParam11            
			{                
				get { return _UseWorkCost; }
			}
		}
		
		public void Invoke(IvItemMstrTable IvItemMstr, TaltetraEcoCpntDtlTable TaltetraEcoCpntDtl, ref Field<decimal> Total, ref Field<decimal> TotalOh, ref Field<decimal> TotalLabor, ref Field<decimal> TotalMc, FieldReadOnly<decimal> DefaultQty, FieldReadOnly<bool> UseMakeBuyActualCost, FieldReadOnly<bool> StdCosts, [Optional]  FieldReadOnly<bool> CostRollup, [Optional]  FieldReadOnly<bool> UseWorkCost)		{
			Argument[] args = new Argument[11];
			// Tables go in through Table.ToArgument, unlike every other slot, which uses
			// PrimitiveToArgument.
			args[0] = Table.ToArgument(IvItemMstr);
			args[1] = Table.ToArgument(TaltetraEcoCpntDtl);
			args[2] = this.PrimitiveToArgument(Total);
			args[3] = this.PrimitiveToArgument(TotalOh);
			args[4] = this.PrimitiveToArgument(TotalLabor);
			args[5] = this.PrimitiveToArgument(TotalMc);
			args[6] = this.PrimitiveToArgument(DefaultQty);
			args[7] = this.PrimitiveToArgument(UseMakeBuyActualCost);
			args[8] = this.PrimitiveToArgument(StdCosts);
			args[9] = this.PrimitiveToArgument(CostRollup);
			args[10] = this.PrimitiveToArgument(UseWorkCost);
			WrappedScript.Invoke(args);
			// Each total is copied back only if its Field is not anchored. The four assignments
			// read separate slots, so their order does not matter. For example, if Total goes in
			// as 0 and the script leaves 12.5 in slot 2, an unanchored Total reads 12.5
			// afterwards.
			if (!TotalMc.IsAnchored) { TotalMc.Value = (decimal)args[5].Value;}
			if (!TotalLabor.IsAnchored) { TotalLabor.Value = (decimal)args[4].Value;}
			if (!TotalOh.IsAnchored) { TotalOh.Value = (decimal)args[3].Value;}
			if (!Total.IsAnchored) { Total.Value = (decimal)args[2].Value;}
		}
		
		public void Invoke(IvItemMstrTable IvItemMstr, TaltetraEcoCpntDtlTable TaltetraEcoCpntDtl, ref decimal Total, ref decimal TotalOh, ref decimal TotalLabor, ref decimal TotalMc, decimal DefaultQty, bool UseMakeBuyActualCost, bool StdCosts, [Optional] Nullable<bool> CostRollup, [Optional] Nullable<bool> UseWorkCost)		{
			IvItemMstrTable _IvItemMstr = IvItemMstr;
			TaltetraEcoCpntDtlTable _TaltetraEcoCpntDtl = TaltetraEcoCpntDtl;
			Field<decimal> _Total = Total;
			Field<decimal> _TotalOh = TotalOh;
			Field<decimal> _TotalLabor = TotalLabor;
			Field<decimal> _TotalMc = TotalMc;
			FieldReadOnly<decimal> _DefaultQty = DefaultQty;
			FieldReadOnly<bool> _UseMakeBuyActualCost = UseMakeBuyActualCost;
			FieldReadOnly<bool> _StdCosts = StdCosts;
			// A missing optional flag stays a null FieldReadOnly and is passed on as null; with
			// CostRollup = true, the wrapper holds true instead. GetValueOrDefault is only reached
			// when HasValue is true, so it yields the supplied value.
			FieldReadOnly<bool> _CostRollup = null;
			if (CostRollup.HasValue) { _CostRollup = CostRollup.GetValueOrDefault();}
				
			FieldReadOnly<bool> _UseWorkCost = null;
			if (UseWorkCost.HasValue) { _UseWorkCost = UseWorkCost.GetValueOrDefault();}
				
			this.Invoke(_IvItemMstr, _TaltetraEcoCpntDtl, ref _Total, ref _TotalOh, ref _TotalLabor, ref _TotalMc, _DefaultQty, _UseMakeBuyActualCost, _StdCosts, _CostRollup, _UseWorkCost);			
			// Totals are read back from the Field wrappers after the call, so the caller's ref
			// decimals receive whatever the Field overload copied in.
			Total = _Total;
			TotalOh = _TotalOh;
			TotalLabor = _TotalLabor;
			TotalMc = _TotalMc;
		} 
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);        
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}        
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}        
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is created for each handler call, cloning the two tables again
			// from the argument references.
			h.Invoke(this, new InvokeEventArgs(args));
		}        
	}
}
