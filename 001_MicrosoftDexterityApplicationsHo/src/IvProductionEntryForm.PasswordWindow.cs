/*
 * Exposes the three fields of the Password window on the IV_Production_Entry form: one string
 * field and two buttons. Each property looks up its field by name on every read and casts it to
 * its typed wrapper.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionEntryForm
	{
		
		[OriginalName("Password")]
		public class PasswordWindow : WindowProxy
		{
			
			/// <summary>
			/// The base proxy is bound to the same window the properties read, found by form and
			/// window name.
			/// </summary>
			protected internal PasswordWindow() : 
					base(((Window)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Password"])))
			{
			}
			
			/// <summary>The &apos;HZ_WIP_Bin&apos; field.</summary>
			[OriginalName("HZ_WIP_Bin")]
			public FieldWithEvents<string> HzWipBin
			{
				get
				{
					// This is an explicit cast, so a field of another kind would make the read
					// throw InvalidCastException instead of returning null.
					return (FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Password"].Fields["HZ_WIP_Bin"]);
				}
			}
			
			/// <summary>The &apos;OK Button&apos; field.</summary>
			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Password"].Fields["OK Button"]);
				}
			}
			
			/// <summary>The &apos;Cancel Button&apos; field.</summary>
			[OriginalName("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["Password"].Fields["Cancel Button"]);
				}
			}
		}
	}
}
