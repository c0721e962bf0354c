#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// IV_Production_SerialLot_Number_Entry (Form)
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_SerialLot_Number_Entry")]
	public partial class IvProductionSerialLotNumberEntryForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
		
		/// <summary>
		/// Production Serial/Lot #s (Window)
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Serial/Lot #s")]
		public partial class ProductionSerialLotSWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
			
			/// <summary>
			/// HZ_Batch_Type (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Batch_Type")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> HzBatchType {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["HZ_Batch_Type"]));
				}
			}
			
			/// <summary>
			/// Work Order Number (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Work Order Number"]));
				}
			}
			
			/// <summary>
			/// HZ_X_Out (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_X_Out")]
			public global::Microsoft.Dexterity.Bridge.PushButton HzXOut {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["HZ_X_Out"]));
				}
			}
			
			/// <summary>
			/// (L) Message (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Message")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalMessage {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Message"]));
				}
			}
			
			/// <summary>
			/// Exit Button HZ (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
			public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["Exit Button HZ"]));
				}
			}
			
			/// <summary>
			/// (L) Tortetra Inquiry Button (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Tortetra Inquiry Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalTortetraInquiryButton {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].Fields["(L) Tortetra Inquiry Button"]));
				}
			}
		}
		
		/// <summary>
		/// Compile Scroll (ScrollingWindow)
		/// </summary>
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Compile Scroll")]
		public class CompileScrollScrollingWindow {
			
			#region Package Infrastructure
			
			protected internal CompileScrollScrollingWindow() {
			}
			
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get {
					return ((global::Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"]));
				}
			}
			
			#endregion
			
			#region Scroll Proxy
			
			public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event global::System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event global::System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event global::System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event global::System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event global::System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event global::System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			#endregion
			
			#region Fields
			
			/// <summary>
			/// Qty Actually Used (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyActuallyUsed {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["Qty Actually Used"]));
				}
			}
			
			/// <summary>
			/// WIPSeq_QtyUM (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WipSeqQtyUm {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["WIPSeq_QtyUM"]));
				}
			}
			
			/// <summary>
			/// Serial or Lot Numbers Required (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial or Lot Numbers Required")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> SerialOrLotNumbersRequired {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["Serial or Lot Numbers Required"]));
				}
			}
			
			/// <summary>
			/// Item Number (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["Item Number"]));
				}
			}
			
			/// <summary>
			/// Item Level (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Level")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ItemLevel {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["Item Level"]));
				}
			}
			
			/// <summary>
			/// QTY (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["QTY"]));
				}
			}
			
			/// <summary>
			/// QTY Allocated (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Allocated")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAllocated {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["QTY Allocated"]));
				}
			}
			
			/// <summary>
			/// Item Parent (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["Item Parent"]));
				}
			}
			
			/// <summary>
			/// (L) Which Line (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Which Line")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalWhichLine {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["(L) Which Line"]));
				}
			}
			
			/// <summary>
			/// Location Code (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["Location Code"]));
				}
			}
			
			/// <summary>
			/// Decimal Places QTYS (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
				get {
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["Decimal Places QTYS"]));
				}
			}
			
			/// <summary>
			/// ProduceAll Subassembly (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProduceAll Subassembly")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ProduceAllSubassembly {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["ProduceAll Subassembly"]));
				}
			}
			
			/// <summary>
			/// (L) No Post SubAssembly (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) No Post SubAssembly")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalNoPostSubAssembly {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["(L) No Post SubAssembly"]));
				}
			}
			
			/// <summary>
			/// Serial_Lot Sequence (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial_Lot Sequence")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> SerialLotSequence {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["Serial_Lot Sequence"]));
				}
			}
			
			/// <summary>
			/// Component Item QTY (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ComponentItemQty {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["Component Item QTY"]));
				}
			}
			
			/// <summary>
			/// Item Description (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// Document Number (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["Document Number"]));
				}
			}
			
			/// <summary>
			/// (L) Run Display 2 (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Run Display 2")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalRunDisplay2 {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["(L) Run Display 2"]));
				}
			}
			
			/// <summary>
			/// U Of M (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["U Of M"]));
				}
			}
			
			/// <summary>
			/// (L) Catch Weight Item (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Catch Weight Item")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCatchWeightItem {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["(L) Catch Weight Item"]));
				}
			}
			
			/// <summary>
			/// (L) Run Display Record (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Run Display Record")]
			public global::Microsoft.Dexterity.Bridge.PushButton LocalRunDisplayRecord {
				get {
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["(L) Run Display Record"]));
				}
			}
			
			/// <summary>
			/// (L) FG (Field)
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FG")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalFg {
				get {
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SerialLot_Number_Entry"].Windows["Production Serial/Lot #s"].ScrollingWindows["Compile Scroll"].Fields["(L) FG"]));
				}
			}
			#endregion
		}
	}
}

#pragma warning restore 1591
