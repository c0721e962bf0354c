/*
 * Gives typed access to the fields of the "Compile Scroll" scrolling window on the "MPP S/L
 * Postback" window and to the fields of the "Serial Number Entry" window, both in the
 * "HMS_MPP_Postback_SL" form of the Dexterity dictionary. Each field property walks
 * root.Dictionary.Forms by name on every get and casts the result to the Bridge type that matches
 * the field's data type, so no field object is cached. The scrolling window passes its line events
 * and IsChanged flag straight through to its scroll member. The Serial Number Entry window creates
 * its two scrolling window proxies on first use and keeps them.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public partial class HmsMppPostbackSlForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		public partial class CompileScrollScrollingWindow
		{
			
			/// <summary>
			/// The add and remove accessors pass the handler through to scroll, so this wrapper
			/// keeps no list of subscribers. A handler added here can be removed through this event
			/// or directly on scroll, as long as the same delegate instance is used.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
	            // The handler type is CancelEventHandler, so subscribers receive CancelEventArgs
	            // and can set its Cancel property.
	            add
	            {
	                this.scroll.LineLeaveBeforeOriginal += value;
	            }
	            remove
	            {
	                this.scroll.LineLeaveBeforeOriginal -= value;
	            }
	        }
			
			/// <summary>
			/// This is a plain EventHandler with no Cancel flag, unlike the Before event above;
			/// subscription is stored on scroll.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
	            add
	            {
	                this.scroll.LineLeaveAfterOriginal += value;
	            }
	            remove
	            {
	                this.scroll.LineLeaveAfterOriginal -= value;
	            }
	        }

			/// <summary>
			/// This line-enter counterpart of LineLeaveBeforeOriginal takes a CancelEventHandler
			/// and forwards add and remove to scroll the same way.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
	            add
	            {
	                this.scroll.LineEnterBeforeOriginal += value;
	            }
	            remove
	            {
	                this.scroll.LineEnterBeforeOriginal -= value;
	            }
	        }

			/// <summary>
			/// This line-enter counterpart of LineLeaveAfterOriginal is a plain EventHandler
			/// forwarded to scroll.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
	            add
	            {
	                this.scroll.LineEnterAfterOriginal += value;
	            }
	            remove
	            {
	                this.scroll.LineEnterAfterOriginal -= value;
	            }
	        }
			
			/// <summary>
			/// Both get and set go straight to scroll.IsChanged, with no copy kept here, so a value
			/// set through this property is the value scroll reports.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// The field is found by its dictionary name string, so a misspelt name is not caught
			/// at compile time. The explicit cast throws InvalidCastException if the object found
			/// is not a FieldWithEvents&lt;Decimal&gt;.
			/// </summary>
			[OriginalNameAttribute("Qty Actually Used")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyActuallyUsed
			{
				get
				{
					// Every read repeats the four name lookups, from form to window to scrolling
					// window to field. A caller that reads several times in a loop can keep the
					// returned field in a local.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["Qty Actually Used"]));
				}
			}

			/// <summary>
			/// The attribute keeps the dictionary spelling "WIPSeq_QtyUM", while the property name
			/// uses .NET casing. The lookup string below must match the attribute text, not the
			/// property name.
			/// </summary>
			[OriginalNameAttribute("WIPSeq_QtyUM")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> WipSeqQtyUm
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["WIPSeq_QtyUM"]));
				}
			}

			[OriginalNameAttribute("Serial or Lot Numbers Required")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SerialOrLotNumbersRequired
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["Serial or Lot Numbers Required"]));
				}
			}

			[OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["Item Number"]));
				}
			}

			/// <summary>
			/// The field is typed as Int16, so values outside the short range cannot be held by
			/// this field object.
			/// </summary>
			[OriginalNameAttribute("Item Level")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ItemLevel
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["Item Level"]));
				}
			}

			/// <summary>
			/// The dictionary name "QTY" is all capitals; the lookup string must match that exact
			/// spelling.
			/// </summary>
			[OriginalNameAttribute("QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> Qty
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["QTY"]));
				}
			}

			[OriginalNameAttribute("QTY Allocated")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyAllocated
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["QTY Allocated"]));
				}
			}

			[OriginalNameAttribute("Item Parent")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemParent
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["Item Parent"]));
				}
			}

			/// <summary>
			/// A "(L)" prefix in a dictionary name becomes "Local" in the property name; the lookup
			/// still uses the full "(L) Which Line" text.
			/// </summary>
			[OriginalNameAttribute("(L) Which Line")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalWhichLine
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["(L) Which Line"]));
				}
			}

			[OriginalNameAttribute("Location Code")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocationCode
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["Location Code"]));
				}
			}

			/// <summary>
			/// This field is a SingleSelectList&lt;Int16&gt;, not a FieldWithEvents, so its value
			/// is an Int16 list selection.
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["Decimal Places QTYS"]));
				}
			}

			/// <summary>
			/// The field is typed as Boolean.
			/// </summary>
			[OriginalNameAttribute("ProduceAll Subassembly")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> ProduceAllSubassembly
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["ProduceAll Subassembly"]));
				}
			}

			[OriginalNameAttribute("(L) No Post SubAssembly")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalNoPostSubAssembly
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["(L) No Post SubAssembly"]));
				}
			}

			/// <summary>
			/// The field is typed as Int32, wider than the Int16 fields in this window.
			/// </summary>
			[OriginalNameAttribute("Serial_Lot Sequence")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> SerialLotSequence
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["Serial_Lot Sequence"]));
				}
			}

			[OriginalNameAttribute("Component Item QTY")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> ComponentItemQty
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["Component Item QTY"]));
				}
			}

			[OriginalNameAttribute("Item Description")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemDescription
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["Item Description"]));
				}
			}

			[OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> DocumentNumber
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["Document Number"]));
				}
			}

			/// <summary>
			/// Button fields are returned as PushButton, which has no generic value type parameter.
			/// </summary>
			[OriginalNameAttribute("(L) Run Display 2")]
			public Microsoft.Dexterity.Bridge.PushButton LocalRunDisplay2
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["(L) Run Display 2"]));
				}
			}

			[OriginalNameAttribute("U Of M")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> UOfM
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["U Of M"]));
				}
			}

			/// <summary>
			/// This button is looked up on the same scrolling window as the other fields, so it
			/// belongs to the scrolling window's lines rather than to the main window.
			/// </summary>
			[OriginalNameAttribute("(L) Run Display Record")]
			public Microsoft.Dexterity.Bridge.PushButton LocalRunDisplayRecord
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["MPP S/L Postback"].ScrollingWindows["Compile Scroll"].Fields["(L) Run Display Record"]));
				}
			}
		}

		[OriginalNameAttribute("Serial Number Entry")]
		public partial class SerialNumberEntryWindow : Microsoft.Dexterity.Bridge.WindowProxy
		{

			/// <summary>
			/// The base class is bound once, at construction, to the "Serial Number Entry" window.
			/// Each field property below resolves the same window path again by name. The
			/// constructor is protected internal, so other code outside the assembly can only
			/// create this class through a subclass.
			/// </summary>
			protected internal SerialNumberEntryWindow() : 
					base(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"])
			{
			}
			/// <summary>
			/// This stays null until SerialMstrScroll is first read.
			/// </summary>
			private HmsMppPostbackSlForm.SerialMstrScrollScrollingWindow _SerialMstrScroll;

			[OriginalNameAttribute("Serial MSTR Scroll")]
			public HmsMppPostbackSlForm.SerialMstrScrollScrollingWindow SerialMstrScroll
			{
				get
				{
					// The first read creates the proxy, and every later read on this instance
					// returns that same object. Because of this, state held by the proxy carries
					// over between reads.
					if (this._SerialMstrScroll == null)
					{
						this._SerialMstrScroll = new HmsMppPostbackSlForm.SerialMstrScrollScrollingWindow();
					}
					return this._SerialMstrScroll;
				}
			}

			/// <summary>
			/// This is null until SerialWorkScroll is first read; it works the same way as
			/// _SerialMstrScroll.
			/// </summary>
			private HmsMppPostbackSlForm.SerialWorkScrollScrollingWindow _SerialWorkScroll;

			[OriginalNameAttribute("Serial Work Scroll")]
			public HmsMppPostbackSlForm.SerialWorkScrollScrollingWindow SerialWorkScroll
			{
				get
				{
					// The proxy is created on first read and reused afterwards, the same as for
					// SerialMstrScroll.
					if (this._SerialWorkScroll == null)
					{
						this._SerialWorkScroll = new HmsMppPostbackSlForm.SerialWorkScrollScrollingWindow();
					}
					return this._SerialWorkScroll;
				}
			}

			/// <summary>
			/// This button and the Note Absent button below are separate PushButton fields, each
			/// fetched by its own name.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Note Present Button - Window Area"]));
				}
			}

			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Note Absent Button - Window Area"]));
				}
			}

			/// <summary>
			/// The field is typed as Boolean.
			/// </summary>
			[OriginalNameAttribute("Display Existing Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Display Existing Record"]));
				}
			}

			[OriginalNameAttribute("Remove Button")]
			public Microsoft.Dexterity.Bridge.PushButton RemoveButton
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Remove Button"]));
				}
			}

			/// <summary>
			/// Like DecimalPlacesQtys, this field is a SingleSelectList&lt;Int16&gt;, so the
			/// selection is read as an Int16.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> SortBy
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Sort By"]));
				}
			}

			[OriginalNameAttribute("Previous Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Previous Button - Window Area"]));
				}
			}

			[OriginalNameAttribute("Next Button - Window Area")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["Next Button - Window Area"]));
				}
			}

			/// <summary>
			/// These two sort fields are plain FieldWithEvents&lt;Int16&gt;, not select lists like
			/// SortBy.
			/// </summary>
			[OriginalNameAttribute("(L) Serial Master Sort")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalSerialMasterSort
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["(L) Serial Master Sort"]));
				}
			}

			[OriginalNameAttribute("(L) Prod Serial Work Sort")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalProdSerialWorkSort
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["(L) Prod Serial Work Sort"]));
				}
			}

			/// <summary>
			/// The field is typed as Boolean, so it holds exactly two states.
			/// </summary>
			[OriginalNameAttribute("(L) Which Sort")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalWhichSort
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial Number Entry"].Fields["(L) Which Sort"]));
				}
			}
		}
	}
}
