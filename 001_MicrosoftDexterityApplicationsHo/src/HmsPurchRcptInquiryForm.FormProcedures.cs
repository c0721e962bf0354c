/*
 * Groups the form's four procedure wrappers under one object. Each property returns the procedure
 * class's shared _Instance, so every FormProcedures object, and any direct _Instance caller, hands
 * out the same wrapper. The OriginalName attributes record the dictionary names those wrappers
 * look up.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsPurchRcptInquiryForm
	{
		public class FormProcedures
		{
			#region Constructors

			protected internal FormProcedures()
			{
			}

			#endregion
			#region Procedures
			/// <summary>
			/// Returns the static singleton, not a per-form object, so handlers added through it
			/// stay attached across form proxies.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill_DTL_Scrolling_Window")]
			public FillDtlScrollingWindowProcedure FillDtlScrollingWindow
			{
    			get { return FillDtlScrollingWindowProcedure._Instance; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Fill_Scrolling_Window")]
			public FillScrollingWindowProcedure FillScrollingWindow
			{
    			get { return FillScrollingWindowProcedure._Instance; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenDTLWindow")]
			public OpenDtlWindowProcedure OpenDtlWindow
			{
    			get { return OpenDtlWindowProcedure._Instance; }
			}

			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenWindow")]
			public OpenWindowProcedure OpenWindow
			{
    			get { return OpenWindowProcedure._Instance; }
			}

			#endregion
		}
	}
}
