/*
 * Exposes the fields of the Cascading Subassemblies window on the IV_Production_Entry form to .NET
 * code. Each property looks up its field by form, window and field name on every read, and nothing
 * is cached. The result is cast to a typed wrapper: FieldWithEvents<T> for value fields,
 * PushButton for buttons and SingleSelectList<short> for the decimal places list. The constructor
 * binds the base proxy to the same window the properties read from.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionEntryForm
	{
		
		/// <summary>
		/// OriginalName keeps the dictionary's own name, with its spaces, next to the .NET class
		/// name.
		/// </summary>
		[OriginalName("Cascading Subassemblies")]
		public class CascadingSubassembliesWindow : WindowProxy
		{
			
			/// <summary>
			/// The base proxy gets the window found through the same form and window names the
			/// properties use, so the proxy and its fields refer to one window.
			/// </summary>
			protected internal CascadingSubassembliesWindow() : 
					base(((Window)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"])))
			{
			}
			
			[OriginalName("Item Finished_Item")]
			public FieldWithEvents<string> ItemFinishedItem
			{
				get
				{
					// This is an explicit cast, so if the dictionary field were of another kind,
					// reading the property would throw InvalidCastException rather than return
					// null.
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["Item Finished_Item"]);
				}
			}
			
			[OriginalName("Work Order Number")]
			public FieldWithEvents<string> WorkOrderNumber
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["Work Order Number"]);
				}
			}
			
			[OriginalName("Batch Number")]
			public FieldWithEvents<string> BatchNumber
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["Batch Number"]);
				}
			}
			
			[OriginalName("QTY")]
			public FieldWithEvents<decimal> Qty
			{
				get
				{
					// The quantity is exposed as decimal, so values come through as decimals, not
					// floating-point numbers.
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["QTY"]);
				}
			}
			
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["Exit Button HZ"]);
				}
			}
			
			[OriginalName("Process Button P")]
			public PushButton ProcessButtonP
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["Process Button P"]);
				}
			}
			
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["WindowHelp"]);
				}
			}
			
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					// The bracketed index is part of the name string passed to Fields, so this
					// property addresses that single element of the button array.
					return (PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["Zoom Buttons[1]"]);
				}
			}
			
			/// <summary>The &apos;1099 Address 1&apos; field.</summary>
			[OriginalName("1099 Address 1")]
			public FieldWithEvents<string> Number1099Address1
			{
				get
				{
					// The dictionary name starts with a digit, which a C# identifier cannot, so
					// the property name differs from the OriginalName while the lookup uses the
					// exact dictionary text.
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["1099 Address 1"]);
				}
			}
			
			/// <summary>The &apos;Build Date&apos; field.</summary>
			[OriginalName("Build Date")]
			public FieldWithEvents<System.DateTime> BuildDate
			{
				get
				{
					return (FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["Build Date"]);
				}
			}
			
			/// <summary>The &apos;(L) Calculate New WOs&apos; field.</summary>
			[OriginalName("(L) Calculate New WOs")]
			public FieldWithEvents<bool> LocalCalculateNewWOs
			{
				get
				{
					// The lookup string keeps the parentheses and spaces of the dictionary name.
					// Any difference in characters would make the Fields lookup miss.
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["(L) Calculate New WOs"]);
				}
			}
			
			/// <summary>The &apos;Job Number&apos; field.</summary>
			[OriginalName("Job Number")]
			public FieldWithEvents<string> JobNumber
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["Job Number"]);
				}
			}
			
			/// <summary>The &apos;Item description&apos; field.</summary>
			[OriginalName("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["Item Description"]);
				}
			}
			
			[OriginalName("(L) Select WOs button")]
			public PushButton LocalSelectWOsButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["(L) Select WOs button"]);
				}
			}
			
			[OriginalName("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					// The list value is typed as short, so the selection is read and written as a
					// short.
					return (SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["Decimal Places QTYS"]);
				}
			}
			
			[OriginalName("(L) Calulate CWO Tree")]
			public PushButton LocalCalulateCwoTree
			{
				get
				{
					// The name string is passed as the dictionary spells it. The lookup must match
					// it character for character, whatever the property is called.
					return (PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["(L) Calulate CWO Tree"]);
				}
			}
			
			[OriginalName("(L) Go To WO")]
			public PushButton LocalGoToWo
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["(L) Go To WO"]);
				}
			}
			
			/// <summary>The &apos;(L) Display WO&apos; field.</summary>
			[OriginalName("(L) Display WO")]
			public FieldWithEvents<bool> LocalDisplayWo
			{
				get
				{
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["(L) Display WO"]);
				}
			}
			
			/// <summary>The &apos;(L) Combine SAs&apos; field.</summary>
			[OriginalName("(L) Combine SAs")]
			public PushButton LocalCombineSAs
			{
				get
				{
					// Although its summary calls it a field, this entry is wrapped as a
					// PushButton, so it exposes button behaviour rather than a typed value.
					return (PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["(L) Combine SAs"]);
				}
			}
			
			/// <summary>The &apos;(L) Tree Displayed&apos; field.</summary>
			[OriginalName("(L) Tree Displayed")]
			public FieldWithEvents<bool> LocalTreeDisplayed
			{
				get
				{
					// This boolean is read through the same per-access lookup as the other fields.
					// Its value therefore reflects the window field at the moment of the read.
					return (FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Cascading Subassemblies"].Fields["(L) Tree Displayed"]);
				}
			}
		}
	}
}
