/*
 * Wraps the Cost_Rollup_FirstLevelOnly procedure of the application dictionary so .NET code can
 * run it and observe calls to it. Invoke packs eleven typed fields into a positional Argument
 * array and runs the script that WrappedScript looks up by name. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under
 * AttachType.Before or After. FireInvokeEvent hands them an InvokeEventArgs that unpacks the same
 * array positions back into typed values. The one shared wrapper comes from _Instance, because the
 * constructor is private.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using dexterity = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
public class CostRollupFirstLevelOnlyProcedure : ProcedureBase
{
	/// <summary>
	/// Created on the first read of _Instance and kept from then on; nothing in this class resets
	/// it.
	/// </summary>
	private static CostRollupFirstLevelOnlyProcedure instance;
	public event InvokeEventHandler InvokeBeforeOriginal {add {base.AddEventHandler(value,AttachType.Before);} remove {base.RemoveEventHandler(value);}}
	public event InvokeEventHandler InvokeAfterOriginal {add {base.AddEventHandler(value,AttachType.After);} remove {base.RemoveEventHandler(value);}}
	
	private Dictionary<string, string> userProperties;
	private string documentation;
	
	private CostRollupFirstLevelOnlyProcedure()
	{
	}
	
	/// <summary>
	/// Looks the procedure up by name in root.Dictionary.Procedures on every access instead of
	/// caching the Script, so each Invoke resolves it again.
	/// </summary>
	protected override Script WrappedScript
	{
		get
		{
			return root.Dictionary.Procedures["Cost_Rollup_FirstLevelOnly"];
		}
	}
	
	/// <summary>
	/// Singleton 'Instance' of the CostRollupFirstLevelOnlyProcedure wrapper.
	/// </summary>
	[CLSCompliant(false)]
	public new static CostRollupFirstLevelOnlyProcedure _Instance
	{
		get
		{
			if(instance == null)
			{
				instance = new CostRollupFirstLevelOnlyProcedure();
			}
			return instance;
		}
	}
	
	/// <summary>
	/// Dictionary containing user properties and their values.
	/// </summary>
	public Dictionary<string, string> UserProperties
	{
		get
		{
			// Created on first read and the same dictionary is returned afterwards; this class
			// never adds entries to it.
			if(userProperties == null)
			{
				userProperties = new Dictionary<string, string>();
			}
			return userProperties;
		}
	}
	
	/// <summary>
	/// Documentation text that appears in intellisense.
	/// </summary>
	public string Documentation
	{
		get
		{
			// Null is replaced by an empty string on first read, so callers never receive null;
			// nothing else in the class assigns this field.
			if(documentation == null)
			{
				documentation = "";
			}
			return documentation;
		}
	}
	
	/// <summary>
	/// Casts the handler to this wrapper's typed delegate, so a delegate of any other type throws
	/// InvalidCastException here; each call builds a fresh InvokeEventArgs from args.
	/// </summary>
	protected override void FireInvokeEvent(Argument[] args, Delegate handler)
	{
		InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
		typedHandler(this, new InvokeEventArgs(args));
	}
	
	public void Invoke(FieldReadOnly<string> Type, FieldReadOnly<string> ItemClass, FieldReadOnly<string> Item, FieldReadOnly<string> Factory, FieldReadOnly<bool> UseCurrentCost, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> EndDate, FieldReadOnly<short> FileId, FieldReadOnly<bool> UseValCost, FieldReadOnly<bool> UseMakeBuyActualCost, FieldReadOnly<bool> StdCosts)
	{
		// Slot order here must match the indices InvokeEventArgs reads: FileId goes into slot 7
		// and comes back as inParam8 from args[7], so moving one side alone hands subscribers the
		// wrong values.
		Argument[] __args = new Argument[11];
		__args[0] = PrimitiveToArgument(Type);
		__args[1] = PrimitiveToArgument(ItemClass);
		__args[2] = PrimitiveToArgument(Item);
		__args[3] = PrimitiveToArgument(Factory);
		__args[4] = PrimitiveToArgument(UseCurrentCost);
		__args[5] = PrimitiveToArgument(FromDate);
		__args[6] = PrimitiveToArgument(EndDate);
		__args[7] = PrimitiveToArgument(FileId);
		__args[8] = PrimitiveToArgument(UseValCost);
		__args[9] = PrimitiveToArgument(UseMakeBuyActualCost);
		__args[10] = PrimitiveToArgument(StdCosts);
		this.WrappedScript.Invoke(__args, InvokeOptions.None);
	}
	
	public class InvokeEventArgs : ProcedureEventArgs
	{
		private string _Type;
		private string _ItemClass;
		private string _Item;
		private string _Factory;
		private bool _UseCurrentCost;
		private DateTime _FromDate;
		private DateTime _EndDate;
		private short _FileId;
		private bool _UseValCost;
		private bool _UseMakeBuyActualCost;
		private bool _StdCosts;

		/// <summary>
		/// Convert.ChangeType turns a null into null for the string slots but throws
		/// InvalidCastException for the bool, DateTime and short slots, and a number outside the
		/// short range in slot 7, such as 40000, throws OverflowException.
		/// </summary>
		internal InvokeEventArgs(Argument[] args) : base(args)
		{
			_Type = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			_ItemClass = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			_Item = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			_Factory = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
			_UseCurrentCost = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
			_FromDate = ((DateTime)(Convert.ChangeType(args[5].Value, typeof(DateTime))));
			_EndDate = ((DateTime)(Convert.ChangeType(args[6].Value, typeof(DateTime))));
			_FileId = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
			_UseValCost = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
			_UseMakeBuyActualCost = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
			_StdCosts = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
		}

		/// <summary>
		/// The numbers are 1-based positions: inParam1 reads slot 0 and inParam11 reads slot 10.
		/// </summary>
		public virtual string inParam1 { get { return _Type; } }
		public virtual string inParam2 { get { return _ItemClass; } }
		public virtual string inParam3 { get { return _Item; } }
		public virtual string inParam4 { get { return _Factory; } }
		public virtual bool inParam5 { get { return _UseCurrentCost; } }
		public virtual DateTime inParam6 { get { return _FromDate; } }
		public virtual DateTime inParam7 { get { return _EndDate; } }
		public virtual short inParam8 { get { return _FileId; } }
		public virtual bool inParam9 { get { return _UseValCost; } }
		public virtual bool inParam10 { get { return _UseMakeBuyActualCost; } }
		public virtual bool inParam11 { get { return _StdCosts; } }
	}
	
	public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
