/*
 * Wraps six named functions of the HorizonsManufacturingSuite dictionary so .NET code can call
 * them and hook into them. Each class looks up its function by name in root.Dictionary.Functions
 * and hands out one lazily created instance through _Instance. Invoke builds an Argument array
 * with a return slot at index 0 and the inputs after it, runs the script, then reads the result
 * back from slot 0. When the hooked function runs, FireInvokeEvent wraps the raw arguments in an
 * InvokeEventArgs. That object converts the return value and inputs to typed properties, and its
 * result setter writes through to the script's return value.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
		/// <summary>
		/// Binds to WO_End_Date, which takes eight inputs, the last two optional, and returns a
		/// DateTime.
		/// </summary>
		public  class WoEndDateFunction : FunctionBase
		{
			/// <summary>
			/// Handlers get this wrapper as sender and a typed view of the arguments as e.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Handlers added here are registered with AttachType.Before, so they are attached
			/// ahead of the wrapped function.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				  add
				  {
						base.AddEventHandler(value, AttachType.Before);
				  }
				  // Removal passes only the delegate, with no AttachType, so both events remove
				  // through the same base call.
				  remove
				  {
						base.RemoveEventHandler(value);
				  }
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.After, so they are attached
			/// behind the wrapped function.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				  add
				  {
						base.AddEventHandler(value, AttachType.After);
				  }
				  remove
				  {
						base.RemoveEventHandler(value);
				  }
			}

			/// <summary>
			/// Private, so the object handed out by _Instance is the only way to reach this
			/// wrapper.
			/// </summary>
			private WoEndDateFunction()
			{
			}

			/// <summary>
			/// The function is looked up by name on every read rather than cached, so each Invoke
			/// goes through root.Dictionary again.
			/// </summary>
			protected override Script WrappedScript
			{
				  get { return root.Dictionary.Functions["WO_End_Date"]; }
			}

			private static WoEndDateFunction instance;
			[CLSCompliantAttribute(false)]
			public static WoEndDateFunction _Instance
			{
				  get
				  {
						if (instance == null)
						{
							 instance = new WoEndDateFunction();
						}
						return instance;
				  }
			}


			private System.Collections.Generic.Dictionary<string, string> userProperties;
			/// <summary>
			/// Created empty on first read; nothing in this class reads or writes its entries.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				  get
				  {
						if (userProperties == null)
						{
							 userProperties = new System.Collections.Generic.Dictionary<string, string>();
						}
						return userProperties;
				  }
			}

			private string documentation;
			/// <summary>
			/// Only this getter assigns the backing field, and it assigns an empty string, so that
			/// is what callers see.
			/// </summary>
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
			/// The cast needs the delegate to be an InvokeEventHandler, which holds for any handler
			/// added through the two events above because they only accept that type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				  InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				  eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Gives handlers typed copies of the eight inputs and a writable result.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				 private DateTime _WoEndDate;
				 private String _Item;
				 private String _WoNum;
				 private String _Factory;
				 private decimal _WoQty;
				 private DateTime _RequestedDate;
				 private bool _Recalc;
				 private IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;
				 private bool _FromCompileSuggested;

				 /// <summary>
				 /// The return value comes from returnValue, and the inputs come from args[0] to
				 /// args[7]. That is one position lower than in Invoke's own array, where index 0
				 /// is the return slot.
				 /// </summary>
				 internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				 {
						// Convert.ChangeType throws when a value cannot be converted to the target
						// type, so a mismatched script value fails here, when the event fires.
						_WoEndDate = (DateTime) Convert.ChangeType(returnValue.Value, typeof(DateTime));
						_Item = (String) Convert.ChangeType(args[0].Value, typeof(String));
						_WoNum = (String) Convert.ChangeType(args[1].Value, typeof(String));
						_Factory = (String) Convert.ChangeType(args[2].Value, typeof(String));
						_WoQty = (decimal) Convert.ChangeType(args[3].Value, typeof(decimal));
						_RequestedDate = (DateTime) Convert.ChangeType(args[4].Value, typeof(DateTime));
						_Recalc = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
						// The table input is not converted like the others. It is produced by
						// Clone on the shared IvMrpCompileSubQtysTable instance, from the
						// TableReferenceValue the script passed.
						_IvMrpCompileSubQtys = IvMrpCompileSubQtysTable._Instance.Clone((TableReferenceValue)args[6].Value);
						_FromCompileSuggested = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
				 }

				 /// <summary>
				 /// The setter changes both the cached field and _returnValue.Value. This keeps the
				 /// getter in step with the value passed back through the base class's return
				 /// argument.
				 /// </summary>
				 public virtual DateTime result
				 {
						get { return _WoEndDate; }
						set 
						{
							 _WoEndDate = value;
							 _returnValue.Value = value;
						}
				 }

				 public virtual String inParam1
				 {
						get { return _Item; }
				 }

				 public virtual String inParam2
				 {
						get { return _WoNum; }
				 }

				 public virtual String inParam3
				 {
						get { return _Factory; }
				 }

				 public virtual decimal inParam4
				 {
						get { return _WoQty; }
				 }

				 public virtual DateTime inParam5
				 {
						get { return _RequestedDate; }
				 }

				 public virtual bool inParam6
				 {
						get { return _Recalc; }
				 }

				 public virtual IvMrpCompileSubQtysTable inOptionalParam7
				 {
						get { return _IvMrpCompileSubQtys; }
				 }

				 public virtual bool inOptionalParam8
				 {
						get { return _FromCompileSuggested; }
				 }
			}

		/// <summary>
		/// Builds a nine-element array: slot 0 for the end date, and slots 1 to 8 for Item through
		/// FromCompileSuggested, in parameter order.
		/// </summary>
		public  System.DateTime Invoke(FieldReadOnly<String> Item, FieldReadOnly<String> WoNum, FieldReadOnly<String> Factory, FieldReadOnly<decimal> WoQty, FieldReadOnly<DateTime> RequestedDate, FieldReadOnly<bool> Recalc, [Optional]IvMrpCompileSubQtysTable IvMrpCompileSubQtys, [Optional]FieldReadOnly<bool> FromCompileSuggested)
		{
				Argument[] args = new Argument[9];
				// The field starts at default(DateTime), and it is wrapped into slot 0 before the
				// call.
				Field<DateTime> fWoEndDate = default (DateTime);
				args[0] = this.PrimitiveToArgument<DateTime>(fWoEndDate);
				args[1] = this.PrimitiveToArgument<String>(Item);
				args[2] = this.PrimitiveToArgument<String>(WoNum);
				args[3] = this.PrimitiveToArgument<String>(Factory);
				args[4] = this.PrimitiveToArgument<decimal>(WoQty);
				args[5] = this.PrimitiveToArgument<DateTime>(RequestedDate);
				args[6] = this.PrimitiveToArgument<bool>(Recalc);
				// The table goes through Table.ToArgument instead of PrimitiveToArgument, the path
				// every other input takes.
				args[7] = Table.ToArgument(IvMrpCompileSubQtys);
				args[8] = this.PrimitiveToArgument<bool>(FromCompileSuggested);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An unanchored field is refreshed from slot 0 after the call; an anchored field
				// is returned without this copy.
				if (!fWoEndDate.IsAnchored)
				{
					 fWoEndDate.Value = (DateTime)args[0].Value;
				}
				// Returned through Field<DateTime>'s conversion to DateTime.
				return fWoEndDate;
		}
		}

		/// <summary>
		/// Binds to Get_Dynamics_Version, which takes no inputs and returns a String.
		/// </summary>
		public  class GetDynamicsVersionFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-attached handlers; they see no inputs, only the result.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				  add
				  {
						base.AddEventHandler(value, AttachType.Before);
				  }
				  remove
				  {
						base.RemoveEventHandler(value);
				  }
			}

			/// <summary>
			/// After-attached handlers can read the version the script produced, or replace it
			/// through result.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				  add
				  {
						base.AddEventHandler(value, AttachType.After);
				  }
				  remove
				  {
						base.RemoveEventHandler(value);
				  }
			}

			private GetDynamicsVersionFunction()
			{
			}

			protected override Script WrappedScript
			{
				  // Resolved by name on each read, as in the other wrappers.
				  get { return root.Dictionary.Functions["Get_Dynamics_Version"]; }
			}

			private static GetDynamicsVersionFunction instance;
			[CLSCompliantAttribute(false)]
			public static GetDynamicsVersionFunction _Instance
			{
				  get
				  {
						if (instance == null)
						{
							 instance = new GetDynamicsVersionFunction();
						}
						return instance;
				  }
			}


			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				  get
				  {
						if (userProperties == null)
						{
							 userProperties = new System.Collections.Generic.Dictionary<string, string>();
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

			/// <summary>
			/// The cast relies on the events accepting only InvokeEventHandler delegates.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				  InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				  eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				 private String _DynamicsVersion;

				 internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				 {
						// For a String target, Convert.ChangeType turns a null value into null
						// rather than throwing.
						_DynamicsVersion = (String) Convert.ChangeType(returnValue.Value, typeof(String));
				 }

				 /// <summary>
				 /// Setting this updates the cached string and the return argument together.
				 /// </summary>
				 public virtual String result
				 {
						get { return _DynamicsVersion; }
						set 
						{
							 _DynamicsVersion = value;
							 _returnValue.Value = value;
						}
				 }
			}

		/// <summary>
		/// With no inputs, the array has a single element, the return slot.
		/// </summary>
		public  System.String Invoke()
		{
				Argument[] args = new Argument[1];
				// The field starts as default(String), which is null.
				Field<String> fDynamicsVersion = default (String);
				args[0] = this.PrimitiveToArgument<String>(fDynamicsVersion);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The result is copied back only when the field is not anchored.
				if (!fDynamicsVersion.IsAnchored)
				{
					 fDynamicsVersion.Value = (String)args[0].Value;
				}
				return fDynamicsVersion;
		}
		}

		/// <summary>
		/// Binds to MRP_Result_QtyOnHand_Factories, which takes one item string and returns a
		/// decimal quantity.
		/// </summary>
		public  class MrpResultQtyOnHandFactoriesFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				  add
				  {
						base.AddEventHandler(value, AttachType.Before);
				  }
				  remove
				  {
						base.RemoveEventHandler(value);
				  }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				  add
				  {
						base.AddEventHandler(value, AttachType.After);
				  }
				  remove
				  {
						base.RemoveEventHandler(value);
				  }
			}

			private MrpResultQtyOnHandFactoriesFunction()
			{
			}

			protected override Script WrappedScript
			{
				  // The function name is a fixed key; if the dictionary has no entry under it,
				  // every Invoke depends on what that lookup returns.
				  get { return root.Dictionary.Functions["MRP_Result_QtyOnHand_Factories"]; }
			}

			private static MrpResultQtyOnHandFactoriesFunction instance;
			[CLSCompliantAttribute(false)]
			public static MrpResultQtyOnHandFactoriesFunction _Instance
			{
				  get
				  {
						if (instance == null)
						{
							 instance = new MrpResultQtyOnHandFactoriesFunction();
						}
						return instance;
				  }
			}


			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				  get
				  {
						if (userProperties == null)
						{
							 userProperties = new System.Collections.Generic.Dictionary<string, string>();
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

			/// <summary>
			/// Builds a fresh InvokeEventArgs for each handler call, so two handlers never share
			/// one args object.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				  InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				  eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				 private decimal _OnHandQty;
				 private String _Item;

				 internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				 {
						// The quantity is read from returnValue, not from args.
						_OnHandQty = (decimal) Convert.ChangeType(returnValue.Value, typeof(decimal));
						// Item is args[0] here, but it is args[1] in Invoke's array.
						_Item = (String) Convert.ChangeType(args[0].Value, typeof(String));
				 }

				 /// <summary>
				 /// Writing this replaces the decimal passed back through _returnValue.
				 /// </summary>
				 public virtual decimal result
				 {
						get { return _OnHandQty; }
						set 
						{
							 _OnHandQty = value;
							 _returnValue.Value = value;
						}
				 }

				 public virtual String inParam1
				 {
						get { return _Item; }
				 }
			}

		/// <summary>
		/// Two slots: index 0 holds the quantity, and index 1 holds Item.
		/// </summary>
		public  decimal Invoke(FieldReadOnly<String> Item)
		{
				Argument[] args = new Argument[2];
				// The field starts at 0m before the call.
				Field<decimal> fOnHandQty = default (decimal);
				args[0] = this.PrimitiveToArgument<decimal>(fOnHandQty);
				args[1] = this.PrimitiveToArgument<String>(Item);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!fOnHandQty.IsAnchored)
				{
					 fOnHandQty.Value = (decimal)args[0].Value;
				}
				return fOnHandQty;
		}
		}

		/// <summary>
		/// Binds to MRP_Offset_Lead_Time, which takes a component and a parent item and returns a
		/// 16-bit lead time.
		/// </summary>
		public  class MrpOffsetLeadTimeFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Same Before attachment as the other wrappers; handlers get the Int16 result type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				  add
				  {
						base.AddEventHandler(value, AttachType.Before);
				  }
				  remove
				  {
						base.RemoveEventHandler(value);
				  }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				  add
				  {
						base.AddEventHandler(value, AttachType.After);
				  }
				  remove
				  {
						base.RemoveEventHandler(value);
				  }
			}

			private MrpOffsetLeadTimeFunction()
			{
			}

			protected override Script WrappedScript
			{
				  // Resolved by name on each read.
				  get { return root.Dictionary.Functions["MRP_Offset_Lead_Time"]; }
			}

			private static MrpOffsetLeadTimeFunction instance;
			[CLSCompliantAttribute(false)]
			public static MrpOffsetLeadTimeFunction _Instance
			{
				  get
				  {
						if (instance == null)
						{
							 instance = new MrpOffsetLeadTimeFunction();
						}
						return instance;
				  }
			}


			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				  get
				  {
						if (userProperties == null)
						{
							 userProperties = new System.Collections.Generic.Dictionary<string, string>();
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

			/// <summary>
			/// Handlers are invoked one call at a time, each with its own args object.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				  InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				  eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				 private Int16 _LeadTime;
				 private String _Cpnt;
				 private String _ParentItem;

				 internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				 {
						// Converting to Int16 throws OverflowException for values outside -32768
						// to 32767; a script value of 40000 would fail here.
						_LeadTime = (Int16) Convert.ChangeType(returnValue.Value, typeof(Int16));
						// The component is args[0] and the parent item is args[1], one lower than
						// in Invoke.
						_Cpnt = (String) Convert.ChangeType(args[0].Value, typeof(String));
						_ParentItem = (String) Convert.ChangeType(args[1].Value, typeof(String));
				 }

				 /// <summary>
				 /// The setter writes an Int16 into _returnValue, so the value stays in range by
				 /// its type.
				 /// </summary>
				 public virtual Int16 result
				 {
						get { return _LeadTime; }
						set 
						{
							 _LeadTime = value;
							 _returnValue.Value = value;
						}
				 }

				 public virtual String inParam1
				 {
						get { return _Cpnt; }
				 }

				 public virtual String inParam2
				 {
						get { return _ParentItem; }
				 }
			}

		/// <summary>
		/// Slots are 0 for the lead time, 1 for Cpnt and 2 for ParentItem.
		/// </summary>
		public  System.Int16 Invoke(FieldReadOnly<String> Cpnt, FieldReadOnly<String> ParentItem)
		{
				Argument[] args = new Argument[3];
				Field<Int16> fLeadTime = default (Int16);
				args[0] = this.PrimitiveToArgument<Int16>(fLeadTime);
				args[1] = this.PrimitiveToArgument<String>(Cpnt);
				args[2] = this.PrimitiveToArgument<String>(ParentItem);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only an unanchored field is overwritten from slot 0.
				if (!fLeadTime.IsAnchored)
				{
					 // This cast assumes slot 0 holds an Int16 after the script runs.
					 fLeadTime.Value = (Int16)args[0].Value;
				}
				return fLeadTime;
		}
		}

		/// <summary>
		/// Binds to Router_SFC_Found, which takes three strings and returns a bool.
		/// </summary>
		public  class RouterSfcFoundFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-attached handlers see the finished-goods item, router id and variant as the
			/// three inputs.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				  add
				  {
						base.AddEventHandler(value, AttachType.Before);
				  }
				  remove
				  {
						base.RemoveEventHandler(value);
				  }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				  add
				  {
						base.AddEventHandler(value, AttachType.After);
				  }
				  remove
				  {
						base.RemoveEventHandler(value);
				  }
			}

			private RouterSfcFoundFunction()
			{
			}

			protected override Script WrappedScript
			{
				  // Resolved by name on each read.
				  get { return root.Dictionary.Functions["Router_SFC_Found"]; }
			}

			private static RouterSfcFoundFunction instance;
			[CLSCompliantAttribute(false)]
			public static RouterSfcFoundFunction _Instance
			{
				  get
				  {
						if (instance == null)
						{
							 instance = new RouterSfcFoundFunction();
						}
						return instance;
				  }
			}


			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				  get
				  {
						if (userProperties == null)
						{
							 userProperties = new System.Collections.Generic.Dictionary<string, string>();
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

			/// <summary>
			/// One args object is built per handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				  InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				  eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				 private bool _RtrFound;
				 private String _FgItem;
				 private String _RouterId;
				 private String _Variant;

				 internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				 {
						// A null return value would make this bool conversion throw, because
						// Convert.ChangeType cannot turn null into a value type.
						_RtrFound = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
						_FgItem = (String) Convert.ChangeType(args[0].Value, typeof(String));
						_RouterId = (String) Convert.ChangeType(args[1].Value, typeof(String));
						_Variant = (String) Convert.ChangeType(args[2].Value, typeof(String));
				 }

				 /// <summary>
				 /// Handlers can force the found flag to true or false through this setter.
				 /// </summary>
				 public virtual bool result
				 {
						get { return _RtrFound; }
						set 
						{
							 _RtrFound = value;
							 _returnValue.Value = value;
						}
				 }

				 public virtual String inParam1
				 {
						get { return _FgItem; }
				 }

				 public virtual String inParam2
				 {
						get { return _RouterId; }
				 }

				 public virtual String inParam3
				 {
						get { return _Variant; }
				 }
			}

		/// <summary>
		/// Four slots: 0 for the flag, then FgItem, RouterId and Variant at 1 to 3.
		/// </summary>
		public  System.Boolean Invoke(FieldReadOnly<String> FgItem, FieldReadOnly<String> RouterId, FieldReadOnly<String> Variant)
		{
				Argument[] args = new Argument[4];
				// Initialized with the literal false, which equals default(bool), the form the
				// other wrappers use.
				Field<bool> fRtrFound = false;
				args[0] = this.PrimitiveToArgument<bool>(fRtrFound);
				args[1] = this.PrimitiveToArgument<String>(FgItem);
				args[2] = this.PrimitiveToArgument<String>(RouterId);
				args[3] = this.PrimitiveToArgument<String>(Variant);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An unanchored field takes the script's flag from slot 0.
				if (!fRtrFound.IsAnchored)
				{
					 fRtrFound.Value = (bool)args[0].Value;
				}
				return fRtrFound;
		}
		}

		/// <summary>
		/// Binds to WIP_Cpnt_Total_Transferred, which takes a work order number and a component and
		/// returns a decimal total.
		/// </summary>
		public  class WipCpntTotalTransferredFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Before-attached handlers see the order number and component.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				  add
				  {
						base.AddEventHandler(value, AttachType.Before);
				  }
				  remove
				  {
						base.RemoveEventHandler(value);
				  }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				  add
				  {
						base.AddEventHandler(value, AttachType.After);
				  }
				  remove
				  {
						base.RemoveEventHandler(value);
				  }
			}

			private WipCpntTotalTransferredFunction()
			{
			}

			protected override Script WrappedScript
			{
				  // Resolved by name on each read.
				  get { return root.Dictionary.Functions["WIP_Cpnt_Total_Transferred"]; }
			}

			private static WipCpntTotalTransferredFunction instance;
			[CLSCompliantAttribute(false)]
			public static WipCpntTotalTransferredFunction _Instance
			{
				  get
				  {
						if (instance == null)
						{
							 instance = new WipCpntTotalTransferredFunction();
						}
						return instance;
				  }
			}


			private System.Collections.Generic.Dictionary<string, string> userProperties;
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				  get
				  {
						if (userProperties == null)
						{
							 userProperties = new System.Collections.Generic.Dictionary<string, string>();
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

			/// <summary>
			/// The cast relies on the events accepting only InvokeEventHandler delegates.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				  InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				  eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				 private decimal _TotalTransferred;
				 private String _WoNum;
				 private String _Cpnt;

				 internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				 {
						// The total comes from returnValue, and both inputs come from args at
						// indices 0 and 1.
						_TotalTransferred = (decimal) Convert.ChangeType(returnValue.Value, typeof(decimal));
						_WoNum = (String) Convert.ChangeType(args[0].Value, typeof(String));
						_Cpnt = (String) Convert.ChangeType(args[1].Value, typeof(String));
				 }

				 /// <summary>
				 /// Setting this changes the total passed back through _returnValue, as well as the
				 /// cached copy.
				 /// </summary>
				 public virtual decimal result
				 {
						get { return _TotalTransferred; }
						set 
						{
							 _TotalTransferred = value;
							 _returnValue.Value = value;
						}
				 }

				 public virtual String inParam1
				 {
						get { return _WoNum; }
				 }

				 public virtual String inParam2
				 {
						get { return _Cpnt; }
				 }
			}

		/// <summary>
		/// Three slots: 0 for the total, 1 for WoNum and 2 for Cpnt.
		/// </summary>
		public  decimal Invoke(FieldReadOnly<String> WoNum, FieldReadOnly<String> Cpnt)
		{
				Argument[] args = new Argument[3];
				// The field starts at 0m before the call.
				Field<decimal> fTotalTransferred = default (decimal);
				args[0] = this.PrimitiveToArgument<decimal>(fTotalTransferred);
				args[1] = this.PrimitiveToArgument<String>(WoNum);
				args[2] = this.PrimitiveToArgument<String>(Cpnt);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The anchored check decides whether slot 0 is copied back before the total is
				// returned.
				if (!fTotalTransferred.IsAnchored)
				{
					 fTotalTransferred.Value = (decimal)args[0].Value;
				}
				return fTotalTransferred;
		}
		}

}
