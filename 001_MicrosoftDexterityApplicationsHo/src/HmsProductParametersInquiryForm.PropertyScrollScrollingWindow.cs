/*
 * Exposes the PropertyScroll scrolling window inside the HMS_Product_Parameters window. The line
 * events and IsChanged forward directly to the ScrollingWindow that the private scroll property
 * finds by name. Each field property looks its field up by name through ScrollingWindows on every
 * read. The class keeps no state of its own, so any instance sees the same underlying scrolling
 * window; HmsProductParametersWindow caches one of them. Handlers are stored on the underlying
 * window, so removing one requires the same event and the same delegate.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using System.ComponentModel;

	public partial class HmsProductParametersInquiryForm
	{
		/// <summary>
		/// Dexterity Scrolling Window HMS_Product_Parameters.PropertyScroll
		/// </summary>
		[OriginalName("PropertyScroll")]
		public class PropertyScrollScrollingWindow
		{
			/// <summary>
			/// Only this assembly or derived classes can construct it. In this code, the
			/// PropertyScroll getter of HmsProductParametersWindow creates it.
			/// </summary>
			protected internal PropertyScrollScrollingWindow() { }

			/// <summary>
			/// Recomputed on every access rather than stored, so each event add or remove and each
			/// IsChanged read repeats the lookup by form, window and scrolling-window name.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"];
				}
			}

			#region Scrolling Window Events

			/// <summary>
			/// The Before events take a CancelEventHandler, so their handlers get a CancelEventArgs
			/// carrying a Cancel flag. The After events use a plain EventHandler, which has no such
			/// flag.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				// Adding and removing go straight to the event of the same name on the underlying
				// scrolling window.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			/// <summary>
			/// Handlers are attached to the scrolling window itself, not kept in this proxy.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			/// <summary>
			/// Cancelable, like the other Before events. Only the event name differs from the
			/// line-change pair above.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event System.EventHandler LineDeleteAfterOriginal
			{
				// Forwarded to LineDeleteAfterOriginal on the underlying window.
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// The line-fill Before event, forwarded like the others. It receives a
			/// CancelEventArgs.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			public event System.EventHandler LineFillAfterOriginal
			{
				// Adds and removes on the underlying LineFillAfterOriginal.
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			/// <summary>
			/// Cancelable line-insert event, forwarded to the scrolling window.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			public event System.EventHandler LineInsertAfterOriginal
			{
				// Forwarded to LineInsertAfterOriginal.
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			/// <summary>
			/// Cancelable line-leave event. A delegate can only be removed here if it was added
			/// through this same event.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event System.EventHandler LineLeaveAfterOriginal
			{
				// Forwarded to LineLeaveAfterOriginal.
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			/// <summary>
			/// Cancelable line-enter event, forwarded like the rest.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			public event System.EventHandler LineEnterAfterOriginal
			{
				// The last of the six Before/After pairs (change, delete, fill, insert, leave,
				// enter). All of them follow the same forwarding pattern.
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			#endregion

			/// <summary>
			/// Reads and writes the scrolling window's own flag directly. A value set here is seen
			/// by any other code that reads the flag on that window.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}


			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Lookup Button 1
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				// Scrolling-window fields are reached through ScrollingWindows["PropertyScroll"].
				// This makes them separate from the same-named fields on the main window.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Lookup Button 1"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.HZ_Parameter_ID
			/// </summary>
			[OriginalName("HZ_Parameter_ID")]
			public FieldWithEvents<string> HzParameterId
			{
				// Distinct from the window-level HzParameterId. Both use the name
				// "HZ_Parameter_ID", but they are looked up along different paths.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["HZ_Parameter_ID"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.HZ_Parameter_Qty
			/// </summary>
			[OriginalName("HZ_Parameter_Qty")]
			public FieldWithEvents<decimal> HzParameterQty
			{
				// Cast to FieldWithEvents<decimal>, so the quantity is read as a decimal rather
				// than a string.
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["HZ_Parameter_Qty"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.HZ_Units_DDL
			/// </summary>
			[OriginalName("HZ_Units_DDL")]
			public SingleSelectList<short> HzUnitsDdl
			{
				// A list proxy whose selected value is a short.
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["HZ_Units_DDL"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Operation ID
			/// </summary>
			[OriginalName("Operation ID")]
			public FieldWithEvents<string> OperationId
			{
				// The scrolling-window "Operation ID", which is separate from the header field of
				// the same name.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Operation ID"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Work Center ID
			/// </summary>
			[OriginalName("Work Center ID")]
			public FieldWithEvents<string> WorkCenterId
			{
				// The scrolling-window "Work Center ID".
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Work Center ID"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Machine_ID_HZ
			/// </summary>
			[OriginalName("Machine_ID_HZ")]
			public FieldWithEvents<string> MachineIdHz
			{
				// The lookup uses the dictionary spelling "Machine_ID_HZ", underscores included.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Machine_ID_HZ"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Setup_Flat_Time
			/// </summary>
			[OriginalName("Setup_Flat_Time")]
			public TimeHzCompositeWithFullEvents SetupFlatTime
			{
				// Not cached: each read wraps the composite field in a new
				// TimeHzCompositeWithFullEvents.
				get
				{
					return new TimeHzCompositeWithFullEvents(
						(CompositeField)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Setup_Flat_Time"]);
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Repair Time
			/// </summary>
			[OriginalName("Repair Time")]
			public TimeHzCompositeWithFullEvents RepairTime
			{
				// Built the same way as SetupFlatTime, a new composite wrapper per read, but
				// around the "Repair Time" field.
				get
				{
					return new TimeHzCompositeWithFullEvents(
						(CompositeField)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Repair Time"]);
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.HZ_Parameter_Description
			/// </summary>
			[OriginalName("HZ_Parameter_Description")]
			public FieldWithEvents<string> HzParameterDescription
			{
				// A string field looked up by the name "HZ_Parameter_Description".
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["HZ_Parameter_Description"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Std Units Per Hour
			/// </summary>
			[OriginalName("Std Units Per Hour")]
			public FieldWithEvents<decimal> StdUnitsPerHour
			{
				// Decimal-valued, like HzParameterQty.
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Std Units Per Hour"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Item Number
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				// The scrolling-window "Item Number". The header's ItemNumber is a separate field
				// reached through Windows only.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Item Number"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Lookup Button 2
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				// Scrolling-window "Lookup Button 2".
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Lookup Button 2"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Lookup Button 3
			/// </summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				// Scrolling-window "Lookup Button 3".
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Lookup Button 3"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Modified User ID
			/// </summary>
			[OriginalName("Modified User ID")]
			public FieldWithEvents<string> ModifiedUserId
			{
				// A string field looked up by the name "Modified User ID".
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Modified User ID"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Lookup Button 5
			/// </summary>
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5
			{
				// Scrolling-window "Lookup Button 5". Button 4 is not exposed in this class.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Lookup Button 5"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Sequence Number
			/// </summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber
			{
				// The only int-valued field here, cast to FieldWithEvents<int>.
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Sequence Number"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.(L) Display Decimals
			/// </summary>
			[OriginalName("(L) Display Decimals")]
			public FieldWithEvents<short> LocalDisplayDecimals
			{
				// A short-valued field with events. It is separate from the header's "(L) Display
				// Decimals".
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["(L) Display Decimals"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Required_TALTETRA
			/// </summary>
			[OriginalName("Required_TALTETRA")]
			public FieldWithEvents<bool> RequiredTaltetra
			{
				// The only bool-valued field here. A mismatch with the dictionary field's type
				// would make the cast throw InvalidCastException.
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Required_TALTETRA"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.HZ_Parameter_Property
			/// </summary>
			[OriginalName("HZ_Parameter_Property")]
			public FieldWithEvents<string> HzParameterProperty
			{
				// The scrolling-window "HZ_Parameter_Property", distinct from the header field of
				// the same name.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["HZ_Parameter_Property"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.HZ_Group_Value
			/// </summary>
			[OriginalName("HZ_Group_Value")]
			public FieldWithEvents<string> HzGroupValue
			{
				// The scrolling-window "HZ_Group_Value".
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["HZ_Group_Value"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Lookup Button 6
			/// </summary>
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6
			{
				// Scrolling-window "Lookup Button 6".
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Lookup Button 6"];
				}
			}
			/// <summary>
			/// Dexterity Field HMS_Product_Parameters.PropertyScroll.Lookup Button 7
			/// </summary>
			[OriginalName("Lookup Button 7")]
			public PushButton LookupButton7
			{
				// Scrolling-window "Lookup Button 7", the last field this proxy exposes.
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_Product_Parameters_Inquiry"].Windows["HMS_Product_Parameters"].ScrollingWindows["PropertyScroll"].Fields["Lookup Button 7"];
				}
			}

		}}
}
