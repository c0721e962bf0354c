/*
 * Gives typed access to the fields of the "HMS_IV_TrxTransfer_Entry" window on the
 * "HMS_IV_TRX_Entry" form. Each property starts from root and looks up the form, then the window,
 * then the field by its exact name, and casts the result to a wrapper type that fits the field's
 * kind. Nothing is cached, so every read repeats the full lookup and the cast. NoteObject is the
 * one exception to the plain cast: it wraps a composite field in a new object. The properties
 * share no state and can be read in any order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	using System;
	
	public partial class HmsIvTrxEntryForm : FormProxy, IDisposable
	{
	
		public partial class HmsIvTrxTransferEntryWindow : WindowProxy
		{
			
			/// <summary>
			/// The attribute keeps the field name as the dictionary spells it. The getter must pass
			/// that same string, because the C# property name drops the spaces and symbols.
			/// </summary>
			[OriginalNameAttribute("Post Button")]
			public PushButton PostButton
			{
				get
				{
					// The form, window and field are resolved by name on each get. A renamed
					// dictionary item therefore only causes a failure when the property is read.
					// The explicit cast throws InvalidCastException if the field found is not a
					// PushButton.
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Post Button"];
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					// The brackets and index are part of the name string. "Zoom Buttons[1]", "[2]"
					// and "[3]" are three separate lookups, one for each of ZoomButtons1 to
					// ZoomButtons3.
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Zoom Buttons[1]"];
				}
			}
			
			[OriginalNameAttribute("(L) Next Sequence Number")]
			public FieldWithEvents<System.Int32> LocalNextSequenceNumber
			{
				get
				{
					// The generic argument fixes the value type the wrapper exposes. This field is
					// read as a 32-bit integer, unlike the decimal, boolean and string fields
					// further down.
					return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["(L) Next Sequence Number"];
				}
			}
			
			[OriginalNameAttribute("Serial/Lot Button (/)")]
			public PushButton SerialLotButton
			{
				get
				{
					// The slash and parentheses stay in the lookup string, while the property name
					// SerialLotButton leaves them out.
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Serial/Lot Button (/)"];
				}
			}
			
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["WindowHelp"];
				}
			}
			
			[OriginalNameAttribute("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Note Present Button - Toolbar"];
				}
			}
			
			[OriginalNameAttribute("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					// Note Present and Note Absent are two distinct fields, each with its own
					// lookup, and not one field with two states.
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Note Absent Button - Toolbar"];
				}
			}
			
			[OriginalNameAttribute("NoteObject")]
			public NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// This getter builds a new NoteObjectCompositeWithFullEvents around the
					// CompositeField on every read. Two reads give two distinct wrapper objects,
					// so comparing them by reference returns false. The cast to CompositeField
					// happens before wrapping and throws if the field is of another kind.
					return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["NoteObject"]);
				}
			}
			
			[OriginalNameAttribute("Bin Button N")]
			public PushButton BinButtonN
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Bin Button N"];
				}
			}
			
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Zoom Button"];
				}
			}
			
			[OriginalNameAttribute("Zoom Button 2")]
			public PushButton ZoomButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Zoom Button 2"];
				}
			}
			
			[OriginalNameAttribute("Lookup Button 10")]
			public PushButton LookupButton10
			{
				get
				{
					// "Lookup Button 10", "11" and "12" are plain names with a number suffix and
					// no brackets. They are looked up as whole strings.
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Lookup Button 10"];
				}
			}
			
			[OriginalNameAttribute("Lookup Button 11")]
			public PushButton LookupButton11
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Lookup Button 11"];
				}
			}
			
			[OriginalNameAttribute("Standard Cost")]
			public FieldWithEvents<System.Decimal> StandardCost
			{
				get
				{
					// Standard Cost and Current Cost are both read through decimal-typed wrappers,
					// so code comparing or subtracting them needs no conversion.
					return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Standard Cost"];
				}
			}
			
			[OriginalNameAttribute("Current Cost")]
			public FieldWithEvents<System.Decimal> CurrentCost
			{
				get
				{
					return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Current Cost"];
				}
			}
			
			[OriginalNameAttribute("Scroll Expand Switch")]
			public SingleSelectList<System.Int16> ScrollExpandSwitch
			{
				get
				{
					// The expand and shrink switches are single-select lists with Int16 values,
					// not booleans. Each is paired with a matching push button below.
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Scroll Expand Switch"];
				}
			}
			
			[OriginalNameAttribute("Scroll Expand Button")]
			public PushButton ScrollExpandButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Scroll Expand Button"];
				}
			}
			
			[OriginalNameAttribute("Scroll Shrink Switch")]
			public SingleSelectList<System.Int16> ScrollShrinkSwitch
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Scroll Shrink Switch"];
				}
			}
			
			[OriginalNameAttribute("Scroll Shrink Button")]
			public PushButton ScrollShrinkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Scroll Shrink Button"];
				}
			}
			
			[OriginalNameAttribute("HZ_PPVariance")]
			public FieldWithEvents<System.Boolean> HzPpVariance
			{
				get
				{
					// The "HZ_" prefix becomes "Hz" in the property name, and the lookup keeps the
					// dictionary's own spelling and underscores.
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["HZ_PPVariance"];
				}
			}
			
			[OriginalNameAttribute("HZ_Set_ToolTips")]
			public FieldWithEvents<System.Boolean> HzSetToolTips
			{
				get
				{
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["HZ_Set_ToolTips"];
				}
			}
			
			[OriginalNameAttribute("Lookup Button 12")]
			public PushButton LookupButton12
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Lookup Button 12"];
				}
			}
			
			[OriginalNameAttribute("(L) Ixsalor Use MPP Item")]
			public FieldWithEvents<System.Boolean> LocalIxsalorUseMppItem
			{
				get
				{
					// "(L)" in the dictionary name becomes the "Local" prefix on the property,
					// while the lookup string keeps the parentheses and the capital "MPP".
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["(L) Ixsalor Use MPP Item"];
				}
			}
			
			[OriginalNameAttribute("(L) New Doc Number")]
			public FieldWithEvents<System.String> LocalNewDocNumber
			{
				get
				{
					// This field is read through a string-typed wrapper, as are the debit prompt,
					// credit prompt and doc lookup return fields below.
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["(L) New Doc Number"];
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Zoom Buttons[2]"];
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[3]")]
			public PushButton ZoomButtons3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Zoom Buttons[3]"];
				}
			}
			
			[OriginalNameAttribute("TALTETRA_Zoom_Item_Inquiry")]
			public PushButton TaltetraZoomItemInquiry
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["TALTETRA_Zoom_Item_Inquiry"];
				}
			}
			
			[OriginalNameAttribute("(L) Error Inquiry Button")]
			public PushButton LocalErrorInquiryButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["(L) Error Inquiry Button"];
				}
			}
			
			[OriginalNameAttribute("Print Button N")]
			public PushButton PrintButtonN
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Print Button N"];
				}
			}
			
			[OriginalNameAttribute("Lookup Buttons[1]")]
			public PushButton LookupButtons1
			{
				get
				{
					// "Lookup Buttons[1]" uses the plural and brackets, unlike "Lookup Button 10".
					// Both naming schemes exist on this window, so the exact string matters.
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Lookup Buttons[1]"];
				}
			}
			
			[OriginalNameAttribute("Lookup Buttons[2]")]
			public PushButton LookupButtons2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Lookup Buttons[2]"];
				}
			}
			
			[OriginalNameAttribute("(L) Delete Records")]
			public FieldWithEvents<System.Boolean> LocalDeleteRecords
			{
				get
				{
					// The value is exposed as a boolean, as are HzPpVariance, HzSetToolTips,
					// LocalIxsalorUseMppItem and UseWip.
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["(L) Delete Records"];
				}
			}
			
			[OriginalNameAttribute("(L) Debit Prompt")]
			public FieldWithEvents<System.String> LocalDebitPrompt
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["(L) Debit Prompt"];
				}
			}
			
			[OriginalNameAttribute("(L) Credit Prompt")]
			public FieldWithEvents<System.String> LocalCreditPrompt
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["(L) Credit Prompt"];
				}
			}
			
			[OriginalNameAttribute("(L) Doc Lookup Return")]
			public FieldWithEvents<System.String> LocalDocLookupReturn
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["(L) Doc Lookup Return"];
				}
			}
			
			[OriginalNameAttribute("(L) Select Receipts Button")]
			public PushButton LocalSelectReceiptsButton
			{
				get
				{
					// The C# name swaps the "(L)" prefix for "Local" and keeps "Button", following
					// the same mapping as the other local fields.
					return (PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["(L) Select Receipts Button"];
				}
			}
			
			[OriginalNameAttribute("Use WIP")]
			public FieldWithEvents<System.Boolean> UseWip
			{
				get
				{
					// This follows the same pattern as the other getters. The lookup by form,
					// window and field name is followed by a cast to a boolean field wrapper,
					// which throws InvalidCastException if the field has another type.
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Use WIP"];
				}
			}
		}
	}
}
