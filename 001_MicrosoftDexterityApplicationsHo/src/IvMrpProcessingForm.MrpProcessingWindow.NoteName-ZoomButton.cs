/*
 * Exposes the fields and push buttons of the MRP Processing window of the IV_MRP_Processing form
 * as typed properties. Every getter follows the same path when it is read. It casts
 * root.Dictionary.Forms to a named collection and indexes it by form name, then indexes that
 * form's Windows by window name and that window's Fields by the object's dictionary name, and
 * finally casts the result to a wrapper type. No property stores what it finds, so each read
 * repeats all three name lookups against root, and the properties can be read in any order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class IvMrpProcessingForm : FormProxy {
		
		public partial class MrpProcessingWindow : WindowProxy {
			/// <summary>
			/// Corresponds to the dictionary object Note Name.
			/// </summary>
			[OriginalNameAttribute("Note Name")]
			public FieldWithEvents<string> NoteName {
				// Nothing is cached, so every access to NoteName repeats the form, window and
				// field lookups from root.Dictionary.Forms.
				get {
					// The casts to BaseNamedCollection<T> select the string-keyed indexer at each
					// level. The final cast to FieldWithEvents<string> throws InvalidCastException
					// if the object found under Note Name is non-null and of another type.
					return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Note Name"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Note Index.
			/// </summary>
			[OriginalNameAttribute("Note Index")]
			public FieldWithEvents<decimal> NoteIndex {
				// This uses the same lookup chain as NoteName. Only the last key string and the
				// cast type change from one property to the next.
				get {
					// The chain runs Forms["IV_MRP_Processing"], then .Windows["MRP Processing"],
					// then .Fields["Note Index"], then a cast to FieldWithEvents<decimal>. If the
					// cast type disagrees with the object stored under that name, the failure
					// happens on this line, not in the caller.
					return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Note Index"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Lookup Button 1.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 {
				// Push buttons come back as PushButton rather than FieldWithEvents<T>. Only the
				// final cast target differs; the lookup itself is identical.
				get {
					// The key "Lookup Button 1" must match the dictionary name as written,
					// including the space before the digit, which the property name leaves out.
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Lookup Button 2.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2 {
				// This differs from LookupButton1 only in the trailing digit of the key string.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Lookup Button 2"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Lookup Button 3.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3 {
				get {
					// Each numbered lookup button is a separate literal key, not a computed one. A
					// further button needs its own property with its own exact name.
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Lookup Button 3"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Note Present Button - Window Area.
			/// </summary>
			[OriginalNameAttribute("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea {
				// The key contains " - " with a space on each side. The property name drops the
				// spaces and hyphen, so searching for the property name will not find the
				// dictionary string.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Note Present Button - Window Area"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Note Absent Button - Window Area.
			/// </summary>
			[OriginalNameAttribute("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea {
				// This mirrors NotePresentButtonWindowArea. Both are reached in the same window by
				// the same chain and differ only in the Present/Absent word of the key.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Note Absent Button - Window Area"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object QTY On Hand.
			/// </summary>
			[OriginalNameAttribute("QTY On Hand")]
			public FieldWithEvents<decimal> QtyOnHand {
				// QTY On Hand, QTY Allocated and QTY On Order are all decimal fields. Their keys
				// keep the upper-case QTY, while the property names use Qty.
				get {
					return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["QTY On Hand"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object QTY Allocated.
			/// </summary>
			[OriginalNameAttribute("QTY Allocated")]
			public FieldWithEvents<decimal> QtyAllocated {
				get {
					// An InvalidCastException raised by this cast propagates out of the property
					// read; this getter does not catch it.
					return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["QTY Allocated"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object QTY On Order.
			/// </summary>
			[OriginalNameAttribute("QTY On Order")]
			public FieldWithEvents<decimal> QtyOnOrder {
				// The getter returns the FieldWithEvents<decimal> wrapper, not a decimal. Code
				// that needs the quantity reads it through the returned object.
				get {
					return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["QTY On Order"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object (L) Item To Zoom Button.
			/// </summary>
			[OriginalNameAttribute("(L) Item To Zoom Button")]
			public PushButton LocalItemToZoomButton {
				// The key begins with the literal text "(L) ", parentheses and space included,
				// while the property name starts with Local instead. Renaming either one means
				// updating the other by hand.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["(L) Item To Zoom Button"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object (L) Force Save.
			/// </summary>
			[OriginalNameAttribute("(L) Force Save")]
			public FieldWithEvents<bool> LocalForceSave {
				// This is typed as bool and reached as FieldWithEvents<bool>. A different type
				// argument would still compile but would fail at runtime in the cast.
				get {
					return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["(L) Force Save"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Decimal Places QTYS.
			/// </summary>
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys {
				// This is the only property here typed as SingleSelectList<short>. The final cast
				// throws if the object under Decimal Places QTYS is not a SingleSelectList<short>.
				get {
					return ((SingleSelectList<short>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Decimal Places QTYS"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object (L) Qty Zoom 2.
			/// </summary>
			[OriginalNameAttribute("(L) Qty Zoom 2")]
			public PushButton LocalQtyZoom2 {
				// As with every "(L) " key, the prefix stays in the lookup string and becomes
				// Local in the property name.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["(L) Qty Zoom 2"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object (L) Qty Zoom 3.
			/// </summary>
			[OriginalNameAttribute("(L) Qty Zoom 3")]
			public PushButton LocalQtyZoom3 {
				// This differs from LocalQtyZoom2 only in the trailing digit of the key.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["(L) Qty Zoom 3"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object (L) Comp Maint Zoom.
			/// </summary>
			[OriginalNameAttribute("(L) Comp Maint Zoom")]
			public PushButton LocalCompMaintZoom {
				// "(L) Comp Maint Zoom" has no number, while the next key ends in " 2". Both are
				// exact strings, and neither is derived from the other.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["(L) Comp Maint Zoom"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object (L) Comp Maint Zoom 2.
			/// </summary>
			[OriginalNameAttribute("(L) Comp Maint Zoom 2")]
			public PushButton LocalCompMaintZoom2 {
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["(L) Comp Maint Zoom 2"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Use Marked Records Only.
			/// </summary>
			[OriginalNameAttribute("Use Marked Records Only")]
			public FieldWithEvents<bool> UseMarkedRecordsOnly {
				// Like the other bool fields, this shares the FieldWithEvents<bool> cast. The key
				// "Use Marked Records Only" is matched as written, spaces included.
				get {
					return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Use Marked Records Only"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object ECO Check.
			/// </summary>
			[OriginalNameAttribute("ECO Check")]
			public FieldWithEvents<bool> EcoCheck {
				// The key "ECO Check" keeps ECO in capitals, while the property is EcoCheck.
				get {
					return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["ECO Check"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Serial/Lot.
			/// </summary>
			[OriginalNameAttribute("Serial/Lot")]
			public FieldWithEvents<bool> SerialLot {
				// The slash in "Serial/Lot" is part of the key. The property name SerialLot omits
				// it.
				get {
					return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Serial/Lot"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object MRP In Use.
			/// </summary>
			[OriginalNameAttribute("MRP In Use")]
			public FieldWithEvents<bool> MrpInUse {
				// The chain runs inside the getter, so whatever the named collections do for a
				// name they lack happens on this read and not earlier.
				get {
					return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["MRP In Use"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Use WIP.
			/// </summary>
			[OriginalNameAttribute("Use WIP")]
			public FieldWithEvents<bool> UseWip {
				// The key "Use WIP" keeps WIP in capitals, while the property name is UseWip.
				get {
					return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Use WIP"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object (L) Last Cpnt.
			/// </summary>
			[OriginalNameAttribute("(L) Last Cpnt")]
			public FieldWithEvents<string> LocalLastCpnt {
				// This is a string-typed field like NoteName, and its key carries the "(L) "
				// prefix.
				get {
					return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["(L) Last Cpnt"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object (L) Compiled Qty.
			/// </summary>
			[OriginalNameAttribute("(L) Compiled Qty")]
			public FieldWithEvents<decimal> LocalCompiledQty {
				// This is decimal like the QTY fields, but its key spells Qty in mixed case: "(L)
				// Compiled Qty".
				get {
					return ((FieldWithEvents<decimal>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["(L) Compiled Qty"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object (L) Mark Button.
			/// </summary>
			[OriginalNameAttribute("(L) Mark Button")]
			public PushButton LocalMarkButton {
				// The getter only locates the button and returns its PushButton wrapper; it
				// triggers nothing itself.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["(L) Mark Button"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object (L) Options Button.
			/// </summary>
			[OriginalNameAttribute("(L) Options Button")]
			public PushButton LocalOptionsButton {
				// This uses the same "(L) " prefix handling and the same PushButton cast as
				// LocalMarkButton.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["(L) Options Button"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Expansion Button 1.
			/// </summary>
			[OriginalNameAttribute("Expansion Button 1")]
			public PushButton ExpansionButton1 {
				// "Expansion Button 1" follows the numbered literal-key pattern of the lookup
				// buttons.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Expansion Button 1"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Recompile CB.
			/// </summary>
			[OriginalNameAttribute("Recompile CB")]
			public FieldWithEvents<bool> RecompileCb {
				// The key ends in " CB", which the property renders as Cb. The cast is to
				// FieldWithEvents<bool>.
				get {
					return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Recompile CB"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Use MPS.
			/// </summary>
			[OriginalNameAttribute("Use MPS")]
			public FieldWithEvents<bool> UseMps {
				// "Use MPS" is matched with its space, and the property name turns MPS into Mps.
				get {
					return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Use MPS"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Use Router.
			/// </summary>
			[OriginalNameAttribute("Use Router")]
			public FieldWithEvents<bool> UseRouter {
				// This is a bool field reached by the same chain as UseMps, with a different final
				// key.
				get {
					return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Use Router"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object (L) There Are Lines.
			/// </summary>
			[OriginalNameAttribute("(L) There Are Lines")]
			public FieldWithEvents<bool> LocalThereAreLines {
				// The key keeps both the "(L) " prefix and the spaces between its words. The
				// property drops them and adds Local.
				get {
					return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["(L) There Are Lines"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Posted Date.
			/// </summary>
			[OriginalNameAttribute("Posted Date")]
			public FieldWithEvents<System.DateTime> PostedDate {
				// This is the only DateTime-typed property here. Its cast names System.DateTime in
				// full even though System is imported, and the short name would resolve the same
				// way.
				get {
					return ((FieldWithEvents<System.DateTime>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Posted Date"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object (L) Parents.
			/// </summary>
			[OriginalNameAttribute("(L) Parents")]
			public PushButton LocalParents {
				// "(L) Parents" is cast to PushButton, not to a field wrapper. Reading a value
				// through it as a field would need a different cast.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["(L) Parents"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Lookup Button 6.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 6")]
			public PushButton LookupButton6 {
				// "Lookup Button 6" is found by its literal name; the digit is not a position in
				// the Fields collection.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Lookup Button 6"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object MRP_UseMultipleLoc.
			/// </summary>
			[OriginalNameAttribute("MRP_UseMultipleLoc")]
			public FieldWithEvents<bool> MrpUseMultipleLoc {
				// The key "MRP_UseMultipleLoc" uses an underscore and no spaces. The property name
				// drops the underscore and changes MRP to Mrp.
				get {
					return ((FieldWithEvents<bool>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["MRP_UseMultipleLoc"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object WindowHelp.
			/// </summary>
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp {
				// Here the property name and the key string are identical.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["WindowHelp"]));
				}
			}

			/// <summary>
			/// Corresponds to the dictionary object HZ_MPS_Button.
			/// </summary>
			[OriginalNameAttribute("HZ_MPS_Button")]
			public PushButton HzMpsButton {
				// "HZ_MPS_Button" is underscore-separated like MRP_UseMultipleLoc, and the
				// property name rewrites it as HzMpsButton.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["HZ_MPS_Button"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object (L) MRP Schedule.
			/// </summary>
			[OriginalNameAttribute("(L) MRP Schedule")]
			public PushButton LocalMrpSchedule {
				// "(L) MRP Schedule" is cast to PushButton, so the read throws if the object under
				// that name is non-null and not a PushButton.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["(L) MRP Schedule"]));
				}
			}
			
			/// <summary>
			/// Corresponds to the dictionary object Zoom Button.
			/// </summary>
			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton {
				// This is the same form, window and field chain as every other property. A change
				// to the form name "IV_MRP_Processing" or the window name "MRP Processing" would
				// have to be made in each property's strings, this one included.
				get {
					return ((PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["IV_MRP_Processing"].Windows))["MRP Processing"].Fields))["Zoom Button"]));
				}
			}
		}
	}
}
