/*
 * Wraps the dictionary procedure Auto_Process_Add_Missing_SL_Info so .NET code can call it and
 * hook it. The field-based Invoke packs two tables, an Error flag and an error id into four slots
 * and runs the script. Afterwards it copies slot 2 back into Error, which makes Error the one
 * value returned to the caller. A second overload accepts plain bool and int values and routes
 * through the first. FireInvokeEvent gives each handler an InvokeEventArgs, whose Error property
 * can also be set.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	public class AutoProcessAddMissingSlInfoProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Shared wrapper, created on the first read of _Instance.
		/// </summary>
		private static AutoProcessAddMissingSlInfoProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, System.String> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Runs before the wrapped procedure.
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
		/// Runs after the wrapped procedure has finished.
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
		
		private AutoProcessAddMissingSlInfoProcedure() :
				base()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name every time this property is read.
				return root.Dictionary.Procedures["Auto_Process_Add_Missing_SL_Info"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static AutoProcessAddMissingSlInfoProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new AutoProcessAddMissingSlInfoProcedure();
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
			// Only InvokeEventHandler delegates pass this cast; any other type throws
			// InvalidCastException.
			InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
			invokeEvent(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(HmsAutoWipTransferTable HmsAutoWipTransfer, IvItemMstrTable IvItemMstr, ref Field<System.Boolean> Error, FieldReadOnly<int> ErrorId)
		{
			// Slot 2 must stay Error, because both the read-back below and the event args setter
			// use index 2.
			Argument[] @__args = new Argument[4];
			@__args[0] = Table.ToArgument(HmsAutoWipTransfer);
			@__args[1] = Table.ToArgument(IvItemMstr);
			@__args[2] = base.PrimitiveToArgument(Error);
			@__args[3] = base.PrimitiveToArgument(ErrorId);
			WrappedScript.Invoke(@__args, InvokeOptions.None);
			// Slot 2 is copied back into Error only when Error reports IsAnchored as false. When
			// it reports true, this method makes no copy.
			if ((Error.IsAnchored == false))
			{
				Error.Value = ((bool)(@__args[2].Value));
			}
		}
		
		/// <summary>
		/// The plain values are wrapped into fields, the first overload runs, and the result is
		/// handed back. For example, Error goes in as false, the script leaves true in slot 2, the
		/// first overload writes true into Error_local, and the last line sets the caller's Error
		/// to true.
		/// </summary>
		public void Invoke(HmsAutoWipTransferTable HmsAutoWipTransfer, IvItemMstrTable IvItemMstr, ref bool Error, int ErrorId)
		{
			HmsAutoWipTransferTable HmsAutoWipTransfer_local = HmsAutoWipTransfer;
			IvItemMstrTable IvItemMstr_local = IvItemMstr;
			Field<bool> Error_local = Error;
			FieldReadOnly<int> ErrorId_local = ErrorId;
			Invoke(HmsAutoWipTransfer_local, IvItemMstr_local, ref Error_local, ErrorId_local);
			Error = Error_local;
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private HmsAutoWipTransferTable _HmsAutoWipTransfer;
			
			private IvItemMstrTable _IvItemMstr;
			
			private System.Boolean _Error;
			
			private System.Int32 _ErrorId;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._HmsAutoWipTransfer = HmsAutoWipTransferTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
				// Convert.ChangeType turns the raw slot value into a Boolean. The table slots
				// above are rebuilt through Clone on each table class's shared instance.
				this._Error = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
				this._ErrorId = ((System.Int32)(System.Convert.ChangeType(args[3].Value, typeof(System.Int32))));
			}
			
			public virtual HmsAutoWipTransferTable inoutParam1
			{
				get
				{
					return this._HmsAutoWipTransfer;
				}
			}
			
			public virtual IvItemMstrTable inoutParam2
			{
				get
				{
					return this._IvItemMstr;
				}
			}
			
			/// <summary>
			/// This is the only property in these event args with a setter. Setting it updates the
			/// local copy and also writes the value into the base class's argument at index 2.
			/// </summary>
			public virtual System.Boolean inoutParam3
			{
				get
				{
					return this._Error;
				}
				set
				{
					_Error = value;
					_arguments[2].Value = value;
				}
			}
			
			public virtual System.Int32 inParam4
			{
				get
				{
					return this._ErrorId;
				}
			}
		}
	}
}
