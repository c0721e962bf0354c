/*
 * Exposes the fields of one window of a Dexterity form as typed .NET properties, so add-in code
 * can read or set values and subscribe to field events without spelling out dictionary names. Each
 * getter walks root.Dictionary.Forms, then Windows, then Fields by string key, and casts the
 * result to a wrapper that matches the field's kind: FieldWithEvents<T> for data fields,
 * PushButton for buttons and SingleSelectList<Int16> for lists. Nothing is cached, so every
 * property read repeats all three lookups. The properties share only root, so they can be read in
 * any order.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public partial class HmsProductionTimeEntryHistoryForm : FormProxy, IDisposable {

		public partial class ProductionTimeHistoryInquiryWindow : WindowProxy  {

			/// <summary>
			/// The OriginalName text and the Fields key are the same string here and in every
			/// property below. If a dictionary field is renamed, change both together, because the
			/// getter looks the field up by the key, not by the attribute.
			/// </summary>
			[OriginalName("(L) Last SeqNum")]
			public FieldWithEvents<System.Int32> LocalLastSeqNum { get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Last SeqNum"]; } }

			/// <summary>
			/// The cast fixes the value type at Int16. If the dictionary field is not this wrapper
			/// type, the explicit cast throws InvalidCastException on the first read of the
			/// property, not when the window object is created.
			/// </summary>
			[OriginalName("(L) Line Sort DDL")]
			public SingleSelectList<System.Int16> LocalLineSortDdl { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Line Sort DDL"]; } }

			/// <summary>
			/// Buttons come back as plain PushButton with no value type. The lookup buttons are
			/// numbered 2 to 9 and appear in this class in the order 2, 3, 8, 9, 5, 4, 6, 7, so
			/// search by name rather than expecting them to be grouped in order.
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Lookup Button 2"]; } }

			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Lookup Button 3"]; } }

			[OriginalName("Lookup Button 8")]
			public PushButton LookupButton8 { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Lookup Button 8"]; } }

			/// <summary>
			/// Reading window.EmployeeId traces Forms["HMS_Production_Time_Entry_History"], then
			/// Windows["Production Time History Inquiry"], then Fields["Employee ID"], and casts
			/// the result to FieldWithEvents&lt;String&gt;. Two reads therefore cost six lookups,
			/// so store the property's result in a local variable when it is used repeatedly.
			/// </summary>
			[OriginalName("Employee ID")]
			public FieldWithEvents<System.String> EmployeeId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Employee ID"]; } }

			[OriginalName("Work Center ID")]
			public FieldWithEvents<System.String> WorkCenterId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Work Center ID"]; } }

			/// <summary>
			/// This is the only DateTime-typed field in the window, and it is reached by the same
			/// three-key path as the others.
			/// </summary>
			[OriginalName("Created Date")]
			public FieldWithEvents<System.DateTime> CreatedDate { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Created Date"]; } }

			/// <summary>
			/// The next three zoom and inquiry buttons are independent lookups. Renaming any of
			/// their keys affects only its own getter.
			/// </summary>
			[OriginalName("(L) Time Entry ID Zoom")]
			public PushButton LocalTimeEntryIdZoom { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Time Entry ID Zoom"]; } }

			[OriginalName("(L) Item Zoom Button")]
			public PushButton LocalItemZoomButton { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Item Zoom Button"]; } }

			[OriginalName("(L) Item Inquiry Button Header")]
			public PushButton LocalItemInquiryButtonHeader { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Item Inquiry Button Header"]; } }

			[OriginalName("Lookup Button 9")]
			public PushButton LookupButton9 { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Lookup Button 9"]; } }

			/// <summary>
			/// Labor Amount, Overhead Amount and (L) Total Cost are all typed Decimal. This class
			/// only returns their wrappers and does not compute any of them from the others.
			/// </summary>
			[OriginalName("Labor Amount")]
			public FieldWithEvents<System.Decimal> LaborAmount { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Labor Amount"]; } }

			[OriginalName("Overhead Amount")]
			public FieldWithEvents<System.Decimal> OverheadAmount { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Overhead Amount"]; } }

			/// <summary>
			/// The "(L) " prefix is part of the dictionary key itself. Dropping it from the string
			/// would look up a different field name.
			/// </summary>
			[OriginalName("(L) Total Cost")]
			public FieldWithEvents<System.Decimal> LocalTotalCost { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Total Cost"]; } }

			[OriginalName("(L) Work Order Zoom")]
			public PushButton LocalWorkOrderZoom { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Work Order Zoom"]; } }

			/// <summary>
			/// This Boolean field and (L) Force Save Lines at the end of the class are separate
			/// fields, each with its own key.
			/// </summary>
			[OriginalName("(L) Force Save")]
			public FieldWithEvents<System.Boolean> LocalForceSave { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Force Save"]; } }

			/// <summary>
			/// This property has the same SingleSelectList&lt;Int16&gt; wrapper type as (L) Line
			/// Sort DDL, so both are read and written with Int16 values.
			/// </summary>
			[OriginalName("Decimal Places Currency")]
			public SingleSelectList<System.Int16> DecimalPlacesCurrency { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Decimal Places Currency"]; } }

			/// <summary>
			/// The payroll detail, GL, step and work center zoom buttons follow the same PushButton
			/// pattern. Each needs its key to match the dictionary exactly.
			/// </summary>
			[OriginalName("(L) Payroll Detail Zoom")]
			public PushButton LocalPayrollDetailZoom { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Payroll Detail Zoom"]; } }

			[OriginalName("(L) GL Zoom")]
			public PushButton LocalGlZoom { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) GL Zoom"]; } }

			[OriginalName("(L) Step Zoom")]
			public PushButton LocalStepZoom { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Step Zoom"]; } }

			[OriginalName("(L) Work Center Zoom")]
			public PushButton LocalWorkCenterZoom { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Work Center Zoom"]; } }

			[OriginalName("(L) Redisplay Header")]
			public FieldWithEvents<System.Boolean> LocalRedisplayHeader { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Redisplay Header"]; } }

			[OriginalName("(L) Detail Button")]
			public PushButton LocalDetailButton { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Detail Button"]; } }

			/// <summary>
			/// This field has the same Int32 type as (L) Last SeqNum, so values can move between
			/// the two without conversion.
			/// </summary>
			[OriginalName("Sequence Number")]
			public FieldWithEvents<System.Int32> SequenceNumber { get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Sequence Number"]; } }

			/// <summary>
			/// The shrink and expand scroll buttons are looked up separately, so each getter
			/// returns only the button named in its own key.
			/// </summary>
			[OriginalName("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Scroll Shrink Button"]; } }

			[OriginalName("Scroll Expand Button")]
			public PushButton ScrollExpandButton { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Scroll Expand Button"]; } }

			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Lookup Button 5"]; } }

			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Lookup Button 4"]; } }

			/// <summary>
			/// Expansion Button sits among the numbered lookup buttons but has its own key and its
			/// own getter.
			/// </summary>
			[OriginalName("Expansion Button")]
			public PushButton ExpansionButton { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Expansion Button"]; } }

			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Lookup Button 6"]; } }

			[OriginalName("Lookup Button 7")]
			public PushButton LookupButton7 { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Lookup Button 7"]; } }

			/// <summary>
			/// Unlike most keys here, WindowHelp and WindowPrint contain no spaces. The lookup uses
			/// the exact string, so spaces must not be added to these two keys.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["WindowHelp"]; } }

			[OriginalName("WindowPrint")]
			public PushButton WindowPrint { get { return (PushButton)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["WindowPrint"]; } }

			/// <summary>
			/// Use Router, Use WIP and Use SFC are three separate Boolean fields, each fetched on
			/// every read of its property.
			/// </summary>
			[OriginalName("Use Router")]
			public FieldWithEvents<System.Boolean> UseRouter { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Use Router"]; } }

			[OriginalName("Use WIP")]
			public FieldWithEvents<System.Boolean> UseWip { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Use WIP"]; } }

			[OriginalName("Use SFC")]
			public FieldWithEvents<System.Boolean> UseSfc { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["Use SFC"]; } }

			/// <summary>
			/// This is the last property in the window class, and it ends the window's list of
			/// fields.
			/// </summary>
			[OriginalName("(L) Force Save Lines")]
			public FieldWithEvents<System.Boolean> LocalForceSaveLines { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_Production_Time_Entry_History"].Windows["Production Time History Inquiry"].Fields["(L) Force Save Lines"]; } }
		}
	}
}
