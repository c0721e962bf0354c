using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsGpPriceListsForm : FormProxy
	{
		public partial class TestFlagFunction : FunctionBase
		{
			//
			// FieldReadOnly overloads
			//
			/// <param name="IFlag">Parameter IFlag of type integer</param>
			public bool Invoke(FieldReadOnly<short> IFlag) {
				// Slot 0 carries the return value and slot 1 the flag, so the array holds one more
				// entry than the script has parameters; reordering them would swap the result with
				// the input.
				Argument[] args = new Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				args[0] = PrimitiveToArgument(result);
				args[1] = PrimitiveToArgument(IFlag);
				// The script writes its result back into args[0]; nothing is returned directly
				// from Invoke.
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored field is bound to a dictionary field and already holds the script's
				// result, so copying from args[0] is done only for an unanchored local.
				if(!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			
			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/>
			/// </summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _TestFlag;
				private short _IFlag;
				#region Backing Field Initialization
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._TestFlag = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// The flag is read from args[0] here, because the arguments handed to event
					// handlers exclude the return slot that Invoke places first.
					this._IFlag = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}
				#endregion
				
				/// <summary>
				/// Return value type: boolean
				/// </summary>
				public virtual bool result {
					get {
						return this._TestFlag;
					}
					// Setting the result also writes it into the return argument, so a handler's
					// change reaches the dictionary script and not just this object.
					set {
						this._TestFlag = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Input parameter type: integer
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._IFlag;
					}
				}
			}
			
			/// <summary>
			/// A delegate type for hooking up change notifications.
			/// </summary>
			/// <param name="sender">The source of the event</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> that contains the event data</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the dictionary function _FlagIsValid on the HMS_GP_Price_Lists form; calls and
		/// event hooks both go through the single shared instance.
		/// </summary>
		public class FlagIsValidFunction : FunctionBase
		{
			
			#region Singleton
			private static FlagIsValidFunction instance;
			
			private FlagIsValidFunction() {}
			
			protected override Script WrappedScript {
				get {
					// The script is looked up by form and function name on every access, so a
					// renamed dictionary function fails here at call time rather than at build
					// time.
					return root.Dictionary.Forms["HMS_GP_Price_Lists"].Functions["_FlagIsValid"];
				}
			}
			
			[CLSCompliant(false)]
			public static FlagIsValidFunction _Instance {
				get {
					// Lazy creation with no lock; two threads arriving together could each build
					// an instance, and the last assignment wins.
					if(instance == null) {
						instance = new FlagIsValidFunction();
					}
					return instance;
				}
			}
			#endregion
			
			#region AttachToEvents
			/// <summary>
			/// The event raised before the original dictionary code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before handlers run ahead of the dictionary code, so a handler that sets
					// result may be overwritten when the original script runs.
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal does not take an attach type, so the same handler is removed
					// whichever event it was added through.
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The event raised after the original dictionary code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// After handlers see the value the dictionary code produced and may replace it
					// through result.
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			#endregion
			
			#region Documentation and UserProperties Properties
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Data associated with this function by form script parsing
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					// Created empty on first read and never filled by the code shown, so callers
					// get an empty dictionary rather than null.
					if(null == userProperties) {
						Dictionary<string, string> dict = new Dictionary<string, string>();
						userProperties = dict;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Comments associated with this function by form script parsing
			/// </summary>
			public string Documentation {
				get {
					if(null == documentation) {
						// Reported as an empty string rather than null when no comments were
						// parsed.
						documentation = "";
					}
					return documentation;
				}
			}
			#endregion
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
				// Use the corresponding InvokeEventHandler instance to specialize the event arguments for callbacks
				InvokeEventHandler specializedHandler = (InvokeEventHandler)handler;
				// The handler must be an InvokeEventHandler; a delegate of any other type makes
				// this cast throw InvalidCastException.
				specializedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			
			//
			// FieldReadOnly overloads
			//
			/// <param name="IFlag">Parameter IFlag of type integer</param>
			/// <returns>Return value of type Dexterity.Bridge.boolean</returns>
			public bool Invoke(FieldReadOnly<short> IFlag) {
				// Slot 0 is the return value and slot 1 is IFlag; the dictionary script expects
				// this exact order.
				Argument[] args = new Argument[2];
				Microsoft.Dexterity.Bridge.Field<bool> result = false;
				args[0] = PrimitiveToArgument(result);
				args[1] = PrimitiveToArgument(IFlag);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// An anchored result is tied to a dictionary field and already holds the value, so
				// only an unanchored one is filled from args[0].
				if(!result.IsAnchored) {
					result.Value = (bool)args[0].Value;
				}
				return result;
			}
			
			/// <summary>
			/// Provides data for the <see cref="InvokeEventHandler"/>
			/// </summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private bool _FlagIsValid;
				private short _IFlag;
				#region Backing Field Initialization
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					this._FlagIsValid = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// args here omits the return slot, so index 0 is the IFlag parameter, unlike
					// in Invoke.
					this._IFlag = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
				}
				#endregion
				
				/// <summary>
				/// Return value type: boolean
				/// </summary>
				public virtual bool result {
					get {
						return this._FlagIsValid;
					}
					// Writing the return argument as well is what passes a handler's override back
					// to the caller.
					set {
						this._FlagIsValid = value;
						this._returnValue.Value = value;
					}
				}
				/// <summary>
				/// Input parameter type: integer
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._IFlag;
					}
				}
			}
			
			/// <summary>
			/// A delegate type for hooking up change notifications.
			/// </summary>
			/// <param name="sender">The source of the event</param>
			/// <param name="e">An <see cref="InvokeEventArgs"/> that contains the event data</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Each property hands out a process-wide singleton, so handlers attached through one
		/// FormFunctions object are shared by every caller.
		/// </summary>
		public class FormFunctions
		{
			#region Constructors
			/// <exclude/>
			protected internal FormFunctions() {
			}
			#endregion
			
			/// <summary>
			///     Gets the original BrowseGet function.
			/// </summary>
			[OriginalNameAttribute("BrowseGet")]
			public BrowseGetFunction BrowseGet {
				get {
					return BrowseGetFunction._Instance;
				}
			}
			/// <summary>
			///     Gets the original IsChildWinOpen function.
			/// </summary>
			[OriginalNameAttribute("IsChildWinOpen")]
			public IsChildWinOpenFunction IsChildWinOpen {
				get {
					return IsChildWinOpenFunction._Instance;
				}
			}
			/// <summary>
			///     Gets the original IsRecordDisplayed function.
			/// </summary>
			[OriginalNameAttribute("IsRecordDisplayed")]
			public IsRecordDisplayedFunction IsRecordDisplayed {
				get {
					return IsRecordDisplayedFunction._Instance;
				}
			}
			/// <summary>
			///     Gets the original IsRecordLocked function.
			/// </summary>
			[OriginalNameAttribute("IsRecordLocked")]
			public IsRecordLockedFunction IsRecordLocked {
				get {
					return IsRecordLockedFunction._Instance;
				}
			}
			/// <summary>
			///     Gets the original IsRequired function.
			/// </summary>
			[OriginalNameAttribute("IsRequired")]
			public IsRequiredFunction IsRequired {
				get {
					return IsRequiredFunction._Instance;
				}
			}
			[OriginalNameAttribute("TestFlag")]
			public TestFlagFunction TestFlag {
				get {
					return TestFlagFunction._Instance;
				}
			}
			/// <summary>
			/// The dictionary name keeps its leading underscore, while the C# property drops it.
			/// </summary>
			[OriginalNameAttribute("_FlagIsValid")]
			public FlagIsValidFunction FlagIsValid {
				get {
					return FlagIsValidFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Table wrappers are created lazily and cached per FormTables instance, all bound to the
		/// HMS_GP_Price_Lists form so they use that form's table buffers.
		/// </summary>
		public class FormTables
		{
			#region Constructors
			/// <exclude/>
			protected internal FormTables() {
			}
			#endregion
			
			#region Backing Fields
			private IvPriceListTreeViewTempSbmTable _IvPriceListTreeViewTempSbm;
			private IvItemMstrTable _IvItemMstr;
			private IvItemCurrTable _IvItemCurr;
			private IvItemPriceListTable _IvItemPriceList;
			private IvItemPriceListOptTable _IvItemPriceListOpt;
			private IvUofMSetpDtlTable _IvUofMSetpDtl;
			private IvItemPriceListDtlSbmTable _IvItemPriceListDtlSbm;
			private McCurrencySetpTable _McCurrencySetp;
			private IvPriceLevelSetpTable _IvPriceLevelSetp;
			private IvPriceListTreeViewTempTable _IvPriceListTreeViewTemp;
			#endregion
			
			/// <summary>
			///     Get the 'ivPriceListTreeViewTemp.SBM' table.
			/// </summary>
			[OriginalNameAttribute("ivPriceListTreeViewTemp_SBM")]
			public IvPriceListTreeViewTempSbmTable IvPriceListTreeViewTempSbm {
				get {
					// No locking, so concurrent first access may build two wrappers over the same
					// form buffer; only one is kept.
					if((null == _IvPriceListTreeViewTempSbm)) {
						_IvPriceListTreeViewTempSbm = new IvPriceListTreeViewTempSbmTable("HMS_GP_Price_Lists");
					}
					return _IvPriceListTreeViewTempSbm;
				}
			}
			/// <summary>
			///     Get the 'IV_Item_MSTR' table.
			/// </summary>
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					if((null == _IvItemMstr)) {
						_IvItemMstr = new IvItemMstrTable("HMS_GP_Price_Lists");
					}
					return _IvItemMstr;
				}
			}
			/// <summary>
			///     Get the 'ivItemCurr' table.
			/// </summary>
			[OriginalNameAttribute("ivItemCurr")]
			public IvItemCurrTable IvItemCurr {
				get {
					if((null == _IvItemCurr)) {
						_IvItemCurr = new IvItemCurrTable("HMS_GP_Price_Lists");
					}
					return _IvItemCurr;
				}
			}
			/// <summary>
			///     Get the 'ivItemPriceList' table.
			/// </summary>
			[OriginalNameAttribute("ivItemPriceList")]
			public IvItemPriceListTable IvItemPriceList {
				get {
					if((null == _IvItemPriceList)) {
						_IvItemPriceList = new IvItemPriceListTable("HMS_GP_Price_Lists");
					}
					return _IvItemPriceList;
				}
			}
			/// <summary>
			///     Get the 'ivItemPriceListOpt' table.
			/// </summary>
			[OriginalNameAttribute("ivItemPriceListOpt")]
			public IvItemPriceListOptTable IvItemPriceListOpt {
				get {
					if((null == _IvItemPriceListOpt)) {
						_IvItemPriceListOpt = new IvItemPriceListOptTable("HMS_GP_Price_Lists");
					}
					return _IvItemPriceListOpt;
				}
			}
			/// <summary>
			///     Get the 'IV_UofM_SETP_DTL' table.
			/// </summary>
			[OriginalNameAttribute("IV_UofM_SETP_DTL")]
			public IvUofMSetpDtlTable IvUofMSetpDtl {
				get {
					if((null == _IvUofMSetpDtl)) {
						_IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_GP_Price_Lists");
					}
					return _IvUofMSetpDtl;
				}
			}
			/// <summary>
			///     Get the 'ivItemPriceListDtl.SBM' table.
			/// </summary>
			[OriginalNameAttribute("ivItemPriceListDtl_SBM")]
			public IvItemPriceListDtlSbmTable IvItemPriceListDtlSbm {
				get {
					if((null == _IvItemPriceListDtlSbm)) {
						_IvItemPriceListDtlSbm = new IvItemPriceListDtlSbmTable("HMS_GP_Price_Lists");
					}
					return _IvItemPriceListDtlSbm;
				}
			}
			/// <summary>
			///     Get the 'MC_Currency_SETP' table.
			/// </summary>
			[OriginalNameAttribute("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp {
				get {
					if((null == _McCurrencySetp)) {
						_McCurrencySetp = new McCurrencySetpTable("HMS_GP_Price_Lists");
					}
					return _McCurrencySetp;
				}
			}
			/// <summary>
			///     Get the 'IV_Price_Level_SETP' table.
			/// </summary>
			[OriginalNameAttribute("IV_Price_Level_SETP")]
			public IvPriceLevelSetpTable IvPriceLevelSetp {
				get {
					if((null == _IvPriceLevelSetp)) {
						_IvPriceLevelSetp = new IvPriceLevelSetpTable("HMS_GP_Price_Lists");
					}
					return _IvPriceLevelSetp;
				}
			}
			/// <summary>
			///     Get the 'ivPriceListTreeViewTemp' table.
			/// </summary>
			[OriginalNameAttribute("ivPriceListTreeViewTemp")]
			public IvPriceListTreeViewTempTable IvPriceListTreeViewTemp {
				get {
					if((null == _IvPriceListTreeViewTemp)) {
						_IvPriceListTreeViewTemp = new IvPriceListTreeViewTempTable("HMS_GP_Price_Lists");
					}
					return _IvPriceListTreeViewTemp;
				}
			}
		}
		
		/// <summary>
		/// The form defines no commands, so this type has no members beyond its constructor.
		/// </summary>
		public class FormCommands
		{
			#region Constructors
			/// <exclude/>
			protected internal FormCommands() {
			}
			#endregion
		}
	}
}
