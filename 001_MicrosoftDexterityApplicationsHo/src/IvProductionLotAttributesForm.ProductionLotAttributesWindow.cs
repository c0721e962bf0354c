/*
 * Exposes the form's "Production Lot Attributes" window and its fields as typed objects. The form
 * creates one window proxy on first read and reuses it, and that proxy binds to the window it
 * finds by form name and window name. Each field property, by contrast, looks the field up by name
 * on every read and casts it to the expected type, so it caches nothing. Field names must match
 * exactly, including brackets and spacing.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Dex = Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class IvProductionLotAttributesForm
	{
		
		/// <summary>
		/// Null until ProductionLotAttributes is first read; after that, every caller on this form
		/// instance shares the one window proxy.
		/// </summary>
		private ProductionLotAttributesWindow _ProductionLotAttributes;

		[OriginalNameAttribute("Production Lot Attributes")]
		public ProductionLotAttributesWindow ProductionLotAttributes
		{
			get
			{
				// The window is resolved only when some code first asks for it, not when the form
				// is constructed.
				if ((this._ProductionLotAttributes == null))
				{
					this._ProductionLotAttributes = new ProductionLotAttributesWindow();
				}
				return this._ProductionLotAttributes;
			}
		}

		[OriginalNameAttribute("Production Lot Attributes")]
		public class ProductionLotAttributesWindow : WindowProxy
		{
			
			/// <summary>
			/// The lookup by form name and window name runs once, when the proxy is built, and the
			/// base class receives the window it finds.
			/// </summary>
			protected internal ProductionLotAttributesWindow() : 
					base(root.Dictionary.Forms["IV_Production_Lot_Attributes"].Windows["Production Lot Attributes"])
			{
			}
			
			[OriginalNameAttribute("Lot Attribute 1")]
			public FieldWithEvents<string> LotAttribute1
			{
				get
				{
					// The explicit cast throws InvalidCastException if the named field is not a
					// string field; the same holds for every typed property below, each with its
					// own value type.
					return ((FieldWithEvents<string>)(this.Window.Fields["Lot Attribute 1"]));
				}
			}
			
			[OriginalNameAttribute("Lot Attribute 2")]
			public FieldWithEvents<string> LotAttribute2
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Lot Attribute 2"]));
				}
			}
			
			[OriginalNameAttribute("Lot Attribute 3")]
			public FieldWithEvents<string> LotAttribute3
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Lot Attribute 3"]));
				}
			}
			
			/// <summary>
			/// Attributes 4 and 5 carry DateTime values, unlike attributes 1 to 3, which are
			/// strings.
			/// </summary>
			[OriginalNameAttribute("Lot Attribute 4")]
			public FieldWithEvents<System.DateTime> LotAttribute4
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(this.Window.Fields["Lot Attribute 4"]));
				}
			}
			
			[OriginalNameAttribute("Lot Attribute 5")]
			public FieldWithEvents<System.DateTime> LotAttribute5
			{
				get
				{
					return ((FieldWithEvents<System.DateTime>)(this.Window.Fields["Lot Attribute 5"]));
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// Returned as a PushButton rather than a value field, like the help and exit
					// buttons further down.
					return ((PushButton)(this.Window.Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Note Present Button - Toolbar"]));
				}
			}
			
			/// <summary>
			/// Each element of the window's description array field gets its own property, with
			/// indexes 1 to 5 matching the five attribute properties.
			/// </summary>
			[OriginalNameAttribute("Lot Attribute Descriptions[1]")]
			public FieldWithEvents<string> LotAttributeDescriptions1
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Lot Attribute Descriptions[1]"]));
				}
			}
			
			[OriginalNameAttribute("Lot Attribute Descriptions[2]")]
			public FieldWithEvents<string> LotAttributeDescriptions2
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Lot Attribute Descriptions[2]"]));
				}
			}
			
			[OriginalNameAttribute("Lot Attribute Descriptions[3]")]
			public FieldWithEvents<string> LotAttributeDescriptions3
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Lot Attribute Descriptions[3]"]));
				}
			}
			
			[OriginalNameAttribute("Lot Attribute Descriptions[4]")]
			public FieldWithEvents<string> LotAttributeDescriptions4
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Lot Attribute Descriptions[4]"]));
				}
			}
			
			[OriginalNameAttribute("Lot Attribute Descriptions[5]")]
			public FieldWithEvents<string> LotAttributeDescriptions5
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Lot Attribute Descriptions[5]"]));
				}
			}
			
			[OriginalNameAttribute("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					return ((FieldWithEvents<short>)(this.Window.Fields["Dummy Note Show Hide"]));
				}
			}
			
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Item Description"]));
				}
			}
			
			[OriginalNameAttribute("Lot Number")]
			public FieldWithEvents<string> LotNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Lot Number"]));
				}
			}
			
			[OriginalNameAttribute("Lot Type")]
			public FieldWithEvents<string> LotType
			{
				get
				{
					return ((FieldWithEvents<string>)(this.Window.Fields["Lot Type"]));
				}
			}
			
			[OriginalNameAttribute("Display Existing Record")]
			public FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.Window.Fields["Display Existing Record"]));
				}
			}
			
			[OriginalNameAttribute("Save Record")]
			public FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return ((FieldWithEvents<bool>)(this.Window.Fields["Save Record"]));
				}
			}
			
			[OriginalNameAttribute("In Use Count")]
			public FieldWithEvents<short> InUseCount
			{
				get
				{
					// In Use Count and Record Status both carry short values, like Dummy Note Show
					// Hide above.
					return ((FieldWithEvents<short>)(this.Window.Fields["In Use Count"]));
				}
			}
			
			[OriginalNameAttribute("Record Status")]
			public FieldWithEvents<short> RecordStatus
			{
				get
				{
					return ((FieldWithEvents<short>)(this.Window.Fields["Record Status"]));
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(this.Window.Fields["WindowHelp"]));
				}
			}
			
			[OriginalNameAttribute("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return ((PushButton)(this.Window.Fields["Exit Button HZ"]));
				}
			}
		}
	}
}
