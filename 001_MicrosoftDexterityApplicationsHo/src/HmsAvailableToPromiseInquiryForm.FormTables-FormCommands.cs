/*
 * Gives the HMS_AvailableToPromise_Inquiry form lazily built table wrappers through the properties
 * of the nested FormTables class. Each property creates its wrapper on the first read, stores it
 * in a backing field and returns that same instance on every later read. Every wrapper gets the
 * form's name as its constructor argument. The nested FormCommands class has no members, and its
 * constructor is protected internal.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

/// <summary>
/// HMS_AvailableToPromise_Inquiry
/// </summary>
public partial class HmsAvailableToPromiseInquiryForm : FormProxy, IDisposable
{
	public partial class FormTables
	{
		/// <summary>
		/// Null in the backing field means the wrapper has not been built yet. Nothing in this file
		/// sets the field back to null, so every read after the first returns the same object,
		/// along with any state it holds.
		/// </summary>
		[OriginalName("IV_UofM_SETP_HDR")]
		public IvUofMSetpHdrTable IvUofMSetpHdr
		{
			get
			{
				if (_IvUofMSetpHdr == null)
				{
					// The string argument is the form's name, and every property in this class
					// passes the same literal. If the form is renamed, each of these literals must
					// change together.
					_IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_AvailableToPromise_Inquiry");
				}
				return _IvUofMSetpHdr;
			}
		}
		
		[OriginalName("POP_POComment")]
		public PopPoCommentTable PopPoComment
		{
			get
			{
				if (_PopPoComment == null)
				{
					_PopPoComment = new PopPoCommentTable("HMS_AvailableToPromise_Inquiry");
				}
				return _PopPoComment;
			}
		}
		
		[OriginalName("IV_UofM_SETP_DTL")]
		public IvUofMSetpDtlTable IvUofMSetpDtl
		{
			get
			{
				if (_IvUofMSetpDtl == null)
				{
					_IvUofMSetpDtl = new IvUofMSetpDtlTable("HMS_AvailableToPromise_Inquiry");
				}
				return _IvUofMSetpDtl;
			}
		}
		
		[OriginalName("IV_Item_MSTR_QTYS")]
		public IvItemMstrQtysTable IvItemMstrQtys
		{
			get
			{
				if (_IvItemMstrQtys == null)
				{
					_IvItemMstrQtys = new IvItemMstrQtysTable("HMS_AvailableToPromise_Inquiry");
				}
				return _IvItemMstrQtys;
			}
		}
		
		[OriginalName("IV_Location_SETP")]
		public IvLocationSetpTable IvLocationSetp
		{
			get
			{
				if (_IvLocationSetp == null)
				{
					_IvLocationSetp = new IvLocationSetpTable("HMS_AvailableToPromise_Inquiry");
				}
				return _IvLocationSetp;
			}
		}
		
		[OriginalName("SY_Initialization_MSTR")]
		public SyInitializationMstrTable SyInitializationMstr
		{
			get
			{
				if (_SyInitializationMstr == null)
				{
					_SyInitializationMstr = new SyInitializationMstrTable("HMS_AvailableToPromise_Inquiry");
				}
				return _SyInitializationMstr;
			}
		}
		
		[OriginalName("IV_Item_MSTR")]
		public IvItemMstrTable IvItemMstr
		{
			get
			{
				if (_IvItemMstr == null)
				{
					_IvItemMstr = new IvItemMstrTable("HMS_AvailableToPromise_Inquiry");
				}
				return _IvItemMstr;
			}
		}
		
		[OriginalName("IV_SETP")]
		public IvSetpTable IvSetp
		{
			get
			{
				if (_IvSetp == null)
				{
					_IvSetp = new IvSetpTable("HMS_AvailableToPromise_Inquiry");
				}
				return _IvSetp;
			}
		}
		
		[OriginalName("PM_Vendor_MSTR")]
		public PmVendorMstrTable PmVendorMstr
		{
			get
			{
				if (_PmVendorMstr == null)
				{
					_PmVendorMstr = new PmVendorMstrTable("HMS_AvailableToPromise_Inquiry");
				}
				return _PmVendorMstr;
			}
		}
		
		[OriginalName("IV_Item_MSTR_VNDR")]
		public IvItemMstrVndrTable IvItemMstrVndr
		{
			get
			{
				if (_IvItemMstrVndr == null)
				{
					_IvItemMstrVndr = new IvItemMstrVndrTable("HMS_AvailableToPromise_Inquiry");
				}
				return _IvItemMstrVndr;
			}
		}
		
		[OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
		public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
		{
			get
			{
				if (_IvItemMstrTaltetraAddon == null)
				{
					_IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("HMS_AvailableToPromise_Inquiry");
				}
				return _IvItemMstrTaltetraAddon;
			}
		}
		
		/// <summary>
		/// IvBomSetp and IvBomSetp2 are separate properties with separate wrapper types and
		/// separate backing fields. Reading one of them never builds or returns the other.
		/// </summary>
		[OriginalName("IV_BOM_SETP")]
		public IvBomSetpTable IvBomSetp
		{
			get
			{
				if (_IvBomSetp == null)
				{
					_IvBomSetp = new IvBomSetpTable("HMS_AvailableToPromise_Inquiry");
				}
				return _IvBomSetp;
			}
		}
		
		[OriginalName("IV_BOM_SETP_2")]
		public IvBomSetp2Table IvBomSetp2
		{
			get
			{
				if (_IvBomSetp2 == null)
				{
					_IvBomSetp2 = new IvBomSetp2Table("HMS_AvailableToPromise_Inquiry");
				}
				return _IvBomSetp2;
			}
		}
	
	}
	
	/// <summary>
	/// FormCommands declares no commands, so it is an empty holder whose only member is its
	/// constructor.
	/// </summary>
	public class FormCommands
	{
		/// <summary>
		/// Because this constructor is protected internal, only code in the same assembly or a
		/// derived class can create a FormCommands instance.
		/// </summary>
		protected internal FormCommands()
		{
		}
	
	}
}
}
