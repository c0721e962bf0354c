using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvMrpRequirementsSelectForm
	{
		/// <summary>
		/// Represents the MRP Requirements Select window.
		/// </summary>
		[OriginalName("MRP Requirements Select")]
		public class MrpRequirementsSelectWindow : WindowProxy
		{
			/// <summary>
			/// The base lookup by form and window name runs when this proxy is first created, not
			/// at each field access.
			/// </summary>
			protected internal MrpRequirementsSelectWindow()
			:
				base((root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"]))
			{
			}
			/// <summary>
			/// Cached after first access and tied to this window proxy.
			/// </summary>
			RequirementsScrollScrollingWindow _RequirementsScroll;
			/// <summary>
			/// Gets the Requirements Scroll window control.
			/// </summary>
			[OriginalName("Requirements Scroll")]
			public RequirementsScrollScrollingWindow RequirementsScroll
			{
				get
				{
					if (null == _RequirementsScroll)
					{
						_RequirementsScroll = new RequirementsScrollScrollingWindow();
					}
					return _RequirementsScroll;
				}
			}
			/// <summary>
			/// Represents the window field named "Requirements ID."
			/// </summary>
			[OriginalName("Requirements ID")]
			public FieldWithEvents<string> RequirementsId
			{
				get
				{
					// Each field getter repeats the full name lookup on every call rather than
					// caching, so it always reflects the dictionary's current field object; the
					// cast throws if the field's type differs from the one declared here.
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Requirements ID"];
				}
			}
			/// <summary>
			/// Represents the window field named "Item From."
			/// </summary>
			[OriginalName("Item From")]
			public FieldWithEvents<string> ItemFrom
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Item From"];
				}
			}
			/// <summary>
			/// Represents the window field named "Item To."
			/// </summary>
			[OriginalName("Item To")]
			public FieldWithEvents<string> ItemTo
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Item To"];
				}
			}
			/// <summary>
			/// Represents the window field named "MRP Date From."
			/// </summary>
			[OriginalName("MRP Date From")]
			public FieldWithEvents<DateTime> MrpDateFrom
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["MRP Date From"];
				}
			}
			/// <summary>
			/// Represents the window field named "MRP Date To."
			/// </summary>
			[OriginalName("MRP Date To")]
			public FieldWithEvents<DateTime> MrpDateTo
			{
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["MRP Date To"];
				}
			}
			/// <summary>
			/// Represents the window field named "Scroll Expand Switch."
			/// </summary>
			[OriginalName("Scroll Expand Switch")]
			public SingleSelectList<Int16> ScrollExpandSwitch
			{
				get
				{
					// The Int16 is the selected item's position in the list, so callers compare
					// against list positions, not labels.
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Scroll Expand Switch"];
				}
			}
			/// <summary>
			/// Represents the window field named "Scroll Shrink Switch."
			/// </summary>
			[OriginalName("Scroll Shrink Switch")]
			public SingleSelectList<Int16> ScrollShrinkSwitch
			{
				get
				{
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Scroll Shrink Switch"];
				}
			}
			/// <summary>
			/// Represents the window field named "Note Present Button - Toolbar."
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Note Present Button - Toolbar"];
				}
			}
			/// <summary>
			/// Represents the window field named "Note Absent Button - Toolbar ."
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// The trailing space in the name is part of the field name and must stay for
					// the lookup to match.
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Note Absent Button - Toolbar "];
				}
			}
			/// <summary>
			/// Represents the window field named "(L) Item Zoom Button."
			/// </summary>
			[OriginalName("(L) Item Zoom Button")]
			public PushButton LocalItemZoomButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["(L) Item Zoom Button"];
				}
			}
			/// <summary>
			/// Represents the window field named "Display Existing Record."
			/// </summary>
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Display Existing Record"];
				}
			}
			/// <summary>
			/// Represents the window field named "(L) Changed."
			/// </summary>
			[OriginalName("(L) Changed")]
			public FieldWithEvents<bool> LocalChanged
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["(L) Changed"];
				}
			}
			/// <summary>
			/// Represents the window field named "Dummy Note Show Hide."
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<Int16> DummyNoteShowHide
			{
				get
				{
					// Typed as a 16-bit integer although the name suggests a show/hide flag, so
					// callers pass numbers, not booleans.
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Dummy Note Show Hide"];
				}
			}
			/// <summary>
			/// Represents the window field named "Dummy Record Note Show Hide."
			/// </summary>
			[OriginalName("Dummy Record Note Show Hide")]
			public FieldWithEvents<Int16> DummyRecordNoteShowHide
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Dummy Record Note Show Hide"];
				}
			}
			/// <summary>
			/// Represents the window field named "Note Name."
			/// </summary>
			[OriginalName("Note Name")]
			public FieldWithEvents<string> NoteName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Note Name"];
				}
			}
			/// <summary>
			/// Represents the window field named "Note Index."
			/// </summary>
			[OriginalName("Note Index")]
			public FieldWithEvents<decimal> NoteIndex
			{
				get
				{
					// Held as decimal, so callers compare note indexes as decimals rather than as
					// integers.
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Note Index"];
				}
			}
			/// <summary>
			/// Represents the window field named "Lookup Button 2."
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Lookup Button 2"];
				}
			}
			/// <summary>
			/// Represents the window field named "Lookup Button 3."
			/// </summary>
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Lookup Button 3"];
				}
			}
			/// <summary>
			/// Represents the window field named "Note Present Button - Window Area."
			/// </summary>
			[OriginalName("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Note Present Button - Window Area"];
				}
			}
			/// <summary>
			/// Represents the window field named "Note Absent Button - Window Area."
			/// </summary>
			[OriginalName("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Note Absent Button - Window Area"];
				}
			}
			/// <summary>
			/// Represents the window field named "(L) Item To Zoom Button."
			/// </summary>
			[OriginalName("(L) Item To Zoom Button")]
			public PushButton LocalItemToZoomButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["(L) Item To Zoom Button"];
				}
			}
			/// <summary>
			/// Represents the window field named "(L) Item Inquiry Zoom."
			/// </summary>
			[OriginalName("(L) Item Inquiry Zoom")]
			public PushButton LocalItemInquiryZoom
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["(L) Item Inquiry Zoom"];
				}
			}
			/// <summary>
			/// Represents the window field named "(L) BOM Item Inquiry."
			/// </summary>
			[OriginalName("(L) BOM Item Inquiry")]
			public PushButton LocalBomItemInquiry
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["(L) BOM Item Inquiry"];
				}
			}
			/// <summary>
			/// Represents the window field named "(L) Mark All Button."
			/// </summary>
			[OriginalName("(L) Mark All Button")]
			public PushButton LocalMarkAllButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["(L) Mark All Button"];
				}
			}
			/// <summary>
			/// Represents the window field named "(L) Un-Mark All Button."
			/// </summary>
			[OriginalName("(L) Un-Mark All Button")]
			public PushButton LocalUnMarkAllButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["(L) Un-Mark All Button"];
				}
			}
			/// <summary>
			/// Represents the window field named "(L) Show GB."
			/// </summary>
			[OriginalName("(L) Show GB")]
			public FieldWithEvents<Int16> LocalShowGb
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["(L) Show GB"];
				}
			}
			/// <summary>
			/// Represents the window field named "Redisplay Button."
			/// </summary>
			[OriginalName("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Redisplay Button"];
				}
			}
			/// <summary>
			/// Represents the window field named "Use Sales Orders or Builds for MRP GB."
			/// </summary>
			[OriginalName("Use Sales Orders or Builds for MRP GB")]
			public FieldWithEvents<Int16> UseSalesOrdersOrBuildsForMrpGb
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Use Sales Orders or Builds for MRP GB"];
				}
			}
			/// <summary>
			/// Represents the window field named "(L) Component Maint Zoom."
			/// </summary>
			[OriginalName("(L) Component Maint Zoom")]
			public PushButton LocalComponentMaintZoom
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["(L) Component Maint Zoom"];
				}
			}
			/// <summary>
			/// Represents the window field named "(L) Comp Maint Zoom 1."
			/// </summary>
			[OriginalName("(L) Comp Maint Zoom 1")]
			public PushButton LocalCompMaintZoom1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["(L) Comp Maint Zoom 1"];
				}
			}
			/// <summary>
			/// Represents the window field named "(L) Comp Maint Zoom 2."
			/// </summary>
			[OriginalName("(L) Comp Maint Zoom 2")]
			public PushButton LocalCompMaintZoom2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["(L) Comp Maint Zoom 2"];
				}
			}
			/// <summary>
			/// Represents the window field named "(L) Approvals Required."
			/// </summary>
			[OriginalName("(L) Approvals Required")]
			public FieldWithEvents<string> LocalApprovalsRequired
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["(L) Approvals Required"];
				}
			}
			/// <summary>
			/// Represents the window field named "Zoom Button."
			/// </summary>
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Zoom Button"];
				}
			}
			/// <summary>
			/// Represents the window field named "WindowHelp."
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["WindowHelp"];
				}
			}
			/// <summary>
			/// Represents the window field named "Exit Button HZ."
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["Exit Button HZ"];
				}
			}
			/// <summary>
			/// Represents the window field named "HZ_Range_GB."
			/// </summary>
			[OriginalName("HZ_Range_GB")]
			public FieldWithEvents<Int16> HzRangeGb
			{
				get
				{
					return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["HZ_Range_GB"];
				}
			}
			/// <summary>
			/// Represents the window field named "HZ_From_ItemClass."
			/// </summary>
			[OriginalName("HZ_From_ItemClass")]
			public FieldWithEvents<string> HzFromItemClass
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["HZ_From_ItemClass"];
				}
			}
			/// <summary>
			/// Represents the window field named "HZ_To_ItemClass15."
			/// </summary>
			[OriginalName("HZ_To_ItemClass15")]
			public FieldWithEvents<string> HzToItemClass15
			{
				get
				{
					// The name ends in 15 while its counterpart HZ_From_ItemClass does not; both
					// names must match the dictionary exactly.
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["HZ_To_ItemClass15"];
				}
			}
			/// <summary>
			/// Represents the window field named "MPS_Item_Group_ID."
			/// </summary>
			[OriginalName("MPS_Item_Group_ID")]
			public FieldWithEvents<string> MpsItemGroupId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["MPS_Item_Group_ID"];
				}
			}
			/// <summary>
			/// Represents the window field named "(L) Item From Zoom Button."
			/// </summary>
			[OriginalName("(L) Item From Zoom Button")]
			public PushButton LocalItemFromZoomButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["(L) Item From Zoom Button"];
				}
			}
			/// <summary>
			/// Represents the window field named "(L) Sort By."
			/// </summary>
			[OriginalName("(L) Sort By")]
			public SingleSelectList<Int16> LocalSortBy
			{
				get
				{
					// Sort choice is an Int16 position within the list, as with the other
					// single-select lists.
					return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_MRP_Requirements_Select"].Windows["MRP Requirements Select"].Fields["(L) Sort By"];
				}
			}
		}
	}
}
