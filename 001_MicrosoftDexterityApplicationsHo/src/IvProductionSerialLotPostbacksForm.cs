/*
 * Exposes one form from the application dictionary to .NET code through the Dexterity bridge, as a
 * single proxy created on demand through Instance. The form proxy owns one window proxy, and that
 * window owns two scrolling-window proxies, Selected and Available. Every field property resolves
 * its control again by name through root.Dictionary on each read, so only the proxy objects
 * themselves are cached. FormTables builds seven table proxies on demand, each constructed with
 * this form's dictionary name. Dispose removes the form from the dictionary's form collection and
 * clears the static instance, so the next Instance read builds a fresh proxy with fresh child
 * proxies.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The OriginalName attribute records the form's dictionary name, and the same string is the
	/// key in every lookup in this type; renaming the form means changing the attribute and every
	/// lookup key together.
	/// </summary>
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_SerialLot_Postbacks")]
	public class IvProductionSerialLotPostbacksForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
	{
		/// <summary>
		/// Hides any base Dispose with new and forwards to Dispose(true); a second call does
		/// nothing, because Disposed_ is already true after the first one.
		/// </summary>
		new public void Dispose() { this.Dispose(true); }
		#region Construction
		/// <summary>
		/// Single cached proxy shared by every caller of Instance; it stays null until Instance is
		/// first read and goes back to null when Dispose runs.
		/// </summary>
		private static IvProductionSerialLotPostbacksForm instance;
		/// <summary>
		/// Per-object flag that lets the removal in Dispose run once for this proxy; a new proxy
		/// built after disposal starts again with it false.
		/// </summary>
		bool disposed = false;
		/// <summary>
		/// Only the true path does any work; Dispose(false) returns at once without removing the
		/// form, setting the flag or clearing instance.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) { return; }
			if (!this.Disposed_) 
			{
				// Looks the form up again by name and removes it from root.Dictionary.Forms. The
				// flag is set only after this line, so if the lookup or the removal throws,
				// Disposed_ stays false and a later Dispose tries the removal again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"]);
				Disposed_ = true;
				// Clearing the static field makes the next Instance read run the constructor again
				// instead of returning this disposed proxy. Example: Instance, then Dispose, then
				// Instance gives two distinct objects.
				instance = null;
			}
		}
		/// <summary>
		/// The four member groups are built eagerly together with the form proxy, not on first
		/// read; of the four, only FormTables has any members.
		/// </summary>
		private readonly IvProductionSerialLotPostbacksForm.FormProcedures procedures = new IvProductionSerialLotPostbacksForm.FormProcedures();
		private readonly IvProductionSerialLotPostbacksForm.FormFunctions functions = new IvProductionSerialLotPostbacksForm.FormFunctions();
		private readonly IvProductionSerialLotPostbacksForm.FormTables tables = new IvProductionSerialLotPostbacksForm.FormTables();
		private readonly IvProductionSerialLotPostbacksForm.FormCommands commands = new IvProductionSerialLotPostbacksForm.FormCommands();
		/// <summary>
		/// These four getters return the same objects for the whole life of this proxy; a proxy
		/// built after Dispose gets its own new set.
		/// </summary>
		public IvProductionSerialLotPostbacksForm.FormProcedures Procedures { get { return this.procedures; } }
		public IvProductionSerialLotPostbacksForm.FormFunctions Functions { get { return this.functions; } }
		public IvProductionSerialLotPostbacksForm.FormTables Tables { get { return this.tables; } }
		public IvProductionSerialLotPostbacksForm.FormCommands Commands { get { return this.commands; } }
		/// <summary>
		/// Hands FormProxy the dictionary form found by name; the key must match the dictionary
		/// name exactly, including case and underscores.
		/// </summary>
		protected IvProductionSerialLotPostbacksForm() : base(root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"]) {  } 
		/// <summary>
		/// The first read runs the protected constructor and stores the result; later reads return
		/// that stored object until Dispose sets instance back to null.
		/// </summary>
		internal static IvProductionSerialLotPostbacksForm Instance { get { if (instance == null) { instance = new IvProductionSerialLotPostbacksForm(); } return instance; } }
		/// <summary>
		/// Private wrapper around disposed, read and written only inside Dispose.
		/// </summary>
		bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }
		#endregion
		/// <summary>
		/// Backing field for the window proxy; it stays null until SerialLotPostbackSelect is first
		/// read.
		/// </summary>
		IvProductionSerialLotPostbacksForm.SerialLotPostbackSelectWindow _SerialLotPostbackSelect;
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Postback Select")]
		public IvProductionSerialLotPostbacksForm.SerialLotPostbackSelectWindow SerialLotPostbackSelect
		{
			get
			{
				// The window proxy is built on the first read and then reused for the life of this
				// form proxy; it is not rebuilt after Dispose, but a new form proxy starts with
				// its own null field.
				if (this._SerialLotPostbackSelect == null)
				{
					this._SerialLotPostbackSelect = new IvProductionSerialLotPostbacksForm.SerialLotPostbackSelectWindow();
				} 
				return this._SerialLotPostbackSelect;
			}
		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Postback Select")]
		public class SerialLotPostbackSelectWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// Protected internal, so only this assembly or derived types can construct it; both
			/// the form key and the window key must match the dictionary names.
			/// </summary>
			protected internal SerialLotPostbackSelectWindow() : base(root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"]) {  }
			/// <summary>
			/// Backing field for the Selected scrolling-window proxy, created on first read of
			/// Selected.
			/// </summary>
			IvProductionSerialLotPostbacksForm.SelectedScrollingWindow _Selected;
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
			public IvProductionSerialLotPostbacksForm.SelectedScrollingWindow Selected
			{
				get
				{
					// Built once per window proxy and then returned unchanged on every later read.
					if (this._Selected == null)
					{
						this._Selected = new IvProductionSerialLotPostbacksForm.SelectedScrollingWindow();
					} 
					return this._Selected;
				}
			}
			/// <summary>
			/// Backing field for the Available scrolling-window proxy, created on first read of
			/// Available.
			/// </summary>
			IvProductionSerialLotPostbacksForm.AvailableScrollingWindow _Available;
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Available")]
			public IvProductionSerialLotPostbacksForm.AvailableScrollingWindow Available
			{
				get
				{
					// Same pattern as Selected: one object per window proxy, created on the first
					// read.
					if (this._Available == null)
					{
						this._Available = new IvProductionSerialLotPostbacksForm.AvailableScrollingWindow();
					} 
					return this._Available;
				}
			}
			/// <summary>
			/// Each field property performs the full lookup by form, window and field name on every
			/// read and casts the result; nothing is cached here, and the cast type must match the
			/// field's type in the dictionary, or the cast throws InvalidCastException.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> DocumentNumber { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Document Number"]; } }
			/// <summary>
			/// Sequence Number is read as Int32, unlike the Int16 fields further down.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> SequenceNumber { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Sequence Number"]; } }
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemNumber { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Item Number"]; } }
			/// <summary>
			/// QTY Rejected is a decimal quantity at window level, separate from the per-line
			/// quantities in the scrolling windows.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Rejected")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> QtyRejected { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["QTY Rejected"]; } }
			/// <summary>
			/// Buttons are cast to PushButton rather than FieldWithEvents&lt;T&gt;, since no typed
			/// value is read from them here.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Insert Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton InsertButton { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Insert Button"]; } }
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton RemoveButton { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Remove Button"]; } }
			/// <summary>
			/// Lookup Button 1 and Lookup Button 2 are separate fields, and the digit is part of
			/// each dictionary name.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Lookup Button 1"]; } }
			/// <summary>
			/// The Window Area and Toolbar variants of Next and Previous are distinct fields with
			/// distinct names, so each must be handled on its own.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Window Area")]
			public global::Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Next Button - Window Area"]; } }
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Window Area")]
			public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Previous Button - Window Area"]; } }
			/// <summary>
			/// BrowseBox is exposed as a string field of the window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> BrowseBox { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["BrowseBox"]; } }
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Previous Button - Toolbar"]; } }
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Next Button - Toolbar"]; } }
			/// <summary>
			/// End of File and Top of File buttons exist only in Toolbar form on this window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["End of File Button - Toolbar"]; } }
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Top of File Button - Toolbar"]; } }
			/// <summary>
			/// QTY is a window-level decimal, separate from the Serial/Lot QTY column in each
			/// scrolling window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> Qty { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["QTY"]; } }
			/// <summary>
			/// Display Existing Record is exposed as a Boolean field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Display Existing Record"]; } }
			/// <summary>
			/// Note Present and Note Absent are two separate toolbar buttons, each with its own
			/// dictionary name.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
			public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Note Present Button - Toolbar"]; } }
			/// <summary>
			/// The dictionary name ends with a trailing space, both in the attribute and in the
			/// lookup key; the key must keep that space to match the field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
			public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Note Absent Button - Toolbar "]; } }
			/// <summary>
			/// Dummy Note Show Hide is read as Int16, not as a Boolean.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> DummyNoteShowHide { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Dummy Note Show Hide"]; } }
			/// <summary>
			/// Lot Qty Applied is a decimal quantity held on the window, not on a scrolling-window
			/// line.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Qty Applied")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> LotQtyApplied { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Lot Qty Applied"]; } }
			/// <summary>
			/// Serial/Lot is typed Boolean here, while the scrolling windows hold serial or lot
			/// numbers as strings in their SerialLot Number column.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> SerialLot { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Serial/Lot"]; } }
			/// <summary>
			/// Location Code and Item Parent are string fields at window level, next to Item
			/// Number.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocationCode { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Location Code"]; } }
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemParent { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Item Parent"]; } }
			/// <summary>
			/// Decimal field stored under the dictionary name WIPSeq_QtyUM; the property name drops
			/// the underscores, but the lookup key keeps them.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> WipSeqQtyUm { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["WIPSeq_QtyUM"]; } }
			/// <summary>
			/// Insert All and Remove All are separate buttons from Insert and Remove, each under
			/// its own dictionary name.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Insert All Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton InsertAllButton { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Insert All Button"]; } }
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove All Button")]
			public global::Microsoft.Dexterity.Bridge.PushButton RemoveAllButton { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Remove All Button"]; } }
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2 { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Lookup Button 2"]; } }
			/// <summary>
			/// SingleSelectList of Int16. The same dictionary name Decimal Places QTYS appears in
			/// both scrolling windows as well, but each lookup path reaches a different field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys { get { return (global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Decimal Places QTYS"]; } }
			/// <summary>
			/// WindowHelp is exposed as a push button like the other buttons on the window.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
			public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["WindowHelp"]; } }
			/// <summary>
			/// ExitButtonHz maps to the dictionary name Exit Button HZ.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
			public global::Microsoft.Dexterity.Bridge.PushButton ExitButtonHz { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["Exit Button HZ"]; } }
			/// <summary>
			/// The property name uses Local where the dictionary name has the (L) prefix; the
			/// lookup key still uses the full name with that prefix in parentheses.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Refill Available")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalRefillAvailable { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["(L) Refill Available"]; } }
			/// <summary>
			/// U Of M is a string field of the window, looked up by its spaced dictionary name.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> UOfM { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].Fields["U Of M"]; } }

		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
		public class SelectedScrollingWindow
		{
			protected internal SelectedScrollingWindow()  {  }
			/// <summary>
			/// Resolves the Selected scrolling window by form, window and scrolling-window name on
			/// each access; every event accessor and IsChanged below goes through it.
			/// </summary>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll { get { return root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].ScrollingWindows["Selected"]; } }
			/// <summary>
			/// Each event hands add and remove to the matching event on the resolved
			/// ScrollingWindow, so the handlers are stored there, not in this object; removing one
			/// needs the same delegate instance that was added.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal { add { this.scroll.LineChangeBeforeOriginal += value; } remove { this.scroll.LineChangeBeforeOriginal -= value; } }
			public event System.EventHandler LineChangeAfterOriginal { add { this.scroll.LineChangeAfterOriginal += value; } remove { this.scroll.LineChangeAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal { add { this.scroll.LineDeleteBeforeOriginal += value; } remove { this.scroll.LineDeleteBeforeOriginal -= value; } }
			public event System.EventHandler LineDeleteAfterOriginal { add { this.scroll.LineDeleteAfterOriginal += value; } remove { this.scroll.LineDeleteAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal { add { this.scroll.LineFillBeforeOriginal += value; } remove { this.scroll.LineFillBeforeOriginal -= value; } }
			public event System.EventHandler LineFillAfterOriginal { add { this.scroll.LineFillAfterOriginal += value; } remove { this.scroll.LineFillAfterOriginal -= value; } }
			/// <summary>
			/// Events ending in Before take a CancelEventHandler, so their handlers receive a
			/// CancelEventArgs and can set Cancel; the After events take a plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal { add { this.scroll.LineInsertBeforeOriginal += value; } remove { this.scroll.LineInsertBeforeOriginal -= value; } }
			public event System.EventHandler LineInsertAfterOriginal { add { this.scroll.LineInsertAfterOriginal += value; } remove { this.scroll.LineInsertAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal { add { this.scroll.LineLeaveBeforeOriginal += value; } remove { this.scroll.LineLeaveBeforeOriginal -= value; } }
			public event System.EventHandler LineLeaveAfterOriginal { add { this.scroll.LineLeaveAfterOriginal += value; } remove { this.scroll.LineLeaveAfterOriginal -= value; } }
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal { add { this.scroll.LineEnterBeforeOriginal += value; } remove { this.scroll.LineEnterBeforeOriginal -= value; } }
			public event System.EventHandler LineEnterAfterOriginal { add { this.scroll.LineEnterAfterOriginal += value; } remove { this.scroll.LineEnterAfterOriginal -= value; } }
			/// <summary>
			/// Reads and writes IsChanged on the underlying scrolling window directly, so setting
			/// it here changes that window's own state.
			/// </summary>
			public bool IsChanged { get { return this.scroll.IsChanged; } set { this.scroll.IsChanged = value; } }
			/// <summary>
			/// The column fields are looked up under ScrollingWindows["Selected"], so they reach
			/// the line fields of that scrolling window, not fields of the window around it.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SerialLotNumber { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].ScrollingWindows["Selected"].Fields["SerialLot Number"]; } }
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> SerialLotQty { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].ScrollingWindows["Selected"].Fields["Serial/Lot QTY"]; } }
			/// <summary>
			/// Date Received is the only DateTime field in this type.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateReceived { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].ScrollingWindows["Selected"].Fields["Date Received"]; } }
			/// <summary>
			/// Date SEQ Number is typed Decimal rather than as an integer.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> DateSeqNumber { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].ScrollingWindows["Selected"].Fields["Date SEQ Number"]; } }
			/// <summary>
			/// This list shares its dictionary name with the window-level and Available lists, but
			/// the lookup path makes it a different field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys { get { return (global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].ScrollingWindows["Selected"].Fields["Decimal Places QTYS"]; } }

		}
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Available")]
		public class AvailableScrollingWindow
		{
			protected internal AvailableScrollingWindow()  {  }
			/// <summary>
			/// Same lookup as in Selected, except for the scrolling-window name Available.
			/// </summary>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll { get { return root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].ScrollingWindows["Available"]; } }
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
			public bool IsChanged { get { return this.scroll.IsChanged; } set { this.scroll.IsChanged = value; } }
			/// <summary>
			/// SerialLot Number, Serial/Lot QTY and Decimal Places QTYS are the only columns
			/// exposed for Available.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> SerialLotNumber { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].ScrollingWindows["Available"].Fields["SerialLot Number"]; } }
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> SerialLotQty { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].ScrollingWindows["Available"].Fields["Serial/Lot QTY"]; } }
			/// <summary>
			/// This Int16 list is reached through the Available scrolling window and is distinct
			/// from the lists of the same name elsewhere.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys { get { return (global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_SerialLot_Postbacks"].Windows["SerialLot Postback Select"].ScrollingWindows["Available"].Fields["Decimal Places QTYS"]; } }

		}
		/// <summary>
		/// Has only its constructor, so Procedures gives access to no procedures.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() { }
		}
		/// <summary>
		/// Has only its constructor, so Functions gives access to no functions.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() { }
		}
		/// <summary>
		/// Groups the table proxies used by this form; each is created on first read and kept for
		/// as long as this FormTables object, which lives as long as its form proxy.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables() {  }
			/// <summary>
			/// Backing field, null until IvProductionSlWorkHistPostbacks is first read.
			/// </summary>
			global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlWorkHistPostbacksTable _IvProductionSlWorkHistPostbacks;
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_SL_WorkHist_Postbacks")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlWorkHistPostbacksTable IvProductionSlWorkHistPostbacks
			{
				get
				{
					if (this._IvProductionSlWorkHistPostbacks == null)
					{
						// Each table proxy is constructed with the form's dictionary name, the
						// same string the form proxy itself is looked up by.
						this._IvProductionSlWorkHistPostbacks = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlWorkHistPostbacksTable("IV_Production_SerialLot_Postbacks");
					} 
					return this._IvProductionSlWorkHistPostbacks;
				}
			}
			global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Serial_Lot_WORK")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotWorkTable IvProductionSerialLotWork
			{
				get
				{
					if (this._IvProductionSerialLotWork == null)
					{
						// Built once with the form name and returned unchanged on later reads.
						this._IvProductionSerialLotWork = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotWorkTable("IV_Production_SerialLot_Postbacks");
					} 
					return this._IvProductionSerialLotWork;
				}
			}
			global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotCompileTable IvProductionSerialLotCompile
			{
				get
				{
					if (this._IvProductionSerialLotCompile == null)
					{
						// Same on-demand construction, for the IV_Production_Serial_Lot_Compile
						// table.
						this._IvProductionSerialLotCompile = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSerialLotCompileTable("IV_Production_SerialLot_Postbacks");
					} 
					return this._IvProductionSerialLotCompile;
				}
			}
			global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr;
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr
			{
				get
				{
					if (this._IvProductionMstr == null)
					{
						// Same on-demand construction, for the IV_Production_MSTR table.
						this._IvProductionMstr = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable("IV_Production_SerialLot_Postbacks");
					} 
					return this._IvProductionMstr;
				}
			}
			global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrCpntTable _IvProductionMstrCpnt;
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR_CPNT")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrCpntTable IvProductionMstrCpnt
			{
				get
				{
					if (this._IvProductionMstrCpnt == null)
					{
						// Same on-demand construction, for the IV_Production_MSTR_CPNT table.
						this._IvProductionMstrCpnt = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrCpntTable("IV_Production_SerialLot_Postbacks");
					} 
					return this._IvProductionMstrCpnt;
				}
			}
			/// <summary>
			/// IvItemMstrTable comes from the DynamicsDictionary namespace rather than this one,
			/// but is still built with this form's name.
			/// </summary>
			global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable _IvItemMstr;
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
			public global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable IvItemMstr
			{
				get
				{
					if (this._IvItemMstr == null)
					{
						this._IvItemMstr = new global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable("IV_Production_SerialLot_Postbacks");
					} 
					return this._IvItemMstr;
				}
			}
			global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlWorkHistRejectsTable _IvProductionSlWorkHistRejects;
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_SL_WorkHist_Rejects")]
			public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlWorkHistRejectsTable IvProductionSlWorkHistRejects
			{
				get
				{
					if (this._IvProductionSlWorkHistRejects == null)
					{
						// Last of the seven tables, built on first read like the others.
						this._IvProductionSlWorkHistRejects = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionSlWorkHistRejectsTable("IV_Production_SerialLot_Postbacks");
					} 
					return this._IvProductionSlWorkHistRejects;
				}
			}
		}
		/// <summary>
		/// Has only its constructor, so Commands gives access to no commands.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
