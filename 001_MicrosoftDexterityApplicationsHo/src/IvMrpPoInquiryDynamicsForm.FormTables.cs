/*
 * Gives the form lazily built proxies for three tables. Each proxy is created on first read with
 * the form's name and is then reused by this FormTables instance. The form creates one FormTables
 * per form object, so these table proxies live as long as that form object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	public partial class IvMrpPoInquiryDynamicsForm
	{	
		public class FormTables
		{	
			protected internal FormTables()
			{
			}

			private IvItemMstrTable _IvItemMstr;

			/// <summary>
			/// Accessor for table IV_MRP_PO_Inquiry_Dynamics.IV_Item_MSTR
			/// </summary>
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{				
					// The first read builds the proxy bound to the form by name. Later reads
					// return the same object, so any state held on it carries over between calls.
					if (this._IvItemMstr == null)	
					{
						this._IvItemMstr = new IvItemMstrTable("IV_MRP_PO_Inquiry_Dynamics");
					}
					return this._IvItemMstr;
				}
			}

			private PopPoLineTable _PopPoLine;

			/// <summary>
			/// Accessor for table IV_MRP_PO_Inquiry_Dynamics.POP_POLine
			/// </summary>
			[OriginalNameAttribute("POP_POLine")]
			public PopPoLineTable PopPoLine
			{
				get
				{				
					if (this._PopPoLine == null)	
					{
						this._PopPoLine = new PopPoLineTable("IV_MRP_PO_Inquiry_Dynamics");
					}
					return this._PopPoLine;
				}
			}

			private PopPoTable _PopPo;

			/// <summary>
			/// Accessor for table IV_MRP_PO_Inquiry_Dynamics.POP_PO
			/// </summary>
			[OriginalNameAttribute("POP_PO")]
			public PopPoTable PopPo
			{
				get
				{				
					if (this._PopPo == null)	
					{
						this._PopPo = new PopPoTable("IV_MRP_PO_Inquiry_Dynamics");
					}
					return this._PopPo;
				}
			}
		}
	}
}
