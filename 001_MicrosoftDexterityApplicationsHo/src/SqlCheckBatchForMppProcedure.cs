/*
 * Lets .NET code call and hook the Dexterity procedure SQL_CheckBatchForMPP, which takes BatchId
 * and up to three optional range inputs and yields three bool results: MppFound, StdFound and
 * CslsFound. The Field-based Invoke packs all seven values into an argument array, runs the script
 * and copies slots 1 to 3 back into unanchored result fields. The plain-value Invoke wraps its
 * inputs into Field objects, delegates to that overload and unwraps the results into out
 * parameters. Event handlers see the same seven values through InvokeEventArgs and can overwrite
 * the three results.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class SqlCheckBatchForMppProcedure : ProcedureBase
	{
		
		private static SqlCheckBatchForMppProcedure instance;
		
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
		
		private SqlCheckBatchForMppProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["SQL_CheckBatchForMPP"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static SqlCheckBatchForMppProcedure _Instance
		{
			get
			{
				if ((SqlCheckBatchForMppProcedure.instance == null))
				{
					SqlCheckBatchForMppProcedure.instance = new SqlCheckBatchForMppProcedure();
				}
				return SqlCheckBatchForMppProcedure.instance;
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
			InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
			handlerCasted(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// The three ref fields carry results out, but their incoming values are also sent to the
		/// script, since each is packed into its slot like an input.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId, ref Microsoft.Dexterity.Bridge.Field<bool> MppFound, ref Microsoft.Dexterity.Bridge.Field<bool> StdFound, ref Microsoft.Dexterity.Bridge.Field<bool> CslsFound, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckRange, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> FromWo, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> ToWo)
		{
			Argument[] args = new Argument[7];
			args[0] = this.PrimitiveToArgument<string>(BatchId);
			args[1] = this.PrimitiveToArgument<bool>(MppFound);
			args[2] = this.PrimitiveToArgument<bool>(StdFound);
			args[3] = this.PrimitiveToArgument<bool>(CslsFound);
			// An omitted optional parameter arrives as null and is passed to PrimitiveToArgument
			// as is.
			args[4] = this.PrimitiveToArgument<bool>(CheckRange);
			args[5] = this.PrimitiveToArgument<string>(FromWo);
			args[6] = this.PrimitiveToArgument<string>(ToWo);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Results are read only after the script has run, and each is written only when its
			// field is not anchored; anchored fields are left untouched. The direct cast unboxes,
			// so the slot must hold a bool.
			if ((CslsFound.IsAnchored == false))
			{
				CslsFound.Value = ((bool)(args[3].Value));
			}
			if ((StdFound.IsAnchored == false))
			{
				StdFound.Value = ((bool)(args[2].Value));
			}
			if ((MppFound.IsAnchored == false))
			{
				MppFound.Value = ((bool)(args[1].Value));
			}
		}
		
		public void Invoke(string BatchId, out bool MppFound, out bool StdFound, out bool CslsFound, [System.Runtime.InteropServices.Optional] System.Nullable<bool> CheckRange, [System.Runtime.InteropServices.Optional] string FromWo, [System.Runtime.InteropServices.Optional] string ToWo)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempBatchId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(BatchId));
			// Results start as false, which is the value sent into slots 1 to 3.
			Microsoft.Dexterity.Bridge.Field<bool> tempMppFound = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
			Microsoft.Dexterity.Bridge.Field<bool> tempStdFound = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
			Microsoft.Dexterity.Bridge.Field<bool> tempCslsFound = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempCheckRange;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempFromWo;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempToWo;
			System.Nullable<bool> tempArgCheckRange = CheckRange;
			// Maps an unset CheckRange to null, the same as omitting it on the other overload;
			// CheckRange = true instead becomes a FieldReadOnly<bool> holding true.
			tempCheckRange = ((tempArgCheckRange.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(tempArgCheckRange.GetValueOrDefault())) : null));
			tempFromWo = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(FromWo));
			tempToWo = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(ToWo));
			this.Invoke(tempBatchId, ref tempMppFound, ref tempStdFound, ref tempCslsFound, tempCheckRange, tempFromWo, tempToWo);
			// The out parameters are assigned only after the Field overload has copied the results
			// back into the temporaries.
			MppFound = ((bool)(tempMppFound));
			StdFound = ((bool)(tempStdFound));
			CslsFound = ((bool)(tempCslsFound));
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _BatchId;
			
			private bool _MppFound;
			
			private bool _StdFound;
			
			private bool _CslsFound;
			
			private bool _CheckRange;
			
			private string _FromWo;
			
			private string _ToWo;
			
			/// <summary>
			/// Convert.ChangeType throws if any of slots 1 to 4 holds null, since bool is a value
			/// type, and yields null for a null in slot 0, 5 or 6.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._BatchId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._MppFound = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				this._StdFound = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				this._CslsFound = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				this._CheckRange = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
				this._FromWo = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
				this._ToWo = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
			}
			
			public virtual string inParam1
			{
				get
				{
					return this._BatchId;
				}
			}
			
			public virtual bool outParam2
			{
				get
				{
					return this._MppFound;
				}
				// Setting a result updates both the cached value and _arguments[1], the same index
				// Invoke packs MppFound into, so the change is not held only in this object.
				set
				{
					this._MppFound = value;
					this._arguments[1].Value = value;
				}
			}
			
			public virtual bool outParam3
			{
				get
				{
					return this._StdFound;
				}
				set
				{
					this._StdFound = value;
					this._arguments[2].Value = value;
				}
			}
			
			public virtual bool outParam4
			{
				get
				{
					return this._CslsFound;
				}
				set
				{
					this._CslsFound = value;
					this._arguments[3].Value = value;
				}
			}
			
			/// <summary>
			/// The three optional inputs are read-only here; a handler can see the range but cannot
			/// change it.
			/// </summary>
			public virtual bool inOptionalParam5
			{
				get
				{
					return this._CheckRange;
				}
			}
			
			public virtual string inOptionalParam6
			{
				get
				{
					return this._FromWo;
				}
			}
			
			public virtual string inOptionalParam7
			{
				get
				{
					return this._ToWo;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
