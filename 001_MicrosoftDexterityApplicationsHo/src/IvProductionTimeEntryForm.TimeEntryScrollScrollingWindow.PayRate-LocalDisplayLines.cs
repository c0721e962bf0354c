namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	/// <summary>
	/// Represents the source Dexterity IV_Production_Time_Entry form.
	/// </summary>
	public partial class IvProductionTimeEntryForm : FormProxy, System.IDisposable
	{
		#region Time Entry Scroll Window

		/// <summary>
		/// Represents the source Dexterity Time Entry Scroll scrolling window.
		/// </summary>
		public partial class TimeEntryScrollScrollingWindow
		{
			/// <summary>
			/// Represents the source Dexterity Pay Rate field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Pay Rate")]
			public FieldWithEvents<decimal> PayRate
			{
			    // Every getter in this window walks the full path form, window, scrolling window,
			    // field by name strings on each call; nothing is cached. The four names must match
			    // the dictionary exactly, and the explicit cast throws InvalidCastException if the
			    // stored field is not this proxy type.
			    get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Pay Rate"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Routing Step ID field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Routing Step ID")]
			public FieldWithEvents<string> RoutingStepId
			{
			    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Routing Step ID"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Pay Rate Per field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Pay Rate Per")]
			public SingleSelectList<short> PayRatePer
			{
			    // This is a list field whose value is typed short. The pay basis meaning of each
			    // position is not defined here, so code that reads or sets it must use the
			    // dictionary's own item order.
			    get { return ((SingleSelectList<short>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Pay Rate Per"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Extended Cost field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Extended Cost")]
			public FieldWithEvents<decimal> ExtendedCost
			{
			    get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Extended Cost"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Account Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Account Number")]
			public AccountNumberCompositeWithEvents AccountNumber
			{
			    // Unlike the plain field getters, this one wraps the composite in a new
			    // AccountNumberCompositeWithEvents on every read. Two reads therefore give two
			    // different wrapper objects, so callers should not compare them by reference or
			    // expect state kept on one wrapper to show on the next.
			    get { return new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Account Number"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Purchase Order Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Purchase Order Number")]
			public FieldWithEvents<string> PurchaseOrderNumber
			{
			    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Purchase Order Number"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Flat_Time_CB field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Flat_Time_CB")]
			public FieldWithEvents<bool> FlatTimeCb
			{
			    // This is a boolean check box. Its Value is true or false only, so no third unset
			    // state reaches .NET code.
			    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Flat_Time_CB"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Shift ID field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Shift ID")]
			public FieldWithEvents<string> ShiftId
			{
			    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Shift ID"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Units Built field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Units Built")]
			public FieldWithEvents<decimal> UnitsBuilt
			{
			    get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Units Built"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Item Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
			    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Item Number"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Item Description field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
			    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Item Description"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Comment1 80 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Comment1 80")]
			public FieldWithEvents<string> Comment180
			{
			    // The property name Comment180 keeps the digits from "Comment1 80" with the space
			    // removed. Renaming it would not change the name string it looks up.
			    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Comment1 80"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Pay Run Start Date field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Pay Run Start Date")]
			public FieldWithEvents<System.DateTime> PayRunStartDate
			{
			    // This date and PayRunEndDate are separate fields. The getters do not check that
			    // the start date falls on or before the end date.
			    get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Pay Run Start Date"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Pay Run End Date field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Pay Run End Date")]
			public FieldWithEvents<System.DateTime> PayRunEndDate
			{
			    get { return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Pay Run End Date"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Lookup Button 1 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Lookup Button 1")]
			public PushButton LookupButton1
			{
			    // Lookup buttons are numbered 1 to 5 and 9. The numbers are only the dictionary
			    // names and say nothing about order on screen.
			    get { return ((PushButton)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Lookup Button 1"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Scroll Prev Button field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Scroll Prev Button")]
			public PushButton ScrollPrevButton
			{
			    // This push button belongs to the scrolling window, not the outer window, so its
			    // events fire in the context of the current row.
			    get { return ((PushButton)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Scroll Prev Button"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Scroll Next Button field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Scroll Next Button")]
			public PushButton ScrollNextButton
			{
			    // This is the partner button of ScrollPrevButton. Both are looked up by exact name
			    // on each access.
			    get { return ((PushButton)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Scroll Next Button"])); }
			}

			/// <summary>
			/// Represents the source Dexterity (L) Old Quantity field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Old Quantity")]
			public FieldWithEvents<decimal> LocalOldQuantity
			{
			    // This is a local field, which the "(L)" prefix in the name shows. It is read
			    // through the same scrolling window path as the stored columns, so it can hold a
			    // row's earlier quantity beside the current one.
			    get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"(L) Old Quantity"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Lookup Button 3 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Lookup Button 3")]
			public PushButton LookupButton3
			{
			    get { return ((PushButton)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Lookup Button 3"])); }
			}

			/// <summary>
			/// Represents the source Dexterity (L) Placement Changed field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Placement Changed")]
			public FieldWithEvents<bool> LocalPlacementChanged
			{
			    // This is a local boolean flag. It lives only on the window, which keeps it apart
			    // from the row data.
			    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"(L) Placement Changed"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Lookup Button 2 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Lookup Button 2")]
			public PushButton LookupButton2
			{
			    get { return ((PushButton)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Lookup Button 2"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Lookup Button 4 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Lookup Button 4")]
			public PushButton LookupButton4
			{
			    get { return ((PushButton)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Lookup Button 4"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Decimal Places QTYS field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
			    // This is a list typed short. The selected position is the value read, not the
			    // number of decimal places itself.
			    get { return ((SingleSelectList<short>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Decimal Places QTYS"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Lookup Button 9 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Lookup Button 9")]
			public PushButton LookupButton9
			{
			    get { return ((PushButton)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Lookup Button 9"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Decimal Places Currency field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
			    // This has the same list shape as DecimalPlacesQtys, but it applies to currency
			    // amounts.
			    get { return ((SingleSelectList<short>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Decimal Places Currency"])); }
			}

			/// <summary>
			/// Represents the source Dexterity (L) Currency Decimals for Calc field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Currency Decimals for Calc")]
			public FieldWithEvents<short> LocalCurrencyDecimalsForCalc
			{
			    // This is a short count of decimals, separate from the DecimalPlacesCurrency list.
			    // The list is a selection, while this field is a plain number that code can use in
			    // arithmetic.
			    get { return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"(L) Currency Decimals for Calc"])); }
			}

			/// <summary>
			/// Represents the source Dexterity (L) Old Amount field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Old Amount")]
			public FieldWithEvents<decimal> LocalOldAmount
			{
			    // This local field sits beside ExtendedCost as a decimal, typed the same way, so a
			    // stored earlier amount can be compared with the current one without conversion.
			    get { return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"(L) Old Amount"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Lookup Button 5 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Lookup Button 5")]
			public PushButton LookupButton5
			{
			    get { return ((PushButton)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Lookup Button 5"])); }
			}

			/// <summary>
			/// Represents the source Dexterity Account Number Array[1] field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Account Number Array[1]")]
			public AccountNumberCompositeWithEvents AccountNumberArray1
			{
			    // The bracketed "[1]" is part of the name string this getter looks up, not a C#
			    // indexer. It must stay exactly as written for the lookup to match. Like
			    // AccountNumber, each read builds a new wrapper object.
			    get { return new AccountNumberCompositeWithEvents((CompositeField)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"Account Number Array[1]"])); }
			}

			/// <summary>
			/// Represents the source Dexterity (L) Old Time VS field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Old Time VS")]
			public FieldWithEvents<short> LocalOldTimeVs
			{
			    // This field is typed short, not DateTime or decimal. Code that compares it with
			    // other time values must convert it first.
			    get { return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"(L) Old Time VS"])); }
			}

			/// <summary>
			/// Represents the source Dexterity (L) Display Lines field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"(L) Display Lines")]
			public FieldWithEvents<bool> LocalDisplayLines
			{
			    // This is a local boolean. It is read through the scrolling window like the other
			    // fields.
			    get { return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"IV_Production_Time_Entry"].Windows[@"Production Time Entry"].ScrollingWindows[@"Time Entry Scroll"].Fields[@"(L) Display Lines"])); }
			}
		}

		#endregion
	}
}
