using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalName("HMS_GP_Item_Purchase")]
	public class HmsGpItemPurchaseForm : FormProxy, IDisposable
	{
			private FormProcedures procedures = new FormProcedures();
			private FormFunctions functions = new FormFunctions();
			private FormTables tables = new FormTables();
			private FormCommands commands = new FormCommands();
		private static HmsGpItemPurchaseForm instance;
		/// <summary>
		/// The constructor is protected so that callers go through Instance. It looks the form up
		/// by its dictionary name, which must match the OriginalName attribute.
		/// </summary>
		protected HmsGpItemPurchaseForm() : base(root.Dictionary.Forms["HMS_GP_Item_Purchase"])
		{
		}
		
		internal static HmsGpItemPurchaseForm Instance
		{
			get
			{
				// The form proxy is created lazily and shared by the whole add-in. The check is
				// not locked, so two threads that race on the first access could each build one.
				if (instance == null)
				{
					instance = new HmsGpItemPurchaseForm();
				}
		
				return instance;
			}
		}
		
		private bool disposed;
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Only the managed path does any work, and the Disposed_ flag makes repeat calls no-ops.
		/// The class has no finalizer, so the false branch is never reached from inside this class.
		/// </summary>
		protected virtual void Dispose(Boolean managedResources)
		{
			if (!managedResources)
			{
			    return;
			}
			if (!Disposed_)
			{
				// Removing the form from the dictionary's form collection detaches the proxy from
				// the host form. The singleton is cleared afterwards, so a later Instance call
				// builds a fresh proxy.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_GP_Item_Purchase"]);
				Disposed_ = true;
				instance = null;
			}
		}
		
		/// <summary>
		/// Form level procedures.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
			    return procedures; 
			}
		}
		
		/// <summary>
		/// Form level functions.
		/// </summary>
		public FormFunctions Functions
		{
			get
			{
			    return functions; 
			}
		}
		
		/// <summary>
		/// Form level tables.
		/// </summary>
		public FormTables Tables
		{
			get
			{
			    return tables; 
			}
		}
		
		/// <summary>
		/// Form level commands.
		/// </summary>
		public FormCommands Commands
		{
			get
			{
			    return commands; 
			}
		}
		
		
		private bool Disposed_
		{
			get
			{
			    return disposed;   
			}
			set
			{
			    disposed = value;
			}
		}
		
		/// <summary>
		/// The window wrapper is cached here. A new proxy created after Dispose gets its own fresh
		/// window wrapper.
		/// </summary>
		private IvItemPurchMntWindow _IvItemPurchMnt;
		/// <summary>
		/// The ivItemPurchMnt window.
		/// </summary>
		[OriginalName("ivItemPurchMnt")]
		public IvItemPurchMntWindow IvItemPurchMnt
		{
			get
			{
				// The window proxy is cached per form proxy instance. Field getters below do not
				// cache and look the field up by name on every access.
				if (_IvItemPurchMnt == null)
				{
					_IvItemPurchMnt = new IvItemPurchMntWindow();
				}
				return _IvItemPurchMnt;
			}
		}
		
		/// <summary>
		/// The ivItemPurchMnt window.
		/// </summary>
		[OriginalName("ivItemPurchMnt")]
		public class IvItemPurchMntWindow : WindowProxy
		{
			
			/// <summary>
			/// The grid wrapper holds no state of its own apart from the name lookups, so caching
			/// it only avoids repeated allocations.
			/// </summary>
			private PurchScrollScrollingWindow _PurchScroll;

			protected internal IvItemPurchMntWindow() : base(root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"])
			{
			}
			
			
			[OriginalName("PurchScroll")]
			public PurchScrollScrollingWindow PurchScroll
			{
				get
				{
				    if (_PurchScroll == null)
				    {
				        _PurchScroll = new PurchScrollScrollingWindow();
				    }
				    return _PurchScroll;
				}
			}
			
			/// <summary>
			/// The Item Number field.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<System.String> ItemNumber
			{
				get
				{
					// Each field is fetched by its dictionary name and cast to the expected typed
					// wrapper. A renamed field or a changed data type in the dictionary surfaces
					// as a lookup or cast failure at access time.
					return (FieldWithEvents<System.String>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Item Number"];
				}
			}
			
			/// <summary>
			/// The (L) TempItemID field.
			/// </summary>
			[OriginalName("(L) TempItemID")]
			public FieldWithEvents<System.String> LocalTempItemId
			{
				get
				{
					return (FieldWithEvents<System.String>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["(L) TempItemID"];
				}
			}
			
			/// <summary>
			/// The Item Description field.
			/// </summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<System.String> ItemDescription
			{
				get
				{
					return (FieldWithEvents<System.String>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Item Description"];
				}
			}
			
			/// <summary>
			/// The Base U Of M field.
			/// </summary>
			[OriginalName("Base U Of M")]
			public FieldWithEvents<System.String> BaseUOfM
			{
				get
				{
					return (FieldWithEvents<System.String>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Base U Of M"];
				}
			}
			
			/// <summary>
			/// The Purchasing U Of M field.
			/// </summary>
			[OriginalName("Purchasing U Of M")]
			public FieldWithEvents<System.String> PurchasingUOfM
			{
				get
				{
					return (FieldWithEvents<System.String>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Purchasing U Of M"];
				}
			}
			
			/// <summary>
			/// The BrowseBox field.
			/// </summary>
			[OriginalName("BrowseBox")]
			public FieldWithEvents<System.String> BrowseBox
			{
				get
				{
					return (FieldWithEvents<System.String>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["BrowseBox"];
				}
			}
			
			/// <summary>
			/// The Top of File Button - Toolbar field.
			/// </summary>
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Top of File Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// The Previous Button - Toolbar field.
			/// </summary>
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Previous Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// The Next Button - Toolbar field.
			/// </summary>
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Next Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// The End of File Button - Toolbar field.
			/// </summary>
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["End of File Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// The Note Absent Button - Toolbar field.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Note Absent Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// The Note Present Button - Toolbar field.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			/// <summary>
			/// The WindowNote field.
			/// </summary>
			[OriginalName("WindowNote")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
			{
				get
				{
					// A new composite wrapper is built on every read, so holding the returned
					// object does not keep it in sync with later reads. Event subscriptions go
					// through the underlying composite field.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["WindowNote"]);
				}
			}
			
			/// <summary>
			/// The Revalue Inventory field.
			/// </summary>
			[OriginalName("Revalue Inventory")]
			public FieldWithEvents<System.Boolean> RevalueInventory
			{
				get
				{
					return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Revalue Inventory"];
				}
			}
			
			/// <summary>
			/// The Tolerance Percentage field.
			/// </summary>
			[OriginalName("Tolerance Percentage")]
			public FieldWithEvents<System.Int32> TolerancePercentage
			{
				get
				{
					return (FieldWithEvents<System.Int32>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Tolerance Percentage"];
				}
			}
			
			/// <summary>
			/// The Use Qty Shortage Tolerance field.
			/// </summary>
			[OriginalName("Use Qty Shortage Tolerance")]
			public FieldWithEvents<System.Boolean> UseQtyShortageTolerance
			{
				get
				{
					return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Use Qty Shortage Tolerance"];
				}
			}
			
			/// <summary>
			/// The Qty Shortage Tolerance Percentage field.
			/// </summary>
			[OriginalName("Qty Shortage Tolerance Percentage")]
			public FieldWithEvents<System.Int32> QtyShortageTolerancePercentage
			{
				get
				{
					return (FieldWithEvents<System.Int32>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Qty Shortage Tolerance Percentage"];
				}
			}
			
			/// <summary>
			/// The Use Qty Overage Tolerance field.
			/// </summary>
			[OriginalName("Use Qty Overage Tolerance")]
			public FieldWithEvents<System.Boolean> UseQtyOverageTolerance
			{
				get
				{
					return (FieldWithEvents<System.Boolean>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Use Qty Overage Tolerance"];
				}
			}
			
			/// <summary>
			/// The Qty Overage Tolerance Percentage field.
			/// </summary>
			[OriginalName("Qty Overage Tolerance Percentage")]
			public FieldWithEvents<System.Int32> QtyOverageTolerancePercentage
			{
				get
				{
					return (FieldWithEvents<System.Int32>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Qty Overage Tolerance Percentage"];
				}
			}
			
			/// <summary>
			/// The Save Button field.
			/// </summary>
			[OriginalName("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Save Button"];
				}
			}
			
			/// <summary>
			/// The Sort By field.
			/// </summary>
			[OriginalName("Sort By")]
			public SingleSelectList<System.Int16> SortBy
			{
				get
				{
					return (SingleSelectList<System.Int16>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Sort By"];
				}
			}
			
			/// <summary>
			/// The Lookup Button 1 field.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Lookup Button 1"];
				}
			}
			
			/// <summary>
			/// The Lookup Button 2 field.
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Lookup Button 2"];
				}
			}
			
			/// <summary>
			/// The Zoom Buttons[1] field.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["Zoom Buttons[1]"];
				}
			}
			
			/// <summary>
			/// The CustomLinks Zoom Button[1] field.
			/// </summary>
			[OriginalName("CustomLinks Zoom Button[1]")]
			public SingleSelectList<System.Int16> CustomLinksZoomButton1
			{
				get
				{
					return (SingleSelectList<System.Int16>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["CustomLinks Zoom Button[1]"];
				}
			}
			
			/// <summary>
			/// The RowState field.
			/// </summary>
			[OriginalName("RowState")]
			public FieldWithEvents<System.Int16> RowState
			{
				get
				{
					return (FieldWithEvents<System.Int16>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["RowState"];
				}
			}
			
			/// <summary>
			/// The IV_Item field.
			/// </summary>
			[OriginalName("IV_Item")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStateCompositeWithEvents IvItem
			{
				get
				{
					// This composite wrapper is likewise rebuilt on each access.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStateCompositeWithEvents((CompositeField) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["IV_Item"]);
				}
			}
			
			/// <summary>
			/// The ivItemPurchState field.
			/// </summary>
			[OriginalName("ivItemPurchState")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPurchStateCompositeWithEvents IvItemPurchState
			{
				get
				{
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPurchStateCompositeWithEvents((CompositeField) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["ivItemPurchState"]);
				}
			}
			
			/// <summary>
			/// The (L) LastItemID field.
			/// </summary>
			[OriginalName("(L) LastItemID")]
			public FieldWithEvents<System.String> LocalLastItemId
			{
				get
				{
					return (FieldWithEvents<System.String>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["(L) LastItemID"];
				}
			}
			
			/// <summary>
			/// The (L) LastItemDesc field.
			/// </summary>
			[OriginalName("(L) LastItemDesc")]
			public FieldWithEvents<System.String> LocalLastItemDesc
			{
				get
				{
					return (FieldWithEvents<System.String>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["(L) LastItemDesc"];
				}
			}
			
			/// <summary>
			/// The WindowHelp field.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["WindowHelp"];
				}
			}
			
			/// <summary>
			/// The WindowPrint field.
			/// </summary>
			[OriginalName("WindowPrint")]
			public PushButton WindowPrint
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["WindowPrint"];
				}
			}
			
			/// <summary>
			/// The (L) MFGNumberOpen field.
			/// </summary>
			[OriginalName("(L) MFGNumberOpen")]
			public PushButton LocalMfgNumberOpen
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["(L) MFGNumberOpen"];
				}
			}
			
			/// <summary>
			/// The (L) QtyTolerancePrompt field.
			/// </summary>
			[OriginalName("(L) QtyTolerancePrompt")]
			public FieldWithEvents<System.String> LocalQtyTolerancePrompt
			{
				get
				{
					return (FieldWithEvents<System.String>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].Fields["(L) QtyTolerancePrompt"];
				}
			}
		}
		
		/// <summary>
		/// The PurchScroll scroll window.
		/// </summary>
		[OriginalName("PurchScroll")]
		public class PurchScrollScrollingWindow
		{
			protected internal PurchScrollScrollingWindow()
			{
			}
			/// <summary>
			/// The scrolling window is resolved by name on every use rather than cached. Each event
			/// add or remove therefore goes through a fresh lookup of the same host object.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].ScrollingWindows["PurchScroll"];
				}
			}
		    
			/// <summary>
			/// The U Of M field.
			/// </summary>
			[OriginalName("U Of M")]
			public FieldWithEvents<System.String> UOfM
			{
				get
				{
					return (FieldWithEvents<System.String>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].ScrollingWindows["PurchScroll"].Fields["U Of M"];
				}
			}
			
			/// <summary>
			/// The U Of M Purchases Options field.
			/// </summary>
			[OriginalName("U Of M Purchases Options")]
			public SingleSelectList<System.Int16> UOfMPurchasesOptions
			{
				get
				{
					return (SingleSelectList<System.Int16>) root.Dictionary.Forms["HMS_GP_Item_Purchase"].Windows["ivItemPurchMnt"].ScrollingWindows["PurchScroll"].Fields["U Of M Purchases Options"];
				}
			}
			/// <summary>
			/// The Before events take a CancelEventHandler so that a handler can set Cancel and
			/// stop the original line script. The After events cannot cancel.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			public event EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			public event EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			public event EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			public event EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			public event EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			public event EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
		    
			/// <summary>
			/// Setting this forwards straight to the host scrolling window's changed flag.
			/// </summary>
			public Boolean IsChanged
			{
				get
				{
				    return scroll.IsChanged;   
				}
				set
				{
				    scroll.IsChanged = value;
				}
			}
		}
		
		/// <summary>
		/// The DisplayError procedure.
		/// </summary>
		public class DisplayErrorProcedure : ProcedureBase
		{
			/// <summary>
			/// Each procedure and function wrapper is a process-wide singleton with no reset. It
			/// survives Dispose of the form proxy, and its handlers stay attached to whatever
			/// script WrappedScript resolves to.
			/// </summary>
			private static DisplayErrorProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private DisplayErrorProcedure()
			{
			}
			
			/// <summary>
			/// The script is resolved by name on every access, so it always refers to the
			/// dictionary's current form object.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Item_Purchase"].Procedures["DisplayError"];
				}
			}

			
			[CLSCompliant(false)]
			public static DisplayErrorProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new DisplayErrorProcedure();
					}
			
					return instance;
				}
			}
			
			/// <summary>
			/// Associates a collection of key/value strings with an object.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on first access and then reused. It is purely
					// local to this wrapper and is not sent to the script.
					if (userProperties == null)
					{
						var userProperties_ = new Dictionary<string, string>();
						userProperties = userProperties_;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Associates the documentation/description with an object.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						// This never returns null. An unset value reads as an empty string.
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The InvokeAll event may be attached to in order to execute code whenever
			/// this procedure is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					// Before-handlers run ahead of the original script and After-handlers run once
					// it has finished. Removal takes only the delegate, so the same handler is
					// cleared whichever way it was attached.
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// The InvokeAll event may be attached to in order to execute code whenever
			/// this procedure is invoked.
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
			/// The EventHandler class used for the invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
				
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				// The base class passes the delegate as System.Delegate. It must be this class's
				// InvokeEventHandler, or the cast throws.
				var castedHandler = (InvokeEventHandler)handler;
				castedHandler(this, new InvokeEventArgs(args));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _IError;
				internal InvokeEventArgs(Argument[] args) :
					 base(args)
				{
					// The error code is the script's only parameter. Convert.ChangeType throws if
					// the value cannot be turned into a short.
					_IError = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}
				
				/// <summary>
				/// The short IError parameter.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _IError;
					}
				}
			}
			
			/// <summary>
			/// The procedure has no return value, so the argument array holds just the error code
			/// at index 0.
			/// </summary>
			public void Invoke(FieldReadOnly<short> IError)
			{
				var arguments = new Argument[1];
				arguments[0] = PrimitiveToArgument(IError);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
		}
		
		/// <summary>
		/// The Open procedure.
		/// </summary>
		public class OpenProcedure : ProcedureBase
		{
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
					return root.Dictionary.Forms["HMS_GP_Item_Purchase"].Procedures["Open"];
				}
			}

			
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
			
					return instance;
				}
			}
			
			/// <summary>
			/// Associates a collection of key/value strings with an object.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProperties_ = new Dictionary<string, string>();
						userProperties = userProperties_;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Associates the documentation/description with an object.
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
			/// The InvokeAll event may be attached to in order to execute code whenever
			/// this procedure is invoked.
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
			/// The InvokeAll event may be attached to in order to execute code whenever
			/// this procedure is invoked.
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
			/// The EventHandler class used for the invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
				
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				var castedHandler = (InvokeEventHandler)handler;
				castedHandler(this, new InvokeEventArgs(args));
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				string _IItemId;
				internal InvokeEventArgs(Argument[] args) :
					 base(args)
				{
					// The item id is the only parameter. When the value is null,
					// Convert.ChangeType to string yields null rather than throwing.
					_IItemId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				/// <summary>
				/// The string IItemId parameter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IItemId;
					}
				}
			}
			
			/// <summary>
			/// The item id is passed as the single argument. A procedure returns nothing, so
			/// nothing is copied back.
			/// </summary>
			public void Invoke(FieldReadOnly<string> IItemId)
			{
				var arguments = new Argument[1];
				arguments[0] = PrimitiveToArgument(IItemId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}
		}
		
		/// <summary>
		/// Form level procedures.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			/// <summary>
			/// The DisplayError procedure.
			/// </summary>
			[OriginalName("DisplayError")]
			public DisplayErrorProcedure DisplayError
			{
				get
				{
					// These properties hand out the shared static wrappers, so every form proxy
					// instance sees the same procedure objects.
					return DisplayErrorProcedure._Instance;
				}
			}
			/// <summary>
			/// The Open procedure.
			/// </summary>
			[OriginalName("Open")]
			public OpenProcedure Open
			{
				get
				{
					return OpenProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// The BrowseGet function.
		/// </summary>
		public class BrowseGetFunction : FunctionBase
		{
			private static BrowseGetFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private BrowseGetFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Item_Purchase"].Functions["BrowseGet"];
				}
			}

			
			[CLSCompliant(false)]
			public static BrowseGetFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new BrowseGetFunction();
					}
			
					return instance;
				}
			}
			
			/// <summary>
			/// Associates a collection of key/value strings with an object.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProperties_ = new Dictionary<string, string>();
						userProperties = userProperties_;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Associates the documentation/description with an object.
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
			/// The InvokeAll event may be attached to in order to execute code whenever
			/// this function is invoked.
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
			/// The InvokeAll event may be attached to in order to execute code whenever
			/// this function is invoked.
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
			/// The EventHandler class used for the invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
				
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var castedHandler = (InvokeEventHandler)handler;
				castedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				short _BrowseGet;
				short _IDir;
				short _ISort;
				string _ISeedItemId;
				string _ISeedItemDesc;
				string _OItemId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					// Inside event args, the return value arrives in its own argument, so args[0]
					// here is IDir. This differs from Invoke, which packs the return value into
					// slot 0 of the same array.
					_BrowseGet = (short)Convert.ChangeType(returnValue.Value, typeof(short));
					_IDir = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_ISort = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_ISeedItemId = (string)Convert.ChangeType(args[2].Value, typeof(string));
					_ISeedItemDesc = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_OItemId = (string)Convert.ChangeType(args[4].Value, typeof(string));
				}
				
				public virtual short result
				{
					get
					{
						return _BrowseGet;
					}
					set
					{
						_BrowseGet = value;
						// Writing _returnValue as well as the cached field lets a handler replace
						// the function's result. Setting only _BrowseGet would leave the script's
						// real return unchanged.
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The short IDir parameter.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return _IDir;
					}
				}
				
				/// <summary>
				/// The short ISort parameter.
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return _ISort;
					}
				}
				
				/// <summary>
				/// The string ISeedItemId parameter.
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return _ISeedItemId;
					}
				}
				
				/// <summary>
				/// The string ISeedItemDesc parameter.
				/// </summary>
				public virtual string inParam4
				{
					get
					{
						return _ISeedItemDesc;
					}
				}
				
				/// <summary>
				/// The string OItemId out parameter.
				/// </summary>
				public virtual string outParam5
				{
					get
					{
						return _OItemId;
					}
					set
					{
						_OItemId = value;
						// Index 4 is OItemId's position in the handler's argument list, which
						// excludes the return value. Writing it here changes what the script
						// receives as its out value.
						_arguments[4].Value = value;
					}
				}
			}
			
			public short Invoke(FieldReadOnly<short> IDir, FieldReadOnly<short> ISort, FieldReadOnly<string> ISeedItemId, FieldReadOnly<string> ISeedItemDesc, ref Field<string> OItemId)
			{
				// The script sees the return value as argument 0, so the caller's parameters shift
				// up by one. IDir goes to slot 1 and OItemId to slot 5, which makes six slots for
				// five parameters.
				var arguments = new Argument[6];
				var returnField = (Field<short>)0;
				arguments[0] = PrimitiveToArgument(returnField);
				arguments[1] = PrimitiveToArgument(IDir);
				arguments[2] = PrimitiveToArgument(ISort);
				arguments[3] = PrimitiveToArgument(ISeedItemId);
				arguments[4] = PrimitiveToArgument(ISeedItemDesc);
				arguments[5] = PrimitiveToArgument(OItemId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// An anchored field is bound to a live window or table field, so the script has
				// already written through it. Only a detached local value needs the result copied
				// back from its argument slot.
				if (!OItemId.IsAnchored)
				{
					OItemId.Value = (string)arguments[5].Value;
				}
				if (!returnField.IsAnchored)
				{
					returnField.Value = (short)arguments[0].Value;
				}
				return returnField;
			}
			
			public short Invoke(short IDir, short ISort, string ISeedItemId, string ISeedItemDesc, out string OItemId)
			{
				// These casts wrap plain values in unanchored fields so that the field-based
				// overload can be reused. Because the inputs are read-only, nothing is written
				// back to the caller's variables.
				var _IDir = (FieldReadOnly<short>) IDir;
				var _ISort = (FieldReadOnly<short>) ISort;
				var _ISeedItemId = (FieldReadOnly<string>) ISeedItemId;
				var _ISeedItemDesc = (FieldReadOnly<string>) ISeedItemDesc;
				// The out value starts as an empty, unanchored field so that Invoke copies the
				// script's result back into it. The caller then receives that copy through
				// OItemId.
				var _OItemId = (Field<string>) string.Empty;
				var returnValue = this.Invoke(_IDir, _ISort, _ISeedItemId, _ISeedItemDesc, ref _OItemId);
				OItemId = _OItemId;
				return returnValue;
			}
		}
		
		/// <summary>
		/// The IsRecordDisplayed function.
		/// </summary>
		public class IsRecordDisplayedFunction : FunctionBase
		{
			private static IsRecordDisplayedFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private IsRecordDisplayedFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Item_Purchase"].Functions["IsRecordDisplayed"];
				}
			}

			
			[CLSCompliant(false)]
			public static IsRecordDisplayedFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsRecordDisplayedFunction();
					}
			
					return instance;
				}
			}
			
			/// <summary>
			/// Associates a collection of key/value strings with an object.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProperties_ = new Dictionary<string, string>();
						userProperties = userProperties_;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Associates the documentation/description with an object.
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
			/// The InvokeAll event may be attached to in order to execute code whenever
			/// this function is invoked.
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
			/// The InvokeAll event may be attached to in order to execute code whenever
			/// this function is invoked.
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
			/// The EventHandler class used for the invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
				
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var castedHandler = (InvokeEventHandler)handler;
				castedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _IsRecordDisplayed;
				string _IItemId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_IsRecordDisplayed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					_IItemId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				public virtual bool result
				{
					get
					{
						return _IsRecordDisplayed;
					}
					set
					{
						_IsRecordDisplayed = value;
						_returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The string IItemId parameter.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return _IItemId;
					}
				}
			}
			
			public bool Invoke(FieldReadOnly<string> IItemId)
			{
				// Slot 0 holds the boolean result and slot 1 holds the item id. Each call starts
				// from a new false result field.
				var arguments = new Argument[2];
				// If the script never assigns its return value, the caller gets false.
				var returnField = (Field<bool>)false;
				arguments[0] = PrimitiveToArgument(returnField);
				arguments[1] = PrimitiveToArgument(IItemId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!returnField.IsAnchored)
				{
					returnField.Value = (bool)arguments[0].Value;
				}
				return returnField;
			}
		}
		
		/// <summary>
		/// The IsRecordLocked function.
		/// </summary>
		public class IsRecordLockedFunction : FunctionBase
		{
			private static IsRecordLockedFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private IsRecordLockedFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Item_Purchase"].Functions["IsRecordLocked"];
				}
			}

			
			[CLSCompliant(false)]
			public static IsRecordLockedFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsRecordLockedFunction();
					}
			
					return instance;
				}
			}
			
			/// <summary>
			/// Associates a collection of key/value strings with an object.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProperties_ = new Dictionary<string, string>();
						userProperties = userProperties_;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Associates the documentation/description with an object.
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
			/// The InvokeAll event may be attached to in order to execute code whenever
			/// this function is invoked.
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
			/// The InvokeAll event may be attached to in order to execute code whenever
			/// this function is invoked.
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
			/// The EventHandler class used for the invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
				
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var castedHandler = (InvokeEventHandler)handler;
				castedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _IsRecordLocked;
				/// <summary>
				/// There are no parameters to unpack, so only the return value is read.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_IsRecordLocked = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				
				public virtual bool result
				{
					get
					{
						return _IsRecordLocked;
					}
					set
					{
						_IsRecordLocked = value;
						_returnValue.Value = value;
					}
				}
			}
			
			public bool Invoke()
			{
				var arguments = new Argument[1];
				// This function takes no parameters, so the array holds only the return slot. When
				// the script leaves it unset, the result is false.
				var returnField = (Field<bool>)false;
				arguments[0] = PrimitiveToArgument(returnField);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!returnField.IsAnchored)
				{
					returnField.Value = (bool)arguments[0].Value;
				}
				return returnField;
			}
		}
		
		/// <summary>
		/// The IsRequired function.
		/// </summary>
		public class IsRequiredFunction : FunctionBase
		{
			private static IsRequiredFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			private IsRequiredFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Item_Purchase"].Functions["IsRequired"];
				}
			}

			
			[CLSCompliant(false)]
			public static IsRequiredFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new IsRequiredFunction();
					}
			
					return instance;
				}
			}
			
			/// <summary>
			/// Associates a collection of key/value strings with an object.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						var userProperties_ = new Dictionary<string, string>();
						userProperties = userProperties_;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Associates the documentation/description with an object.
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
			/// The InvokeAll event may be attached to in order to execute code whenever
			/// this function is invoked.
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
			/// The InvokeAll event may be attached to in order to execute code whenever
			/// this function is invoked.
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
			/// The EventHandler class used for the invoke event.
			/// </summary>
			public delegate void InvokeEventHandler(
				object sender,
				InvokeEventArgs e);
				
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				var castedHandler = (InvokeEventHandler)handler;
				castedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				bool _IsRequired;
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_IsRequired = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				
				public virtual bool result
				{
					get
					{
						return _IsRequired;
					}
					set
					{
						_IsRequired = value;
						_returnValue.Value = value;
					}
				}
			}
			
			public bool Invoke()
			{
				var arguments = new Argument[1];
				// The shape matches IsRecordLocked: a single return slot that defaults to false.
				var returnField = (Field<bool>)false;
				arguments[0] = PrimitiveToArgument(returnField);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!returnField.IsAnchored)
				{
					returnField.Value = (bool)arguments[0].Value;
				}
				return returnField;
			}
		}
		
		/// <summary>
		/// Form level functions.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
			/// <summary>
			/// The BrowseGet function.
			/// </summary>
			[OriginalName("BrowseGet")]
			public BrowseGetFunction BrowseGet
			{
				get
				{
					// This returns the shared static function wrapper rather than a per-form copy.
					return BrowseGetFunction._Instance;
				}
			}
			/// <summary>
			/// The IsRecordDisplayed function.
			/// </summary>
			[OriginalName("IsRecordDisplayed")]
			public IsRecordDisplayedFunction IsRecordDisplayed
			{
				get
				{
					return IsRecordDisplayedFunction._Instance;
				}
			}
			/// <summary>
			/// The IsRecordLocked function.
			/// </summary>
			[OriginalName("IsRecordLocked")]
			public IsRecordLockedFunction IsRecordLocked
			{
				get
				{
					return IsRecordLockedFunction._Instance;
				}
			}
			/// <summary>
			/// The IsRequired function.
			/// </summary>
			[OriginalName("IsRequired")]
			public IsRequiredFunction IsRequired
			{
				get
				{
					return IsRequiredFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Form level tables.
		/// </summary>
		public class FormTables
		{
			private IvItemPurchTable _IvItemPurch;
			private IvItemMstrTable _IvItemMstr;
			protected internal FormTables()
			{
			}
			/// <summary>
			/// The ivItemPurch table.
			/// </summary>
			[OriginalName("ivItemPurch")]
			public IvItemPurchTable IvItemPurch
			{
				get
				{
					if (_IvItemPurch == null)
					{
						// The table wrapper is bound by form name, so it opens the form's own
						// table buffer. Each FormTables instance creates its wrapper once.
						_IvItemPurch = new IvItemPurchTable("HMS_GP_Item_Purchase");
					}
					return _IvItemPurch;
				}
			}
			/// <summary>
			/// The IV_Item_MSTR table.
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("HMS_GP_Item_Purchase");
					}
					return _IvItemMstr;
				}
			}
		}
		
		/// <summary>
		/// Form level commands.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// The form defines no commands, so this class only keeps the Commands property shaped
			/// like the other form wrappers.
			/// </summary>
			protected internal FormCommands()
			{
			}			
		}
	}
}
