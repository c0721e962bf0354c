#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	using System;

	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WO_Lookup_Cumulative")]
	public class HmsWoLookupCumulativeForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
		private static HmsWoLookupCumulativeForm instance;
		private bool disposed = false;
		public void Dispose() { Dispose( true ); }
		protected virtual void Dispose(bool managedResources) {
			if (!managedResources)
				return;
			if (!this.Disposed_) {
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[ "HMS_WO_Lookup_Cumulative" ]);
				this.Disposed_ = true;
				instance = null;
			}
		}
		public HmsWoLookupCumulativeForm.FormProcedures Procedures { get { return this.procedures; } }
		private HmsWoLookupCumulativeForm.FormProcedures procedures = new HmsWoLookupCumulativeForm.FormProcedures();
		public HmsWoLookupCumulativeForm.FormFunctions Functions { get { return this.functions; } }
		private HmsWoLookupCumulativeForm.FormFunctions functions = new HmsWoLookupCumulativeForm.FormFunctions();
		public HmsWoLookupCumulativeForm.FormTables Tables { get { return this.tables; } }
		private HmsWoLookupCumulativeForm.FormTables tables = new HmsWoLookupCumulativeForm.FormTables();
		public HmsWoLookupCumulativeForm.FormCommands Commands { get { return this.commands; } }
		private HmsWoLookupCumulativeForm.FormCommands commands = new HmsWoLookupCumulativeForm.FormCommands();
		protected HmsWoLookupCumulativeForm() : base(root.Dictionary.Forms[ "HMS_WO_Lookup_Cumulative" ]) { }
		internal static HmsWoLookupCumulativeForm Instance {
			get {
				if ( null == HmsWoLookupCumulativeForm.instance )
					HmsWoLookupCumulativeForm.instance = new HmsWoLookupCumulativeForm();
				return HmsWoLookupCumulativeForm.instance;
			}
		}
		private bool Disposed_ {
			get { return this.disposed; }
			set { this.disposed = value; }
		}
		private HmsWoLookupCumulativeForm.CumulativeWoLookupWindow _CumulativeWoLookup;
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cumulative WO Lookup")]
		public HmsWoLookupCumulativeForm.CumulativeWoLookupWindow CumulativeWoLookup {
			get {
				if ( null == this._CumulativeWoLookup )
					this._CumulativeWoLookup = new HmsWoLookupCumulativeForm.CumulativeWoLookupWindow();
				return this._CumulativeWoLookup;
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cumulative WO Lookup")]
		public class CumulativeWoLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			protected internal CumulativeWoLookupWindow() : base(root.Dictionary.Forms[ "HMS_WO_Lookup_Cumulative" ].Windows[ "Cumulative WO Lookup" ]) {
			}
			private HmsWoLookupCumulativeForm.WoScrollScrollingWindow _WoScroll;
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Scroll")]
			public HmsWoLookupCumulativeForm.WoScrollScrollingWindow WoScroll {
				get {
					if ( null == this._WoScroll )
						this._WoScroll = new HmsWoLookupCumulativeForm.WoScrollScrollingWindow();
					return this._WoScroll;
				}
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string > DocumentNumber {
				get { return ( Microsoft.Dexterity.Bridge.FieldWithEvents<string > )(object)root.Dictionary.Forms[ "HMS_WO_Lookup_Cumulative" ].Windows[ "Cumulative WO Lookup" ].Fields[ "Document Number" ]; }
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
				get { return ( Microsoft.Dexterity.Bridge.PushButton )(object)root.Dictionary.Forms[ "HMS_WO_Lookup_Cumulative" ].Windows[ "Cumulative WO Lookup" ].Fields[ "Redisplay Button" ]; }
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 128")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string > Comment128 {
				get { return ( Microsoft.Dexterity.Bridge.FieldWithEvents<string > )(object)root.Dictionary.Forms[ "HMS_WO_Lookup_Cumulative" ].Windows[ "Cumulative WO Lookup" ].Fields[ "Comment 128" ]; }
			}
		}

		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WO_Scroll")]
		public class WoScrollScrollingWindow {
			protected internal WoScrollScrollingWindow() {
			}
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll { get { return root.Dictionary.Forms[ "HMS_WO_Lookup_Cumulative" ].Windows[ "Cumulative WO Lookup" ].ScrollingWindows[ "WO_Scroll" ]; } }
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { this.scroll.LineChangeBeforeOriginal += value; } remove { this.scroll.LineChangeBeforeOriginal -= value; } }
			public event System.EventHandler LineChangeAfterOriginal { add { this.scroll.LineChangeAfterOriginal += value; } remove { this.scroll.LineChangeAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { this.scroll.LineDeleteBeforeOriginal += value; } remove { this.scroll.LineDeleteBeforeOriginal -= value; } }
			public event System.EventHandler LineDeleteAfterOriginal { add { this.scroll.LineDeleteAfterOriginal += value; } remove { this.scroll.LineDeleteAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { this.scroll.LineFillBeforeOriginal += value; } remove { this.scroll.LineFillBeforeOriginal -= value; } }
			public event System.EventHandler LineFillAfterOriginal { add { this.scroll.LineFillAfterOriginal += value; } remove { this.scroll.LineFillAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { this.scroll.LineInsertBeforeOriginal += value; } remove { this.scroll.LineInsertBeforeOriginal -= value; } }
			public event System.EventHandler LineInsertAfterOriginal { add { this.scroll.LineInsertAfterOriginal += value; } remove { this.scroll.LineInsertAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { this.scroll.LineLeaveBeforeOriginal += value; } remove { this.scroll.LineLeaveBeforeOriginal -= value; } }
			public event System.EventHandler LineLeaveAfterOriginal { add { this.scroll.LineLeaveAfterOriginal += value; } remove { this.scroll.LineLeaveAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { this.scroll.LineEnterBeforeOriginal += value; } remove { this.scroll.LineEnterBeforeOriginal -= value; } }
			public event System.EventHandler LineEnterAfterOriginal { add { this.scroll.LineEnterAfterOriginal += value; } remove { this.scroll.LineEnterAfterOriginal -= value; } }
			public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string > DocumentNumber {
				get { return ( Microsoft.Dexterity.Bridge.FieldWithEvents<string > )(object)root.Dictionary.Forms[ "HMS_WO_Lookup_Cumulative" ].Windows[ "Cumulative WO Lookup" ].ScrollingWindows[ "WO_Scroll" ].Fields[ "Document Number" ]; }
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string > ItemNumber {
				get { return ( Microsoft.Dexterity.Bridge.FieldWithEvents<string > )(object)root.Dictionary.Forms[ "HMS_WO_Lookup_Cumulative" ].Windows[ "Cumulative WO Lookup" ].ScrollingWindows[ "WO_Scroll" ].Fields[ "Item Number" ]; }
			}
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Style")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string > ItemStyle {
				get { return ( Microsoft.Dexterity.Bridge.FieldWithEvents<string > )(object)root.Dictionary.Forms[ "HMS_WO_Lookup_Cumulative" ].Windows[ "Cumulative WO Lookup" ].ScrollingWindows[ "WO_Scroll" ].Fields[ "Item Style" ]; }
			}
		}

		public class FormProcedures {
			protected internal FormProcedures() {
			}
		}

		public class FormFunctions {
			protected internal FormFunctions() {
			}
		}

		public class FormTables {
			protected internal FormTables() {
			}
			private HmsWoLookupTempTable _HmsWoLookupTemp;
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WO_Lookup_TEMP")]
			public HmsWoLookupTempTable HmsWoLookupTemp {
				get {
					if ( null == this._HmsWoLookupTemp )
						this._HmsWoLookupTemp = new HmsWoLookupTempTable("HMS_WO_Lookup_Cumulative");
					return this._HmsWoLookupTemp;
				}
			}
		}

		public class FormCommands {
			protected internal FormCommands() {
			}
		}
	}
}
#pragma warning restore 1591
