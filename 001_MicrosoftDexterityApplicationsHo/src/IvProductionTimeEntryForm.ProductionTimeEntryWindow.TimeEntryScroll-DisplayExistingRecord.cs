#pragma warning disable 109

using System;
using Dex = Microsoft.Dexterity.Applications;
using DexBridge = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionTimeEntryForm
	{
		/// <summary>
		/// Cached per form instance; disposing the form clears the singleton, and the next instance
		/// starts with this field null.
		/// </summary>
		private ProductionTimeEntryWindow _ProductionTimeEntry;
		
		///<summary>
		/// Generated Dexterity class for Production Time Entry in IV_Production_Time_Entry of the HorizonsManufacturingSuite.
		///</summary>		
		[DexBridge.OriginalName("Production Time Entry")]
		public partial class ProductionTimeEntryWindow : DexBridge.WindowProxy
		{
			/// <summary>
			/// Built lazily by TimeEntryScroll and then reused for the lifetime of this window
			/// proxy.
			/// </summary>
			private TimeEntryScrollScrollingWindow _TimeEntryScroll;

			///<summary>
			/// Creates an instance of the class.
			///</summary>
			protected internal ProductionTimeEntryWindow() : 
					base(root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"])
			{
			}

			/// <summary>
			/// proxy class for the Time Entry Scroll window
			/// </summary>
			[DexBridge.OriginalName("Time Entry Scroll")]
			public TimeEntryScrollScrollingWindow TimeEntryScroll
			{
				get
				{
					// The scrolling window proxy is created on first use only, so repeated reads
					// return the same object.
					if (_TimeEntryScroll == null)
					{
						_TimeEntryScroll = new TimeEntryScrollScrollingWindow();
					}
					
					return _TimeEntryScroll;
				}
			}

			///<summary>
			///Generated Dexterity field proxy Document_Number.
			///</summary>
			[DexBridge.OriginalName("Document Number")]
			public DexBridge.FieldWithEvents<string> DocumentNumber
			{
				 // Every field getter looks the field up by its dictionary name on each read
				 // instead of caching it, so the string must match the dictionary name exactly or
				 // the lookup cannot find the field.
				 get { return (DexBridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Document Number"]; }
			}

			///<summary>
			///Generated Dexterity field proxy (L)_Extended_Cost_times_Qty_To_Post.
			///</summary>
			[DexBridge.OriginalName("(L) Extended Cost times Qty To Post")]
			public DexBridge.FieldWithEvents<decimal> LocalExtendedCostTimesQtyToPost
			{
				 // Typed as decimal, so the cast to FieldWithEvents<decimal> holds only while the
				 // dictionary field stays a currency or decimal type.
				 get { return (DexBridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["(L) Extended Cost times Qty To Post"]; }
			}

			///<summary>
			///Generated Dexterity field proxy (L)_Total_Labor.
			///</summary>
			[DexBridge.OriginalName("(L) Total Labor")]
			public DexBridge.FieldWithEvents<decimal> LocalTotalLabor
			{
				 get { return (DexBridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["(L) Total Labor"]; }
			}

			///<summary>
			///Generated Dexterity field proxy (L)_Total_Overhead.
			///</summary>
			[DexBridge.OriginalName("(L) Total Overhead")]
			public DexBridge.FieldWithEvents<decimal> LocalTotalOverhead
			{
				 get { return (DexBridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["(L) Total Overhead"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Add_Time_Cost_to_Finished_Good_Cost.
			///</summary>
			[DexBridge.OriginalName("Add Time Cost to Finished Good Cost")]
			public DexBridge.FieldWithEvents<bool> AddTimeCostToFinishedGoodCost
			{
				 get { return (DexBridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Add Time Cost to Finished Good Cost"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Standard_Cost.
			///</summary>
			[DexBridge.OriginalName("Standard Cost")]
			public DexBridge.FieldWithEvents<decimal> StandardCost
			{
				 get { return (DexBridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Standard Cost"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Estimated_Hours_to_Build.
			///</summary>
			[DexBridge.OriginalName("Estimated Hours to Build")]
			public DexBridge.FieldWithEvents<int> EstimatedHoursToBuild
			{
				 // Hours are read as int while the matching minutes field is read as decimal, so
				 // fractional time can only be carried in the minutes value.
				 get { return (DexBridge.FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Estimated Hours to Build"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Hours_to_Build.
			///</summary>
			[DexBridge.OriginalName("Hours to Build")]
			public DexBridge.FieldWithEvents<int> HoursToBuild
			{
				 get { return (DexBridge.FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Hours to Build"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Minutes_to_Build.
			///</summary>
			[DexBridge.OriginalName("Minutes to Build")]
			public DexBridge.FieldWithEvents<decimal> MinutesToBuild
			{
				 // Decimal, unlike Hours to Build, which is int; keep both types in step with the
				 // dictionary fields, because each getter casts to its generic type directly.
				 get { return (DexBridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Minutes to Build"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Estimated_Minutes_to_Build.
			///</summary>
			[DexBridge.OriginalName("Estimated Minutes to Build")]
			public DexBridge.FieldWithEvents<decimal> EstimatedMinutesToBuild
			{
				 get { return (DexBridge.FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Estimated Minutes to Build"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Save_Button.
			///</summary>
			[DexBridge.OriginalName("Save Button")]
			public DexBridge.PushButton SaveButton
			{
				 get { return (DexBridge.PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Save Button"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Clear_Button.
			///</summary>
			[DexBridge.OriginalName("Clear Button")]
			public DexBridge.PushButton ClearButton
			{
				 get { return (DexBridge.PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Clear Button"]; }
			}

			///<summary>
			///Generated Dexterity field proxy BrowseBox.
			///</summary>			
			[DexBridge.OriginalName("BrowseBox")]
			public DexBridge.FieldWithEvents<string> BrowseBox
			{
				 get { return (DexBridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["BrowseBox"]; }
			}

			///<summary>
			///Generated Dexterity field proxy HZ_Reconcile_Button.
			///</summary>
			[DexBridge.OriginalName("HZ_Reconcile_Button")]
			public DexBridge.PushButton HzReconcileButton
			{
				 // The prefixed name comes from the add-in's own dictionary resources, so it uses
				 // underscores where the core fields use spaces.
				 get { return (DexBridge.PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["HZ_Reconcile_Button"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Redisplay_Button.
			///</summary>
			[DexBridge.OriginalName("Redisplay Button")]
			public DexBridge.PushButton RedisplayButton
			{
				 get { return (DexBridge.PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Redisplay Button"]; }
			}

			///<summary>
			///Generated Dexterity field proxy HZ_Post_To_WIP.
			///</summary>
			[DexBridge.OriginalName("HZ_Post_To_WIP")]
			public DexBridge.PushButton HzPostToWip
			{
				 get { return (DexBridge.PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["HZ_Post_To_WIP"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Top_of_File_Button_-_Toolbar.
			///</summary>
			[DexBridge.OriginalName("Top of File Button - Toolbar")]
			public DexBridge.PushButton TopOfFileButtonToolbar
			{
				 get { return (DexBridge.PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Top of File Button - Toolbar"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Previous_Button_-_Toolbar.
			///</summary>
			[DexBridge.OriginalName("Previous Button - Toolbar")]
			public DexBridge.PushButton PreviousButtonToolbar
			{
				 get { return (DexBridge.PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Previous Button - Toolbar"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Next_Button_-_Toolbar.
			///</summary>
			[DexBridge.OriginalName("Next Button - Toolbar")]
			public DexBridge.PushButton NextButtonToolbar
			{
				 get { return (DexBridge.PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Next Button - Toolbar"]; }
			}

			///<summary>
			///Generated Dexterity field proxy End_of_File_Button_-_Toolbar.
			///</summary>
			[DexBridge.OriginalName("End of File Button - Toolbar")]
			public DexBridge.PushButton EndOfFileButtonToolbar
			{
				 get { return (DexBridge.PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["End of File Button - Toolbar"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Sort_By.
			///</summary>
			[DexBridge.OriginalName("Sort By")]
			public DexBridge.SingleSelectList<short> SortBy
			{
				 // The list value is a short index into the drop-down's items, not the text of the
				 // item.
				 get { return (DexBridge.SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Sort By"]; }
			}

			///<summary>
			///Generated Dexterity field proxy (L)_Line_Sort_DDL.
			///</summary>
			[DexBridge.OriginalName("(L) Line Sort DDL")]
			public DexBridge.SingleSelectList<short> LocalLineSortDdl
			{
				 get { return (DexBridge.SingleSelectList<short>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["(L) Line Sort DDL"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Routing_Seq_Number.
			///</summary>
			[DexBridge.OriginalName("Routing Seq Number")]
			public DexBridge.FieldWithEvents<short> RoutingSeqNumber
			{
				 get { return (DexBridge.FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Routing Seq Number"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Created_Date.
			///</summary>
			[DexBridge.OriginalName("Created Date")]
			public DexBridge.FieldWithEvents<System.DateTime> CreatedDate
			{
				 get { return (DexBridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Created Date"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Work_Center_ID.
			///</summary>
			[DexBridge.OriginalName("Work Center ID")]
			public DexBridge.FieldWithEvents<string> WorkCenterId
			{
				 get { return (DexBridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Work Center ID"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Employee_ID.
			///</summary>
			[DexBridge.OriginalName("Employee ID")]
			public DexBridge.FieldWithEvents<string> EmployeeId
			{
				 get { return (DexBridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Employee ID"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Note_Present_Button_-_Toolbar.
			///</summary>
			[DexBridge.OriginalName("Note Present Button - Toolbar")]
			public DexBridge.PushButton NotePresentButtonToolbar
			{
				 get { return (DexBridge.PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Note Present Button - Toolbar"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Note_Absent_Button_-_Toolbar_.
			///</summary>
			[DexBridge.OriginalName("Note Absent Button - Toolbar ")]
			public DexBridge.PushButton NoteAbsentButtonToolbar
			{
				 // The dictionary name ends in a trailing space; dropping that space from the
				 // lookup string would make the field lookup miss.
				 get { return (DexBridge.PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Note Absent Button - Toolbar "]; }
			}

			///<summary>
			///Generated Dexterity field proxy Lookup_Button_1.
			///</summary>
			[DexBridge.OriginalName("Lookup Button 1")]
			public DexBridge.PushButton LookupButton1
			{
				 get { return (DexBridge.PushButton)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Lookup Button 1"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Dummy_Note_Show_Hide.
			///</summary>
			[DexBridge.OriginalName("Dummy Note Show Hide")]
			public DexBridge.FieldWithEvents<short> DummyNoteShowHide
			{
				 // Read as a short, so any show or hide state it holds is a numeric value and not
				 // a bool.
				 get { return (DexBridge.FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Dummy Note Show Hide"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Note_Name.
			///</summary>
			[DexBridge.OriginalName("Note Name")]
			public DexBridge.FieldWithEvents<string> NoteName
			{
				 get { return (DexBridge.FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Note Name"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Save_Record.
			///</summary>
			[DexBridge.OriginalName("Save Record")]
			public DexBridge.FieldWithEvents<bool> SaveRecord
			{
				 // The bool flags are read and written through the same field lookup as the
				 // visible fields, so a wrong name fails at access time, not at compile time.
				 get { return (DexBridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Save Record"]; }
			}

			///<summary>
			///Generated Dexterity field proxy Display_Existing_Record.
			///</summary>
			[DexBridge.OriginalName("Display Existing Record")]
			public DexBridge.FieldWithEvents<bool> DisplayExistingRecord
			{
				 get { return (DexBridge.FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_Time_Entry"].Windows["Production Time Entry"].Fields["Display Existing Record"]; }
			}
		}

		///<summary>
		/// Property that gets the Production Time Entry window for the IvProductionTimeEntry form.
		///</summary>
		[DexBridge.OriginalName("Production Time Entry")]
		public ProductionTimeEntryWindow ProductionTimeEntry
		{
			get
			{
				// The window proxy is built on first access and then reused for the lifetime of
				// this form proxy.
				if (_ProductionTimeEntry == null)
				{
					_ProductionTimeEntry = new ProductionTimeEntryWindow();
				}
				
				return _ProductionTimeEntry;
			}
		}
	}
}

#pragma warning restore 109
