/*
 * Lets .NET code call and hook the Dexterity procedure SQL_Get_GL_WIP, which takes WoNumber and
 * yields nine decimal amounts, Material through LineItemOh. The Field-based Invoke packs all ten
 * values into a ten-slot array, runs the script found by name and copies slots 1 to 9 back into
 * each unanchored Field. The plain-value Invoke starts all nine amounts at zero, delegates to that
 * overload and unwraps the results into out parameters. Event handlers receive the same ten values
 * through InvokeEventArgs and may overwrite any of the nine amounts.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class SqlGetGlWipProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Null until _Instance is first read; every later read returns that one object, so
		/// UserProperties and Documentation are shared by all callers.
		/// </summary>
		private static SqlGetGlWipProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		private SqlGetGlWipProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved from the base class's root dictionary on every read, so Invoke looks
				// the script up each time it runs.
				return root.Dictionary.Procedures["SQL_Get_GL_WIP"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static SqlGetGlWipProcedure _Instance
		{
			get
			{
				if ((SqlGetGlWipProcedure.instance == null))
				{
					SqlGetGlWipProcedure.instance = new SqlGetGlWipProcedure();
				}
				return SqlGetGlWipProcedure.instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = localUserProperties;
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
			// The cast matches what the two event accessors register; each handler call gets a
			// newly built InvokeEventArgs converted from the current argument array.
			InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
			handlerCasted(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// All nine ref fields are outputs, but their incoming values are packed into slots 1 to 9
		/// too, so whatever the caller's fields hold is sent along as the starting slot values.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumber, ref Microsoft.Dexterity.Bridge.Field<decimal> Material, ref Microsoft.Dexterity.Bridge.Field<decimal> MppLabor, ref Microsoft.Dexterity.Bridge.Field<decimal> MppOverhead, ref Microsoft.Dexterity.Bridge.Field<decimal> TimeEntryLabor, ref Microsoft.Dexterity.Bridge.Field<decimal> TimeEntryOh, ref Microsoft.Dexterity.Bridge.Field<decimal> FgDefaultLabor, ref Microsoft.Dexterity.Bridge.Field<decimal> FgDefaultOh, ref Microsoft.Dexterity.Bridge.Field<decimal> LineItemLabor, ref Microsoft.Dexterity.Bridge.Field<decimal> LineItemOh)
		{
			// Slot order must match InvokeEventArgs and the copy-back below: 0 WoNumber, 1
			// Material, 2 MppLabor, 3 MppOverhead, 4 TimeEntryLabor, 5 TimeEntryOh, 6
			// FgDefaultLabor, 7 FgDefaultOh, 8 LineItemLabor, 9 LineItemOh.
			Argument[] args = new Argument[10];
			args[0] = this.PrimitiveToArgument<string>(WoNumber);
			args[1] = this.PrimitiveToArgument<decimal>(Material);
			args[2] = this.PrimitiveToArgument<decimal>(MppLabor);
			args[3] = this.PrimitiveToArgument<decimal>(MppOverhead);
			args[4] = this.PrimitiveToArgument<decimal>(TimeEntryLabor);
			args[5] = this.PrimitiveToArgument<decimal>(TimeEntryOh);
			args[6] = this.PrimitiveToArgument<decimal>(FgDefaultLabor);
			args[7] = this.PrimitiveToArgument<decimal>(FgDefaultOh);
			args[8] = this.PrimitiveToArgument<decimal>(LineItemLabor);
			args[9] = this.PrimitiveToArgument<decimal>(LineItemOh);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Results are copied back only after the script returns, from slot 9 down to slot 1;
			// each step skips an anchored field and leaves it as it was. The cast unboxes, so the
			// slot must hold a decimal, not another numeric type.
			if ((LineItemOh.IsAnchored == false))
			{
				LineItemOh.Value = ((decimal)(args[9].Value));
			}
			if ((LineItemLabor.IsAnchored == false))
			{
				LineItemLabor.Value = ((decimal)(args[8].Value));
			}
			if ((FgDefaultOh.IsAnchored == false))
			{
				FgDefaultOh.Value = ((decimal)(args[7].Value));
			}
			if ((FgDefaultLabor.IsAnchored == false))
			{
				FgDefaultLabor.Value = ((decimal)(args[6].Value));
			}
			if ((TimeEntryOh.IsAnchored == false))
			{
				TimeEntryOh.Value = ((decimal)(args[5].Value));
			}
			if ((TimeEntryLabor.IsAnchored == false))
			{
				TimeEntryLabor.Value = ((decimal)(args[4].Value));
			}
			if ((MppOverhead.IsAnchored == false))
			{
				MppOverhead.Value = ((decimal)(args[3].Value));
			}
			if ((MppLabor.IsAnchored == false))
			{
				MppLabor.Value = ((decimal)(args[2].Value));
			}
			if ((Material.IsAnchored == false))
			{
				Material.Value = ((decimal)(args[1].Value));
			}
		}
		
		public void Invoke(string WoNumber, out decimal Material, out decimal MppLabor, out decimal MppOverhead, out decimal TimeEntryLabor, out decimal TimeEntryOh, out decimal FgDefaultLabor, out decimal FgDefaultOh, out decimal LineItemLabor, out decimal LineItemOh)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempWoNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(WoNumber));
			// All nine amounts start at zero; for example, if the script puts 12.50 in slot 2, the
			// copy-back sets tempMppLabor to 12.50 and MppLabor returns 12.50.
			Microsoft.Dexterity.Bridge.Field<decimal> tempMaterial = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
			Microsoft.Dexterity.Bridge.Field<decimal> tempMppLabor = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
			Microsoft.Dexterity.Bridge.Field<decimal> tempMppOverhead = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
			Microsoft.Dexterity.Bridge.Field<decimal> tempTimeEntryLabor = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
			Microsoft.Dexterity.Bridge.Field<decimal> tempTimeEntryOh = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
			Microsoft.Dexterity.Bridge.Field<decimal> tempFgDefaultLabor = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
			Microsoft.Dexterity.Bridge.Field<decimal> tempFgDefaultOh = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
			Microsoft.Dexterity.Bridge.Field<decimal> tempLineItemLabor = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
			Microsoft.Dexterity.Bridge.Field<decimal> tempLineItemOh = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
			// Passed by ref to match the Field overload's signature; that overload writes results
			// through each temporary's Value.
			this.Invoke(tempWoNumber, ref tempMaterial, ref tempMppLabor, ref tempMppOverhead, ref tempTimeEntryLabor, ref tempTimeEntryOh, ref tempFgDefaultLabor, ref tempFgDefaultOh, ref tempLineItemLabor, ref tempLineItemOh);
			// Each out parameter is assigned from its temporary only after the call, through the
			// explicit conversion from Field<decimal> to decimal.
			Material = ((decimal)(tempMaterial));
			MppLabor = ((decimal)(tempMppLabor));
			MppOverhead = ((decimal)(tempMppOverhead));
			TimeEntryLabor = ((decimal)(tempTimeEntryLabor));
			TimeEntryOh = ((decimal)(tempTimeEntryOh));
			FgDefaultLabor = ((decimal)(tempFgDefaultLabor));
			FgDefaultOh = ((decimal)(tempFgDefaultOh));
			LineItemLabor = ((decimal)(tempLineItemLabor));
			LineItemOh = ((decimal)(tempLineItemOh));
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _WoNumber;
			
			private decimal _Material;
			
			private decimal _MppLabor;
			
			private decimal _MppOverhead;
			
			private decimal _TimeEntryLabor;
			
			private decimal _TimeEntryOh;
			
			private decimal _FgDefaultLabor;
			
			private decimal _FgDefaultOh;
			
			private decimal _LineItemLabor;
			
			private decimal _LineItemOh;
			
			/// <summary>
			/// Convert.ChangeType throws if any of slots 1 to 9 holds null, since decimal is a
			/// value type; a null in slot 0 gives a null WoNumber.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._WoNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Material = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
				this._MppLabor = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
				this._MppOverhead = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
				this._TimeEntryLabor = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
				this._TimeEntryOh = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
				this._FgDefaultLabor = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
				this._FgDefaultOh = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
				this._LineItemLabor = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
				this._LineItemOh = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
			}
			
			public virtual string inParam1
			{
				get
				{
					return this._WoNumber;
				}
			}
			
			/// <summary>
			/// Each setter keeps the cached value and _arguments at the matching index in step,
			/// here slot 1, the same index Invoke uses for Material.
			/// </summary>
			public virtual decimal outParam2
			{
				get
				{
					return this._Material;
				}
				set
				{
					this._Material = value;
					this._arguments[1].Value = value;
				}
			}
			
			public virtual decimal outParam3
			{
				get
				{
					return this._MppLabor;
				}
				set
				{
					this._MppLabor = value;
					this._arguments[2].Value = value;
				}
			}
			
			public virtual decimal outParam4
			{
				get
				{
					return this._MppOverhead;
				}
				set
				{
					this._MppOverhead = value;
					this._arguments[3].Value = value;
				}
			}
			
			/// <summary>
			/// Slot 4, TimeEntryLabor; the getter returns the value cached at construction or last
			/// set, not a fresh read of the slot.
			/// </summary>
			public virtual decimal outParam5
			{
				get
				{
					return this._TimeEntryLabor;
				}
				set
				{
					this._TimeEntryLabor = value;
					this._arguments[4].Value = value;
				}
			}
			
			public virtual decimal outParam6
			{
				get
				{
					return this._TimeEntryOh;
				}
				set
				{
					this._TimeEntryOh = value;
					this._arguments[5].Value = value;
				}
			}
			
			public virtual decimal outParam7
			{
				get
				{
					return this._FgDefaultLabor;
				}
				set
				{
					this._FgDefaultLabor = value;
					this._arguments[6].Value = value;
				}
			}
			
			public virtual decimal outParam8
			{
				get
				{
					return this._FgDefaultOh;
				}
				set
				{
					this._FgDefaultOh = value;
					this._arguments[7].Value = value;
				}
			}
			
			public virtual decimal outParam9
			{
				get
				{
					return this._LineItemLabor;
				}
				set
				{
					this._LineItemLabor = value;
					this._arguments[8].Value = value;
				}
			}
			
			/// <summary>
			/// The last slot, 9; this index must stay in line with LineItemOh's position in the
			/// Invoke argument array.
			/// </summary>
			public virtual decimal outParam10
			{
				get
				{
					return this._LineItemOh;
				}
				set
				{
					this._LineItemOh = value;
					this._arguments[9].Value = value;
				}
			}
		}
		
		/// <summary>
		/// Signature shared by both events: sender is this wrapper, and e carries the ten values
		/// for the handler.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
