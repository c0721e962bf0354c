/*
 * Lazily builds one wrapper object for each table that the HMS_Product_Parameters_Inquiry form
 * uses. Every wrapper is constructed with that same form name, which ties it to this form rather
 * than to a table opened elsewhere. Each getter checks its own backing field and creates the
 * wrapper only on the first read. Later reads of that property on the same FormTables object
 * return the same wrapper. The getters share no state, so they can be read in any order.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	public partial class HmsProductParametersInquiryForm
	{
		/// <summary>
		/// Contains the tables that were defined in the object tree for this form.
		/// </summary>
		public class FormTables
		{

			/// <summary>
			/// The seven backing fields start as null. Each is filled only by its matching getter,
			/// and nothing in this class sets one back to null.
			/// </summary>
			private HmsProductParamTempTable _HmsProductParamTemp;
			private HmsProductParametersTable _HmsProductParameters;
			private IvBomSetp2Table _IvBomSetp2;
			private IvBomSetpTable _IvBomSetp;
			private IvItemMstrTable _IvItemMstr;
			private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;
			private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;

			/// <summary>
			/// Only code in this assembly or a derived class can build one. The form creates its
			/// single instance in a field initializer and hands it out through its Tables property.
			/// </summary>
			protected internal FormTables() { }

			/// <summary>
			/// Dexterity Table HMS_Product_Param_TEMP
			/// </summary>
			[OriginalName("HMS_Product_Param_TEMP")]
			public HmsProductParamTempTable HmsProductParamTemp
			{
				get
				{
					// A null field means this table has not been read yet. Once the wrapper
					// exists, this branch is skipped, so the form name below is passed only once
					// per table.
					if (_HmsProductParamTemp == null)
					{
						_HmsProductParamTemp = new HmsProductParamTempTable("HMS_Product_Parameters_Inquiry");
					}
					return _HmsProductParamTemp;
				}
			}

			/// <summary>
			/// Dexterity Table HMS_Product_Parameters
			/// </summary>
			[OriginalName("HMS_Product_Parameters")]
			public HmsProductParametersTable HmsProductParameters
			{
				get
				{
					if (_HmsProductParameters == null)
					{
						_HmsProductParameters = new HmsProductParametersTable("HMS_Product_Parameters_Inquiry");
					}
					return _HmsProductParameters;
				}
			}

			/// <summary>
			/// Dexterity Table IV_BOM_SETP_2
			/// </summary>
			[OriginalName("IV_BOM_SETP_2")]
			public IvBomSetp2Table IvBomSetp2
			{
				get
				{
					if (_IvBomSetp2 == null)
					{
						_IvBomSetp2 = new IvBomSetp2Table("HMS_Product_Parameters_Inquiry");
					}
					return _IvBomSetp2;
				}
			}

			/// <summary>
			/// Dexterity Table IV_BOM_SETP
			/// </summary>
			[OriginalName("IV_BOM_SETP")]
			public IvBomSetpTable IvBomSetp
			{
				get
				{
					if (_IvBomSetp == null)
					{
						_IvBomSetp = new IvBomSetpTable("HMS_Product_Parameters_Inquiry");
					}
					return _IvBomSetp;
				}
			}

			/// <summary>
			/// Dexterity Table IV_Item_MSTR
			/// </summary>
			[OriginalName("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if (_IvItemMstr == null)
					{
						_IvItemMstr = new IvItemMstrTable("HMS_Product_Parameters_Inquiry");
					}
					return _IvItemMstr;
				}
			}

			/// <summary>
			/// Dexterity Table TALTETRA_Production_Operations_Setup
			/// </summary>
			[OriginalName("TALTETRA_Production_Operations_Setup")]
			public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup
			{
				get
				{
					if (_TaltetraProductionOperationsSetup == null)
					{
						// The same form-name argument appears in all seven getters; a table
						// wrapper built with a different name would not be tied to this form.
						_TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable("HMS_Product_Parameters_Inquiry");
					}
					return _TaltetraProductionOperationsSetup;
				}
			}

			/// <summary>
			/// Dexterity Table TALTETRA_Work_Center_Setup
			/// </summary>
			[OriginalName("TALTETRA_Work_Center_Setup")]
			public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup
			{
				get
				{
					if (_TaltetraWorkCenterSetup == null)
					{
						_TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("HMS_Product_Parameters_Inquiry");
					}
					return _TaltetraWorkCenterSetup;
				}
			}
		}
	}
}
