namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Represents the HMS_Formulator_Setup form.
	/// </summary>
	public partial class HmsFormulatorSetupForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Encapsulates the EmailScroll scrolling window region of the
		/// HMS_Formulator_Setup form.
		/// </summary>
		public partial class EmailScrollScrollingWindow
		{
			/// <summary>
			/// Provides access to the EMail field.
			/// </summary>
			[OriginalName("EMail")]
			public FieldWithEvents<string> EMail {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].ScrollingWindows["EmailScroll"].Fields["EMail"];}}
			/// <summary>
			/// Provides access to the HZ_CB_Array[1] field.
			/// </summary>
			[OriginalName("HZ_CB_Array[1]")]
			public FieldWithEvents<bool> HzCbArray1 {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].ScrollingWindows["EmailScroll"].Fields["HZ_CB_Array[1]"];}}
			/// <summary>
			/// Provides access to the HZ_Exception_Message field.
			/// </summary>
			[OriginalName("HZ_Exception_Message")]
			public FieldWithEvents<string> HzExceptionMessage {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].ScrollingWindows["EmailScroll"].Fields["HZ_Exception_Message"];}}
			/// <summary>
			/// Provides access to the HZ_CB_Array[2] field.
			/// </summary>
			[OriginalName("HZ_CB_Array[2]")]
			public FieldWithEvents<bool> HzCbArray2 {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["HMS_Formulator_Setup"].ScrollingWindows["EmailScroll"].Fields["HZ_CB_Array[2]"];}}
		}

		/// <summary>
		/// Encapsulates the Formulator_Import window.
		/// </summary>
		[OriginalName("Formulator_Import")]
		public partial class FormulatorImportWindow : WindowProxy
		{
			/// <summary>
			/// Binds this proxy to the Formulator_Import window of the HMS_Formulator_Setup form,
			/// looked up by name through root.Dictionary. The form and window names here must stay
			/// the same as the ones each property getter below uses. If only one side is renamed,
			/// the base WindowProxy wraps a different window from the one whose fields the getters
			/// return. The names are the dictionary's own names, as the OriginalName attributes
			/// show. The C# member names are only renderings of them, so a rename has to follow the
			/// dictionary. The getters keep nothing, and every access repeats the full Forms,
			/// Windows and Fields lookup. Each getter uses an explicit cast, which throws
			/// InvalidCastException if the field's type stops matching the declared wrapper, such
			/// as FieldWithEvents&lt;bool&gt; or SingleSelectList&lt;short&gt;. The constructor is
			/// protected internal, so only code in this assembly or a derived class can create the
			/// proxy.
			/// </summary>
			protected internal FormulatorImportWindow() : base(root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"]) {}
			/// <summary>
			/// Provides access to the HZ_Formulator_Table field.
			/// </summary>
			[OriginalName("HZ_Formulator_Table")]
			public SingleSelectList<short> HzFormulatorTable {get {return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_Formulator_Table"];}}
			/// <summary>
			/// Provides access to the (L) Use_Formulator_Class field.
			/// </summary>
			[OriginalName("(L) Use_Formulator_Class")]
			public FieldWithEvents<bool> LocalUseFormulatorClass {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["(L) Use_Formulator_Class"];}}
			/// <summary>
			/// Provides access to the Item Class Code field.
			/// </summary>
			[OriginalName("Item Class Code")]
			public FieldWithEvents<string> ItemClassCode {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["Item Class Code"];}}
			/// <summary>
			/// Provides access to the (L) SubClass_ToGPShortName field.
			/// </summary>
			[OriginalName("(L) SubClass_ToGPShortName")]
			public FieldWithEvents<bool> LocalSubClassToGpShortName {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["(L) SubClass_ToGPShortName"];}}
			/// <summary>
			/// Provides access to the (L) Import_Costs field.
			/// </summary>
			[OriginalName("(L) Import_Costs")]
			public FieldWithEvents<bool> LocalImportCosts {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["(L) Import_Costs"];}}
			/// <summary>
			/// Provides access to the (L) Add Fmltr Items To GP field.
			/// </summary>
			[OriginalName("(L) Add Fmltr Items To GP")]
			public FieldWithEvents<bool> LocalAddFmltrItemsToGp {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["(L) Add Fmltr Items To GP"];}}
			/// <summary>
			/// Provides access to the (L) Do Not Create UofM Schedules field.
			/// </summary>
			[OriginalName("(L) Do Not Create UofM Schedules")]
			public FieldWithEvents<bool> LocalDoNotCreateUofMSchedules {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["(L) Do Not Create UofM Schedules"];}}
			/// <summary>
			/// Provides access to the HZ_UofMSched_1 field.
			/// </summary>
			[OriginalName("HZ_UofMSched_1")]
			public FieldWithEvents<string> HzUofMSched1 {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_UofMSched_1"];}}
			/// <summary>
			/// Provides access to the HZ_UofMSched_2 field.
			/// </summary>
			[OriginalName("HZ_UofMSched_2")]
			public FieldWithEvents<string> HzUofMSched2 {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_UofMSched_2"];}}
			/// <summary>
			/// Provides access to the (L) Add New Records Only field.
			/// </summary>
			[OriginalName("(L) Add New Records Only")]
			public FieldWithEvents<bool> LocalAddNewRecordsOnly {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["(L) Add New Records Only"];}}
			/// <summary>
			/// Provides access to the (L) Import BoMs Button field.
			/// </summary>
			[OriginalName("(L) Import BoMs Button")]
			public PushButton LocalImportBoMsButton {get {return (PushButton)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["(L) Import BoMs Button"];}}
			/// <summary>
			/// Provides access to the Exit Button HZ field.
			/// </summary>
			[OriginalName("Exit Button HZ")]
			public PushButton ExitButtonHz {get {return (PushButton)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["Exit Button HZ"];}}
			/// <summary>
			/// Provides access to the Comment 128 field.
			/// </summary>
			[OriginalName("Comment 128")]
			public FieldWithEvents<string> Comment128 {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["Comment 128"];}}
			/// <summary>
			/// Provides access to the HZ_Class_ID_Array[1] field.
			/// </summary>
			[OriginalName("HZ_Class_ID_Array[1]")]
			public FieldWithEvents<string> HzClassIdArray1 {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_Class_ID_Array[1]"];}}
			/// <summary>
			/// Provides access to the HZ_Class_ID_Array[2] field.
			/// </summary>
			[OriginalName("HZ_Class_ID_Array[2]")]
			public FieldWithEvents<string> HzClassIdArray2 {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_Class_ID_Array[2]"];}}
			/// <summary>
			/// Provides access to the HZ_Class_ID_Array[3] field.
			/// </summary>
			[OriginalName("HZ_Class_ID_Array[3]")]
			public FieldWithEvents<string> HzClassIdArray3 {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_Class_ID_Array[3]"];}}
			/// <summary>
			/// Provides access to the HZ_Class_ID_Array[4] field.
			/// </summary>
			[OriginalName("HZ_Class_ID_Array[4]")]
			public FieldWithEvents<string> HzClassIdArray4 {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_Class_ID_Array[4]"];}}
			/// <summary>
			/// Provides access to the HZ_Class_ID_Array[5] field.
			/// </summary>
			[OriginalName("HZ_Class_ID_Array[5]")]
			public FieldWithEvents<string> HzClassIdArray5 {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_Class_ID_Array[5]"];}}
			/// <summary>
			/// Provides access to the HZ_Class_ID_Array[6] field.
			/// </summary>
			[OriginalName("HZ_Class_ID_Array[6]")]
			public FieldWithEvents<string> HzClassIdArray6 {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_Class_ID_Array[6]"];}}
			/// <summary>
			/// Provides access to the HZ_Class_ID_Array[7] field.
			/// </summary>
			[OriginalName("HZ_Class_ID_Array[7]")]
			public FieldWithEvents<string> HzClassIdArray7 {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_Class_ID_Array[7]"];}}
			/// <summary>
			/// Provides access to the HZ_Class_ID_Array[8] field.
			/// </summary>
			[OriginalName("HZ_Class_ID_Array[8]")]
			public FieldWithEvents<string> HzClassIdArray8 {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_Class_ID_Array[8]"];}}
			/// <summary>
			/// Provides access to the HZ_Class_ID_Array[9] field.
			/// </summary>
			[OriginalName("HZ_Class_ID_Array[9]")]
			public FieldWithEvents<string> HzClassIdArray9 {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_Class_ID_Array[9]"];}}
			/// <summary>
			/// Provides access to the HZ_Class_ID_Array[10] field.
			/// </summary>
			[OriginalName("HZ_Class_ID_Array[10]")]
			public FieldWithEvents<string> HzClassIdArray10 {get {return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_Class_ID_Array[10]"];}}
			/// <summary>
			/// Provides access to the HZ_SubClass_ToGPShortName[1] field.
			/// </summary>
			[OriginalName("HZ_SubClass_ToGPShortName[1]")]
			public FieldWithEvents<bool> HzSubClassToGpShortName1 {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_SubClass_ToGPShortName[1]"];}}
			/// <summary>
			/// Provides access to the HZ_SubClass_ToGPShortName[2] field.
			/// </summary>
			[OriginalName("HZ_SubClass_ToGPShortName[2]")]
			public FieldWithEvents<bool> HzSubClassToGpShortName2 {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_SubClass_ToGPShortName[2]"];}}
			/// <summary>
			/// Provides access to the HZ_SubClass_ToGPShortName[3] field.
			/// </summary>
			[OriginalName("HZ_SubClass_ToGPShortName[3]")]
			public FieldWithEvents<bool> HzSubClassToGpShortName3 {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_SubClass_ToGPShortName[3]"];}}
			/// <summary>
			/// Provides access to the HZ_SubClass_ToGPShortName[4] field.
			/// </summary>
			[OriginalName("HZ_SubClass_ToGPShortName[4]")]
			public FieldWithEvents<bool> HzSubClassToGpShortName4 {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_SubClass_ToGPShortName[4]"];}}
			/// <summary>
			/// Provides access to the HZ_SubClass_ToGPShortName[5] field.
			/// </summary>
			[OriginalName("HZ_SubClass_ToGPShortName[5]")]
			public FieldWithEvents<bool> HzSubClassToGpShortName5 {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_SubClass_ToGPShortName[5]"];}}
			/// <summary>
			/// Provides access to the HZ_SubClass_ToGPShortName[6] field.
			/// </summary>
			[OriginalName("HZ_SubClass_ToGPShortName[6]")]
			public FieldWithEvents<bool> HzSubClassToGpShortName6 {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_SubClass_ToGPShortName[6]"];}}
			/// <summary>
			/// Provides access to the HZ_SubClass_ToGPShortName[7] field.
			/// </summary>
			[OriginalName("HZ_SubClass_ToGPShortName[7]")]
			public FieldWithEvents<bool> HzSubClassToGpShortName7 {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_SubClass_ToGPShortName[7]"];}}
			/// <summary>
			/// Provides access to the HZ_SubClass_ToGPShortName[8] field.
			/// </summary>
			[OriginalName("HZ_SubClass_ToGPShortName[8]")]
			public FieldWithEvents<bool> HzSubClassToGpShortName8 {get {return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Formulator_Setup"].Windows["Formulator_Import"].Fields["HZ_SubClass_ToGPShortName[8]"];}}
		}
	}
}
