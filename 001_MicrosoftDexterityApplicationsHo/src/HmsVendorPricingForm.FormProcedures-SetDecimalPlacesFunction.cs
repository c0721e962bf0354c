/*
 * Wraps scripts of the Dexterity HMS_Vendor_Pricing form as strongly typed .NET objects.
 * FormProcedures hands back each procedure class's static _Instance. Each nested function class is
 * a lazily created singleton whose WrappedScript finds its script by name in the form's Functions
 * collection. Invoke builds an Argument array with the script's return value in slot 0 and the
 * parameters after it, runs the script, and copies outputs back from that array. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal receive a typed InvokeEventArgs built by
 * FireInvokeEvent, and setting its result writes through to the shared return argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	/// <summary>
	/// Represents the Dexterity HMS_Vendor_Pricing form.
	/// </summary>
	public partial class HmsVendorPricingForm : FormProxy, System.IDisposable
	{
		public partial class FormProcedures
		{
			/// <summary>
			/// Provides a strongly typed mechanism to invoke the Open form level procedure via _Instance.
			/// </summary>
			[OriginalNameAttribute("Open")]
			public HmsVendorPricingForm.OpenProcedure Open
			{
				// Returns the procedure class's static _Instance instead of creating an object, so
				// every read gives back whatever single object that class exposes.
				get
				{
					return OpenProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides a strongly typed mechanism to invoke the QueryToAdd form level procedure via _Instance.
			/// </summary>
			[OriginalNameAttribute("QueryToAdd")]
			public HmsVendorPricingForm.QueryToAddProcedure QueryToAdd
			{
				// Like Open, this reads the shared _Instance, so FormProcedures itself holds no
				// state.
				get
				{
					return QueryToAddProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides a strongly typed mechanism to invoke the UpdateNextRangeRecord form level procedure via _Instance.
			/// </summary>
			[OriginalNameAttribute("UpdateNextRangeRecord")]
			public HmsVendorPricingForm.UpdateNextRangeRecordProcedure UpdateNextRangeRecord
			{
				get
				{
					return UpdateNextRangeRecordProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Provides a strongly typed mechanism to invoke the UpdateRangeForRemove form level procedure via _Instance.
			/// </summary>
			[OriginalNameAttribute("UpdateRangeForRemove")]
			public HmsVendorPricingForm.UpdateRangeForRemoveProcedure UpdateRangeForRemove
			{
				get
				{
					return UpdateRangeForRemoveProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Represents the Dexterity Browse function in HMS_Vendor_Pricing form.
		/// </summary>
		public class BrowseFunction : FunctionBase
		{
			/// <summary>
			/// Holds the one shared wrapper, created on the first read of _Instance. The private
			/// constructor makes _Instance the only way to get a BrowseFunction.
			/// </summary>
			private static HmsVendorPricingForm.BrowseFunction instance;
			/// <summary>
			/// Created empty on the first read of UserProperties and reused after that; nothing in
			/// this class adds entries.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Stays null until Documentation is read, which replaces null with an empty string and
			/// keeps it.
			/// </summary>
			private string documentation;
			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they are tied to the
			/// point before the wrapped script runs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{	
	    			AddEventHandler(value, AttachType.Before);
				}
				// Removal calls RemoveEventHandler with no attach type, the same way for both
				// events.
				remove
				{
					RemoveEventHandler(value);
				}
			}
		
			/// <summary>
			/// Registered with AttachType.After, so these handlers are tied to the point after the
			/// script has run.
			/// </summary>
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
			
			private BrowseFunction()
			{
			}
			
			/// <summary>
			/// Looked up again on every read by form name and function name through the root
			/// dictionary, so both strings must match the Dexterity resource names exactly.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"HMS_Vendor_Pricing"].Functions[@"Browse"];
				}
			}
			
			[CLSCompliant(false)]
			public static HmsVendorPricingForm.BrowseFunction _Instance
			{
				get 
				{
					// The first caller creates the instance; every later call returns that same
					// object.
					if (instance == null) 
					{
						instance = new HmsVendorPricingForm.BrowseFunction();
					}
					
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) 
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						
						userProperties = temp;
					}
					
					return userProperties;
				}
			}
			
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
			
			/// <summary>
			/// Runs once for each registered delegate. The cast relies on the delegate being an
			/// InvokeEventHandler, which is the only type the add accessors here accept.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Argument layout: slot 0 holds the short status, which starts at 0. Slots 1 to 3 hold
			/// CurrentPrice, NOp and Price in that order. Only Price and the status are read back,
			/// so CurrentPrice and NOp are inputs only.
			/// </summary>
			public short Invoke(FieldReadOnly<string> CurrentPrice, FieldReadOnly<short> NOp, ref Field<string> Price)
			{
				Argument[] args = new Argument[4];
				Field<short> NStatus = (short)(0);
				args[0] = PrimitiveToArgument<short>(NStatus);
				args[1] = PrimitiveToArgument<string>(CurrentPrice);
				args[2] = PrimitiveToArgument<short>(NOp);
				args[3] = PrimitiveToArgument<string>(Price);
				// Runs the script synchronously with InvokeOptions.None. Output values are read
				// from args after this call returns.
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// An anchored field is skipped, so only unanchored Field objects are overwritten
				// with the value left in the argument array. The status in slot 0 is handled the
				// same way.
				if (!Price.IsAnchored) {Price.Value = (string)(args[3].Value);}
				if (!NStatus.IsAnchored) {NStatus.Value = (short)(args[0].Value);}
				
				return NStatus;
			}
			
			/// <summary>
			/// Overload for plain values: wraps them in fields, seeds Price with an empty string,
			/// and unwraps the result. For example, Invoke("12.50", 1, out p) sends args [0,
			/// "12.50", 1, ""]. p becomes whatever string the script leaves in slot 3, and the
			/// return value is slot 0.
			/// </summary>
			public short Invoke(string CurrentPrice, short NOp, out string Price)
			{
				FieldReadOnly<string> invokeCurrentPrice = CurrentPrice;
				FieldReadOnly<short> invokeNOp = NOp;
				Field<string> invokePrice = string.Empty;
				short tempReturn = Invoke(invokeCurrentPrice, invokeNOp, ref invokePrice);
				// Reads the value that the ref overload copied back into invokePrice.
				Price = (string)(invokePrice);
				return tempReturn;
			}
		
			public class InvokeEventArgs : FunctionEventArgs
			{
			    private short _NStatus;
				private string _CurrentPrice;
				private short _NOp;
				private string _Price;
				
				/// <summary>
				/// The return value comes from returnValue, while the parameters are read from args
				/// starting at index 0. So here args[0] is CurrentPrice and args[2] is Price. Each
				/// Convert.ChangeType call throws if its value cannot be converted to the target
				/// type.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)		
					: base(args, returnValue)
				{
				    _NStatus = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_CurrentPrice = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_NOp = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_Price = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}
				
				public virtual short result
				{
				    get
				    {
				        return _NStatus;
				    }
				
				    // Updates both the cached copy and _returnValue, so a handler's change is
				    // carried in the shared return argument and not only in this object.
				    set
				    {
				        _NStatus = value;
				        _returnValue.Value = value; 
				    }
				}
				
				public virtual string inParam1
				{
					get
					{
						return _CurrentPrice;
					}
				}
				
				public virtual short inParam2
				{
					get
					{
						return _NOp;
					}
				}
				
				public virtual string outParam3
				{
					get
					{
						return _Price;
					}				
					
					// Writes through to _arguments[2], the Price position in this event's argument
					// array, which keeps the cached string and the argument in step.
					set
					{
						_Price = (string)value;				
						_arguments[2].Value = value; 
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity DTLExists function in HMS_Vendor_Pricing form.
		/// </summary>
		public class DtlExistsFunction : FunctionBase
		{
			/// <summary>
			/// Singleton holder for DTLExists; it is filled lazily by _Instance in the same way as
			/// Browse.
			/// </summary>
			private static HmsVendorPricingForm.DtlExistsFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Before and after handlers attach exactly as they do for Browse, with AttachType
			/// selecting the point.
			/// </summary>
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
			
			private DtlExistsFunction()
			{
			}
			
			/// <summary>
			/// Resolves the DTLExists script by name on each access.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"HMS_Vendor_Pricing"].Functions[@"DTLExists"];
				}
			}
			
			[CLSCompliant(false)]
			public static HmsVendorPricingForm.DtlExistsFunction _Instance
			{
				get 
				{
					if (instance == null) 
					{
						instance = new HmsVendorPricingForm.DtlExistsFunction();
					}
					
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) 
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						
						userProperties = temp;
					}
					
					return userProperties;
				}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Slot 0 is the bool result, which starts false. Price, UofM and ToQty follow as
			/// inputs, and none of them is read back, so the flag is the script's only output.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> Price, FieldReadOnly<string> UofM, FieldReadOnly<decimal> ToQty)
			{
				Argument[] args = new Argument[4];
				Field<bool> DtlExists = false;
				args[0] = PrimitiveToArgument<bool>(DtlExists);
				args[1] = PrimitiveToArgument<string>(Price);
				args[2] = PrimitiveToArgument<string>(UofM);
				args[3] = PrimitiveToArgument<decimal>(ToQty);
				// After this returns, only slot 0 is examined.
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!DtlExists.IsAnchored) {DtlExists.Value = (bool)(args[0].Value);}
				
				return DtlExists;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
			    private bool _DtlExists;
				private string _Price;
				private string _UofM;
				private decimal _ToQty;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)		
					: base(args, returnValue)
				{
				    // Fields map in order: the result comes from returnValue, then Price, UofM and
				    // ToQty from args[0] to args[2]. ToQty is converted to decimal.
				    _DtlExists = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_Price = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_UofM = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_ToQty = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
				}
				
				public virtual bool result
				{
				    get
				    {
				        return _DtlExists;
				    }
				
				    set
				    {
				        _DtlExists = value;
				        // Pushes a handler's changed result into the return argument.
				        _returnValue.Value = value; 
				    }
				}
				
				public virtual string inParam1
				{
					get
					{
						return _Price;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return _UofM;
					}
				}
				
				/// <summary>
				/// Read-only; the result is the only thing a handler can change on this event type.
				/// </summary>
				public virtual decimal inParam3
				{
					get
					{
						return _ToQty;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity Delete function in HMS_Vendor_Pricing form.
		/// </summary>
		public class DeleteFunction : FunctionBase
		{
			/// <summary>
			/// Singleton holder for the Delete wrapper, created on first access.
			/// </summary>
			private static HmsVendorPricingForm.DeleteFunction instance;
			private Dictionary<string, string> userProperties;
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
			
			private DeleteFunction()
			{
			}
			
			/// <summary>
			/// Resolves the Delete script by name each time it is read.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"HMS_Vendor_Pricing"].Functions[@"Delete"];
				}
			}
			
			[CLSCompliant(false)]
			public static HmsVendorPricingForm.DeleteFunction _Instance
			{
				get 
				{
					if (instance == null) 
					{
						instance = new HmsVendorPricingForm.DeleteFunction();
					}
					
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) 
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						
						userProperties = temp;
					}
					
					return userProperties;
				}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// The table is passed through Table.ToArgument instead of PrimitiveToArgument, and
			/// FPrompt follows as a bool input. Only the success flag in slot 0 is read back into a
			/// Field.
			/// </summary>
			public bool Invoke(HmsVendorPricingMstrTable HmsVendorPricingMstr, FieldReadOnly<bool> FPrompt)
			{
				Argument[] args = new Argument[3];
				Field<bool> FSuccess = false;
				args[0] = PrimitiveToArgument<bool>(FSuccess);
				args[1] = Table.ToArgument(HmsVendorPricingMstr);
				args[2] = PrimitiveToArgument<bool>(FPrompt);
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				// If FSuccess is anchored, the script's value is not copied into it, and the
				// field's current value is returned.
				if (!FSuccess.IsAnchored) {FSuccess.Value = (bool)(args[0].Value);}
				
				return FSuccess;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
			    private bool _FSuccess;
				private HmsVendorPricingMstrTable _HmsVendorPricingMstr;
				private bool _FPrompt;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)		
					: base(args, returnValue)
				{
				    _FSuccess = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					// args[0] must hold a TableReferenceValue, or this cast throws. Clone is
					// called on the table's shared _Instance with that reference, and the table it
					// returns is exposed as inoutParam1.
					_HmsVendorPricingMstr = HmsVendorPricingMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_FPrompt = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
				}
				
				public virtual bool result
				{
				    get
				    {
				        return _FSuccess;
				    }
				
				    set
				    {
				        // Writes the handler's success flag into the shared return argument.
				        _FSuccess = value;
				        _returnValue.Value = value; 
				    }
				}
				
				/// <summary>
				/// Has only a getter; a handler works with the table through the object returned
				/// here.
				/// </summary>
				public virtual HmsVendorPricingMstrTable inoutParam1
				{
					get
					{
						return _HmsVendorPricingMstr;
					}
				}
				
				public virtual bool inParam2
				{
					get
					{
						return _FPrompt;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity DetailsExist function in HMS_Vendor_Pricing form.
		/// </summary>
		public class DetailsExistFunction : FunctionBase
		{
			/// <summary>
			/// Singleton holder for the DetailsExist wrapper.
			/// </summary>
			private static HmsVendorPricingForm.DetailsExistFunction instance;
			private Dictionary<string, string> userProperties;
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
			
			private DetailsExistFunction()
			{
			}
			
			/// <summary>
			/// Resolves the DetailsExist script by name on each read.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"HMS_Vendor_Pricing"].Functions[@"DetailsExist"];
				}
			}
			
			[CLSCompliant(false)]
			public static HmsVendorPricingForm.DetailsExistFunction _Instance
			{
				get 
				{
					if (instance == null) 
					{
						instance = new HmsVendorPricingForm.DetailsExistFunction();
					}
					
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) 
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						
						userProperties = temp;
					}
					
					return userProperties;
				}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// There are two slots: the bool result, then PriceLevel as the only input.
			/// </summary>
			public bool Invoke(FieldReadOnly<string> PriceLevel)
			{
				Argument[] args = new Argument[2];
				Field<bool> DetailsExist = false;
				args[0] = PrimitiveToArgument<bool>(DetailsExist);
				args[1] = PrimitiveToArgument<string>(PriceLevel);
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!DetailsExist.IsAnchored) {DetailsExist.Value = (bool)(args[0].Value);}
				
				return DetailsExist;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
			    private bool _DetailsExist;
				private string _PriceLevel;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)		
					: base(args, returnValue)
				{
				    // The result comes from returnValue, and PriceLevel from args[0].
				    _DetailsExist = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_PriceLevel = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual bool result
				{
				    get
				    {
				        return _DetailsExist;
				    }
				
				    set
				    {
				        // Keeps the cached flag and the return argument equal after a handler sets
				        // it.
				        _DetailsExist = value;
				        _returnValue.Value = value; 
				    }
				}
				
				public virtual string inParam1
				{
					get
					{
						return _PriceLevel;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity HandleChanges function in HMS_Vendor_Pricing form.
		/// </summary>
		public class HandleChangesFunction : FunctionBase
		{
			/// <summary>
			/// Singleton holder for the HandleChanges wrapper.
			/// </summary>
			private static HmsVendorPricingForm.HandleChangesFunction instance;
			private Dictionary<string, string> userProperties;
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
			
			private HandleChangesFunction()
			{
			}
			
			/// <summary>
			/// Resolves the HandleChanges script by name on each read.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"HMS_Vendor_Pricing"].Functions[@"HandleChanges"];
				}
			}
			
			[CLSCompliant(false)]
			public static HmsVendorPricingForm.HandleChangesFunction _Instance
			{
				get 
				{
					if (instance == null) 
					{
						instance = new HmsVendorPricingForm.HandleChangesFunction();
					}
					
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) 
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						
						userProperties = temp;
					}
					
					return userProperties;
				}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Uses the same layout as Save: the bool status in slot 0 and the table argument in
			/// slot 1. The status starts false and is read back only when unanchored.
			/// </summary>
			public bool Invoke(HmsVendorPricingMstrTable HmsVendorPricingMstr)
			{
				Argument[] args = new Argument[2];
				Field<bool> Status = false;
				args[0] = PrimitiveToArgument<bool>(Status);
				args[1] = Table.ToArgument(HmsVendorPricingMstr);
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!Status.IsAnchored) {Status.Value = (bool)(args[0].Value);}
				
				return Status;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
			    private bool _Status;
				private HmsVendorPricingMstrTable _HmsVendorPricingMstr;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)		
					: base(args, returnValue)
				{
				    // As with Delete, the table is rebuilt through Clone from the
				    // TableReferenceValue in args[0], and the status is converted from
				    // returnValue.
				    _Status = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_HmsVendorPricingMstr = HmsVendorPricingMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				
				public virtual bool result
				{
				    get
				    {
				        return _Status;
				    }
				
				    set
				    {
				        // Writes the new status through to the return argument.
				        _Status = value;
				        _returnValue.Value = value; 
				    }
				}
				
				public virtual HmsVendorPricingMstrTable inoutParam1
				{
					get
					{
						return _HmsVendorPricingMstr;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity Save function in HMS_Vendor_Pricing form.
		/// </summary>
		public class SaveFunction : FunctionBase
		{
			/// <summary>
			/// Singleton holder for the Save wrapper.
			/// </summary>
			private static HmsVendorPricingForm.SaveFunction instance;
			private Dictionary<string, string> userProperties;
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
			
			private SaveFunction()
			{
			}
			
			/// <summary>
			/// Resolves the Save script by name on each read.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"HMS_Vendor_Pricing"].Functions[@"Save"];
				}
			}
			
			[CLSCompliant(false)]
			public static HmsVendorPricingForm.SaveFunction _Instance
			{
				get 
				{
					if (instance == null) 
					{
						instance = new HmsVendorPricingForm.SaveFunction();
					}
					
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null) 
					{
						Dictionary<string, string> temp = new Dictionary<string, string>();
						
						userProperties = temp;
					}
					
					return userProperties;
				}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
		
			/// <summary>
			/// Builds the same argument array as HandleChanges; only the script looked up in
			/// WrappedScript is different.
			/// </summary>
			public bool Invoke(HmsVendorPricingMstrTable HmsVendorPricingMstr)
			{
				Argument[] args = new Argument[2];
				Field<bool> Status = false;
				args[0] = PrimitiveToArgument<bool>(Status);
				args[1] = Table.ToArgument(HmsVendorPricingMstr);
				WrappedScript.Invoke(args, InvokeOptions.None);
				
				if (!Status.IsAnchored) {Status.Value = (bool)(args[0].Value);}
				
				return Status;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
			    private bool _Status;
				private HmsVendorPricingMstrTable _HmsVendorPricingMstr;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)		
					: base(args, returnValue)
				{
				    // The status comes from returnValue; the table reference in args[0] must be a
				    // TableReferenceValue.
				    _Status = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_HmsVendorPricingMstr = HmsVendorPricingMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				
				public virtual bool result
				{
				    get
				    {
				        return _Status;
				    }
				
				    set
				    {
				        // A handler's status change is stored in both the cached copy and
				        // _returnValue.
				        _Status = value;
				        _returnValue.Value = value; 
				    }
				}
				
				public virtual HmsVendorPricingMstrTable inoutParam1
				{
					get
					{
						return _HmsVendorPricingMstr;
					}
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Represents the Dexterity SetDecimalPlaces function in HMS_Vendor_Pricing form.
		/// </summary>
		public partial class SetDecimalPlacesFunction : FunctionBase
		{
			/// <summary>
			/// Singleton holder for the SetDecimalPlaces wrapper, null until first created.
			/// </summary>
			private static HmsVendorPricingForm.SetDecimalPlacesFunction instance;
			/// <summary>
			/// Per-function property dictionary, left null until first used.
			/// </summary>
			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Documentation text, null until first assigned.
			/// </summary>
			private string documentation;
		}
	}
}
