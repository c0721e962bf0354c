using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification="_ProcessEcoChanges is a modeless window.")]
	public partial class IvEcoProcessChangesForm
	{
		/// <summary>
		/// Created on first access and never released by Dispose; the CA2213 suppression covers
		/// this field.
		/// </summary>
		private ProcessEcoChangesWindow _ProcessEcoChanges;

		/// <summary>
		/// Gets the window Process ECO Changes.
		/// </summary>
		[OriginalName("Process ECO Changes")]
		public ProcessEcoChangesWindow ProcessEcoChanges
		{
			get
			{
				// The window proxy is cached per form proxy, so a disposed and rebuilt form gets a
				// new window object.
				if (_ProcessEcoChanges == null)
				{
					_ProcessEcoChanges = new ProcessEcoChangesWindow();
				}
				return _ProcessEcoChanges;
			}
		}

		/// <summary>
		/// Represents the window Process ECO Changes.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
		[OriginalName("Process ECO Changes")]
		public class ProcessEcoChangesWindow : WindowProxy
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="ProcessEcoChangesWindow"/> class.
			/// </summary>
			protected internal ProcessEcoChangesWindow() : base(root.Dictionary.Forms["IV_ECO_Process_Changes"].Windows["Process ECO Changes"])
			{
			}





	
			/// <summary>
			/// Contains the underlying field Item Number.
			/// </summary>
			[OriginalName("Item Number")]
			public FieldWithEvents<System.String> ItemNumber
			{
				get
				{
					// Each read looks the field up again by name instead of caching it, so the
					// string must match the dictionary name exactly or the lookup fails.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_ECO_Process_Changes"].Windows["Process ECO Changes"].Fields["Item Number"]));
				}
			}

			/// <summary>
			/// Contains the underlying field To Item Number.
			/// </summary>
			[OriginalName("To Item Number")]
			public FieldWithEvents<System.String> ToItemNumber
			{
				get
				{
					// Together with Item Number this is the item range shown in the window.
					return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_ECO_Process_Changes"].Windows["Process ECO Changes"].Fields["To Item Number"]));
				}
			}

			/// <summary>
			/// Contains the underlying field Date.
			/// </summary>
			[OriginalName("Date")]
			public FieldWithEvents<System.DateTime> Date
			{
				get
				{
					// The cast fixes the value type; a dictionary field of another type would fail
					// here with an InvalidCastException.
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_ECO_Process_Changes"].Windows["Process ECO Changes"].Fields["Date"]));
				}
			}

			/// <summary>
			/// Contains the underlying field Process Button P.
			/// </summary>
			[OriginalName("Process Button P")]
			public PushButton ProcessButtonP
			{
				get
				{
					// Push buttons are returned as PushButton, so callers can attach click events
					// without a value type.
					return ((PushButton)(root.Dictionary.Forms["IV_ECO_Process_Changes"].Windows["Process ECO Changes"].Fields["Process Button P"]));
				}
			}

			/// <summary>
			/// Contains the underlying field Cancel Button.
			/// </summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_ECO_Process_Changes"].Windows["Process ECO Changes"].Fields["Cancel Button"]));
				}
			}

			/// <summary>
			/// Contains the underlying field Lookup Button 1.
			/// </summary>
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_ECO_Process_Changes"].Windows["Process ECO Changes"].Fields["Lookup Button 1"]));
				}
			}

			/// <summary>
			/// Contains the underlying field Lookup Button 2.
			/// </summary>
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_ECO_Process_Changes"].Windows["Process ECO Changes"].Fields["Lookup Button 2"]));
				}
			}

			/// <summary>
			/// Contains the underlying field NoteObject.
			/// </summary>
			[OriginalName("NoteObject")]
			public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
			{
				get
				{
					// Unlike the other members, this returns a new wrapper on every read, so
					// events hooked on one instance are not held by the next unless the wrapper
					// shares the underlying composite.
					return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_ECO_Process_Changes"].Windows["Process ECO Changes"].Fields["NoteObject"])));
				}
			}

			/// <summary>
			/// Contains the underlying field Note Present Button - Toolbar.
			/// </summary>
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					// Present and Absent are separate buttons for the note state; callers wanting
					// either state should handle both.
					return ((PushButton)(root.Dictionary.Forms["IV_ECO_Process_Changes"].Windows["Process ECO Changes"].Fields["Note Present Button - Toolbar"]));
				}
			}

			/// <summary>
			/// Contains the underlying field Note Absent Button - Toolbar.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_ECO_Process_Changes"].Windows["Process ECO Changes"].Fields["Note Absent Button - Toolbar"]));
				}
			}

			/// <summary>
			/// Contains the underlying field WindowHelp.
			/// </summary>
			[OriginalName("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["IV_ECO_Process_Changes"].Windows["Process ECO Changes"].Fields["WindowHelp"]));
				}
			}
		}
	}
}
