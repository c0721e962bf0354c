/*
 * Exposes the dictionary form named HMS_SFC_Router_Step_Lookup to .NET code as a proxy object,
 * reached through the lazily built static Instance. The form proxy hands out one cached window
 * proxy, and that window caches one wrapper for its StepScroll scrolling window. Field, button and
 * list properties do not store what they return: they resolve it by name through
 * root.Dictionary.Forms on every read. Scroll events are forwarded to the underlying
 * ScrollingWindow, and table proxies are created on first use and bound to this form's name.
 * Disposing removes the form entry from the forms collection and clears Instance, so the next
 * access builds a fresh proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	/// <summary>
	/// HMS_SFC_Router_Step_Lookup
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SFC_Router_Step_Lookup")]
	public class HmsSfcRouterStepLookupForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
	{

		/// <summary>
		/// Backing store for Instance. It stays null until the first read and is set back to null
		/// by Dispose(true), so this field holds at most one proxy at a time.
		/// </summary>
		private static HmsSfcRouterStepLookupForm instance;

		/// <summary>
		/// SFC Router Step Lookup
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC Router Step Lookup")]
		public class SfcRouterStepLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{

			/// <summary>
			/// Binds the base WindowProxy to the window named SFC Router Step Lookup on the
			/// HMS_SFC_Router_Step_Lookup form. The constructor is protected internal, so code
			/// outside this assembly that is not a subclass reaches the window through the form's
			/// SfcRouterStepLookup property.
			/// </summary>
			protected internal SfcRouterStepLookupWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"])
			{
			}

			/// <summary>
			/// Cached on the first read of StepScroll. The wrapper holds no lookups of its own, so
			/// keeping one instance is cheap, and every later read returns the same object.
			/// </summary>
			private StepScrollScrollingWindow _StepScroll;

			/// <summary>
			/// StepScroll
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("StepScroll")]
			public StepScrollScrollingWindow StepScroll
			{
				get
				{
					// Lazy creation: the first read builds the wrapper, and later reads return it
					// unchanged for the life of this window proxy.
					if ((_StepScroll == null))
					{
						_StepScroll = new StepScrollScrollingWindow();
					}
					return _StepScroll;
				}
			}

			/// <summary>
			/// Routing ID
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing ID")]
			public FieldWithEvents<string> RoutingId
			{
				get
				{
					// Each read walks the form, window and field collections by name again and
					// casts the result to FieldWithEvents<string>. Nothing is cached, so the
					// returned object is whatever the collection holds at that moment. If a field
					// of another kind sits under this name, the explicit cast throws
					// InvalidCastException.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].Fields)["Routing ID"]));
				}
			}

			/// <summary>
			/// Routing Description
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Description")]
			public FieldWithEvents<string> RoutingDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].Fields)["Routing Description"]));
				}
			}

			/// <summary>
			/// Redisplay Button
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					// Buttons use the same by-name lookup, but the result is cast to PushButton
					// instead of a typed field.
					return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].Fields)["Redisplay Button"]));
				}
			}

			/// <summary>
			/// Select Button
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
			public PushButton SelectButton
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].Fields)["Select Button"]));
				}
			}

			/// <summary>
			/// Decimal Places Currency
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					// This list lives in the main window's Fields collection. The StepScroll
					// wrapper has a property with the same name that resolves through the
					// scrolling window's Fields instead, so the two are separate lookups that can
					// return different fields.
					return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].Fields)["Decimal Places Currency"]));
				}
			}

			/// <summary>
			/// Cancel Button
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].Fields)["Cancel Button"]));
				}
			}

			/// <summary>
			/// Item Finished_Item
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
			public FieldWithEvents<string> ItemFinishedItem
			{
				get
				{
					// The lookup key is the dictionary name 'Item Finished_Item', space and
					// underscore included, not the .NET property name.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].Fields)["Item Finished_Item"]));
				}
			}

			/// <summary>
			/// Router_Variant_Description
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Variant_Description")]
			public FieldWithEvents<string> RouterVariantDescription
			{
				get
				{
					// The scroll has a property with the same name that resolves inside
					// StepScroll. This one reads the field in the main window's collection.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].Fields)["Router_Variant_Description"]));
				}
			}
		}

		/// <summary>
		/// StepScroll
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("StepScroll")]
		public class StepScrollScrollingWindow
		{

			/// <summary>
			/// Carries no state of its own. Every member goes through the scroll property or a
			/// by-name field lookup, so creating the wrapper has no side effects on the dictionary.
			/// </summary>
			protected internal StepScrollScrollingWindow() 
			{
			}

			private ScrollingWindow scroll
			{
				get
				{
					// Path: the form by name, then the SFC Router Step Lookup window, then
					// ScrollingWindows['StepScroll']. It is resolved afresh on every access, and
					// all event accessors and IsChanged go through it.
					return ((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"];
				}
			}

			#region Events

			/// <summary>
			/// Invokes code immediately before Microsoft Dexterity moves on to another line in the scroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Subscribing hands the handler to the underlying scrolling window, so the handler
				// is stored on that object and not on this wrapper. Before-style handlers receive
				// a CancelEventArgs.
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				// Removal makes its own lookup through scroll, separate from the one made when the
				// handler was added. The handler is detached from whatever ScrollingWindow that
				// second lookup returns.
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			/// <summary>
			/// Invokes code immediately after Microsoft Dexterity moves on to another line in the scroll. 
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				// After-style events use a plain EventHandler, so their handlers get EventArgs and
				// have no cancel flag to set.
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
			/// Invokes code immediately before an existing record has been deleted from the scroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				// Same forwarding pattern as the line-change events, here for deletion of an
				// existing line.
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
			/// Invokes code immediately after an existing record has been deleted from the scroll.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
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

			/// <summary>
			/// Invokes code immediately before fields are read into the scroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				// Forwarded like the other Before events. Handlers receive CancelEventArgs before
				// the line's fields are read in.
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
			/// Invokes code immediately after fields are read into the scroll.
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
			/// Invokes code immediately before a new record has been inserted into the scroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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

			/// <summary>
			/// Invokes code immediately after a new record has been inserted into the scroll.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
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

			/// <summary>
			/// Occurs immediately before the scrolling window is exited and after LineChangeBefore. LineLeaveBefore is called regardless of whether any field in the scroll was changed.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				// Per the summary above, this fires even when no field in the line changed, so
				// handlers that should act only on edits have to check IsChanged themselves.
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
			/// Occurs immediately after the scrolling window is exited and after the LineChangeAfter event occurs. LineLeaveAfter is called regardless of whether any field in the scroll was changed.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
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

			/// <summary>
			/// Invokes code immediately before the cursor enters the scrolling window. This event is triggered once, when the window is entered. Once the cursor enters the window, it can move between fields without triggering any more LineEnterBefore events.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				// Per the summary above, this fires once on entry to the scroll, not on each move
				// between its fields.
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
			/// Occurs immediately after the cursor enters the scrolling window. The event is triggered once, when the cursor enters the window. While the cursor is in the scrolling window, it can move between fields without triggering any more LineEnterAfter events.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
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
			#endregion



			/// <summary>
			/// Returns whether any data in the ScrollingWindow has been changed.
			/// </summary>
			/// <value>
			/// A value that can be cast as type 'Boolean'
			/// </value>
			public bool IsChanged
			{
				// Reads the change flag straight from the scrolling window each time; no copy is
				// kept in this wrapper.
				get
				{
					return scroll.IsChanged;
				}
				// Writing passes the value through, so assigning false resets the scroll's own
				// flag.
				set
				{
					scroll.IsChanged = value;
				}
			}

			/// <summary>
			/// Routing Seq Number
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
			public FieldWithEvents<short> RoutingSeqNumber
			{
				get
				{
					// Fields inside the scroll resolve one level deeper than window fields: form,
					// window, ScrollingWindows['StepScroll'], then Fields. The value is typed
					// short, so it holds only -32768 to 32767.
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Routing Seq Number"]));
				}
			}

			/// <summary>
			/// Operation ID
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
			public FieldWithEvents<string> OperationId
			{
				get
				{
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Operation ID"]));
				}
			}

			/// <summary>
			/// Cost Center ID
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
			public FieldWithEvents<string> CostCenterId
			{
				get
				{
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Cost Center ID"]));
				}
			}

			/// <summary>
			/// Work Center ID
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
			public FieldWithEvents<string> WorkCenterId
			{
				get
				{
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Work Center ID"]));
				}
			}

			/// <summary>
			/// Lookup Button 1
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Lookup Button 1"]));
				}
			}

			/// <summary>
			/// Capacity_Factor
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Capacity_Factor")]
			public FieldWithEvents<decimal> CapacityFactor
			{
				get
				{
					return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Capacity_Factor"]));
				}
			}

			/// <summary>
			/// Rate
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rate")]
			public FieldWithEvents<decimal> Rate
			{
				get
				{
					return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Rate"]));
				}
			}

			/// <summary>
			/// Setup_Flat_Time
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup_Flat_Time")]
			public TimeHzCompositeWithFullEvents SetupFlatTime
			{
				get
				{
					// Wraps the composite field in a new TimeHzCompositeWithFullEvents on every
					// read, so two reads return two distinct wrapper objects over the same
					// CompositeField. Keep one reference, or compare values rather than wrapper
					// references.
					return new TimeHzCompositeWithFullEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Setup_Flat_Time"])));
				}
			}

			/// <summary>
			/// Run Time
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run Time")]
			public TimeHzCompositeWithFullEvents RunTime
			{
				get
				{
					// Same per-read wrapping as SetupFlatTime: each access allocates a new
					// wrapper.
					return new TimeHzCompositeWithFullEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Run Time"])));
				}
			}

			/// <summary>
			/// Total Amount Paid
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Amount Paid")]
			public FieldWithEvents<decimal> TotalAmountPaid
			{
				get
				{
					return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Total Amount Paid"]));
				}
			}

			/// <summary>
			/// Required_TALTETRA
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required_TALTETRA")]
			public FieldWithEvents<bool> RequiredTaltetra
			{
				get
				{
					// Read as a bool through the scroll's Fields collection, using the dictionary
					// key 'Required_TALTETRA' as it stands.
					return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Required_TALTETRA"]));
				}
			}

			/// <summary>
			/// Production Status
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Status")]
			public FieldWithEvents<string> ProductionStatus
			{
				get
				{
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Production Status"]));
				}
			}

			/// <summary>
			/// Lookup Button 2
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Lookup Button 2"]));
				}
			}

			/// <summary>
			/// Lookup Button 3
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Lookup Button 3"]));
				}
			}

			/// <summary>
			/// Lookup Button 4
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return ((PushButton)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Lookup Button 4"]));
				}
			}

			/// <summary>
			/// Labor Burden Percent
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Percent")]
			public FieldWithEvents<int> LaborBurdenPercent
			{
				get
				{
					return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Labor Burden Percent"]));
				}
			}

			/// <summary>
			/// Sequence Number
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				get
				{
					// Typed int, unlike the short RoutingSeqNumber. Assigning this value to that
					// field needs an explicit narrowing cast, and values outside the short range
					// do not fit.
					return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Sequence Number"]));
				}
			}

			/// <summary>
			/// Decimal Places Currency
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					// Resolves within StepScroll's Fields. It is separate from the window-level
					// DecimalPlacesCurrency, although the dictionary name is the same.
					return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Decimal Places Currency"]));
				}
			}

			/// <summary>
			/// Extended Cost
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
			public FieldWithEvents<decimal> ExtendedCost
			{
				get
				{
					return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Extended Cost"]));
				}
			}

			/// <summary>
			/// Router_Variant_Description
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router_Variant_Description")]
			public FieldWithEvents<string> RouterVariantDescription
			{
				get
				{
					// Scroll-level counterpart of the window property with the same name; the
					// lookup goes through the StepScroll Fields collection.
					return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Router_Variant_Description"]));
				}
			}

			/// <summary>
			/// Decimal Places QTYS
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Decimal Places QTYS"]));
				}
			}

			/// <summary>
			/// Note Index
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
			public FieldWithEvents<decimal> NoteIndex
			{
				get
				{
					return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["Note Index"]));
				}
			}

			/// <summary>
			/// (L) Old Step
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Step")]
			public FieldWithEvents<short> LocalOldStep
			{
				get
				{
					// The lookup key is '(L) Old Step' exactly as the dictionary names it, while
					// the .NET property carries a different name.
					return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"].Windows)["SFC Router Step Lookup"].ScrollingWindows)["StepScroll"].Fields)["(L) Old Step"]));
				}
			}
		}

		/// <summary>
		/// These four collections are built by field initializers, which in C# run before the base
		/// FormProxy constructor. Nothing in this class reassigns them, so Procedures, Functions,
		/// Tables and Commands always return the same objects for a given form instance.
		/// </summary>
		private HmsSfcRouterStepLookupForm.FormProcedures procedures = new HmsSfcRouterStepLookupForm.FormProcedures(); // Procedure collection for this form.
		private HmsSfcRouterStepLookupForm.FormFunctions functions = new HmsSfcRouterStepLookupForm.FormFunctions(); // Function collection for this form.
		private HmsSfcRouterStepLookupForm.FormTables tables = new HmsSfcRouterStepLookupForm.FormTables(); // Table collection for this form.
		private HmsSfcRouterStepLookupForm.FormCommands commands = new HmsSfcRouterStepLookupForm.FormCommands(); // Command collection for this form.
		/// <summary>
		/// Guards Dispose so its cleanup runs once; only the Dispose(true) path sets it.
		/// </summary>
		private bool disposed = false;

		/// <summary>
		/// Protected, so new instances come from Instance or from a subclass. It passes the form,
		/// looked up by name, to FormProxy.
		/// </summary>
		protected HmsSfcRouterStepLookupForm() : base(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"])
		{
		}

		internal static HmsSfcRouterStepLookupForm Instance
		{
			get
			{
				// Creates the proxy on the first read and again after each Dispose(true), which
				// nulls the field. Between those points, every read returns the same object.
				if ((instance == null))
				{
					instance = new HmsSfcRouterStepLookupForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over disposed. Dispose reads and writes the flag only through this
		/// property.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}

		public void Dispose()
		{
			// Always passes true. No finalizer is declared here, and Dispose(bool) is protected,
			// so the false branch is reached only when a subclass calls it.
			this.Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// With false, nothing happens and the disposed flag stays unset, so a later
			// Dispose(true) still does the full cleanup.
			if ((managedResources == false))
			{
				return;
			}
			// A second Dispose(true) finds the flag set and does nothing, so this instance removes
			// the form from the collection at most once.
			if ((this.Disposed_ == false))
			{
				// Removes the form entry found by name from root.Dictionary.Forms. Every other
				// lookup in this class goes through that collection by the same name, so any
				// property read on this instance afterwards gets whatever the collection then
				// returns for that name.
				root.Dictionary.Forms.Remove(((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["HMS_SFC_Router_Step_Lookup"]);
				// Order matters: the flag is set and the static field cleared only after Remove
				// returns. If Remove throws, the instance stays undisposed and is still what
				// Instance returns.
				this.Disposed_ = true;
				// Clearing the static field makes the next Instance read build a new proxy. The
				// old instance keeps its cached window and table objects, because they are not
				// cleared here.
				instance = null;
			}
		}

		/// <summary>
		/// Cached window proxy, built on the first read of SfcRouterStepLookup and kept for the
		/// lifetime of this form instance.
		/// </summary>
		private SfcRouterStepLookupWindow _SfcRouterStepLookup;

		/// <summary>
		/// SFC Router Step Lookup
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC Router Step Lookup")]
		public SfcRouterStepLookupWindow SfcRouterStepLookup
		{
			get
			{
				// Lazy creation; the window constructor itself only resolves the window by name
				// and binds it to the base WindowProxy.
				if ((_SfcRouterStepLookup == null))
				{
					_SfcRouterStepLookup = new SfcRouterStepLookupWindow();
				}
				return _SfcRouterStepLookup;
			}
		}

		/// <summary>
		/// Contains proxy methods for accessing the Procedure objects 
		/// within the containing Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcRouterStepLookupForm class.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Has no members, so Procedures returns an object with nothing to call.
			/// </summary>
			protected internal FormProcedures()
			{
			}
		}
		/// <summary>
		/// Contains proxy methods for accessing the Function objects 
		/// within the containing Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcRouterStepLookupForm class.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Has no members, so Functions returns an object with nothing to call.
			/// </summary>
			protected internal FormFunctions()
			{
			}

		}

		/// <summary>
		/// Returns the instance made by the field initializer, which is never null.
		/// </summary>
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		/// <summary>
		/// Contains proxy methods for accessing the Table objects 
		/// within the containing Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcRouterStepLookupForm class.
		/// </summary>
		public class FormTables
		{
			/// <summary>
			/// Each table proxy is created on first read and passed this form's dictionary name,
			/// which ties it to HMS_SFC_Router_Step_Lookup. The cache lives in this FormTables
			/// object, and the form creates that object once.
			/// </summary>
			private HmsRoutingHdrTable _HmsRoutingHdr;

			/// <summary>
			/// HMS_Routing_HDR
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Routing_HDR")]
			public HmsRoutingHdrTable HmsRoutingHdr
			{
				get
				{
					if ((_HmsRoutingHdr == null))
					{
						// The form name passed here is the same string used by every lookup in
						// this class. Changing it in one place but not the others would bind the
						// table to a different form.
						_HmsRoutingHdr = new HmsRoutingHdrTable("HMS_SFC_Router_Step_Lookup");
					}
					return _HmsRoutingHdr;
				}
			}

			private HmsRoutingStepsTable _HmsRoutingSteps;

			/// <summary>
			/// HMS_Routing_Steps
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Routing_Steps")]
			public HmsRoutingStepsTable HmsRoutingSteps
			{
				get
				{
					if ((_HmsRoutingSteps == null))
					{
						// Same lazy pattern: one proxy per FormTables instance, created with this
						// form's name.
						_HmsRoutingSteps = new HmsRoutingStepsTable("HMS_SFC_Router_Step_Lookup");
					}
					return _HmsRoutingSteps;
				}
			}

			private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;

			/// <summary>
			/// TALTETRA_Production_Operations_Setup
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Production_Operations_Setup")]
			public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup
			{
				get
				{
					if ((_TaltetraProductionOperationsSetup == null))
					{
						// Same pattern; the proxy is cached after the first read, so later reads
						// share one table object and whatever position or buffer it holds.
						_TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable("HMS_SFC_Router_Step_Lookup");
					}
					return _TaltetraProductionOperationsSetup;
				}
			}

			private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;

			/// <summary>
			/// TALTETRA_Work_Center_Setup
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Work_Center_Setup")]
			public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
			{
				get
				{
					if ((_TaltetraWorkCenterSetup == null))
					{
						_TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_SFC_Router_Step_Lookup");
					}
					return _TaltetraWorkCenterSetup;
				}
			}

			private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;

			/// <summary>
			/// TALTETRA_Cost_Center_Setup
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Cost_Center_Setup")]
			public TaltetraCostCenterSetupTable TaltetraCostCenterSetup
			{
				get
				{
					if ((_TaltetraCostCenterSetup == null))
					{
						_TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("HMS_SFC_Router_Step_Lookup");
					}
					return _TaltetraCostCenterSetup;
				}
			}

			private IvItemMstrTable _IvItemMstr;

			/// <summary>
			/// IV_Item_MSTR
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if ((_IvItemMstr == null))
					{
						_IvItemMstr = new IvItemMstrTable("HMS_SFC_Router_Step_Lookup");
					}
					return _IvItemMstr;
				}
			}

			private IvBomSetpTable _IvBomSetp;

			/// <summary>
			/// IV_BOM_SETP
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if ((_IvBomSetp == null))
					{
						_IvBomSetp = new IvBomSetpTable("HMS_SFC_Router_Step_Lookup");
					}
					return _IvBomSetp;
				}
			}

			private IvProductionStatusTable _IvProductionStatus;

			/// <summary>
			/// IV_Production_Status
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Status")]
			public IvProductionStatusTable IvProductionStatus
			{
				get
				{
					if ((_IvProductionStatus == null))
					{
						_IvProductionStatus = new IvProductionStatusTable("HMS_SFC_Router_Step_Lookup");
					}
					return _IvProductionStatus;
				}
			}

			/// <summary>
			/// Protected internal, so callers outside the assembly normally reach the tables
			/// through the form's Tables property.
			/// </summary>
			protected internal FormTables()
			{
			}
		}
		/// <summary>
		/// Contains proxy methods for accessing the Command objects 
		/// within the containing Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsSfcRouterStepLookupForm class.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Has no members, so Commands returns an object with nothing to call.
			/// </summary>
			protected internal FormCommands()
			{
			}

		}

		/// <summary>
		/// Returns the one FormTables made at construction, so table proxies cached through it are
		/// shared by every caller of this form instance.
		/// </summary>
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
	}
}
