/*
 * Exposes one dictionary form as typed .NET proxies: its two windows, the scrolling window inside
 * the first, two form functions and a set of tables, each located by name through
 * root.Dictionary.Forms. The form proxy is a lazily created static singleton reached through
 * Instance. Its window and table proxies are built on first access and cached on that instance,
 * while every field property walks the form, window and field collections by name again on each
 * read. The function wrappers are process-wide singletons that pack arguments into Bridge.Argument
 * arrays, run the named script, read the result back and pass typed event arguments to before and
 * after handlers. Disposing the form removes it from the forms collection and clears the static
 * instance, so the next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Bridge = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		/// <summary>
		/// The literal form name appears in this attribute and in every lookup below; each copy
		/// must match exactly for the indexers to find the form, so renaming means changing every
		/// string, not only the attribute.
		/// </summary>
		[Bridge.OriginalName("IV_Item_Cpnt_Maint_ReverseFG")]
		public class IvItemCpntMaintReverseFgForm:
				Bridge.FormProxy,
				System.IDisposable {
			/// <summary>
			/// Public disposal path; it always passes true, so the removal branch in Dispose(bool)
			/// runs. No finalizer is declared in this class and nothing here suppresses
			/// finalization.
			/// </summary>
			public void Dispose() {
				this.Dispose(true);
			}

			/// <summary>
			/// Does nothing when called with false. With true, the Disposed_ flag makes a second
			/// call a no-op, so the form entry is removed from the forms collection at most once
			/// per proxy instance.
			/// </summary>
			protected virtual void Dispose(bool managedResources) {
				if (!managedResources) return;
				if (!this.Disposed_) {
					// The form is looked up by name again and the indexer result is handed
					// straight to Remove, so what happens when the name is already gone is decided
					// by that collection's indexer and Remove.
					root.Dictionary.Forms.Remove(
						(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]);
					// Set before the static reference is cleared; a later Dispose on this same
					// object returns at the flag check even though Instance may already point to a
					// newer proxy.
					this.Disposed_ = true;
					// Clearing the static reference lets Instance build a fresh proxy on its next
					// read. Callers still holding this object keep a disposed proxy whose cached
					// window and table proxies are not reset.
					instance = null;
				}
			}

			/// <summary>
			/// These four helper objects are created along with each form proxy, so a proxy built
			/// after Dispose gets new ones. The function objects that FormFunctions returns are
			/// static, however, and outlive the form instance.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			public FormProcedures Procedures { get {return this.procedures; } }

			private FormFunctions functions = new FormFunctions();
			public FormFunctions Functions { get {return this.functions; } }

			private FormTables tables = new FormTables();
			public FormTables Tables { get {return this.tables; } }

			private FormCommands commands = new FormCommands();
			public FormCommands Commands { get {return this.commands; } }

			/// <summary>
			/// Protected, so code outside the class hierarchy goes through Instance; the base
			/// constructor receives the form looked up by name at the moment this proxy is built.
			/// </summary>
			protected IvItemCpntMaintReverseFgForm():
					base((root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]) {
			}

			/// <summary>
			/// Shared by all callers; null until the first Instance read and null again after
			/// Dispose(true).
			/// </summary>
			private static IvItemCpntMaintReverseFgForm instance = null;
			internal static IvItemCpntMaintReverseFgForm Instance {
				get {
					// Created only when the field is null, so later reads return the same object
					// until Dispose clears it.
					if (instance==null) {
						instance = new IvItemCpntMaintReverseFgForm();
					}
					return instance;
				}
			}

			/// <summary>
			/// Per-instance flag written only by Dispose; a proxy created after disposal starts
			/// again with false.
			/// </summary>
			private bool disposed = false;
			private bool Disposed_ {
				get {
					return this.disposed;
				}
				set {
					this.disposed = value;
				}
			}

			/// <summary>
			/// Cached on this form instance after the first read, so repeated reads return the same
			/// window proxy; a new form instance starts with null here.
			/// </summary>
			private BomReverseFinishedGoodsWindow _BomReverseFinishedGoods = null;
			[Bridge.OriginalName("Bom Reverse Finished Goods")]
			public BomReverseFinishedGoodsWindow BomReverseFinishedGoods {
				get {
					if (this._BomReverseFinishedGoods==null) {
						this._BomReverseFinishedGoods = new BomReverseFinishedGoodsWindow();
					}
					return this._BomReverseFinishedGoods;
				}
			}

			/// <summary>
			/// Cached the same way as the main window proxy; the two window proxies are independent
			/// and either can be created without the other.
			/// </summary>
			private MassConversionQtyUpdateWindow _MassConversionQtyUpdate = null;
			[Bridge.OriginalName("Mass_Conversion_Qty_Update")]
			public MassConversionQtyUpdateWindow MassConversionQtyUpdate {
				get {
					if (this._MassConversionQtyUpdate==null) {
						this._MassConversionQtyUpdate = new MassConversionQtyUpdateWindow();
					}
					return this._MassConversionQtyUpdate;
				}
			}

			/// <summary>
			/// Proxy for the main window. Its constructor resolves the window by form and window
			/// name, but the field properties below do not reuse that object: each one repeats the
			/// whole lookup on every read.
			/// </summary>
			[Bridge.OriginalName("Bom Reverse Finished Goods")]
			public class BomReverseFinishedGoodsWindow:
					Bridge.WindowProxy {
				/// <summary>
				/// Protected internal, so outside this assembly only subclasses can construct it;
				/// here it is created by the form's BomReverseFinishedGoods property.
				/// </summary>
				protected internal BomReverseFinishedGoodsWindow():
						base(
							(
								(
									(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
								).Windows
							)["Bom Reverse Finished Goods"]
						) {
				}

				/// <summary>
				/// The scrolling window wrapper is cached on this window proxy, but it stores no
				/// reference of its own and resolves the underlying scrolling window each time a
				/// member is used.
				/// </summary>
				private ReverseFgScrollScrollingWindow _ReverseFgScroll = null;
				[Bridge.OriginalName("Reverse FG Scroll")]
				public ReverseFgScrollScrollingWindow ReverseFgScroll {
					get {
						if (this._ReverseFgScroll==null) {
							this._ReverseFgScroll = new ReverseFgScrollScrollingWindow();
						}
						return this._ReverseFgScroll;
					}
				}

				/// <summary>
				/// Every field property follows the same pattern: index Forms by form name, then
				/// Windows by window name, then Fields by field name, and cast with as. A field
				/// whose wrapper type differs from the declared one comes back as null instead of
				/// throwing, so callers must not assume a non-null result.
				/// </summary>
				[Bridge.OriginalName("BrowseBox")]
				public Bridge.FieldWithEvents<string> BrowseBox { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["BrowseBox"])
								as Bridge.FieldWithEvents<string>
							);
					}
				}

				/// <summary>
				/// Typed as a single-select list holding a short; the stored value is whatever the
				/// list holds, and no option values are named in this code.
				/// </summary>
				[Bridge.OriginalName("HZ_RevCostAllocationMethod")]
				public Bridge.SingleSelectList<short> HzRevCostAllocationMethod { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["HZ_RevCostAllocationMethod"])
								as Bridge.SingleSelectList<short>
							);
					}
				}

				/// <summary>
				/// Same single-select shape as the allocation method list; the field name string is
				/// the only thing that tells the two apart, so a typo in either name silently
				/// yields null.
				/// </summary>
				[Bridge.OriginalName("HZ_ReverseValuationMethod")]
				public Bridge.SingleSelectList<short> HzReverseValuationMethod { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["HZ_ReverseValuationMethod"])
								as Bridge.SingleSelectList<short>
							);
					}
				}

				/// <summary>
				/// Boolean field; since nothing is cached, every read or write of its value goes to
				/// the field object returned by a fresh lookup.
				/// </summary>
				[Bridge.OriginalName("HZ_Require_Apply")]
				public Bridge.FieldWithEvents<bool> HzRequireApply { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["HZ_Require_Apply"])
								as Bridge.FieldWithEvents<bool>
							);
					}
				}

				/// <summary>
				/// String field on the main window; the name is separate from HZ_Conversion_UofM in
				/// the scrolling window, which has its own property there.
				/// </summary>
				[Bridge.OriginalName("HZ_Common_UofM")]
				public Bridge.FieldWithEvents<string> HzCommonUofM { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["HZ_Common_UofM"])
								as Bridge.FieldWithEvents<string>
							);
					}
				}

				/// <summary>
				/// The numbered lookup buttons 1 to 9 on this window are distinct fields from the
				/// identically named buttons in the scrolling window, because the lookup runs
				/// through this window's Fields rather than the scrolling window's.
				/// </summary>
				[Bridge.OriginalName("Lookup Button 3")]
				public Bridge.PushButton LookupButton3 { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Lookup Button 3"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Lookup Button 2")]
				public Bridge.PushButton LookupButton2 { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Lookup Button 2"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Lookup Button 1")]
				public Bridge.PushButton LookupButton1 { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Lookup Button 1"])
								as Bridge.PushButton
							);
					}
				}

				/// <summary>
				/// Push buttons are returned as Bridge.PushButton; as with the other properties, a
				/// field of another wrapper type gives null.
				/// </summary>
				[Bridge.OriginalName("Item Qty Inquiry Button")]
				public Bridge.PushButton ItemQtyInquiryButton { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Item Qty Inquiry Button"])
								as Bridge.PushButton
							);
					}
				}

				/// <summary>
				/// The shrink and expand controls exist both as short-valued single-select lists
				/// and as push buttons, under four separate field names.
				/// </summary>
				[Bridge.OriginalName("Scroll Shrink Switch")]
				public Bridge.SingleSelectList<short> ScrollShrinkSwitch { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Scroll Shrink Switch"])
								as Bridge.SingleSelectList<short>
							);
					}
				}

				[Bridge.OriginalName("Scroll Expand Switch")]
				public Bridge.SingleSelectList<short> ScrollExpandSwitch { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Scroll Expand Switch"])
								as Bridge.SingleSelectList<short>
							);
					}
				}

				/// <summary>
				/// Push-button counterpart of the shrink switch above; the two properties reach
				/// different fields.
				/// </summary>
				[Bridge.OriginalName("Scroll Shrink Button")]
				public Bridge.PushButton ScrollShrinkButton { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Scroll Shrink Button"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Scroll Expand Button")]
				public Bridge.PushButton ScrollExpandButton { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Scroll Expand Button"])
								as Bridge.PushButton
							);
					}
				}

				/// <summary>
				/// The note present and note absent buttons appear twice, once for the window area
				/// and once for the toolbar. The names differ in spacing around the hyphen, as in
				/// Button- Window Area against Button - Window Area, and must be copied exactly.
				/// </summary>
				[Bridge.OriginalName("Note Present Button- Window Area")]
				public Bridge.PushButton NotePresentButtonWindowArea { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Note Present Button- Window Area"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Note Absent Button - Window Area")]
				public Bridge.PushButton NoteAbsentButtonWindowArea { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Note Absent Button - Window Area"])
								as Bridge.PushButton
							);
					}
				}

				/// <summary>
				/// Unlike the other properties, this one wraps the composite field in a new
				/// NoteObjectCompositeWithFullEvents on every read, so two reads give two distinct
				/// wrapper objects. If the as-cast to Bridge.CompositeField fails, null is what
				/// reaches the wrapper's constructor.
				/// </summary>
				[Bridge.OriginalName("NoteObject")]
				public NoteObjectCompositeWithFullEvents NoteObject { get {
						return new NoteObjectCompositeWithFullEvents(
							(
								(
								(
									(
										(
											(
												(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
											).Windows
										)["Bom Reverse Finished Goods"]
									).Fields
								)["NoteObject"])
								as Bridge.CompositeField
							)
						);
					}
				}

				[Bridge.OriginalName("Note Present Button - Toolbar")]
				public Bridge.PushButton NotePresentButtonToolbar { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Note Present Button - Toolbar"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Note Absent Button - Toolbar")]
				public Bridge.PushButton NoteAbsentButtonToolbar { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Note Absent Button - Toolbar"])
								as Bridge.PushButton
							);
					}
				}

				/// <summary>
				/// The scrolling window has a field of the same name; this property resolves it
				/// under the main window's Fields, so the two properties reach different fields.
				/// </summary>
				[Bridge.OriginalName("Item Finished_Item")]
				public Bridge.FieldWithEvents<string> ItemFinishedItem { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Item Finished_Item"])
								as Bridge.FieldWithEvents<string>
							);
					}
				}

				/// <summary>
				/// Also named the same as a scrolling window field; the parent collection in the
				/// lookup path decides which field is returned.
				/// </summary>
				[Bridge.OriginalName("Item Description")]
				public Bridge.FieldWithEvents<string> ItemDescription { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Item Description"])
								as Bridge.FieldWithEvents<string>
							);
					}
				}

				/// <summary>
				/// The names beginning with (L) are used here as they stand; only the property
				/// names replace that prefix with Local.
				/// </summary>
				[Bridge.OriginalName("(L) U of M Zoom")]
				public Bridge.PushButton LocalUOfMZoom { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["(L) U of M Zoom"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("(L) Location Zoom")]
				public Bridge.PushButton LocalLocationZoom { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["(L) Location Zoom"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("(L) Item Zoom")]
				public Bridge.PushButton LocalItemZoom { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["(L) Item Zoom"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Lookup Button 4")]
				public Bridge.PushButton LookupButton4 { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Lookup Button 4"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("(L) Account Zoom")]
				public Bridge.PushButton LocalAccountZoom { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["(L) Account Zoom"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("(L) Time Estimates Button")]
				public Bridge.PushButton LocalTimeEstimatesButton { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["(L) Time Estimates Button"])
								as Bridge.PushButton
							);
					}
				}

				/// <summary>
				/// Short-valued field; its value is not computed here, this property only returns
				/// the field proxy.
				/// </summary>
				[Bridge.OriginalName("(L) Total Percent")]
				public Bridge.FieldWithEvents<short> LocalTotalPercent { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["(L) Total Percent"])
								as Bridge.FieldWithEvents<short>
							);
					}
				}

				[Bridge.OriginalName("WindowHelp")]
				public Bridge.PushButton WindowHelp { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["WindowHelp"])
								as Bridge.PushButton
							);
					}
				}

				/// <summary>
				/// Boolean field on the window itself, not per scrolling window line.
				/// </summary>
				[Bridge.OriginalName("(L) Save Note Index")]
				public Bridge.FieldWithEvents<bool> LocalSaveNoteIndex { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["(L) Save Note Index"])
								as Bridge.FieldWithEvents<bool>
							);
					}
				}

				[Bridge.OriginalName("Exit Button HZ")]
				public Bridge.PushButton ExitButtonHz { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Exit Button HZ"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("HZ_AddRevStdLaborOHAsIncurred")]
				public Bridge.FieldWithEvents<bool> HzAddRevStdLaborOhAsIncurred { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["HZ_AddRevStdLaborOHAsIncurred"])
								as Bridge.FieldWithEvents<bool>
							);
					}
				}

				/// <summary>
				/// Boolean window field named Changed; it is unrelated to
				/// ReverseFgScroll.IsChanged, which forwards to the scrolling window object's own
				/// property.
				/// </summary>
				[Bridge.OriginalName("Changed")]
				public Bridge.FieldWithEvents<bool> Changed { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Changed"])
								as Bridge.FieldWithEvents<bool>
							);
					}
				}

				[Bridge.OriginalName("Redisplay Button")]
				public Bridge.PushButton RedisplayButton { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Redisplay Button"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("HZ_Weighted_Avg")]
				public Bridge.PushButton HzWeightedAvg { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["HZ_Weighted_Avg"])
								as Bridge.PushButton
							);
					}
				}

				/// <summary>
				/// Boolean window field; like every field here it is looked up afresh, so holding
				/// the returned object is the way to avoid repeated lookups.
				/// </summary>
				[Bridge.OriginalName("(L) Display FG")]
				public Bridge.FieldWithEvents<bool> LocalDisplayFg { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["(L) Display FG"])
								as Bridge.FieldWithEvents<bool>
							);
					}
				}

				[Bridge.OriginalName("(L) Error")]
				public Bridge.FieldWithEvents<bool> LocalError { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["(L) Error"])
								as Bridge.FieldWithEvents<bool>
							);
					}
				}

				[Bridge.OriginalName("Lookup Button 5")]
				public Bridge.PushButton LookupButton5 { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Lookup Button 5"])
								as Bridge.PushButton
							);
					}
				}

				/// <summary>
				/// Push button on the main window; the second window's fields are reached through
				/// MassConversionQtyUpdate, not from here.
				/// </summary>
				[Bridge.OriginalName("(L) Mass Update Button")]
				public Bridge.PushButton LocalMassUpdateButton { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["(L) Mass Update Button"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("HZ_Set_ToolTips")]
				public Bridge.FieldWithEvents<bool> HzSetToolTips { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["HZ_Set_ToolTips"])
								as Bridge.FieldWithEvents<bool>
							);
					}
				}

				[Bridge.OriginalName("Lookup Button 6")]
				public Bridge.PushButton LookupButton6 { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Lookup Button 6"])
								as Bridge.PushButton
							);
					}
				}

				/// <summary>
				/// The four toolbar navigation buttons, top, previous, next and end, are four
				/// separate field names, each resolved independently.
				/// </summary>
				[Bridge.OriginalName("Top of File Button - Toolbar")]
				public Bridge.PushButton TopOfFileButtonToolbar { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Top of File Button - Toolbar"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Previous Button - Toolbar")]
				public Bridge.PushButton PreviousButtonToolbar { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Previous Button - Toolbar"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Next Button - Toolbar")]
				public Bridge.PushButton NextButtonToolbar { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Next Button - Toolbar"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("End of File Button - Toolbar")]
				public Bridge.PushButton EndOfFileButtonToolbar { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["End of File Button - Toolbar"])
								as Bridge.PushButton
							);
					}
				}

				/// <summary>
				/// Boolean field; nothing in this code writes it, it is only exposed for callers.
				/// </summary>
				[Bridge.OriginalName("Save Record")]
				public Bridge.FieldWithEvents<bool> SaveRecord { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Save Record"])
								as Bridge.FieldWithEvents<bool>
							);
					}
				}

				[Bridge.OriginalName("Zoom Button")]
				public Bridge.PushButton ZoomButton { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Zoom Button"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Lookup Button 7")]
				public Bridge.PushButton LookupButton7 { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Lookup Button 7"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Lookup Button 8")]
				public Bridge.PushButton LookupButton8 { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Lookup Button 8"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Lookup Button 9")]
				public Bridge.PushButton LookupButton9 { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Lookup Button 9"])
								as Bridge.PushButton
							);
					}
				}

				/// <summary>
				/// The bracketed index is part of the field name string passed to the indexer, so
				/// ZoomButtons1 and ZoomButtons2 look up two distinct names.
				/// </summary>
				[Bridge.OriginalName("Zoom Buttons[1]")]
				public Bridge.PushButton ZoomButtons1 { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Zoom Buttons[1]"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Zoom Buttons[2]")]
				public Bridge.PushButton ZoomButtons2 { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
								).Fields
								)["Zoom Buttons[2]"])
								as Bridge.PushButton
							);
					}
				}

			}

			/// <summary>
			/// Wrapper for the scrolling window inside the main window. It does not derive from a
			/// bridge proxy and stores nothing, so creating it is cheap; every member below
			/// resolves the scrolling window, or a field inside it, by name at the moment it is
			/// used.
			/// </summary>
			[Bridge.OriginalName("Reverse FG Scroll")]
			public class ReverseFgScrollScrollingWindow {
				/// <summary>
				/// Protected internal; within this code it is created only by the main window's
				/// ReverseFgScroll property, which caches it.
				/// </summary>
				protected internal ReverseFgScrollScrollingWindow() {
				}

				/// <summary>
				/// Resolves form, window and scrolling window by name on each access with no cast,
				/// since the ScrollingWindows indexer already yields a Bridge.ScrollingWindow;
				/// every event accessor and IsChanged goes through here.
				/// </summary>
				private Bridge.ScrollingWindow scroll {
					get {
						return (
							(
								(
									(
									(
										(
											(root.Dictionary.Forms)
												["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
							)
						);
					}
				}

				/// <summary>
				/// Each event forwards add and remove to the scrolling window object the lookup
				/// returns at that moment, so this wrapper keeps no handler list. Before events
				/// take a CancelEventHandler, so handlers receive CancelEventArgs; what is done
				/// with Cancel is up to the scrolling window object.
				/// </summary>
				public event CancelEventHandler LineChangeBeforeOriginal {
					add {
						this.scroll.LineChangeBeforeOriginal += value;
					}
					remove {
						this.scroll.LineChangeBeforeOriginal -= value;
					}
				}

				/// <summary>
				/// After events use a plain EventHandler and offer no Cancel flag.
				/// </summary>
				public event EventHandler LineChangeAfterOriginal {
					add {
						this.scroll.LineChangeAfterOriginal += value;
					}
					remove {
						this.scroll.LineChangeAfterOriginal -= value;
					}
				}

				/// <summary>
				/// Same forwarding as the change pair; a handler added here must be removed through
				/// this remove accessor, or directly on the scrolling window, to detach it.
				/// </summary>
				public event CancelEventHandler  LineDeleteBeforeOriginal {
					add {
						this.scroll.LineDeleteBeforeOriginal += value;
					}
					remove {
						this.scroll.LineDeleteBeforeOriginal -= value;
					}
				}

				public event EventHandler LineDeleteAfterOriginal {
					add {
						this.scroll.LineDeleteAfterOriginal += value;
					}
					remove {
						this.scroll.LineDeleteAfterOriginal -= value;
					}
				}

				/// <summary>
				/// Before and after events are independent: removing a handler from the Before
				/// event leaves any handler on the After event in place.
				/// </summary>
				public event CancelEventHandler LineFillBeforeOriginal {
					add {
						this.scroll.LineFillBeforeOriginal += value;
					}
					remove {
						this.scroll.LineFillBeforeOriginal -= value;
					}
				}

				public event EventHandler LineFillAfterOriginal {
					add {
						this.scroll.LineFillAfterOriginal += value;
					}
					remove {
						this.scroll.LineFillAfterOriginal -= value;
					}
				}

				/// <summary>
				/// Insert pair, forwarded the same way; the two spaces in the declaration above
				/// have no effect.
				/// </summary>
				public event CancelEventHandler LineInsertBeforeOriginal {
					add {
						this.scroll.LineInsertBeforeOriginal += value;
					}
					remove {
						this.scroll.LineInsertBeforeOriginal -= value;
					}
				}

				public event EventHandler LineInsertAfterOriginal {
					add {
						this.scroll.LineInsertAfterOriginal += value;
					}
					remove {
						this.scroll.LineInsertAfterOriginal -= value;
					}
				}

				/// <summary>
				/// Leave pair, forwarded to the same looked-up scrolling window as the others.
				/// </summary>
				public event CancelEventHandler LineLeaveBeforeOriginal {
					add {
						this.scroll.LineLeaveBeforeOriginal += value;
					}
					remove {
						this.scroll.LineLeaveBeforeOriginal -= value;
					}
				}

				public event EventHandler LineLeaveAfterOriginal {
					add {
						this.scroll.LineLeaveAfterOriginal += value;
					}
					remove {
						this.scroll.LineLeaveAfterOriginal -= value;
					}
				}

				/// <summary>
				/// Enter pair, the last of the six forwarded before/after pairs.
				/// </summary>
				public event CancelEventHandler LineEnterBeforeOriginal {
					add {
						this.scroll.LineEnterBeforeOriginal += value;
					}
					remove {
						this.scroll.LineEnterBeforeOriginal -= value;
					}
				}

				public event EventHandler LineEnterAfterOriginal {
					add {
						this.scroll.LineEnterAfterOriginal += value;
					}
					remove {
						this.scroll.LineEnterAfterOriginal -= value;
					}
				}

				/// <summary>
				/// Reads and writes the changed flag on the underlying scrolling window, not the
				/// main window's Changed field.
				/// </summary>
				public bool IsChanged {
					get {
						return this.scroll.IsChanged;
					}
					set {
						this.scroll.IsChanged = value;
					}
				}

				/// <summary>
				/// Scrolling window fields add a step to the path: after the window,
				/// ScrollingWindows is indexed by the scrolling window name and its Fields by the
				/// field name. The as-cast gives null on a type mismatch, as with window fields.
				/// </summary>
				[Bridge.OriginalName("Account Index")]
				public Bridge.FieldWithEvents<int> AccountIndex { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Account Index"])
								as Bridge.FieldWithEvents<int>
							);
					}
				}

				/// <summary>
				/// Same field name as on the main window, but resolved through the scrolling
				/// window's Fields, so it is a different field.
				/// </summary>
				[Bridge.OriginalName("Item Finished_Item")]
				public Bridge.FieldWithEvents<string> ItemFinishedItem { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Item Finished_Item"])
								as Bridge.FieldWithEvents<string>
							);
					}
				}

				/// <summary>
				/// String field reached through the scrolling window; each read repeats the full
				/// seven-step lookup.
				/// </summary>
				[Bridge.OriginalName("Item Number")]
				public Bridge.FieldWithEvents<string> ItemNumber { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Item Number"])
								as Bridge.FieldWithEvents<string>
							);
					}
				}

				[Bridge.OriginalName("Location Code")]
				public Bridge.FieldWithEvents<string> LocationCode { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Location Code"])
								as Bridge.FieldWithEvents<string>
							);
					}
				}

				[Bridge.OriginalName("U Of M")]
				public Bridge.FieldWithEvents<string> UOfM { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["U Of M"])
								as Bridge.FieldWithEvents<string>
							);
					}
				}

				/// <summary>
				/// Short-valued percent field; it has no link in this code to the main window's (L)
				/// Total Percent.
				/// </summary>
				[Bridge.OriginalName("Std Material Percent")]
				public Bridge.FieldWithEvents<short> StdMaterialPercent { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Std Material Percent"])
								as Bridge.FieldWithEvents<short>
							);
					}
				}

				/// <summary>
				/// Decimal field; the generic argument must match the field's wrapper type or the
				/// property returns null.
				/// </summary>
				[Bridge.OriginalName("QTY")]
				public Bridge.FieldWithEvents<decimal> Qty { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["QTY"])
								as Bridge.FieldWithEvents<decimal>
							);
					}
				}

				[Bridge.OriginalName("HZS_MPP_Primary_FG")]
				public Bridge.FieldWithEvents<bool> HzsMppPrimaryFg { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["HZS_MPP_Primary_FG"])
								as Bridge.FieldWithEvents<bool>
							);
					}
				}

				/// <summary>
				/// String field in the scrolling window; the main window's HZ_Common_UofM is a
				/// separate field.
				/// </summary>
				[Bridge.OriginalName("HZ_Conversion_UofM")]
				public Bridge.FieldWithEvents<string> HzConversionUofM { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["HZ_Conversion_UofM"])
								as Bridge.FieldWithEvents<string>
							);
					}
				}

				/// <summary>
				/// Decimal field; this code only returns it and does not apply it to any quantity.
				/// </summary>
				[Bridge.OriginalName("HZ_Conversion_Factor")]
				public Bridge.FieldWithEvents<decimal> HzConversionFactor { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["HZ_Conversion_Factor"])
								as Bridge.FieldWithEvents<decimal>
							);
					}
				}

				[Bridge.OriginalName("HZ_Base_Item")]
				public Bridge.FieldWithEvents<bool> HzBaseItem { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["HZ_Base_Item"])
								as Bridge.FieldWithEvents<bool>
							);
					}
				}

				[Bridge.OriginalName("Item Description")]
				public Bridge.FieldWithEvents<string> ItemDescription { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Item Description"])
								as Bridge.FieldWithEvents<string>
							);
					}
				}

				[Bridge.OriginalName("HZ_Labor_Cost_Center")]
				public Bridge.FieldWithEvents<string> HzLaborCostCenter { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["HZ_Labor_Cost_Center"])
								as Bridge.FieldWithEvents<string>
							);
					}
				}

				[Bridge.OriginalName("HZ_Overhead_Cost_Center")]
				public Bridge.FieldWithEvents<string> HzOverheadCostCenter { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["HZ_Overhead_Cost_Center"])
								as Bridge.FieldWithEvents<string>
							);
					}
				}

				/// <summary>
				/// Composite field wrapped in a new AccountNumberCompositeWithEvents on every read;
				/// a failed as-cast passes null into that constructor.
				/// </summary>
				[Bridge.OriginalName("Account Number")]
				public AccountNumberCompositeWithEvents AccountNumber { get {
						return new AccountNumberCompositeWithEvents((
							(
								(
								(
									(
									(
										(
											(
												(root.Dictionary.Forms)
													["IV_Item_Cpnt_Maint_ReverseFG"]
											).Windows
										)["Bom Reverse Finished Goods"]
									).ScrollingWindows
									)["Reverse FG Scroll"]
								).Fields
								)["Account Number"])
								as Bridge.CompositeField
							)
						);
					}
				}

				/// <summary>
				/// Decimal field; Labor Calculated and Overhead Calculated are separate names, each
				/// with its own lookup.
				/// </summary>
				[Bridge.OriginalName("Labor Calculated")]
				public Bridge.FieldWithEvents<decimal> LaborCalculated { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Labor Calculated"])
								as Bridge.FieldWithEvents<decimal>
							);
					}
				}

				[Bridge.OriginalName("Overhead Calculated")]
				public Bridge.FieldWithEvents<decimal> OverheadCalculated { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Overhead Calculated"])
								as Bridge.FieldWithEvents<decimal>
							);
					}
				}

				/// <summary>
				/// Decimal field in the scrolling window, separate from QTY.
				/// </summary>
				[Bridge.OriginalName("QTY In Base U Of M")]
				public Bridge.FieldWithEvents<decimal> QtyInBaseUOfM { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["QTY In Base U Of M"])
								as Bridge.FieldWithEvents<decimal>
							);
					}
				}

				/// <summary>
				/// Lookup buttons in the scrolling window are distinct from the main window's
				/// buttons of the same names.
				/// </summary>
				[Bridge.OriginalName("Lookup Button 1")]
				public Bridge.PushButton LookupButton1 { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Lookup Button 1"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Lookup Button 2")]
				public Bridge.PushButton LookupButton2 { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Lookup Button 2"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Lookup Button 3")]
				public Bridge.PushButton LookupButton3 { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Lookup Button 3"])
								as Bridge.PushButton
							);
					}
				}

				/// <summary>
				/// Note Index is typed decimal, while Account Index is int; the generic argument
				/// has to match the dictionary field's wrapper type or the as-cast yields null.
				/// </summary>
				[Bridge.OriginalName("Note Index")]
				public Bridge.FieldWithEvents<decimal> NoteIndex { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Note Index"])
								as Bridge.FieldWithEvents<decimal>
							);
					}
				}

				/// <summary>
				/// Short-valued field; its value is not set anywhere in this code.
				/// </summary>
				[Bridge.OriginalName("Dummy Record Note Show Hide")]
				public Bridge.FieldWithEvents<short> DummyRecordNoteShowHide { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Dummy Record Note Show Hide"])
								as Bridge.FieldWithEvents<short>
							);
					}
				}

				[Bridge.OriginalName("Account Description")]
				public Bridge.FieldWithEvents<string> AccountDescription { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Account Description"])
								as Bridge.FieldWithEvents<string>
							);
					}
				}

				/// <summary>
				/// Single-select list with short values, like the two decimal-places fields that
				/// follow and precede it; the option values are not named here.
				/// </summary>
				[Bridge.OriginalName("Decimal Places Currency")]
				public Bridge.SingleSelectList<short> DecimalPlacesCurrency { get {
						return ((
							(
								(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Decimal Places Currency"])
								as Bridge.SingleSelectList<short>
							);
					}
				}

				[Bridge.OriginalName("Decimal Places QTYS")]
				public Bridge.SingleSelectList<short> DecimalPlacesQtys { get {
						return ((
							(
								(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Decimal Places QTYS"])
								as Bridge.SingleSelectList<short>
							);
					}
				}

				/// <summary>
				/// Uses the same composite wrapper type as Account Number, and likewise builds a
				/// new wrapper on each read.
				/// </summary>
				[Bridge.OriginalName("(L) Old Account")]
				public AccountNumberCompositeWithEvents LocalOldAccount { get {
						return new AccountNumberCompositeWithEvents((
							(
								(
								(
									(
									(
										(
											(
												(root.Dictionary.Forms)
													["IV_Item_Cpnt_Maint_ReverseFG"]
											).Windows
										)["Bom Reverse Finished Goods"]
									).ScrollingWindows
									)["Reverse FG Scroll"]
								).Fields
								)["(L) Old Account"])
								as Bridge.CompositeField
							)
						);
					}
				}

				[Bridge.OriginalName("Lookup Button 4")]
				public Bridge.PushButton LookupButton4 { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Lookup Button 4"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Lookup Button 5")]
				public Bridge.PushButton LookupButton5 { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Lookup Button 5"])
								as Bridge.PushButton
							);
					}
				}

				/// <summary>
				/// The scrolling window exposes lookup buttons 1 to 5, 8 and 9; buttons 6 and 7
				/// exist only on the main window.
				/// </summary>
				[Bridge.OriginalName("Lookup Button 8")]
				public Bridge.PushButton LookupButton8 { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Lookup Button 8"])
								as Bridge.PushButton
							);
					}
				}

				[Bridge.OriginalName("Lookup Button 9")]
				public Bridge.PushButton LookupButton9 { get {
						return ((
							(
								(
								(
									(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Bom Reverse Finished Goods"]
									).ScrollingWindows
								)["Reverse FG Scroll"]
								).Fields
								)["Lookup Button 9"])
								as Bridge.PushButton
							);
					}
				}

			}

			/// <summary>
			/// Proxy for the second window, cached by the form's MassConversionQtyUpdate property;
			/// its four field properties follow the window-field pattern with this window's name in
			/// place of the main window's.
			/// </summary>
			[Bridge.OriginalName("Mass_Conversion_Qty_Update")]
			public class MassConversionQtyUpdateWindow:
					Bridge.WindowProxy {
				/// <summary>
				/// Resolves the window by name at construction; the field properties below repeat
				/// that lookup themselves.
				/// </summary>
				protected internal MassConversionQtyUpdateWindow():
						base(
							(
								(
									(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
								).Windows
							)["Mass_Conversion_Qty_Update"]
						) {
				}

				/// <summary>
				/// String field on the second window, read from a fresh lookup each time.
				/// </summary>
				[Bridge.OriginalName("U Of M Schedule")]
				public Bridge.FieldWithEvents<string> UOfMSchedule { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Mass_Conversion_Qty_Update"]
								).Fields
								)["U Of M Schedule"])
								as Bridge.FieldWithEvents<string>
							);
					}
				}

				/// <summary>
				/// Named the same as the scrolling window's U Of M field; the window name in the
				/// path keeps them apart.
				/// </summary>
				[Bridge.OriginalName("U Of M")]
				public Bridge.FieldWithEvents<string> UOfM { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Mass_Conversion_Qty_Update"]
								).Fields
								)["U Of M"])
								as Bridge.FieldWithEvents<string>
							);
					}
				}

				/// <summary>
				/// Distinct from Lookup Button 1 on the main window and in the scrolling window.
				/// </summary>
				[Bridge.OriginalName("Lookup Button 1")]
				public Bridge.PushButton LookupButton1 { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Mass_Conversion_Qty_Update"]
								).Fields
								)["Lookup Button 1"])
								as Bridge.PushButton
							);
					}
				}

				/// <summary>
				/// Has the same field name as the main window's exit button, but is resolved under
				/// this window.
				/// </summary>
				[Bridge.OriginalName("Exit Button HZ")]
				public Bridge.PushButton ExitButtonHz { get {
						return (
							(
								(
								(
									(
										(
											(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
										).Windows
									)["Mass_Conversion_Qty_Update"]
								).Fields
								)["Exit Button HZ"])
								as Bridge.PushButton
							);
					}
				}

			}

			/// <summary>
			/// Declares no members beyond its constructor, so Procedures returns an object with
			/// nothing to call.
			/// </summary>
			public class FormProcedures {
				protected internal FormProcedures() {
				}
			}

			/// <summary>
			/// Wraps the form function Mass_Update_Conversion_Factors. One shared instance exists
			/// per process. Invoke runs the script with two string inputs and returns its bool
			/// result, and handlers registered through the two events receive InvokeEventArgs built
			/// from the script's arguments.
			/// </summary>
			public class MassUpdateConversionFactorsFunction:
					Bridge.FunctionBase {
				/// <summary>
				/// Static and not tied to any form instance, so it survives Dispose of the form
				/// proxy together with any handlers attached to it.
				/// </summary>
				private static MassUpdateConversionFactorsFunction instance = null;
				/// <summary>
				/// Marked non-CLS-compliant because a public identifier beginning with an
				/// underscore breaks the CLS naming rules.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static MassUpdateConversionFactorsFunction _Instance {
					get {
						// Created on first read; the private constructor means this is the only
						// place an instance is made.
						if (instance==null) {
							instance = new MassUpdateConversionFactorsFunction();
						}
						return instance;
					}
				}

				/// <summary>
				/// Registers the handler with AttachType.Before through the base class. The remove
				/// accessor passes the delegate alone, without the attach type.
				/// </summary>
				public event MassUpdateConversionFactorsFunction.InvokeEventHandler
						InvokeBeforeOriginal {
					add {
						this.AddEventHandler(
							value,
							Bridge.AttachType.Before
						);
					}
					remove { this.RemoveEventHandler(value); }
				}

				/// <summary>
				/// Same as the Before event except that it registers with AttachType.After.
				/// </summary>
				public event MassUpdateConversionFactorsFunction.InvokeEventHandler
						InvokeAfterOriginal {
					add {
						this.AddEventHandler(
							value,
							Bridge.AttachType.After
						);
					}
					remove { this.RemoveEventHandler(value); }
				}

				private MassUpdateConversionFactorsFunction():
						base() {
				}

				/// <summary>
				/// Resolves the named function on the form on every read; Invoke calls the script
				/// through this property.
				/// </summary>
				protected override Bridge.Script WrappedScript {
					get {
						return (
							(
								(
									(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
								).Functions
							)["Mass_Update_Conversion_Factors"]
						);
					}
				}

				/// <summary>
				/// Created lazily on first read and held by the singleton, so entries added by any
				/// caller stay for the life of the process.
				/// </summary>
				private System.Collections.Generic.Dictionary<string, string> userProperties =
						null;
				public System.Collections.Generic.Dictionary<string, string>
						UserProperties { get {
						if (this.userProperties==null) {
							this.userProperties =
								(new System.Collections.Generic.Dictionary<string, string>());
						}
						return this.userProperties;
					}
				}

				/// <summary>
				/// Starts as null and is replaced on first read, so the property never returns
				/// null; nothing in this code sets another value.
				/// </summary>
				private string documentation = null;
				public string Documentation { get {
						if (this.documentation==null) {
							this.documentation = "";
						}
						return this.documentation;
					}
				}

				/// <summary>
				/// Receives a delegate registered through the events above and casts it to this
				/// class's InvokeEventHandler, so a delegate of any other type throws
				/// InvalidCastException. A new InvokeEventArgs is built for each handler call.
				/// </summary>
				protected override void FireInvokeEvent(
						Bridge.Argument[] args,
						Bridge.Argument returnValue,
						System.Delegate handler) {
					MassUpdateConversionFactorsFunction.InvokeEventHandler
						h =
							((MassUpdateConversionFactorsFunction.InvokeEventHandler)
							handler);
					h(this,
					  (new MassUpdateConversionFactorsFunction.InvokeEventArgs(args, returnValue)));
				}

				/// <summary>
				/// Argument layout: slot 0 carries the bool result and is seeded with false; slots
				/// 1 and 2 carry UofMSchedule and BaseUofM in that order. After the script runs,
				/// slot 0's value is copied into Done unless Done reports IsAnchored. For example,
				/// if slot 0 holds true after the call, Invoke returns true.
				/// </summary>
				public bool Invoke(
						Bridge.FieldReadOnly<string> UofMSchedule,
						Bridge.FieldReadOnly<string> BaseUofM) {
					// Three slots: one for the result plus the two inputs; the order set below is
					// what the script receives.
					Bridge.Argument[] args = (new Bridge.Argument[3]);
					Bridge.Field<bool> Done =
						((Bridge.Field<bool>)(false));
					// The result field goes in as read-only, yet its value is still read back from
					// args[0] after the call.
					args[0] = base.PrimitiveToArgument(((Bridge.FieldReadOnly<bool>)(Done)));
					args[1] = base.PrimitiveToArgument(UofMSchedule);
					args[2] = base.PrimitiveToArgument(BaseUofM);
					// InvokeOptions.None is the only option used; any failure in the script
					// surfaces from this call before the copy-back.
					WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
					if (!((Bridge.FieldReadOnly<bool>)(Done)).IsAnchored) {
						((Bridge.FieldReadWrite<bool>)(Done)).Value = ((bool)args[0].Value);
					}
					// The conversion to bool returns whatever Done holds after the copy-back, or
					// the seeded false if nothing was copied.
					return ((bool)(Done));
				}

				/// <summary>
				/// Event data for before and after handlers. The constructor converts returnValue
				/// to bool and args[0] and args[1] to strings once, so later changes to those
				/// arguments do not show in inParam1 or inParam2.
				/// </summary>
				public class InvokeEventArgs:
						Bridge.FunctionEventArgs {
					private bool _Done;
					private string _UofMSchedule;
					private string _BaseUofM;

					internal InvokeEventArgs(
							Bridge.Argument[] args,
							Bridge.Argument returnValue):
							base(args, returnValue) {
						// Convert.ChangeType cannot turn null into bool and throws in that case; a
						// null argument in either string slot simply becomes a null string.
						this._Done = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
						this._UofMSchedule = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
						this._BaseUofM = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					}

					/// <summary>
					/// The setter updates the cached value and also writes it to the base class's
					/// _returnValue, so both hold the same value afterwards; the getter returns
					/// only the cached copy.
					/// </summary>
					public virtual bool result {
						get {
							return this._Done;
						}
						set {
							this._Done = value;
							this._returnValue.Value = value;
						}
					}

					/// <summary>
					/// Read-only: handlers can see the inputs but have no setter to change them
					/// through this class.
					/// </summary>
					public virtual string inParam1 {
						get {
							return this._UofMSchedule;
						}
					}

					public virtual string inParam2 {
						get {
							return this._BaseUofM;
						}
					}

				}

				/// <summary>
				/// Handler signature for both events; FireInvokeEvent casts every registered
				/// delegate to this type.
				/// </summary>
				public delegate void InvokeEventHandler(
						object sender,
						MassUpdateConversionFactorsFunction.InvokeEventArgs e);
			}

			/// <summary>
			/// Wraps the form function UofM_Schedule_Found_On_One_Item with the same singleton,
			/// event and invoke scheme as the mass-update wrapper; its inputs are FgItem and
			/// UofMSchedule, and its result is Found.
			/// </summary>
			public class UofMScheduleFoundOnOneItemFunction:
					Bridge.FunctionBase {
				/// <summary>
				/// Process-wide instance, separate from the mass-update singleton and likewise
				/// unaffected by disposing the form proxy.
				/// </summary>
				private static UofMScheduleFoundOnOneItemFunction instance = null;
				/// <summary>
				/// Non-CLS-compliant for the same reason as the other _Instance property: the
				/// leading underscore.
				/// </summary>
				[global::System.CLSCompliant(false)]
				public static UofMScheduleFoundOnOneItemFunction _Instance {
					get {
						if (instance==null) {
							instance = new UofMScheduleFoundOnOneItemFunction();
						}
						return instance;
					}
				}

				/// <summary>
				/// Registers before handlers through the base class; removal again passes only the
				/// delegate.
				/// </summary>
				public event UofMScheduleFoundOnOneItemFunction.InvokeEventHandler
						InvokeBeforeOriginal {
					add {
						this.AddEventHandler(
							value,
							Bridge.AttachType.Before
						);
					}
					remove { this.RemoveEventHandler(value); }
				}

				/// <summary>
				/// After handlers register with AttachType.After.
				/// </summary>
				public event UofMScheduleFoundOnOneItemFunction.InvokeEventHandler
						InvokeAfterOriginal {
					add {
						this.AddEventHandler(
							value,
							Bridge.AttachType.After
						);
					}
					remove { this.RemoveEventHandler(value); }
				}

				/// <summary>
				/// Private, so _Instance is the only way to obtain an object.
				/// </summary>
				private UofMScheduleFoundOnOneItemFunction():
						base() {
				}

				/// <summary>
				/// Looks up UofM_Schedule_Found_On_One_Item on the form each time it is read.
				/// </summary>
				protected override Bridge.Script WrappedScript {
					get {
						return (
							(
								(
									(root.Dictionary.Forms)["IV_Item_Cpnt_Maint_ReverseFG"]
								).Functions
							)["UofM_Schedule_Found_On_One_Item"]
						);
					}
				}

				/// <summary>
				/// Lazily created per singleton; entries persist for the process.
				/// </summary>
				private System.Collections.Generic.Dictionary<string, string> userProperties =
						null;
				public System.Collections.Generic.Dictionary<string, string>
						UserProperties { get {
						if (this.userProperties==null) {
							this.userProperties =
								(new System.Collections.Generic.Dictionary<string, string>());
						}
						return this.userProperties;
					}
				}

				/// <summary>
				/// Never returns null once read; nothing in this code assigns another value.
				/// </summary>
				private string documentation = null;
				public string Documentation { get {
						if (this.documentation==null) {
							this.documentation = "";
						}
						return this.documentation;
					}
				}

				/// <summary>
				/// Casts the delegate to this class's handler type, so mixing handler types across
				/// the two function classes throws InvalidCastException here.
				/// </summary>
				protected override void FireInvokeEvent(
						Bridge.Argument[] args,
						Bridge.Argument returnValue,
						System.Delegate handler) {
					UofMScheduleFoundOnOneItemFunction.InvokeEventHandler
						h =
							((UofMScheduleFoundOnOneItemFunction.InvokeEventHandler)
							handler);
					h(this,
					  (new UofMScheduleFoundOnOneItemFunction.InvokeEventArgs(args, returnValue)));
				}

				/// <summary>
				/// Slot 0 is the Found result seeded with false, slot 1 is FgItem and slot 2 is
				/// UofMSchedule. Found is refreshed from slot 0 after the call unless it reports
				/// IsAnchored, then returned; for example, slot 0 holding true after the script
				/// gives true.
				/// </summary>
				public bool Invoke(
						Bridge.FieldReadOnly<string> FgItem,
						Bridge.FieldReadOnly<string> UofMSchedule) {
					// Three slots, as for the mass-update function: result first, then the two
					// inputs.
					Bridge.Argument[] args = (new Bridge.Argument[3]);
					Bridge.Field<bool> Found =
						((Bridge.Field<bool>)(false));
					args[0] = base.PrimitiveToArgument(((Bridge.FieldReadOnly<bool>)(Found)));
					args[1] = base.PrimitiveToArgument(FgItem);
					args[2] = base.PrimitiveToArgument(UofMSchedule);
					WrappedScript.Invoke(args, Bridge.InvokeOptions.None);
					// Copy-back is skipped when Found is anchored, and then the value Found
					// already holds is returned.
					if (!((Bridge.FieldReadOnly<bool>)(Found)).IsAnchored) {
						((Bridge.FieldReadWrite<bool>)(Found)).Value = ((bool)args[0].Value);
					}
					return ((bool)(Found));
				}

				/// <summary>
				/// Event data for this function's handlers: result comes from returnValue, inParam1
				/// from args[0] and inParam2 from args[1], each converted once in the constructor.
				/// </summary>
				public class InvokeEventArgs:
						Bridge.FunctionEventArgs {
					private bool _Found;
					private string _FgItem;
					private string _UofMSchedule;

					internal InvokeEventArgs(
							Bridge.Argument[] args,
							Bridge.Argument returnValue):
							base(args, returnValue) {
						// A null return value throws during the conversion to bool; null input
						// values convert to null strings.
						this._Found = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
						this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
						this._UofMSchedule = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					}

					/// <summary>
					/// Writing result updates both the cached value and the base class's
					/// _returnValue.
					/// </summary>
					public virtual bool result {
						get {
							return this._Found;
						}
						set {
							this._Found = value;
							this._returnValue.Value = value;
						}
					}

					/// <summary>
					/// Read-only view of the first converted input, FgItem.
					/// </summary>
					public virtual string inParam1 {
						get {
							return this._FgItem;
						}
					}

					/// <summary>
					/// Read-only view of the second converted input, UofMSchedule.
					/// </summary>
					public virtual string inParam2 {
						get {
							return this._UofMSchedule;
						}
					}

				}

				/// <summary>
				/// Handler signature shared by this function's two events.
				/// </summary>
				public delegate void InvokeEventHandler(
						object sender,
						UofMScheduleFoundOnOneItemFunction.InvokeEventArgs e);
			}

			/// <summary>
			/// Both properties return the static singletons, so every form instance, including one
			/// created after Dispose, shares the same function objects, handlers and
			/// UserProperties.
			/// </summary>
			public class FormFunctions {
				protected internal FormFunctions() {
				}

				[Bridge.OriginalName("Mass_Update_Conversion_Factors")]
				public MassUpdateConversionFactorsFunction
						MassUpdateConversionFactors { get {
						// No caching is needed here because _Instance already returns one shared
						// object.
						return MassUpdateConversionFactorsFunction._Instance;
					}
				}

				[Bridge.OriginalName("UofM_Schedule_Found_On_One_Item")]
				public UofMScheduleFoundOnOneItemFunction
						UofMScheduleFoundOnOneItem { get {
						return UofMScheduleFoundOnOneItemFunction._Instance;
					}
				}
			}

			/// <summary>
			/// Each table proxy is created on first read with the form name and then cached on this
			/// FormTables object. A new FormTables is made with each form proxy, so a proxy created
			/// after Dispose starts with fresh table proxies.
			/// </summary>
			public class FormTables {
				protected internal FormTables() {
				}

				private IvItemMstrTable _IvItemMstr = null;
				[Bridge.OriginalName("IV_Item_MSTR")]
				public IvItemMstrTable IvItemMstr { get {
						if (this._IvItemMstr==null) {
							// The form name passed here is the same literal used in every lookup
							// above, and every table property below passes it too.
							this._IvItemMstr = new IvItemMstrTable("IV_Item_Cpnt_Maint_ReverseFG");	
						}
						return this._IvItemMstr;
					}
				}

				private IvFgBomReverseTable _IvFgBomReverse = null;
				[Bridge.OriginalName("IV_FG_BOM_Reverse")]
				public IvFgBomReverseTable IvFgBomReverse { get {
						if (this._IvFgBomReverse==null) {
							// Same lazy pattern; each table property has its own backing field, so
							// reading one does not create the others.
							this._IvFgBomReverse = new IvFgBomReverseTable("IV_Item_Cpnt_Maint_ReverseFG");	
						}
						return this._IvFgBomReverse;
					}
				}

				private IvFinishedGoodsBomTable _IvFinishedGoodsBom = null;
				[Bridge.OriginalName("IV_Finished_Goods_BOM")]
				public IvFinishedGoodsBomTable IvFinishedGoodsBom { get {
						if (this._IvFinishedGoodsBom==null) {
							this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Item_Cpnt_Maint_ReverseFG");	
						}
						return this._IvFinishedGoodsBom;
					}
				}

				private GlAccountMstrTable _GlAccountMstr = null;
				[Bridge.OriginalName("GL_Account_MSTR")]
				public GlAccountMstrTable GlAccountMstr { get {
						if (this._GlAccountMstr==null) {
							this._GlAccountMstr = new GlAccountMstrTable("IV_Item_Cpnt_Maint_ReverseFG");	
						}
						return this._GlAccountMstr;
					}
				}

				private SyPostingAccountMstrTable _SyPostingAccountMstr = null;
				[Bridge.OriginalName("SY_Posting_Account_MSTR")]
				public SyPostingAccountMstrTable SyPostingAccountMstr { get {
						if (this._SyPostingAccountMstr==null) {
							this._SyPostingAccountMstr = new SyPostingAccountMstrTable("IV_Item_Cpnt_Maint_ReverseFG");	
						}
						return this._SyPostingAccountMstr;
					}
				}

				private IvUofMSetpHdrTable _IvUofMSetpHdr = null;
				[Bridge.OriginalName("IV_UofM_SETP_HDR")]
				public IvUofMSetpHdrTable IvUofMSetpHdr { get {
						if (this._IvUofMSetpHdr==null) {
							// The header and detail tables are separate proxies, each created only
							// when its own property is first read.
							this._IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_Item_Cpnt_Maint_ReverseFG");	
						}
						return this._IvUofMSetpHdr;
					}
				}

				private IvUofMSetpDtlTable _IvUofMSetpDtl = null;
				[Bridge.OriginalName("IV_UofM_SETP_DTL")]
				public IvUofMSetpDtlTable IvUofMSetpDtl { get {
						if (this._IvUofMSetpDtl==null) {
							this._IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_Item_Cpnt_Maint_ReverseFG");	
						}
						return this._IvUofMSetpDtl;
					}
				}

				private IvLocationSetpTable _IvLocationSetp = null;
				[Bridge.OriginalName("IV_Location_SETP")]
				public IvLocationSetpTable IvLocationSetp { get {
						if (this._IvLocationSetp==null) {
							this._IvLocationSetp = new IvLocationSetpTable("IV_Item_Cpnt_Maint_ReverseFG");	
						}
						return this._IvLocationSetp;
					}
				}

				private IvBomSetpTable _IvBomSetp = null;
				[Bridge.OriginalName("IV_BOM_SETP")]
				public IvBomSetpTable IvBomSetp { get {
						if (this._IvBomSetp==null) {
							// IV_BOM_SETP and IV_BOM_SETP_2 map to two distinct proxy types and
							// two backing fields.
							this._IvBomSetp = new IvBomSetpTable("IV_Item_Cpnt_Maint_ReverseFG");	
						}
						return this._IvBomSetp;
					}
				}

				private IvBomSetp2Table _IvBomSetp2 = null;
				[Bridge.OriginalName("IV_BOM_SETP_2")]
				public IvBomSetp2Table IvBomSetp2 { get {
						if (this._IvBomSetp2==null) {
							this._IvBomSetp2 = new IvBomSetp2Table("IV_Item_Cpnt_Maint_ReverseFG");	
						}
						return this._IvBomSetp2;
					}
				}

				private IvItemMstrQtysTable _IvItemMstrQtys = null;
				[Bridge.OriginalName("IV_Item_MSTR_QTYS")]
				public IvItemMstrQtysTable IvItemMstrQtys { get {
						if (this._IvItemMstrQtys==null) {
							this._IvItemMstrQtys = new IvItemMstrQtysTable("IV_Item_Cpnt_Maint_ReverseFG");	
						}
						return this._IvItemMstrQtys;
					}
				}

				private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon = null;
				[Bridge.OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
				public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon { get {
						if (this._IvItemMstrTaltetraAddon==null) {
							// Names are used as they stand; only the dictionary name in the
							// attribute ties this property to its table.
							this._IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_Item_Cpnt_Maint_ReverseFG");	
						}
						return this._IvItemMstrTaltetraAddon;
					}
				}

				private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup = null;
				[Bridge.OriginalName("TALTETRA_Cost_Center_Setup")]
				public TaltetraCostCenterSetupTable TaltetraCostCenterSetup { get {
						if (this._TaltetraCostCenterSetup==null) {
							// Last table proxy; like the others it lives as long as the form proxy
							// that owns this FormTables object.
							this._TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("IV_Item_Cpnt_Maint_ReverseFG");	
						}
						return this._TaltetraCostCenterSetup;
					}
				}
			}

			/// <summary>
			/// Declares no members beyond its constructor, so Commands returns an object with
			/// nothing to call.
			/// </summary>
			public class FormCommands {
				protected internal FormCommands() {
				}

			}
		}
	}
}
