/*
 * Exposes named controls of the 'HMS_Auto_Process_Inquiry_Edit' form as typed properties and
 * events: buttons, boolean, text, date, decimal and list fields, and scrolling windows. Each
 * accessor finds its target by a chain of string-keyed lookups that starts at
 * root.Dictionary.Forms and runs form, window, optionally a scrolling window, then field, and it
 * casts the result to the expected bridge type. The two window proxies each create one
 * scrolling-window wrapper on first use and keep it. The PostScroll wrapper passes event
 * subscriptions and its changed flag on to the bridge ScrollingWindow, which it looks up again on
 * every use. No field object is cached, so every property read repeats the whole lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Dynamics GP 'HMS_Auto_Process_Inquiry_Edit' form.
	/// </summary>
	public partial class HmsAutoProcessInquiryEditForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		#pragma warning disable CS0612, CS0618
		
		/// <summary>
		/// Represents the Dynamics GP 'BinScroll' scrolling window.
		/// </summary>
		public partial class BinScrollScrollingWindow
		{
			/// <summary>
			/// Represents the Dynamics GP 'Created Date' field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> CreatedDate
			{
				// This getter reaches BinScroll through the 'HMS Auto Process WIP Bins' window,
				// not through either of the post windows in this type. If that window name changes
				// in the dictionary, the string must change here and in LocalBinPostRecord.
				get
				{
					// The lookup runs in this order: the form by 'HMS_Auto_Process_Inquiry_Edit',
					// its window, that window's 'BinScroll' scrolling window, then the 'Created
					// Date' field. Each step casts to BaseNamedCollection<T> and indexes by name.
					// The final explicit cast throws InvalidCastException if the field found is
					// not a FieldWithEvents<DateTime>.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process WIP Bins"].ScrollingWindows))["BinScroll"].Fields))["Created Date"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP '(L) Bin Post Record' field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Bin Post Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalBinPostRecord
			{
				// This property uses the same path as CreatedDate above. Only the final key '(L)
				// Bin Post Record' and the target type FieldWithEvents<bool> differ.
				get
				{
					// Nothing is stored, so two reads of this property do two full form-to-field
					// walks.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process WIP Bins"].ScrollingWindows))["BinScroll"].Fields))["(L) Bin Post Record"]);
				}
			}
		}
		
		/// <summary>
		/// Represents the Dynamics GP 'HMS Auto Process Work Order Post' window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Auto Process Work Order Post")]
		public class HmsAutoProcessWorkOrderPostWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Backing field for PostScroll. It stays null until that getter first runs, and from
			/// then on it holds the one wrapper that this window proxy hands out.
			/// </summary>
			private HmsAutoProcessInquiryEditForm.PostScrollScrollingWindow _PostScroll;

			/// <summary>
			/// Initializes a new instance of the <see cref="HmsAutoProcessWorkOrderPostWindow"/> class.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.Dexterity.Bridge.WindowProxy.#ctor(Microsoft.Dexterity.Bridge.Window)")]
			protected internal HmsAutoProcessWorkOrderPostWindow() : 
					base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows)["HMS Auto Process Work Order Post"])
			{
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'PostScroll' scrolling window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostScroll")]
			public HmsAutoProcessInquiryEditForm.PostScrollScrollingWindow PostScroll
			{
				// The wrapper is created lazily on first access and reused after that, so every
				// caller of this property on one window proxy gets the same instance.
				get
				{
					// Null means the getter has not yet run on this instance. Nothing in this
					// class ever sets the field back to null.
					if ((this._PostScroll == null))
					{
						// The wrapper's constructor takes no arguments and stores nothing.
						// Building it does no dictionary lookup, because it finds 'PostScroll' by
						// name only when one of its members is used.
						this._PostScroll = new HmsAutoProcessInquiryEditForm.PostScrollScrollingWindow();
					}
					// The wrapper returned here holds no reference back to this window proxy. Its
					// members reach the form through root on their own.
					return this._PostScroll;
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Exit Button HZ' button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
			{
				// Window-level controls skip the ScrollingWindows step. The path is the form, then
				// the 'HMS Auto Process Work Order Post' window, then that window's Fields
				// collection.
				get
				{
					// The cast to PushButton is explicit. A field under this name with a different
					// bridge type raises InvalidCastException here, at the point of access.
					return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].Fields))["Exit Button HZ"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Redisplay Button' button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				// This uses the same three-step lookup as ExitButtonHz, with the key 'Redisplay
				// Button'. The WIP Post window declares a property with the same name, but that
				// one indexes a different window.
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].Fields))["Redisplay Button"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'HZ_X_Out' button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_X_Out")]
			public Microsoft.Dexterity.Bridge.PushButton HzXOut
			{
				// The key 'HZ_X_Out' is passed exactly as written, underscores included. The
				// dictionary name is recorded in OriginalNameAttribute, not in the property name
				// HzXOut.
				get
				{
					// Only the last key differs from the other buttons of this window, so a
					// mistyped key here affects this property alone.
					return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].Fields))["HZ_X_Out"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Mark All' button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark All")]
			public Microsoft.Dexterity.Bridge.PushButton MarkAll
			{
				// The getter only returns the button object. Reading it changes nothing in
				// PostScroll's rows.
				get
				{
					// This is the same window-level path as the other buttons, keyed by 'Mark
					// All'.
					return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].Fields))["Mark All"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Mark None' button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark None")]
			public Microsoft.Dexterity.Bridge.PushButton MarkNone
			{
				// This getter pairs with MarkAll and resolves by the key 'Mark None' in the same
				// window.
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].Fields))["Mark None"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Delete Button' button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
			public Microsoft.Dexterity.Bridge.PushButton DeleteButton
			{
				// 'Delete Button' and 'Delete Row Button' are two separate dictionary names and
				// resolve to two different controls in this window.
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].Fields))["Delete Button"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Delete Record' field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DeleteRecord
			{
				// This property is typed FieldWithEvents<bool>, not PushButton, even though it
				// sits among the delete buttons.
				get
				{
					// The value is read from the window's own Fields, not from PostScroll's
					// Fields, so it is not one of the scrolling window's line fields.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].Fields))["Delete Record"]);
				}
			}
			

			/// <summary>
			/// Represents the Dynamics GP 'Delete Row Button' button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Row Button")]
			public Microsoft.Dexterity.Bridge.PushButton DeleteRowButton
			{
				// The same key exists on the WIP Post window. This lookup is tied to 'HMS Auto
				// Process Work Order Post' by the window string in the path.
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].Fields))["Delete Row Button"]);
				}
			}
		}
		
		/// <summary>
		/// Represents the Dynamics GP 'PostScroll' scrolling window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostScroll")]
		public class PostScrollScrollingWindow
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="PostScrollScrollingWindow"/> class.
			/// </summary>
			protected internal PostScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Represents the containing scrolling window within Dynamics GP.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				// The bridge scrolling window is resolved on every access and never cached. Each
				// event add or remove, and each IsChanged read or write, below runs this lookup.
				get
				{
					// The path is the form, the 'HMS Auto Process Work Order Post' window, its
					// ScrollingWindows collection, then 'PostScroll'. No cast is applied to the
					// result because that collection is typed for ScrollingWindow.
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].ScrollingWindows)["PostScroll"];
				}
			}
			
			/// <summary>
			/// Occurs before the original Dynamics GP 'LineChangeBefore' trigger fires.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// These custom accessors keep no delegate list of their own. The handler is
				// attached straight to the bridge scrolling window's event, so the bridge controls
				// when it is raised.
				add
				{
					// Before events use CancelEventHandler, so each handler receives a
					// CancelEventArgs with a Cancel flag. The matching After events use plain
					// EventHandler and have no cancel flag.
					scroll.LineChangeBeforeOriginal += value;
				}
				// Removal looks up scroll again and detaches the handler from whatever object that
				// lookup returns now. This undoes the add only if both lookups yield the same
				// ScrollingWindow.
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the original Dynamics GP 'LineChangeAfter' trigger fires.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				// This is the After partner of LineChangeBeforeOriginal and is forwarded in the
				// same way, with a plain EventHandler.
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the original Dynamics GP 'LineDeleteBefore' trigger fires.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				// Like every Before event in this wrapper, this one carries a cancel flag, which
				// is set through CancelEventArgs.Cancel.
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the original Dynamics GP 'LineDeleteAfter' trigger fires.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				// Add and remove go through the same path as LineDeleteBeforeOriginal and differ
				// only in the event they touch.
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the original Dynamics GP 'LineFillBefore' trigger fires.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				// Line fill events follow the same forwarding pattern. Each subscription triggers
				// one scroll lookup.
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the original Dynamics GP 'LineFillAfter' trigger fires.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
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
			
			/// <summary>
			/// Occurs before the original Dynamics GP 'LineInsertBefore' trigger fires.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				// This is the insert pair's Before side and takes a CancelEventHandler, like the
				// other Before events.
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the original Dynamics GP 'LineInsertAfter' trigger fires.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				// This is the insert pair's After side. It forwards to LineInsertAfterOriginal on
				// the bridge object.
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the original Dynamics GP 'LineLeaveBefore' trigger fires.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				// This is the leave pair's Before side, forwarded like the others.
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the original Dynamics GP 'LineLeaveAfter' trigger fires.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				// This is the leave pair's After side, forwarded through the same scroll lookup.
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs before the original Dynamics GP 'LineEnterBefore' trigger fires.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				// This is the enter pair's Before side, forwarded like the rest.
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Occurs after the original Dynamics GP 'LineEnterAfter' trigger fires.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				// This is the last After event. It follows the same add and remove forwarding as
				// every event above.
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
			/// Gets or sets whether the underlying control in the scrolling window is considered changed.
			/// </summary>
			public bool IsChanged
			{
				// IsChanged is a pure pass-through. The wrapper keeps no copy, so a get reads the
				// bridge scrolling window's current flag.
				get
				{
					return this.scroll.IsChanged;
				}
				// A set writes straight to the bridge scrolling window. The value is not held
				// anywhere in this wrapper.
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Document Number' field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber
			{
				// Scrolling-window fields add one step over window fields: the form, the window,
				// ScrollingWindows['PostScroll'], then Fields by name.
				get
				{
					// The result is cast to FieldWithEvents<string>. A dictionary field of another
					// type under this name throws InvalidCastException.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].ScrollingWindows))["PostScroll"].Fields))["Document Number"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Item Number' field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber
			{
				// This uses the same PostScroll path as DocumentNumber, keyed by 'Item Number'.
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].ScrollingWindows))["PostScroll"].Fields))["Item Number"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Qty to Post/Complete' field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyToPostComplete
			{
				// The result is cast to FieldWithEvents<decimal>.
				get
				{
					// The key 'Qty to Post/Complete' contains a slash. It is passed as one field
					// name to the Fields indexer, not as a path.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].ScrollingWindows))["PostScroll"].Fields))["Qty to Post/Complete"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Requested Ship Date' field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> RequestedShipDate
			{
				// This is one of two DateTime fields in PostScroll; the other is CreatedDate.
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].ScrollingWindows))["PostScroll"].Fields))["Requested Ship Date"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Marked To Post' field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToPost
			{
				// This field is cast to FieldWithEvents<bool> and is looked up in PostScroll's
				// Fields, not at window level.
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].ScrollingWindows))["PostScroll"].Fields))["Marked To Post"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Item Description' field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
			{
				// This field is resolved by the key 'Item Description' through the same four-step
				// PostScroll path.
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].ScrollingWindows))["PostScroll"].Fields))["Item Description"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Created Date' field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> CreatedDate
			{
				// BinScroll has a CreatedDate with the same field name, but this path goes through
				// 'HMS Auto Process Work Order Post' and 'PostScroll'. The two properties
				// therefore reach different scrolling windows.
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].ScrollingWindows))["PostScroll"].Fields))["Created Date"]);
				}
			}
			

			/// <summary>
			/// Represents the Dynamics GP '(L) Post CB' field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Post CB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPostCb
			{
				// The dictionary name is '(L) Post CB'. The property name LocalPostCb appears only
				// on the .NET side.
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].ScrollingWindows))["PostScroll"].Fields))["(L) Post CB"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Completed CB' field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Completed CB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CompletedCb
			{
				// This is a boolean field of the PostScroll line, cast to FieldWithEvents<bool>.
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].ScrollingWindows))["PostScroll"].Fields))["Completed CB"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Single Lot Only CB' field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SingleLotOnlyCb
			{
				// This is another boolean line field, resolved by the key 'Single Lot Only CB'.
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].ScrollingWindows))["PostScroll"].Fields))["Single Lot Only CB"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Decimal Places QTYS' field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
			{
				// This is the only property in this code typed SingleSelectList<short> rather than
				// FieldWithEvents or PushButton.
				get
				{
					// A list field in the dictionary that does not match SingleSelectList<short>
					// shows up as InvalidCastException from this final cast.
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process Work Order Post"].ScrollingWindows))["PostScroll"].Fields))["Decimal Places QTYS"]);
				}
			}
		}
		
		/// <summary>
		/// Represents the Dynamics GP 'HMS Auto Process WIP Post' window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Auto Process WIP Post")]
		public partial class HmsAutoProcessWipPostWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Backing field for PostWipScroll. It stays null until the getter first runs and is
			/// never reset in this class.
			/// </summary>
			private HmsAutoProcessInquiryEditForm.PostWipScrollScrollingWindow _PostWipScroll;

			/// <summary>
			/// Initializes a new instance of the <see cref="HmsAutoProcessWipPostWindow"/> class.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", MessageId = "Microsoft.Dexterity.Bridge.WindowProxy.#ctor(Microsoft.Dexterity.Bridge.Window)")]
			protected internal HmsAutoProcessWipPostWindow() : 
					base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows)["HMS Auto Process WIP Post"])
			{
			}
			

			/// <summary>
			/// Represents the Dynamics GP 'PostWIPScroll' scrolling window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostWIPScroll")]
			public HmsAutoProcessInquiryEditForm.PostWipScrollScrollingWindow PostWipScroll
			{
				// This getter creates the wrapper lazily, in the same way as PostScroll on the
				// Work Order Post window, so repeated reads on one proxy return one instance.
				get
				{
					// Null means this proxy has not handed out a wrapper yet.
					if ((this._PostWipScroll == null))
					{
						// The wrapper is built with its parameterless constructor, and nothing
						// from this window proxy is passed to it.
						this._PostWipScroll = new HmsAutoProcessInquiryEditForm.PostWipScrollScrollingWindow();
					}
					return this._PostWipScroll;
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Exit Button HZ' button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
			public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
			{
				// Lookups in this window use the key 'HMS Auto Process WIP Post'. Apart from that
				// key they match the Work Order Post buttons with the same names.
				get
				{
					// The result is cast explicitly to PushButton, which throws
					// InvalidCastException on a type mismatch.
					return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process WIP Post"].Fields))["Exit Button HZ"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Redisplay Button' button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process WIP Post"].Fields))["Redisplay Button"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'HZ_X_Out' button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_X_Out")]
			public Microsoft.Dexterity.Bridge.PushButton HzXOut
			{
				// 'HZ_X_Out' is resolved in the WIP Post window, so it is a different control from
				// HzXOut on the Work Order Post window.
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process WIP Post"].Fields))["HZ_X_Out"]);
				}
			}
			

			/// <summary>
			/// Represents the Dynamics GP 'Delete Row Button' button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Row Button")]
			public Microsoft.Dexterity.Bridge.PushButton DeleteRowButton
			{
				// This window declares DeleteRowButton, DeleteRecord and DeleteButton, but no
				// MarkAll or MarkNone.
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process WIP Post"].Fields))["Delete Row Button"]);
				}
			}
			

			/// <summary>
			/// Represents the Dynamics GP 'Delete Record' field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DeleteRecord
			{
				// This is a boolean window-level field, read from the WIP Post window's Fields
				// rather than from PostWipScroll.
				get
				{
					// Each read repeats the full form-to-field walk, with the final cast to
					// FieldWithEvents<bool>.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process WIP Post"].Fields))["Delete Record"]);
				}
			}
			
			/// <summary>
			/// Represents the Dynamics GP 'Delete Button' button.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
			public Microsoft.Dexterity.Bridge.PushButton DeleteButton
			{
				// This is the last accessor. It resolves 'Delete Button' by the same three-step
				// window path as the other WIP Post buttons.
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["HMS_Auto_Process_Inquiry_Edit"]).Windows))["HMS Auto Process WIP Post"].Fields))["Delete Button"]);
				}
			}
		}
		#pragma warning restore CS0612, CS0618
	}
}
