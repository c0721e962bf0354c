/*
 * Wraps one named procedure so .NET code can run it with an item string, a location string and a
 * table, and attach handlers that run before or after it. A shared instance is created on first
 * access, and WrappedScript resolves the script by name each time it is read. FireInvokeEvent
 * gives handlers an InvokeEventArgs built from the argument array, which exposes the two strings
 * and a table cloned from the table slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public class MrpCalculateLocationQtysHmsIvTrxProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		private static MrpCalculateLocationQtysHmsIvTrxProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string _Documentation;
		
		private MrpCalculateLocationQtysHmsIvTrxProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["MRP_Calculate_Location_Qtys_HMS_IV_Trx"];
			}
		}
		
		[CLSCompliant(false)]
		public static MrpCalculateLocationQtysHmsIvTrxProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MrpCalculateLocationQtysHmsIvTrxProcedure();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> val;
					val = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = val;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation
		{
			get
			{
				if ((this._Documentation == null))
				{
					this._Documentation = "";
				}
				return this._Documentation;
			}
		}
		
		/// <summary>
		/// Builds a new InvokeEventArgs from args on each call. The handler is cast to
		/// InvokeEventHandler, which throws for a delegate of any other type.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler typedHandler;
			InvokeEventArgs e;
			typedHandler = ((InvokeEventHandler)(handler));
			e = new InvokeEventArgs(args);
			typedHandler(this, e);
		}
		
		/// <summary>
		/// Uses three slots in parameter order: item at 0, location at 1 and table at 2. The table
		/// is passed through Table.ToArgument rather than PrimitiveToArgument. Nothing is copied
		/// back into the caller's arguments after the call.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, IvMrpQuantitiesTable IvMrpQuantities)
		{
			Microsoft.Dexterity.Bridge.Argument[] args;
			args = new Microsoft.Dexterity.Bridge.Argument[3];
			args[0] = this.PrimitiveToArgument(IvItem);
			args[1] = this.PrimitiveToArgument(Location);
			args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvMrpQuantities);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			
			private string _IvItem;
			
			private string _Location;
			
			private IvMrpQuantitiesTable _IvMrpQuantities;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				this._IvItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				// The table slot is cast to TableReferenceValue and cloned through the shared
				// IvMrpQuantitiesTable instance. The cast throws if the slot holds a value of
				// another type.
				this._IvMrpQuantities = IvMrpQuantitiesTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
			}
			
			public virtual string inParam1
			{
				get
				{
					return this._IvItem;
				}
			}
			
			public virtual string inParam2
			{
				get
				{
					return this._Location;
				}
			}
			
			/// <summary>
			/// Named as inout but has only a getter. A handler can work with the cloned table
			/// object but cannot replace it.
			/// </summary>
			public virtual IvMrpQuantitiesTable inoutParam3
			{
				get
				{
					return this._IvMrpQuantities;
				}
			}
		}
	}
}
