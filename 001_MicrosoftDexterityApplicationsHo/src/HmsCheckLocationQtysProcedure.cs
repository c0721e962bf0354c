namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The procedure HMS_Check_Location_Qtys wrapper class.
	/// </summary>
	public class HmsCheckLocationQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static HmsCheckLocationQtysProcedure instance;
		#region Argument proxy classes
		/// <summary>
		/// Provides runtime storage for HMS_Check_Location_Qtys input and output parameters.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private System.String _ItemNumber;
			
			private System.String _TrxLocation;
			
			private System.Int16 _QtyType;
			
			private System.Boolean _RecordFound;
			
			private System.Decimal _QtyAvailable;
			
			private System.Decimal _QtyAllocated;
			
			private System.Decimal _QtyOnHand;
			
			private System.Boolean _IoInactiveItemSite;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args)
			{
				// Each argument is converted with Convert.ChangeType, so a value the bridge passes
				// as a different primitive type becomes the declared parameter type, and a value
				// that cannot convert throws here before any handler runs.
				_ItemNumber = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
				_TrxLocation = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
				_QtyType = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
				_RecordFound = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
				_QtyAvailable = ((System.Decimal)(System.Convert.ChangeType(args[4].Value, typeof(System.Decimal))));
				_QtyAllocated = ((System.Decimal)(System.Convert.ChangeType(args[5].Value, typeof(System.Decimal))));
				_QtyOnHand = ((System.Decimal)(System.Convert.ChangeType(args[6].Value, typeof(System.Decimal))));
				_IoInactiveItemSite = ((System.Boolean)(System.Convert.ChangeType(args[7].Value, typeof(System.Boolean))));

			}
			
			/// <summary>
			/// Gets the parameter value.
			/// </summary>
			public virtual System.String inParam1
			{
				get
				{
					return _ItemNumber;
				}
			}
			
			/// <summary>
			/// Gets the parameter value.
			/// </summary>
			public virtual System.String inParam2
			{
				get
				{
					return _TrxLocation;
				}
			}
			
			/// <summary>
			/// Gets the parameter value.
			/// </summary>
			public virtual System.Int16 inParam3
			{
				get
				{
					return _QtyType;
				}
			}
			
			/// <summary>
			/// Gets or sets the parameter value.
			/// </summary>
			public virtual System.Boolean outParam4
			{
				get
				{
					return _RecordFound;
				}
				set
				{
					_RecordFound = value;
					// The setter writes to the field and also to the underlying argument, so a
					// Before handler can change the value the script receives and an After handler
					// can change what the caller reads back.
					_arguments[3].Value = value;
				}
			}
			
			/// <summary>
			/// Gets or sets the parameter value.
			/// </summary>
			public virtual System.Decimal inoutParam5
			{
				get
				{
					return _QtyAvailable;
				}
				set
				{
					_QtyAvailable = value;
					// Index 4 must match the position used in Invoke; if the argument order
					// changes, this index must change with it or the write will land on the wrong
					// parameter.
					_arguments[4].Value = value;
				}
			}
			
			/// <summary>
			/// Gets or sets the parameter value.
			/// </summary>
			public virtual System.Decimal inoutParam6
			{
				get
				{
					return _QtyAllocated;
				}
				set
				{
					_QtyAllocated = value;
					_arguments[5].Value = value;
				}
			}
			
			/// <summary>
			/// Gets or sets the parameter value.
			/// </summary>
			public virtual System.Decimal inoutParam7
			{
				get
				{
					return _QtyOnHand;
				}
				set
				{
					_QtyOnHand = value;
					_arguments[6].Value = value;
				}
			}
			
			/// <summary>
			/// Gets or sets the parameter value.
			/// </summary>
			public virtual System.Boolean inoutOptionalParam8
			{
				get
				{
					return _IoInactiveItemSite;
				}
				set
				{
					_IoInactiveItemSite = value;
					// This writes slot 7, which is optional; Invoke reads it back only if the
					// caller supplied a field that is not anchored.
					_arguments[7].Value = value;
				}
			}
		}

		/// <summary>
		/// The delegate for hooking script events.
		/// </summary>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		#endregion // Argument proxy classes
		
		#region Scripting events
		
		/// <summary>
		/// The event raised before the script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// The event raised after the script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		#endregion // Scripting events

		#region Private constructor
		
		/// <summary>
		/// Private constructor.
		/// </summary>
		private HmsCheckLocationQtysProcedure() : 
				base()
		{
		}
		
		#endregion // Private constructor
		
		#region Standard scripting code
		
		/// <summary>
		/// Gets the script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name each time; this string must match the
				// procedure name in the dictionary exactly.
				return root.Dictionary.Procedures["HMS_Check_Location_Qtys"];
			}
		}
		
		/// <summary>
		/// Gets the HmsCheckLocationQtysProcedure singleton instance.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsCheckLocationQtysProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// The instance is created lazily with no lock, so the first use from more than
					// one thread at once could build two wrappers.
					instance = new HmsCheckLocationQtysProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the user data associated with the script.
		/// </summary>
		public Dictionary<String, String> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					userProperties = new Dictionary<String, String>();
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation for the script.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1056:UriPropertiesShouldNotBeStrings")]
		public String Documentation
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
		
		private Dictionary<String, String> userProperties;
		
		private String documentation;

		/// <summary>
		/// Overrides FireInvokeEvent so that we can pass a custom event argument.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
			// The base class passes an untyped delegate, and this cast depends on handlers only
			// being attached through the typed events above.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

		#endregion // Standard scripting code
		
		#region Standard methods
		
		/// <summary>
		/// Invokes the HMS_Check_Location_Qtys script.
		/// </summary>
		public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> TrxLocation, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> QtyType, ref Microsoft.Dexterity.Bridge.Field<System.Boolean> RecordFound, ref Microsoft.Dexterity.Bridge.Field<System.Decimal> QtyAvailable, ref Microsoft.Dexterity.Bridge.Field<System.Decimal> QtyAllocated, ref Microsoft.Dexterity.Bridge.Field<System.Decimal> QtyOnHand, [Optional] ref Microsoft.Dexterity.Bridge.Field<System.Boolean> IoInactiveItemSite)
		{
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
			args[0] = base.PrimitiveToArgument(ItemNumber);
			args[1] = base.PrimitiveToArgument(TrxLocation);
			args[2] = base.PrimitiveToArgument(QtyType);
			args[3] = base.PrimitiveToArgument(RecordFound);
			args[4] = base.PrimitiveToArgument(QtyAvailable);
			args[5] = base.PrimitiveToArgument(QtyAllocated);
			args[6] = base.PrimitiveToArgument(QtyOnHand);
			args[7] = base.PrimitiveToArgument(IoInactiveItemSite);
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Results are copied back only into fields that are not anchored, because an anchored
			// field is bound to a window field and the script has already updated it in place.
			if (((IoInactiveItemSite != null) && (IoInactiveItemSite.IsAnchored == false)))
			{
				IoInactiveItemSite.Value = ((System.Boolean)(args[7].Value));
			}
			if ((QtyOnHand.IsAnchored == false))
			{
				QtyOnHand.Value = ((System.Decimal)(args[6].Value));
			}
			if ((QtyAllocated.IsAnchored == false))
			{
				QtyAllocated.Value = ((System.Decimal)(args[5].Value));
			}
			if ((QtyAvailable.IsAnchored == false))
			{
				QtyAvailable.Value = ((System.Decimal)(args[4].Value));
			}
			if ((RecordFound.IsAnchored == false))
			{
				RecordFound.Value = ((System.Boolean)(args[3].Value));
			}
		}
		
		/// <summary>
		/// This overload makes it easier to invoke the HMS_Check_Location_Qtys script when using primitive types and no optional arguments.
		/// </summary>
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId="4#")]
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId="5#")]
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId="6#")]
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId="7#")]
		public void Invoke(System.String ItemNumber, System.String TrxLocation, System.Int16 QtyType, out System.Boolean RecordFound, ref System.Decimal QtyAvailable, ref System.Decimal QtyAllocated, ref System.Decimal QtyOnHand, [Optional] ref System.Nullable<System.Boolean> IoInactiveItemSite)
		{
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> arg1 = new Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>(ItemNumber);
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> arg2 = new Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>(TrxLocation);
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> arg3 = new Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>(QtyType);
			// RecordFound is an out parameter, so its starting value is always false and whatever
			// the caller held before is ignored.
			Microsoft.Dexterity.Bridge.Field<System.Boolean> arg4 = new Microsoft.Dexterity.Bridge.Field<System.Boolean>(false);
			Microsoft.Dexterity.Bridge.Field<System.Decimal> arg5 = new Microsoft.Dexterity.Bridge.Field<System.Decimal>(QtyAvailable);
			Microsoft.Dexterity.Bridge.Field<System.Decimal> arg6 = new Microsoft.Dexterity.Bridge.Field<System.Decimal>(QtyAllocated);
			Microsoft.Dexterity.Bridge.Field<System.Decimal> arg7 = new Microsoft.Dexterity.Bridge.Field<System.Decimal>(QtyOnHand);
			// If no value is given for the optional flag, null is passed in its place, and a null
			// field is mapped back to a missing value below.
			Microsoft.Dexterity.Bridge.Field<System.Boolean> arg8 = IoInactiveItemSite.HasValue? new Microsoft.Dexterity.Bridge.Field<System.Boolean>(IoInactiveItemSite.Value) : null;
			Invoke(arg1, arg2, arg3, ref arg4, ref arg5, ref arg6, ref arg7, ref arg8);
			// Each result comes from the explicit conversion of the Field wrapper, which reads its
			// Value after the script has run.
			RecordFound = ((System.Boolean)(arg4));
			QtyAvailable = ((System.Decimal)(arg5));
			QtyAllocated = ((System.Decimal)(arg6));
			QtyOnHand = ((System.Decimal)(arg7));
			IoInactiveItemSite = arg8 == null ? (Nullable<System.Boolean>)null : ((Nullable<System.Boolean>)(arg8));
		}
		
		#endregion // Standard methods
	}
}
