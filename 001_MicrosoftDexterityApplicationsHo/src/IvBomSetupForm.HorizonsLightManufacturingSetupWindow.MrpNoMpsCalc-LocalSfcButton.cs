/*
 * Exposes the fields of the Horizons Light Manufacturing Setup window on the IV_BOM_Setup form as
 * typed properties, so calling code can read values or attach events through the Dexterity Bridge.
 * Each getter walks root.Dictionary from form to window to field by exact name on every access and
 * casts the result to the wrapper type that matches that field's data, with nothing cached between
 * calls. Because the lookups use strings, the name passed to Fields must match the dictionary name
 * exactly, and the OriginalName attribute on each property records that same name. The MD alias
 * supplies the note composite type used by the NoteObject property.
 */
using Microsoft.Dexterity.Bridge;
using MD = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvBomSetupForm : FormProxy, System.IDisposable
	{
		public partial class HorizonsLightManufacturingSetupWindow : WindowProxy
		{
			/// <summary>
			/// Each read repeats the full lookup; if the named field is not a
			/// FieldWithEvents&lt;bool&gt;, the explicit cast throws InvalidCastException when the
			/// property is read, not at compile time.
			/// </summary>
			[OriginalName("MRP_No_MPS_Calc")]
			public FieldWithEvents<bool> MrpNoMpsCalc { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["MRP_No_MPS_Calc"]; } }

			[OriginalName("HZ_DoNotUseFormulator")]
			public FieldWithEvents<bool> HzDoNotUseFormulator { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_DoNotUseFormulator"]; } }

			/// <summary>
			/// Array elements are looked up by a name that includes the bracketed index, so [8],
			/// [15], [20] and [27] are four separate properties, and exposing another element means
			/// adding a property with its own indexed name.
			/// </summary>
			[OriginalName("HZ_CB_Array[8]")]
			public FieldWithEvents<bool> HzCbArray8 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_CB_Array[8]"]; } }

			[OriginalName("HZ_CB_Array[15]")]
			public FieldWithEvents<bool> HzCbArray15 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_CB_Array[15]"]; } }

			[OriginalName("HZ_CB_Array[20]")]
			public FieldWithEvents<bool> HzCbArray20 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_CB_Array[20]"]; } }

			[OriginalName("HZ_CB_Array[27]")]
			public FieldWithEvents<bool> HzCbArray27 { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_CB_Array[27]"]; } }

			/// <summary>
			/// The generic argument short must agree with the dictionary field's type, otherwise
			/// the cast fails when the property is read.
			/// </summary>
			[OriginalName("HZ_Category_Number")]
			public FieldWithEvents<short> HzCategoryNumber { get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_Category_Number"]; } }

			/// <summary>
			/// This is the only string-typed field in the window wrapper, so its cast target
			/// differs from the boolean and short fields around it.
			/// </summary>
			[OriginalName("HZ_FG_Post_RSR_Location")]
			public FieldWithEvents<string> HzFgPostRsrLocation { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_FG_Post_RSR_Location"]; } }

			[OriginalName("HZ_OnlyBuildAtDefaultFGSite")]
			public FieldWithEvents<bool> HzOnlyBuildAtDefaultFgSite { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["HZ_OnlyBuildAtDefaultFGSite"]; } }

			/// <summary>
			/// Names that begin with (L) are looked up with that prefix and its parentheses intact;
			/// dropping the prefix would stop the string matching this field.
			/// </summary>
			[OriginalName("(L) Set Auto Process")]
			public PushButton LocalSetAutoProcess { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["(L) Set Auto Process"]; } }

			[OriginalName("Cancel Button")]
			public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Cancel Button"]; } }

			[OriginalName("Accounts Button")]
			public PushButton AccountsButton { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Accounts Button"]; } }

			[OriginalName("(L) Posting")]
			public PushButton LocalPosting { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["(L) Posting"]; } }

			[OriginalName("(L) Triggers Button")]
			public PushButton LocalTriggersButton { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["(L) Triggers Button"]; } }

			[OriginalName("(L) Locations")]
			public PushButton LocalLocations { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["(L) Locations"]; } }

			/// <summary>
			/// Despite the name, this field is cast to SingleSelectList&lt;short&gt;, not
			/// PushButton, so callers get a selection list whose value is a short rather than a
			/// button.
			/// </summary>
			[OriginalName("Go To Button")]
			public SingleSelectList<short> GoToButton { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Go To Button"]; } }

			[OriginalName("(L) WIP Button")]
			public PushButton LocalWipButton { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["(L) WIP Button"]; } }

			[OriginalName("(L) MRP Setup Button")]
			public PushButton LocalMrpSetupButton { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["(L) MRP Setup Button"]; } }

			[OriginalName("(L) MPS Setup")]
			public PushButton LocalMpsSetup { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["(L) MPS Setup"]; } }

			[OriginalName("Key Number")]
			public FieldWithEvents<short> KeyNumber { get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Key Number"]; } }

			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Note Present Button - Toolbar"]; } }

			/// <summary>
			/// The lookup string ends with a trailing space, as does the attribute; trimming either
			/// one would make the name stop matching this field.
			/// </summary>
			[OriginalName("Note Absent Button - Toolbar ")]
			public PushButton NoteAbsentButtonToolbar { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Note Absent Button - Toolbar "]; } }

			/// <summary>
			/// Typed as a short field like Key Number, so code that reads or sets it works with a
			/// short value rather than a bool.
			/// </summary>
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide { get { return (FieldWithEvents<short>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Dummy Note Show Hide"]; } }

			[OriginalName("Save Record")]
			public FieldWithEvents<bool> SaveRecord { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Save Record"]; } }

			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Lookup Button 2"]; } }

			[OriginalName("(L) WorkCenter Zoom")]
			public PushButton LocalWorkCenterZoom { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["(L) WorkCenter Zoom"]; } }

			[OriginalName("(L) Changed")]
			public FieldWithEvents<bool> LocalChanged { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["(L) Changed"]; } }

			[OriginalName("Use WIP")]
			public FieldWithEvents<bool> UseWip { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Use WIP"]; } }

			[OriginalName("MRP In Use")]
			public FieldWithEvents<bool> MrpInUse { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["MRP In Use"]; } }

			[OriginalName("ECO Check")]
			public FieldWithEvents<bool> EcoCheck { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["ECO Check"]; } }

			[OriginalName("Serial/Lot")]
			public FieldWithEvents<bool> SerialLot { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Serial/Lot"]; } }

			[OriginalName("Handle Changes")]
			public FieldWithEvents<bool> HandleChanges { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Handle Changes"]; } }

			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Lookup Button 4"]; } }

			/// <summary>
			/// Zoom Buttons[1] is one element of an indexed field, addressed by its full bracketed
			/// name; it is the only element of that array exposed here.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Zoom Buttons[1]"]; } }

			[OriginalName("WindowHelp")]
			public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["WindowHelp"]; } }

			/// <summary>
			/// Unlike the other getters, this one builds a new NoteObjectCompositeWithFullEvents
			/// around the CompositeField on every access, so two reads return distinct wrapper
			/// objects; keep a reference if the same instance is needed.
			/// </summary>
			[OriginalName("NoteObject")]
			public MD.NoteObjectCompositeWithFullEvents NoteObject { get { return new MD.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["NoteObject"]); } } 

			[OriginalName("Use Router")]
			public FieldWithEvents<bool> UseRouter { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["Use Router"]; } }

			/// <summary>
			/// A new field is exposed by copying this shape, with its exact dictionary name
			/// repeated in both the attribute and the Fields lookup, and the cast type chosen to
			/// match the field.
			/// </summary>
			[OriginalName("(L) SFC Button")]
			public PushButton LocalSfcButton { get { return (PushButton)root.Dictionary.Forms["IV_BOM_Setup"].Windows["Horizons Light Manufacturing Setup"].Fields["(L) SFC Button"]; } }

		}

	}
}
