/*
 * Wraps one form of the application dictionary, looked up by the key "HLM_LM_RefDes", in a .NET
 * object model. A lazily created singleton form proxy exposes one window, the scrolling window
 * inside it, the form's OPEN procedure and four tables. Field accessors hold no state: each read
 * looks its field up again through root.Dictionary.Forms[...]. The objects kept after first use
 * are the four member containers, the window and scrolling-window wrappers, the OPEN procedure
 * wrapper and the table wrappers. Event properties pass subscriptions on to the underlying
 * scrolling window or procedure script instead of storing handlers here, and disposing the form
 * removes its dictionary entry and clears the static singleton.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications
{
	namespace HorizonsManufacturingSuiteDictionary
	{
		[Microsoft.Dexterity.Bridge.OriginalName("HLM_LM_RefDes")]
		public class HlmLmRefDesForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
		{
			/// <summary>
			/// Shared proxy handed out by Instance; Dispose(true) sets it back to null so the next
			/// read of Instance constructs a new proxy.
			/// </summary>
			private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm instance;

			/// <summary>
			/// Starts false and is set once by Dispose(true), so the form entry is removed only on
			/// the first call; it is read and written only through Disposed_.
			/// </summary>
			private bool disposed;

			/// <summary>
			/// Passes true so the removal branch of Dispose(bool) runs.
			/// </summary>
			public void Dispose()
			{
				Dispose(true);
			}

			/// <summary>
			/// With false the method returns at once and nothing is touched. With true, the first
			/// call removes the form entry, marks this object disposed and clears the singleton.
			/// Later calls find Disposed_ already true and do nothing, so repeated Dispose calls
			/// are harmless.
			/// </summary>
			protected virtual void Dispose(bool managedResources)
			{
				if (!managedResources)
				{
					return;
				}
				if (!Disposed_)
				{
					// Resolves the form by the same key the constructor used, then removes that
					// entry from the dictionary's form collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HLM_LM_RefDes"]);
					Disposed_ = true;
					// Because this field is static, clearing it here makes the next Instance read
					// build a fresh proxy instead of returning this disposed one.
					instance = null;
				}
			}

			/// <summary>
			/// Created together with the form proxy, so Procedures never returns null; its only
			/// member is the OPEN wrapper.
			/// </summary>
			private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.FormProcedures procedures = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.FormProcedures();

			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.FormProcedures Procedures
			{
				get
				{
					return procedures;
				}
			}

			/// <summary>
			/// This container has no members, but it is still created eagerly so that Functions is
			/// never null.
			/// </summary>
			private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.FormFunctions functions = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.FormFunctions();

			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.FormFunctions Functions
			{
				get
				{
					return functions;
				}
			}

			/// <summary>
			/// Created eagerly; the table wrappers inside it are built only on first access.
			/// </summary>
			private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.FormTables tables = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.FormTables();

			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.FormTables Tables
			{
				get
				{
					return tables;
				}
			}

			/// <summary>
			/// An empty container, created eagerly like the others so that Commands is never null.
			/// </summary>
			private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.FormCommands commands = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.FormCommands();

			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.FormCommands Commands
			{
				get
				{
					return commands;
				}
			}

			/// <summary>
			/// Protected, so outside callers reach the form through Instance; the base class
			/// receives the form that the key resolves to when the proxy is constructed.
			/// </summary>
			protected HlmLmRefDesForm() : 
					base(root.Dictionary.Forms["HLM_LM_RefDes"])
			{
			}

			/// <summary>
			/// Builds the proxy on first read and returns the same object on every read after that,
			/// until Dispose(true) resets the static field.
			/// </summary>
			internal static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm();
					}
					return instance;
				}
			}

			private bool Disposed_
			{
				get
				{
					return disposed;
				}
				set
				{
					disposed = value;
				}
			}

			/// <summary>
			/// Window wrapper cached for the life of this form proxy after its first read.
			/// </summary>
			private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.ProductionReferenceDesignatorsWindow _ProductionReferenceDesignators;

			[Microsoft.Dexterity.Bridge.OriginalName("Production Reference Designators")]
			public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.ProductionReferenceDesignatorsWindow ProductionReferenceDesignators
			{
				get
				{
					// Created lazily, so a form proxy that never touches its window does no window
					// lookup.
					if (_ProductionReferenceDesignators == null)
					{
						_ProductionReferenceDesignators = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.ProductionReferenceDesignatorsWindow();
					}
					return _ProductionReferenceDesignators;
				}
			}

			/// <summary>
			/// HLM_LM_RefDes : Production Reference Designators
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Production Reference Designators")]
			public class ProductionReferenceDesignatorsWindow : Microsoft.Dexterity.Bridge.WindowProxy
			{
				/// <summary>
				/// The base class receives the window found by form key and window name when the
				/// wrapper is first created.
				/// </summary>
				protected internal ProductionReferenceDesignatorsWindow() : 
						base(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"])
				{
				}

				/// <summary>
				/// Cached scrolling-window wrapper; the wrapper itself holds no reference and
				/// resolves the real scrolling window on each use.
				/// </summary>
				private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.RefDesScrollScrollingWindow _RefDesScroll;

				[Microsoft.Dexterity.Bridge.OriginalName("RefDesScroll")]
				public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.RefDesScrollScrollingWindow RefDesScroll
				{
					get
					{
						if (_RefDesScroll == null)
						{
							_RefDesScroll = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.RefDesScrollScrollingWindow();
						}
						return _RefDesScroll;
					}
				}

				/// <summary>
				/// Field WorkOrderNumber : Work Order Number
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Work Order Number")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> WorkOrderNumber
				{
					get
					{
						// Every field accessor repeats the full lookup (form, window, field name)
						// on each read and casts the result to a typed wrapper. The name must
						// match the dictionary exactly. If the field found is not of the cast
						// type, the explicit cast throws InvalidCastException.
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].Fields["Work Order Number"]));
					}
				}

				/// <summary>
				/// Field ComponentItemNumber : Component Item Number
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Component Item Number")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ComponentItemNumber
				{
					get
					{
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].Fields["Component Item Number"]));
					}
				}

				/// <summary>
				/// Field ItemDescription : Item Description
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemDescription
				{
					get
					{
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].Fields["Item Description"]));
					}
				}

				/// <summary>
				/// Field ItemParent : Item Parent
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Item Parent")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ItemParent
				{
					get
					{
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].Fields["Item Parent"]));
					}
				}

				/// <summary>
				/// Field OkButton : OK Button
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("OK Button")]
				public Microsoft.Dexterity.Bridge.PushButton OkButton
				{
					get
					{
						// Buttons are cast to PushButton rather than FieldWithEvents, so they
						// carry no typed value.
						return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].Fields["OK Button"]));
					}
				}

				/// <summary>
				/// Field RedisplayButton : Redisplay Button
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Redisplay Button")]
				public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
				{
					get
					{
						return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].Fields["Redisplay Button"]));
					}
				}

				/// <summary>
				/// Field UpdateButton : Update Button
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Update Button")]
				public Microsoft.Dexterity.Bridge.PushButton UpdateButton
				{
					get
					{
						return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].Fields["Update Button"]));
					}
				}

				/// <summary>
				/// Field LookupButton1 : Lookup Button 1
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 1")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButton1
				{
					get
					{
						// This window has a field named "Lookup Button 1", and so does the
						// scrolling window (see LookupButton1 below); the two are different fields
						// resolved through different paths.
						return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].Fields["Lookup Button 1"]));
					}
				}

				/// <summary>
				/// Field NoteObject : NoteObject
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("NoteObject")]
				public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
				{
					get
					{
						// Unlike the other accessors, this one returns a new wrapper object on
						// each read around the same composite field. Two reads therefore give
						// distinct objects, and reference comparison between them will not match.
						return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].Fields["NoteObject"])));
					}
				}

				/// <summary>
				/// Field NotePresentButtonToolbar : Note Present Button - Toolbar
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Note Present Button - Toolbar")]
				public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
				{
					get
					{
						return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].Fields["Note Present Button - Toolbar"]));
					}
				}

				/// <summary>
				/// Field NoteAbsentButtonToolbar : Note Absent Button - Toolbar
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Note Absent Button - Toolbar")]
				public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
				{
					get
					{
						return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].Fields["Note Absent Button - Toolbar"]));
					}
				}

				/// <summary>
				/// Field Changed : Changed
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Changed")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> Changed
				{
					get
					{
						// A boolean field on the window, separate from the scrolling window's
						// IsChanged flag.
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].Fields["Changed"]));
					}
				}

				/// <summary>
				/// Field LookupButton2 : Lookup Button 2
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 2")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButton2
				{
					get
					{
						return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].Fields["Lookup Button 2"]));
					}
				}

				/// <summary>
				/// Field WindowHelp : WindowHelp
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
				public Microsoft.Dexterity.Bridge.PushButton WindowHelp
				{
					get
					{
						return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].Fields["WindowHelp"]));
					}
				}
			}

			/// <summary>
			/// Not derived from a proxy base. Every member forwards to the ScrollingWindow that the
			/// scroll property looks up by form, window and scrolling-window name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("RefDesScroll")]
			public class RefDesScrollScrollingWindow
			{
				protected internal RefDesScrollScrollingWindow()
				{
				}

				/// <summary>
				/// Resolved anew on every access, including each event add and remove, rather than
				/// stored.
				/// </summary>
				private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
				{
					get
					{
						return root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"];
					}
				}

				/// <summary>
				/// Each Before event uses CancelEventHandler, so handlers receive CancelEventArgs
				/// with a Cancel flag. The matching After event uses a plain EventHandler.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
				{
					add
					{
						// Add and remove attach directly to the resolved scrolling window's event,
						// so this wrapper keeps no handler list of its own.
						scroll.LineChangeBeforeOriginal += value;
					}
					remove
					{
						scroll.LineChangeBeforeOriginal -= value;
					}
				}

				public event System.EventHandler LineChangeAfterOriginal
				{
					add
					{
						scroll.LineChangeAfterOriginal += value;
					}
					remove
					{
						scroll.LineChangeAfterOriginal -= value;
					}
				}

				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
				{
					add
					{
						scroll.LineDeleteBeforeOriginal += value;
					}
					remove
					{
						scroll.LineDeleteBeforeOriginal -= value;
					}
				}

				public event System.EventHandler LineDeleteAfterOriginal
				{
					add
					{
						scroll.LineDeleteAfterOriginal += value;
					}
					remove
					{
						scroll.LineDeleteAfterOriginal -= value;
					}
				}

				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
				{
					add
					{
						scroll.LineFillBeforeOriginal += value;
					}
					remove
					{
						scroll.LineFillBeforeOriginal -= value;
					}
				}

				public event System.EventHandler LineFillAfterOriginal
				{
					add
					{
						scroll.LineFillAfterOriginal += value;
					}
					remove
					{
						scroll.LineFillAfterOriginal -= value;
					}
				}

				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
				{
					add
					{
						scroll.LineInsertBeforeOriginal += value;
					}
					remove
					{
						scroll.LineInsertBeforeOriginal -= value;
					}
				}

				public event System.EventHandler LineInsertAfterOriginal
				{
					add
					{
						scroll.LineInsertAfterOriginal += value;
					}
					remove
					{
						scroll.LineInsertAfterOriginal -= value;
					}
				}

				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
				{
					add
					{
						scroll.LineLeaveBeforeOriginal += value;
					}
					remove
					{
						scroll.LineLeaveBeforeOriginal -= value;
					}
				}

				public event System.EventHandler LineLeaveAfterOriginal
				{
					add
					{
						scroll.LineLeaveAfterOriginal += value;
					}
					remove
					{
						scroll.LineLeaveAfterOriginal -= value;
					}
				}

				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
				{
					add
					{
						scroll.LineEnterBeforeOriginal += value;
					}
					remove
					{
						scroll.LineEnterBeforeOriginal -= value;
					}
				}

				public event System.EventHandler LineEnterAfterOriginal
				{
					add
					{
						scroll.LineEnterAfterOriginal += value;
					}
					remove
					{
						scroll.LineEnterAfterOriginal -= value;
					}
				}

				/// <summary>
				/// Reads and writes pass straight through to the scrolling window's own changed
				/// flag.
				/// </summary>
				public bool IsChanged
				{
					get
					{
						return scroll.IsChanged;
					}
					set
					{
						scroll.IsChanged = value;
					}
				}

				/// <summary>
				/// Field ReferenceDesignator1 : Reference Designator 1
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Reference Designator 1")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ReferenceDesignator1
				{
					get
					{
						// Scrolling-window fields add ScrollingWindows["RefDesScroll"] to the
						// lookup path. Their value types differ: string here, decimal for the
						// sizes and quantity, boolean for New Record, and Int32 for the sequence.
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Reference Designator 1"]));
					}
				}

				/// <summary>
				/// Field Length1 : Length 1
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Length 1")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> Length1
				{
					get
					{
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Length 1"]));
					}
				}

				/// <summary>
				/// Field Width1 : Width 1
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Width 1")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> Width1
				{
					get
					{
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Width 1"]));
					}
				}

				/// <summary>
				/// Field Height1 : Height_1
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Height_1")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> Height1
				{
					get
					{
						// The dictionary name is "Height_1" with an underscore, unlike "Length 1"
						// and "Width 1", and the lookup key must match it exactly.
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Height_1"]));
					}
				}

				/// <summary>
				/// Field Qty1 : Qty 1
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Qty 1")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> Qty1
				{
					get
					{
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Qty 1"]));
					}
				}

				/// <summary>
				/// Field LookupButton1 : Lookup Button 1
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Lookup Button 1")]
				public Microsoft.Dexterity.Bridge.PushButton LookupButton1
				{
					get
					{
						return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Lookup Button 1"]));
					}
				}

				/// <summary>
				/// Field NewRecord : New Record
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("New Record")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> NewRecord
				{
					get
					{
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["New Record"]));
					}
				}

				/// <summary>
				/// Field LineItemSequence : Line Item Sequence
				/// </summary>
				[Microsoft.Dexterity.Bridge.OriginalName("Line Item Sequence")]
				public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LineItemSequence
				{
					get
					{
						// The only Int32 field in the scrolling window.
						return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HLM_LM_RefDes"].Windows["Production Reference Designators"].ScrollingWindows["RefDesScroll"].Fields["Line Item Sequence"]));
					}
				}
			}

			/// <summary>
			/// OPEN procedure
			/// </summary>
			public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
			{
				/// <summary>
				/// Shared OPEN wrapper created by _Instance. Form Dispose does not clear it, so it
				/// survives a new form proxy being built.
				/// </summary>
				private static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.OpenProcedure instance;

				/// <summary>
				/// Signature every OPEN handler must have. FireInvokeEvent casts registered
				/// delegates to this type.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.OpenProcedure.InvokeEventArgs e);

				public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal
				{
					add
					{
						// Registers the handler to run before the dictionary's OPEN script.
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
					}
					remove
					{
						// Removal takes no attach type, so the same call serves both the Before
						// and the After event.
						RemoveEventHandler(value);
					}
				}

				public event Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal
				{
					add
					{
						// Registers the handler to run after the dictionary's OPEN script.
						AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}

				/// <summary>
				/// Private, so _Instance is the only way to obtain an OpenProcedure.
				/// </summary>
				private OpenProcedure() : base()
				{
				}

				/// <summary>
				/// Looked up on every access from the form's procedure collection by the name
				/// "OPEN"; Invoke calls through it.
				/// </summary>
				protected override Microsoft.Dexterity.Bridge.Script WrappedScript
				{
					get
					{
						return root.Dictionary.Forms["HLM_LM_RefDes"].Procedures["OPEN"];
					}
				}

				[System.CLSCompliant(false)]
				public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.OpenProcedure _Instance
				{
					// Creates the wrapper on first read and returns that same object afterwards;
					// FormProcedures.Open returns this.
					get
					{
						if (instance == null)
						{
							instance = new OpenProcedure();
						}
						return instance;
					}
				}

				/// <summary>
				/// A string-to-string dictionary for callers to fill. Nothing in this class reads
				/// or writes its entries.
				/// </summary>
				private System.Collections.Generic.Dictionary<string, string> userProperties;

				public System.Collections.Generic.Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							// Created on first read, so UserProperties never returns null.
							System.Collections.Generic.Dictionary<string, string> _tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
							userProperties = _tempUserProperties;
						}
						return userProperties;
					}
				}

				private  string documentation;

				/// <summary>
				/// Never returns null: the first read fills the field, and nothing in this class
				/// assigns it any other value.
				/// </summary>
				public  string Documentation
				{
					get
					{
						if (documentation == null)
						{
							documentation = "";
						}
						return documentation;
					}
				}

				/// <summary>
				/// Receives a delegate that was registered through AddEventHandler. A delegate of
				/// any type other than InvokeEventHandler would make the cast throw
				/// InvalidCastException.
				/// </summary>
				protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
				{
					Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.OpenProcedure.InvokeEventHandler invoker = (Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.OpenProcedure.InvokeEventHandler) handler;
					// Each handler call gets its own InvokeEventArgs, built from the raw argument
					// array.
					invoker(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.OpenProcedure.InvokeEventArgs(args));
				}

				/// <summary>
				/// Packs the three inputs into an array in positional order: work order, item,
				/// parent. InvokeEventArgs reads them back by index 0, 1 and 2, so the two orders
				/// must stay in step.
				/// </summary>
				public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Parent)
				{
					Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
					args[0] = PrimitiveToArgument<System.String>(WoNum);
					args[1] = PrimitiveToArgument<System.String>(Item);
					args[2] = PrimitiveToArgument<System.String>(Parent);
					// Runs the OPEN script found by WrappedScript, passing the three arguments and
					// InvokeOptions.None.
					WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				}

				/// <summary>
				/// Arguments passed to procedure OPEN
				/// </summary>
				public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
				{
					private string _WoNum;

					private string _Item;

					private string _Parent;

					/// <summary>
					/// Converts each argument's Value with Convert.ChangeType. A null Value yields
					/// null for the string target. A Value that is not IConvertible and not already
					/// a string throws InvalidCastException, and an array shorter than three throws
					/// IndexOutOfRangeException.
					/// </summary>
					internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
							base(args)
					{
						_WoNum = ((System.String) (System.Convert.ChangeType(args[0].Value, typeof(System.String))));
						_Item = ((System.String) (System.Convert.ChangeType(args[1].Value, typeof(System.String))));
						_Parent = ((System.String) (System.Convert.ChangeType(args[2].Value, typeof(System.String))));
					}

					/// <summary>
					/// Position 0, the work order value passed as WoNum.
					/// </summary>
					public virtual System.String inParam1
					{
						get
						{
							return _WoNum;
						}
					}

					/// <summary>
					/// Position 1, the value passed as Item.
					/// </summary>
					public virtual System.String inParam2
					{
						get
						{
							return _Item;
						}
					}

					/// <summary>
					/// Position 2, the value passed as Parent.
					/// </summary>
					public virtual System.String inParam3
					{
						get
						{
							return _Parent;
						}
					}
				}
			}

			/// <summary>
			/// Gives the form one entry point to its procedures; Open returns the shared
			/// OpenProcedure singleton, not a new object.
			/// </summary>
			public class FormProcedures
			{
				protected internal FormProcedures()
				{
				}

				[Microsoft.Dexterity.Bridge.OriginalName("OPEN")]
				public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.OpenProcedure Open
				{
					get
					{
						return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HlmLmRefDesForm.OpenProcedure._Instance;
					}
				}
			}

			/// <summary>
			/// Has no members; it exists so that Functions has a value to return.
			/// </summary>
			public class FormFunctions
			{
				protected internal FormFunctions()
				{
				}
			}

			/// <summary>
			/// Each table wrapper is built on first access with this form's name "HLM_LM_RefDes"
			/// and then cached in its field.
			/// </summary>
			public class FormTables
			{
				protected internal FormTables()
				{
				}

				/// <summary>
				/// The type name TaltetraWoRefDesLmTable differs from the dictionary name
				/// HLM_WO_RefDes_LM given in the attribute; the attribute carries the dictionary
				/// name.
				/// </summary>
				private TaltetraWoRefDesLmTable _HlmWoRefDesLm;

				[Microsoft.Dexterity.Bridge.OriginalName("HLM_WO_RefDes_LM")]
				public TaltetraWoRefDesLmTable HlmWoRefDesLm
				{
					get
					{
						if (_HlmWoRefDesLm == null)
						{
							// Built with the form name, like the other three tables.
							_HlmWoRefDesLm = new TaltetraWoRefDesLmTable("HLM_LM_RefDes");
						}
						return _HlmWoRefDesLm;
					}
				}

				private IvItemMstrTable _IvItemMstr;

				[Microsoft.Dexterity.Bridge.OriginalName("IV_Item_MSTR")]
				public IvItemMstrTable IvItemMstr
				{
					get
					{
						if (_IvItemMstr == null)
						{
							// Same lazy pattern: one wrapper per FormTables object, created with
							// the form name.
							_IvItemMstr = new IvItemMstrTable("HLM_LM_RefDes");
						}
						return _IvItemMstr;
					}
				}

				private IvItemMstrNonInventoryTable _IvItemMstrNonInventory;

				[Microsoft.Dexterity.Bridge.OriginalName("IV_Item_MSTR_NonInventory")]
				public IvItemMstrNonInventoryTable IvItemMstrNonInventory
				{
					get
					{
						if (_IvItemMstrNonInventory == null)
						{
							// Non-inventory item table, built and cached the same way.
							_IvItemMstrNonInventory = new IvItemMstrNonInventoryTable("HLM_LM_RefDes");
						}
						return _IvItemMstrNonInventory;
					}
				}

				private IvSetpTable _IvSetp;

				[Microsoft.Dexterity.Bridge.OriginalName("IV_SETP")]
				public IvSetpTable IvSetp
				{
					get
					{
						if (_IvSetp == null)
						{
							// Setup table, built and cached the same way as the other three.
							_IvSetp = new IvSetpTable("HLM_LM_RefDes");
						}
						return _IvSetp;
					}
				}
			}

			/// <summary>
			/// Has no members; it exists so that Commands has a value to return.
			/// </summary>
			public class FormCommands
			{
				protected internal FormCommands()
				{
				}
			}
		}
	}
}
