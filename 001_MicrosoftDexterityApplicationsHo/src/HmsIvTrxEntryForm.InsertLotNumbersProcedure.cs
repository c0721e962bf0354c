/*
 * Wraps the HMS_IV_TRX_Entry form's Insert_Lot_Numbers script, whose single parameter is an
 * IV_Lot_MSTR table, so .NET code can call it or attach before and after handlers. Invoke converts
 * the caller's table object into a script argument and runs the script that WrappedScript
 * resolves. When the script runs with handlers attached, FireInvokeEvent builds InvokeEventArgs,
 * which creates a table object from the argument's table reference. The class is reached through
 * the shared _Instance.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the HMS_IV_TRX_Entry.Insert_Lot_Numbers procedure
	/// </summary>
	public partial class HmsIvTrxEntryForm
	{
		public class InsertLotNumbersProcedure : ProcedureBase
		{
			static InsertLotNumbersProcedure instance = null;
			private Dictionary<String, String> userProperties = null;
			private String documentation = null;
			
			private InsertLotNumbersProcedure() { }
	
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["HMS_IV_TRX_Entry"].Procedures["Insert_Lot_Numbers"]; }
			}
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			[System.CLSCompliant(false)]
			public static InsertLotNumbersProcedure _Instance
			{
				get
				{
					if (InsertLotNumbersProcedure.instance==null)
					{
						InsertLotNumbersProcedure.instance = new InsertLotNumbersProcedure();
					}
					return InsertLotNumbersProcedure.instance;
				}
			}
			
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<String, String> value = new Dictionary<String, String> {
						};
						this.userProperties = value;
					}
					return this.userProperties;
				}
			}
			
			public String Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private IvLotMstrTable _IvLotMstr;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// args[0] carries a table reference rather than a plain value. Cloning the
					// shared IvLotMstrTable from that reference gives handlers a table object
					// built from what the script was passed, which they read through inoutParam1.
					this._IvLotMstr = IvLotMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				public virtual IvLotMstrTable inoutParam1
				{
					get
					{
						return this._IvLotMstr;
					}
				}
			}
			public void Invoke(IvLotMstrTable IvLotMstr)
			{
				// The argument order must match the script's parameter list, which here is a
				// single table parameter.
				Argument[] args = new Argument[]{
					Table.ToArgument(IvLotMstr),
				};
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
	}
}
