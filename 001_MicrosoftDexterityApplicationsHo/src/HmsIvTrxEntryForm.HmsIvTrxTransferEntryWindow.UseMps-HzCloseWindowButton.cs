/*
 * Gives typed C# properties for the fields of one Dexterity form window and for the fields and
 * line events of its scrolling window. Each getter starts at root.Dictionary and walks down by
 * name: the form "HMS_IV_TRX_Entry", then the window "HMS_IV_TrxTransfer_Entry", then, for line
 * fields, the scrolling window "Trx_Liine_Scroll", and finally one field. It then casts that field
 * to a wrapper type. Nothing is cached, so every read repeats the full lookup. The
 * scrolling-window class stores no state of its own; its events and IsChanged flag go through to
 * the ScrollingWindow object that the private scroll property looks up on each use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalNameAttribute("HMS_IV_TRX_Entry")]
	public partial class HmsIvTrxEntryForm : FormProxy, global::System.IDisposable
	{
		#region Window Fields

		[OriginalNameAttribute("HMS_IV_TrxTransfer_Entry")]
		public partial class HmsIvTrxTransferEntryWindow : WindowProxy
		{
			/// <summary>
			/// The strings in each getter are the lookup keys, so they must match the dictionary's
			/// names exactly, including spaces and brackets. A wrong key only shows up at run time.
			/// The C# property name plays no part in the lookup.
			/// </summary>
			[OriginalNameAttribute("Use MPS")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseMps  {
                // The explicit cast throws InvalidCastException if the object found is not a
                // FieldWithEvents<bool>. A null result would pass through the cast as null.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Use MPS"]; }
            }

			[OriginalNameAttribute("MRP In Use")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MrpInUse  {
                // Same lookup path as UseMps with a different key. The window has no fields of its
                // own, so both properties return whatever the dictionary holds at the moment of
                // the call.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["MRP In Use"]; }
            }

			/// <summary>
			/// The bracketed index is part of the key string, so each array element needs its own
			/// property. Element 3 of "Lookup Buttons" and element 4 of "Zoom Buttons" are the only
			/// elements of those arrays declared in this file.
			/// </summary>
			[OriginalNameAttribute("Lookup Buttons[3]")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButtons3  {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Lookup Buttons[3]"]; }
            }

			[OriginalNameAttribute("Zoom Buttons[4]")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButtons4  {
                // Buttons are cast to PushButton instead of a FieldWithEvents<T>. Casting one of
                // these fields to a value-typed wrapper would fail at run time.
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Zoom Buttons[4]"]; }
            }

			[OriginalNameAttribute("HZ_Close_Window_Button")]
			public Microsoft.Dexterity.Bridge.PushButton HzCloseWindowButton  {
                // The key keeps its underscores, while the property name drops them. Renaming the
                // property is harmless, but changing the string is not.
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["HZ_Close_Window_Button"]; }
            }

		}
		#endregion

		#region Scrolling Window Fields

		/// <summary>
		///   Scrolling Window
		/// </summary>
		[OriginalNameAttribute("Trx_Liine_Scroll")]
		public partial class TrxLiineScrollScrollingWindow {

			/// <summary>
			/// Only code in this assembly or in derived classes can call this protected internal
			/// constructor. With no fields, any instance behaves the same as any other.
			/// </summary>
			protected internal TrxLiineScrollScrollingWindow() {
			}

			#region Original Events

		    /// <summary>
		    /// All event and IsChanged access goes through this property. Because it looks up the
		    /// scrolling window again on every call, a handler attached at any time goes to
		    /// whatever object the dictionary returns at that moment.
		    /// </summary>
		    private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll
		    {
		        get
		        {
                    return root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"];
                }
		    }

            /// <summary>
            /// None of these events has a backing delegate here. Add and remove hand the handler
            /// straight to the ScrollingWindow event of the same name, so the handler lives on that
            /// object. Removing it needs a delegate equal to the one that was added. The Before
            /// events use CancelEventHandler, so their handlers receive a CancelEventArgs and can
            /// set its Cancel flag.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { scroll.LineChangeBeforeOriginal += value; } remove {  scroll.LineChangeBeforeOriginal -= value; } }
            /// <summary>
            /// The After events use a plain EventHandler, so there is no Cancel flag to set. This
            /// class raises none of these events itself; it only forwards subscriptions.
            /// </summary>
            public event global::System.EventHandler LineChangeAfterOriginal { add { scroll.LineChangeAfterOriginal += value; } remove {  scroll.LineChangeAfterOriginal -= value; } }
            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { scroll.LineDeleteBeforeOriginal += value; } remove {  scroll.LineDeleteBeforeOriginal -= value; } }
            public event global::System.EventHandler LineDeleteAfterOriginal { add { scroll.LineDeleteAfterOriginal += value; } remove {  scroll.LineDeleteAfterOriginal -= value; } }
            /// <summary>
            /// The Fill pair follows the same forwarding pattern as the Change and Delete pairs
            /// above it.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { scroll.LineFillBeforeOriginal += value; } remove {  scroll.LineFillBeforeOriginal -= value; } }
            public event global::System.EventHandler LineFillAfterOriginal { add { scroll.LineFillAfterOriginal += value; } remove {  scroll.LineFillAfterOriginal -= value; } }
            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { scroll.LineInsertBeforeOriginal += value; } remove {  scroll.LineInsertBeforeOriginal -= value; } }
            public event global::System.EventHandler LineInsertAfterOriginal { add { scroll.LineInsertAfterOriginal += value; } remove {  scroll.LineInsertAfterOriginal -= value; } }
            /// <summary>
            /// The Leave and Enter pairs below finish the set of twelve events, one Before and one
            /// After for each of six line actions.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { scroll.LineLeaveBeforeOriginal += value; } remove {  scroll.LineLeaveBeforeOriginal -= value; } }
            public event global::System.EventHandler LineLeaveAfterOriginal { add { scroll.LineLeaveAfterOriginal += value; } remove {  scroll.LineLeaveAfterOriginal -= value; } }
            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { scroll.LineEnterBeforeOriginal += value; } remove {  scroll.LineEnterBeforeOriginal -= value; } }
            public event global::System.EventHandler LineEnterAfterOriginal { add { scroll.LineEnterAfterOriginal += value; } remove {  scroll.LineEnterAfterOriginal -= value; } }


			#endregion

			#region IScrollingWindow Methods

            /// <summary>
            /// Both get and set go to the underlying scrolling window, so there is no local copy
            /// that could drift out of step with the window's own flag.
            /// </summary>
            public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }

			#endregion

			#region Original Fields

            /// <summary>
            /// SuppressMessage only silences the CA1720 analysis rule and has no effect at run
            /// time.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
			[OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber  {
                // Line fields add ScrollingWindows["Trx_Liine_Scroll"] as an extra step between
                // the window and the field. That scrolling-window key must stay spelled exactly as
                // written.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Item Number"]; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
			[OriginalNameAttribute("Factory_HMS")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FactoryHms  {
                // The key is "Factory_HMS" with its underscore, even though the property name has
                // none.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Factory_HMS"]; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
			[OriginalNameAttribute("Reason Code")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ReasonCode  {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Reason Code"]; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
			[OriginalNameAttribute("U Of M")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM  {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["U Of M"]; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
			[OriginalNameAttribute("TRX Location")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TrxLocation  {
                // TrxLocation and TransferToLocation are two separate string fields, each found by
                // its own key.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["TRX Location"]; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
			[OriginalNameAttribute("Transfer To Location")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TransferToLocation  {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Transfer To Location"]; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
			[OriginalNameAttribute("TRX QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> TrxQty  {
                // Numeric line fields are typed FieldWithEvents<decimal>. Casting the same object
                // to another generic argument, such as int, throws InvalidCastException.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["TRX QTY"]; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
			[OriginalNameAttribute("(L) Unit Cost")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalUnitCost  {
                // The lookup key is "(L) Unit Cost", not the property name LocalUnitCost. It is a
                // different field from the "Unit Cost" field below it.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["(L) Unit Cost"]; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
			[OriginalNameAttribute("Unit Cost")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> UnitCost  {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Unit Cost"]; }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
			[OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription  {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Item Description"]; }
            }

			[OriginalNameAttribute("Account Number Array[1]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray1  {
                // Unlike the other getters, this one builds a new AccountNumberCompositeWithEvents
                // around the CompositeField on every read. Two reads therefore return different
                // wrapper objects, so reference equality between them fails. The inner cast throws
                // if the field is not a CompositeField.
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Account Number Array[1]"]); }
            }

			[OriginalNameAttribute("Account Number Array[2]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray2  {
                // This follows the same per-read wrapping as Account Number Array[1]. Elements 3
                // and 4 are declared further down, after Description.
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Account Number Array[2]"]); }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "short")]
			[OriginalNameAttribute("Transfer From QTY Type")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> TransferFromQtyType  {
                // SingleSelectList<short> exposes the selected item as a short. This class holds
                // no mapping from those numbers to labels.
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Transfer From QTY Type"]; }
            }

            /// <summary>
            /// This is the counterpart of TransferFromQtyType, with the same wrapper type and its
            /// own key.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "short")]
			[OriginalNameAttribute("Transfer To QTY Type")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> TransferToQtyType  {
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Transfer To QTY Type"]; }
            }

			[OriginalNameAttribute("QTY On Hand")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyOnHand  {
                // QTY On Hand is a decimal like the other quantity fields. Any reads or writes go
                // to the dictionary field itself.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["QTY On Hand"]; }
            }

			[OriginalNameAttribute("Originating Control Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingControlNumber  {
                // This is a plain string field reached by the same three-step path as the other
                // line fields.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Originating Control Number"]; }
            }

			[OriginalNameAttribute("Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description  {
                // "Description" is a separate key from "Item Description"; each one resolves to
                // its own field.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Description"]; }
            }

			[OriginalNameAttribute("Account Number Array[3]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray3  {
                // This is the third account element, again wrapped in a new object on each read.
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Account Number Array[3]"]); }
            }

			[OriginalNameAttribute("Account Number Array[4]")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumberArray4  {
                // This is the fourth and last account element declared here, wrapped per read like
                // the others.
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Account Number Array[4]"]); }
            }

			[OriginalNameAttribute("Extended Cost")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ExtendedCost  {
                // The Extended Cost getter only reads the field from the dictionary. No value is
                // computed here from TrxQty or any cost field.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Extended Cost"]; }
            }

			[OriginalNameAttribute("QTY Allocated")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAllocated  {
                // QTY Allocated is read through the same decimal wrapper and lookup path as QTY On
                // Hand.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["QTY Allocated"]; }
            }

			[OriginalNameAttribute("Standard Cost")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> StandardCost  {
                // Standard Cost is the last line field in the class. Adding a new field means
                // repeating this pattern with its exact dictionary key and matching wrapper type.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].ScrollingWindows["Trx_Liine_Scroll"].Fields["Standard Cost"]; }
            }


			#endregion
		}
		#endregion
	}
}
