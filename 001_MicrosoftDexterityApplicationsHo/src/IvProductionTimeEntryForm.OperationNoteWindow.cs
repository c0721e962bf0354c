#pragma warning disable 109

using Dex = Microsoft.Dexterity.Applications;
using DexBridge = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionTimeEntryForm
	{
		/// <summary>
		/// Cached per form instance and created on first access through OperationNote.
		/// </summary>
		private OperationNoteWindow _OperationNote;
		
		///<summary>
		/// Generated Dexterity class for Operation Note in IV_Production_Time_Entry of the HorizonsManufacturingSuite.
		///</summary>		
		[DexBridge.OriginalName("Operation Note")]
		public partial class OperationNoteWindow : DexBridge.WindowProxy
		{
		}

		///<summary>
		/// Property that gets the Operation Note window for the IvProductionTimeEntry form.
		///</summary>
		[DexBridge.OriginalName("Operation Note")]
		public OperationNoteWindow OperationNote
		{
			get
			{
				// Construction happens only once per form proxy, so later reads return the same
				// window proxy.
				if (_OperationNote == null)
				{
					_OperationNote = new OperationNoteWindow();
				}
				
				return _OperationNote;
			}
		}
	}
}

#pragma warning restore 109
