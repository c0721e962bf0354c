/*
 * Wraps the Dexterity procedure Add_WO_From_SOP_2 so .NET code can call it and attach handlers to
 * it. Invoke packs a decimal quantity and three table references into an argument array and runs
 * the script, which is looked up by name in the root dictionary's Procedures on each read of
 * WrappedScript. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the base class under the Before or After attach type. FireInvokeEvent gives each handler an
 * InvokeEventArgs built from the raw arguments. Callers reach the wrapper only through the lazily
 * created _Instance, because the constructor is private.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class AddWoFromSop2Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		/// <summary>
		/// Stays null until _Instance is first read; from then on the same object is returned on
		/// every read.
		/// </summary>
		private static AddWoFromSop2Procedure instance = null;

		/// <summary>
		/// Created empty on the first read of UserProperties, so entries callers add remain on the
		/// one shared wrapper.
		/// </summary>
		private Dictionary<string, string> userProperties;
		private string documentation = null;

		/// <summary>
		/// Bind the method provided to the BeforeOriginal event handler of this Procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal 
		{ 
			// The attach type is given only when adding; removal passes just the delegate, so both
			// events share the same remove path.
			add { AddEventHandler(value, Dexterity.Bridge.AttachType.Before); } 
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Bind the method provided to the AfterOriginal event handler of this Procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal 
		{ 
			add { AddEventHandler(value, Dexterity.Bridge.AttachType.After); } 
			remove { RemoveEventHandler(value); }
		}

		private AddWoFromSop2Procedure() : base()
		{
		}

		/// <summary>
		/// Gets the wrapped Dexterity script.
		/// </summary>
		protected override Dexterity.Bridge.Script WrappedScript => (Dexterity.Bridge.Script)root.Dictionary.Procedures["Add_WO_From_SOP_2"];

		/// <summary>
		/// Gets the singleton wrapper instance.
		/// </summary>
		[CLSCompliant(false)]
		public static AddWoFromSop2Procedure _Instance => instance ?? (instance = new AddWoFromSop2Procedure());



		/// <summary>
		/// Gets the procedure's UserProperties
		/// </summary>
		public System.Collections.Generic.Dictionary<string,string> UserProperties {
			get{
				if(userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties; 
			}
		}
		/// <summary>
		/// Gets the procedure's Documentation
		/// </summary>
		public string Documentation {
			get{
				if(documentation == null) documentation = "";
				return documentation; 
			}
		}

		/// <summary>
		/// Invokes the procedure handler
		/// </summary>
		protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			((InvokeEventHandler)handler).Invoke(this, new InvokeEventArgs(args));
		}


		public void Invoke(FieldReadOnly<System.Decimal> SopQty, IvFinishedGoodsBomTable IvFinishedGoodsBom, IvBomSetpTable IvBomSetp, IvProductionMstrTable IvProductionMstr)
		{
			// Each argument's position must match the index InvokeEventArgs reads it from: the
			// quantity at 0, then the three tables at 1, 2 and 3.
			var args = new Dexterity.Bridge.Argument[]
			{
				PrimitiveToArgument(SopQty),
				Dexterity.Bridge.Table.ToArgument((TableProxy)IvFinishedGoodsBom),
				Dexterity.Bridge.Table.ToArgument((TableProxy)IvBomSetp),
				Dexterity.Bridge.Table.ToArgument((TableProxy)IvProductionMstr)
			};
			// Runs with InvokeOptions.None, and nothing is read back from args after the call
			// returns.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}


		/// <summary>
		/// Encapsulates the data for the InvokeEvent.
		/// </summary>
		public class InvokeEventArgs : Dexterity.Bridge.ProcedureEventArgs
		{
			private readonly System.Decimal _SopQty;
			private readonly IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			private readonly IvBomSetpTable _IvBomSetp;
			private readonly IvProductionMstrTable _IvProductionMstr;

			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				// Convert.ChangeType throws when the value is null or cannot be converted to
				// decimal, so a bad first argument stops the event args from being built.
				this._SopQty = (System.Decimal)Convert.ChangeType(args[0].Value, typeof(System.Decimal));
				// Each table reference becomes a typed table object through Clone on that table's
				// singleton, which needs args[1] to hold a TableReferenceValue or the cast fails.
				this._IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone((TableReferenceValue)args[1].Value);
				this._IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[2].Value);
				this._IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[3].Value);
			}


			public virtual System.Decimal inParam1 { get { return _SopQty; } }
			public virtual IvFinishedGoodsBomTable inParam2 { get { return _IvFinishedGoodsBom; } }
			public virtual IvBomSetpTable inParam3 { get { return _IvBomSetp; } }
			public virtual IvProductionMstrTable inoutParam4 { get { return _IvProductionMstr; } }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
