/*
 * Exposes procedures of the Dexterity form HMS_GP_Price_Lists to .NET code as nested wrapper
 * classes, each reached through a lazily created static _Instance. Calling Invoke packs the typed
 * parameters into an Argument array and runs the named form procedure through WrappedScript.
 * Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class
 * under an attach type. When those events are raised, FireInvokeEvent turns the raw arguments into
 * a typed InvokeEventArgs whose inParam1 holds the first parameter. Each wrapper also keeps its
 * own lazily built UserProperties dictionary and Documentation string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;
	
	
	public partial class HmsGpPriceListsForm : FormProxy
	{
		
		public partial class EnableRemoveButtonProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Handler signature used by EnableRemoveButtonProcedure for its invoke events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form procedure Handle_Changes, which takes one string parameter named Item.
		/// </summary>
		public class HandleChangesProcedure : ProcedureBase
		{
			
			/// <summary>
			/// The one shared wrapper, created on first read of _Instance and never reset in this
			/// class. Because it is static, every caller sees the same event registrations.
			/// </summary>
			private static HandleChangesProcedure instance;
			
			/// <summary>
			/// Backing field for UserProperties; it stays null until the property is first read.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Backing field for Documentation; in this class it is only ever assigned the empty
			/// string.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Private, so _Instance is the only way to get a wrapper.
			/// </summary>
			private HandleChangesProcedure()
			{
			}
			
			/// <summary>
			/// Looks the procedure up by form name and procedure name on each access instead of
			/// caching the Script, so every Invoke repeats the lookup.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Price_Lists"].Procedures["Handle_Changes"];
				}
			}
			
			/// <summary>
			/// Marked not CLS compliant because a public member name beginning with an underscore
			/// is not CLS compliant.
			/// </summary>
			[System.CLSCompliant(false)]
			public static HandleChangesProcedure _Instance
			{
				get
				{
					// The first read creates the wrapper; later reads return that same object.
					if ((instance == null))
					{
						instance = new HandleChangesProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created empty on first use. Later reads return the same instance, so entries
					// added through the returned reference stay visible to other callers.
					if ((userProperties == null))
					{
						Dictionary<string, string> loc10001 = new Dictionary<string, string>();
						userProperties = loc10001;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// A null field is replaced by "" so callers never receive null.
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Adding a handler registers it with AttachType.Before, the slot ahead of the
			/// procedure's own script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					// Removal passes only the delegate; the attach type used when it was added is
					// not handed back to the base class.
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same registration as InvokeBeforeOriginal, but with AttachType.After.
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
			
			/// <summary>
			/// Override used by the base class to raise an event for a handler. The cast expects
			/// this class's own InvokeEventHandler; any other delegate type throws
			/// InvalidCastException. A fresh InvokeEventArgs is built from args on each call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler loc10002 = ((InvokeEventHandler)(handler));
				loc10002(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Puts the field into a one-element Argument array, in parameter order, and runs
			/// Handle_Changes. Nothing is returned to the caller.
			/// </summary>
			public void Invoke(FieldReadOnly<string> Item)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(Item);
				WrappedScript.Invoke(args);
			}
			
			/// <summary>
			/// Typed view of the procedure's arguments that is handed to Before and After handlers.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _Item;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Convert.ChangeType turns args[0].Value into a string: a null value gives
					// null, and a number such as 5 gives "5".
					_Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// Returns the first parameter as it was converted when the event args were built.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._Item;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form's Open procedure, which takes one item identifier string. It has the same
		/// structure as HandleChangesProcedure.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Kept apart from the other wrappers' instances, so handlers added here respond only
			/// to Open.
			/// </summary>
			private static OpenProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private OpenProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Same form name as the other wrappers; only the procedure name "Open"
					// differs.
					return root.Dictionary.Forms["HMS_GP_Price_Lists"].Procedures["Open"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> loc20001 = new Dictionary<string, string>();
						userProperties = loc20001;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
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
			
			/// <summary>
			/// The cast targets OpenProcedure.InvokeEventHandler, the delegate nested below, not
			/// the delegate of any other wrapper.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler loc20002 = ((InvokeEventHandler)(handler));
				loc20002(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// IItemId becomes argument 0 of Open.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IItemId)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(IItemId);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _IItemId;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Same string conversion as HandleChangesProcedure: null stays null.
					_IItemId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._IItemId;
					}
				}
			}
			
			/// <summary>
			/// Each wrapper nests its own delegate, so its events carry that wrapper's own
			/// InvokeEventArgs type.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps PositionInTree, whose single parameter Level is an integer.
		/// </summary>
		public class PositionInTreeProcedure : ProcedureBase
		{
			
			private static PositionInTreeProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private PositionInTreeProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up under the dictionary name "PositionInTree".
					return root.Dictionary.Forms["HMS_GP_Price_Lists"].Procedures["PositionInTree"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static PositionInTreeProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new PositionInTreeProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> loc30001 = new Dictionary<string, string>();
						userProperties = loc30001;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler loc30002 = ((InvokeEventHandler)(handler));
				loc30002(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<int> Level)
			{
				Argument[] args = new Argument[1];
				// PrimitiveToArgument wraps the int field so it can be passed to the procedure.
				args[0] = PrimitiveToArgument(Level);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private int _Level;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Converts to int: a boxed short 3 becomes 3 and the string "7" becomes 7. A
					// null value throws InvalidCastException, and a long such as 3000000000 throws
					// OverflowException.
					_Level = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
				}
				
				/// <summary>
				/// Level as an int, for handlers to read.
				/// </summary>
				public virtual int inParam1
				{
					get
					{
						return this._Level;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps ResetItemPriceWindow, which takes no parameters.
		/// </summary>
		public class ResetItemPriceWindowProcedure : ProcedureBase
		{
			
			private static ResetItemPriceWindowProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private ResetItemPriceWindowProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up under the dictionary name "ResetItemPriceWindow".
					return root.Dictionary.Forms["HMS_GP_Price_Lists"].Procedures["ResetItemPriceWindow"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static ResetItemPriceWindowProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new ResetItemPriceWindowProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> loc40001 = new Dictionary<string, string>();
						userProperties = loc40001;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler loc40002 = ((InvokeEventHandler)(handler));
				loc40002(this, new InvokeEventArgs(args));
			}
			
			public void Invoke()
			{
				// A zero-length array, so the procedure runs with no arguments.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}
			
			/// <summary>
			/// Adds no typed values; handlers get only what ProcedureEventArgs provides.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form procedure SetCurrID, which takes one string parameter, ICurrId.
		/// </summary>
		public class SetCurrIdProcedure : ProcedureBase
		{
			
			private static SetCurrIdProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private SetCurrIdProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The lookup uses the dictionary spelling "SetCurrID", which differs in case
					// from the class name.
					return root.Dictionary.Forms["HMS_GP_Price_Lists"].Procedures["SetCurrID"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static SetCurrIdProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new SetCurrIdProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> loc50001 = new Dictionary<string, string>();
						userProperties = loc50001;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Casts to SetCurrIdProcedure.InvokeEventHandler; handlers added through this
				// class's events have that type.
				InvokeEventHandler loc50002 = ((InvokeEventHandler)(handler));
				loc50002(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// ICurrId is passed as the only argument.
			/// </summary>
			public void Invoke(FieldReadOnly<string> ICurrId)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(ICurrId);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _ICurrId;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// A null value stays null; any other value is converted through its string
					// form.
					_ICurrId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._ICurrId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps SetFlag, whose single parameter is a 16-bit short.
		/// </summary>
		public class SetFlagProcedure : ProcedureBase
		{
			
			private static SetFlagProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private SetFlagProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up under the dictionary name "SetFlag".
					return root.Dictionary.Forms["HMS_GP_Price_Lists"].Procedures["SetFlag"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static SetFlagProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new SetFlagProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> loc60001 = new Dictionary<string, string>();
						userProperties = loc60001;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler loc60002 = ((InvokeEventHandler)(handler));
				loc60002(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The flag goes to the procedure as a short field.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IFlag)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(IFlag);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private short _IFlag;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Converts to short: an int 1 becomes 1, but 40000 throws OverflowException
					// because a short holds only -32768 to 32767. A null value throws
					// InvalidCastException.
					_IFlag = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>
				/// The flag as a short, for handlers to read.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._IFlag;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps SetItemID, which has the same single-string signature as Open.
		/// </summary>
		public class SetItemIdProcedure : ProcedureBase
		{
			
			private static SetItemIdProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private SetItemIdProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The lookup uses the dictionary spelling "SetItemID".
					return root.Dictionary.Forms["HMS_GP_Price_Lists"].Procedures["SetItemID"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static SetItemIdProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new SetItemIdProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> loc70001 = new Dictionary<string, string>();
						userProperties = loc70001;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Builds SetItemIdProcedure's own event args, so inParam1 is the item identifier
				// string.
				InvokeEventHandler loc70002 = ((InvokeEventHandler)(handler));
				loc70002(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// IItemId becomes argument 0 of SetItemID.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IItemId)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(IItemId);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _IItemId;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Same string conversion as the other single-string wrappers.
					_IItemId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inParam1
				{
					get
					{
						return this._IItemId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps SetPriceLevel, which takes the price level as a string.
		/// </summary>
		public class SetPriceLevelProcedure : ProcedureBase
		{
			
			private static SetPriceLevelProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private SetPriceLevelProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up under the dictionary name "SetPriceLevel".
					return root.Dictionary.Forms["HMS_GP_Price_Lists"].Procedures["SetPriceLevel"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static SetPriceLevelProcedure _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new SetPriceLevelProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> loc80001 = new Dictionary<string, string>();
						userProperties = loc80001;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler loc80002 = ((InvokeEventHandler)(handler));
				loc80002(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// IPriceLevel is passed as the only argument.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IPriceLevel)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(IPriceLevel);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _IPriceLevel;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// A null value stays null; any other value is converted to its string form.
					_IPriceLevel = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				public virtual string inParam1
				{
					get
					{
						// Returns the price level exactly as it was converted when the event was
						// raised.
						return this._IPriceLevel;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class SetUofmProcedure : ProcedureBase
		{
			
			/// <summary>
			/// SetUofmProcedure's own shared instance, created by _Instance on first read.
			/// </summary>
			private static SetUofmProcedure instance;
			
			private Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private SetUofmProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up under the dictionary name "SetUofm".
					return root.Dictionary.Forms["HMS_GP_Price_Lists"].Procedures["SetUofm"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static SetUofmProcedure _Instance
			{
				get
				{
					// The first read creates the wrapper; later reads return the same object.
					if ((instance == null))
					{
						instance = new SetUofmProcedure();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						Dictionary<string, string> loc90001 = new Dictionary<string, string>();
						userProperties = loc90001;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Registers with AttachType.Before, using SetUofmProcedure's InvokeEventHandler type.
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
			
			/// <summary>
			/// Registers the handler with AttachType.After.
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
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast expects SetUofmProcedure.InvokeEventHandler; a delegate of any other
				// type throws InvalidCastException.
				InvokeEventHandler loc90002 = ((InvokeEventHandler)(handler));
				loc90002(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// IUofm becomes argument 0 of SetUofm.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IUofm)
			{
				Argument[] args = new Argument[1];
				args[0] = PrimitiveToArgument(IUofm);
				WrappedScript.Invoke(args);
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				
				private string _IUofm;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// Same string conversion: null stays null, and other values become their
					// string form.
					_IUofm = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				}
				
				/// <summary>
				/// The unit of measure as it was converted from the first argument.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._IUofm;
					}
				}
			}
		}
	}
}
