/*
 * Exposes the HCM_Setup table of the Dexterity application dictionary to .NET code as strongly
 * typed field accessors, built on the Bridge TableProxy base class. Every field property reads
 * through WrappedTable. On first use, WrappedTable looks up the table in either the dictionary's
 * global Tables collection or the Tables collection of a named form, then keeps that Table for the
 * life of the proxy. _Instance hands out one shared proxy bound to the global table. The internal
 * constructor creates proxies bound to a form. The Clone overloads return new proxies that wrap
 * whatever Table the wrapped table's own Clone returns.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public class HcmSetupTable : TableProxy
	{
		
		/// <summary>
		/// Name of the form whose copy of HCM_Setup this proxy addresses; null selects the
		/// dictionary-level table. Only WrappedTable reads it, and only while wrappedTable is still
		/// null, so it has no effect once a table is cached or preset by Clone.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared proxy returned by _Instance. It is created on the first request and is never
		/// replaced afterwards.
		/// </summary>
		private static HcmSetupTable instance;
		
		/// <summary>
		/// Cached Table, resolved lazily by WrappedTable or assigned directly by Clone. Once it is
		/// non-null, it is the only source for every field property, and the name lookup is not
		/// repeated.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Builds a new proxy with the private constructor and presets its table, so the clone's
		/// formName stays null without mattering. Reading this.WrappedTable instead of the field
		/// makes the source resolve its table first, so cloning a proxy that has never touched a
		/// field clones the real table, not null.
		/// </summary>
		public HcmSetupTable Clone()
		{
			HcmSetupTable result = new HcmSetupTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Works like the parameterless overload but forwards the TableReferenceValue to the
		/// matching Clone overload on the wrapped Table. How that argument shapes the copy is
		/// decided by the Bridge Table class, not here.
		/// </summary>
		public HcmSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HcmSetupTable result = new HcmSetupTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Binds the proxy to the named form's copy of HCM_Setup. No dictionary access happens
		/// here; the name is used only when WrappedTable first runs, typically on the first field
		/// read. Being internal, only code in this assembly can create form-bound proxies.
		/// </summary>
		internal HcmSetupTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null. _Instance uses it for the dictionary-level proxy, and both Clone
		/// overloads use it before overwriting wrappedTable with a cloned table.
		/// </summary>
		private HcmSetupTable()
		{
		}
		
		/// <summary>
		/// Resolves the underlying table once and then returns the cached object on every later
		/// call. All field accessors and both Clone overloads depend on it.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs only while nothing is cached, so a table preset by Clone is
				// returned untouched and formName is ignored.
				if ((this.wrappedTable == null))
				{
					// A null form name means the global table. Any non-null name, including an
					// empty string, takes the form-scoped branch.
					if ((this.formName == null))
					{
						// root is not declared in this class, so it comes from the TableProxy
						// base. This branch serves _Instance and any other proxy built without a
						// form name.
						this.wrappedTable = root.Dictionary.Tables["HCM_Setup"];
					}
					else
					{
						// The same table name is looked up inside the form's own Tables
						// collection, so this proxy reads and writes that form's copy of HCM_Setup
						// instead of the global one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HCM_Setup"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked non-CLS-compliant because a public identifier beginning with an underscore is not
		/// CLS-compliant. Languages that require compliance may not see this member.
		/// </summary>
		[CLSCompliant(false)]
		public static HcmSetupTable _Instance
		{
			get
			{
				// The check-then-create runs on first access. After that, every caller receives
				// the same object and therefore shares one wrapped Table.
				if ((instance == null))
				{
					instance = new HcmSetupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Every property below follows this pattern: the get goes through WrappedTable, so the
		/// first field touched triggers table resolution. It then looks the field up by its exact
		/// dictionary name and casts the result to FieldReadWrite of the CLR type chosen for that
		/// field. The OriginalName attribute repeats the indexer string, so keep both in step when
		/// editing.
		/// </summary>
		[OriginalName("Key")]
		public FieldReadWrite<string> Key_
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Key"]));
			}
		}
		
		/// <summary>
		/// Boolean accessor. The cast to FieldReadWrite&lt;bool&gt; assumes the dictionary stores
		/// this field as a boolean; the same holds for every bool property in this class.
		/// </summary>
		[OriginalName("HCM_SalesPerson_Security_CB")]
		public FieldReadWrite<bool> HcmSalesPersonSecurityCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_SalesPerson_Security_CB"]));
			}
		}
		
		/// <summary>
		/// String accessor. Like the other string fields, values are read and written as CLR
		/// strings through FieldReadWrite&lt;string&gt;.
		/// </summary>
		[OriginalName("HCM_Next_Prospect_ID")]
		public FieldReadWrite<string> HcmNextProspectId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Next_Prospect_ID"]));
			}
		}
		
		[OriginalName("HCM_Next_Order_ID")]
		public FieldReadWrite<string> HcmNextOrderId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Next_Order_ID"]));
			}
		}
		
		[OriginalName("HCM_Use_Auto_ID")]
		public FieldReadWrite<bool> HcmUseAutoId
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Use_Auto_ID"]));
			}
		}
		
		/// <summary>
		/// One of seven Int16 accessors in this table. CLR values are limited to -32768 through
		/// 32767, and the generic argument must agree with the dictionary field's type for the cast
		/// to hold.
		/// </summary>
		[OriginalName("HCM_How_Many_Letters_Of_Name")]
		public FieldReadWrite<Int16> HcmHowManyLettersOfName
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["HCM_How_Many_Letters_Of_Name"]));
			}
		}
		
		[OriginalName("HCM_Allow_Unverified_AdSource")]
		public FieldReadWrite<bool> HcmAllowUnverifiedAdSource
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Allow_Unverified_AdSource"]));
			}
		}
		
		[OriginalName("HCM_Allow_Unverified_Activities")]
		public FieldReadWrite<bool> HcmAllowUnverifiedActivities
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Allow_Unverified_Activities"]));
			}
		}
		
		[OriginalName("HCM_Require_Contact_On_New_Notes")]
		public FieldReadWrite<bool> HcmRequireContactOnNewNotes
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Require_Contact_On_New_Notes"]));
			}
		}
		
		/// <summary>
		/// Another Int16 setting. Its values are whatever integers the dictionary field holds; this
		/// class attaches no meaning to them.
		/// </summary>
		[OriginalName("HCM_Salesperson_Default")]
		public FieldReadWrite<Int16> HcmSalespersonDefault
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["HCM_Salesperson_Default"]));
			}
		}
		
		[OriginalName("HCM_DoNot_Uppercase_State")]
		public FieldReadWrite<bool> HcmDoNotUppercaseState
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_DoNot_Uppercase_State"]));
			}
		}
		
		[OriginalName("HCM_Default_Label_List")]
		public FieldReadWrite<string> HcmDefaultLabelList
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Default_Label_List"]));
			}
		}
		
		[OriginalName("HCM_Default_MailMerge_List")]
		public FieldReadWrite<string> HcmDefaultMailMergeList
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Default_MailMerge_List"]));
			}
		}
		
		[OriginalName("HCM_Default_Item_Label_List_ID")]
		public FieldReadWrite<string> HcmDefaultItemLabelListId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Default_Item_Label_List_ID"]));
			}
		}
		
		[OriginalName("HCM_Default_PrePrintLit_List")]
		public FieldReadWrite<string> HcmDefaultPrePrintLitList
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Default_PrePrintLit_List"]));
			}
		}
		
		[OriginalName("HCM_Default_AddressID")]
		public FieldReadWrite<string> HcmDefaultAddressId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Default_AddressID"]));
			}
		}
		
		[OriginalName("HCM_Default_ShipID")]
		public FieldReadWrite<string> HcmDefaultShipId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Default_ShipID"]));
			}
		}
		
		/// <summary>
		/// The address-related flags start here. Each is a separate dictionary field, and the _2
		/// variants further down are distinct fields with their own literal names, not indexes into
		/// a shared array.
		/// </summary>
		[OriginalName("HCM_Error_On_Address1")]
		public FieldReadWrite<bool> HcmErrorOnAddress1
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Error_On_Address1"]));
			}
		}
		
		[OriginalName("HCM_Error_On_Address2")]
		public FieldReadWrite<bool> HcmErrorOnAddress2
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Error_On_Address2"]));
			}
		}
		
		[OriginalName("HCM_Error_On_City")]
		public FieldReadWrite<bool> HcmErrorOnCity
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Error_On_City"]));
			}
		}
		
		[OriginalName("HCM_Error_On_Contact")]
		public FieldReadWrite<bool> HcmErrorOnContact
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Error_On_Contact"]));
			}
		}
		
		[OriginalName("HCM_Error_On_Country")]
		public FieldReadWrite<bool> HcmErrorOnCountry
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Error_On_Country"]));
			}
		}
		
		[OriginalName("HCM_Error_On_State")]
		public FieldReadWrite<bool> HcmErrorOnState
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Error_On_State"]));
			}
		}
		
		[OriginalName("HCM_Error_On_ZipCode")]
		public FieldReadWrite<bool> HcmErrorOnZipCode
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Error_On_ZipCode"]));
			}
		}
		
		/// <summary>
		/// These second-series flags are looked up by names ending in _2. Dropping or mistyping the
		/// suffix would address a different field or none.
		/// </summary>
		[OriginalName("HCM_Error_On_City_2")]
		public FieldReadWrite<bool> HcmErrorOnCity2
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Error_On_City_2"]));
			}
		}
		
		[OriginalName("HCM_Error_On_Country_2")]
		public FieldReadWrite<bool> HcmErrorOnCountry2
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Error_On_Country_2"]));
			}
		}
		
		[OriginalName("HCM_Error_On_State_2")]
		public FieldReadWrite<bool> HcmErrorOnState2
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Error_On_State_2"]));
			}
		}
		
		[OriginalName("HCM_Error_On_Zip_2")]
		public FieldReadWrite<bool> HcmErrorOnZip2
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Error_On_Zip_2"]));
			}
		}
		
		/// <summary>
		/// The only decimal field in this table. Its dictionary name uses a space rather than the
		/// HCM_ underscore style, and the lookup string must keep that space exactly.
		/// </summary>
		[OriginalName("COD Amount")]
		public FieldReadWrite<decimal> CodAmount
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["COD Amount"]));
			}
		}
		
		/// <summary>
		/// Another dictionary name containing a space, looked up as written.
		/// </summary>
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[OriginalName("Customer Class")]
		public FieldReadWrite<string> CustomerClass
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Class"]));
			}
		}
		
		/// <summary>
		/// Int16 accessor. The count it holds is limited to the Int16 range by the CLR type.
		/// </summary>
		[OriginalName("HCM_Maint_Contract_Reminder_Days")]
		public FieldReadWrite<Int16> HcmMaintContractReminderDays
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["HCM_Maint_Contract_Reminder_Days"]));
			}
		}
		
		/// <summary>
		/// The dictionary name mixes underscores with one space ("File Keys"). Both the attribute
		/// and the indexer string must reproduce it exactly for the lookup to find the field.
		/// </summary>
		[OriginalName("HCM_2nd_File Keys_In_Prospect_Main")]
		public FieldReadWrite<bool> Hcm2ndFileKeysInProspectMain
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_2nd_File Keys_In_Prospect_Main"]));
			}
		}
		
		[OriginalName("HCM_DoNot_Require_Contact")]
		public FieldReadWrite<bool> HcmDoNotRequireContact
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_DoNot_Require_Contact"]));
			}
		}
		
		[OriginalName("HCM_Use_RM_User1_For_Consol")]
		public FieldReadWrite<bool> HcmUseRmUser1ForConsol
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Use_RM_User1_For_Consol"]));
			}
		}
		
		[OriginalName("HCM_Allow_ProspectID_Change_When_Cust")]
		public FieldReadWrite<bool> HcmAllowProspectIdChangeWhenCust
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Allow_ProspectID_Change_When_Cust"]));
			}
		}
		
		[OriginalName("HCM_Edit_Price_And_Percent")]
		public FieldReadWrite<bool> HcmEditPriceAndPercent
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Edit_Price_And_Percent"]));
			}
		}
		
		[OriginalName("HCM_Use_NZ_Tax_Calculation")]
		public FieldReadWrite<bool> HcmUseNzTaxCalculation
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Use_NZ_Tax_Calculation"]));
			}
		}
		
		[OriginalName("HCM_Contact_First")]
		public FieldReadWrite<bool> HcmContactFirst
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Contact_First"]));
			}
		}
		
		[OriginalName("HCM_Contact_First_On_Labels")]
		public FieldReadWrite<bool> HcmContactFirstOnLabels
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Contact_First_On_Labels"]));
			}
		}
		
		/// <summary>
		/// Boolean field whose dictionary name contains a space, unlike its HCM_ neighbours.
		/// </summary>
		[OriginalName("Add Comment")]
		public FieldReadWrite<bool> AddComment
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Comment"]));
			}
		}
		
		[OriginalName("HCM_Auto_Archive_Notes")]
		public FieldReadWrite<bool> HcmAutoArchiveNotes
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Auto_Archive_Notes"]));
			}
		}
		
		/// <summary>
		/// String field named with spaces. It is looked up exactly as written, the same way as
		/// "Location Code" and "Customer Class".
		/// </summary>
		[OriginalName("Default Price Level")]
		public FieldReadWrite<string> DefaultPriceLevel
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Default Price Level"]));
			}
		}
		
		[OriginalName("HCM_Summarize_Notes")]
		public FieldReadWrite<string> HcmSummarizeNotes
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Summarize_Notes"]));
			}
		}
		
		[OriginalName("HCM_Default_Doc_ID")]
		public FieldReadWrite<string> HcmDefaultDocId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Default_Doc_ID"]));
			}
		}
		
		[OriginalName("HCM_Samples_Posting_DocID")]
		public FieldReadWrite<string> HcmSamplesPostingDocId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Samples_Posting_DocID"]));
			}
		}
		
		/// <summary>
		/// Int16 accessor. Which numbers are valid is not enforced here; any Int16 can be written.
		/// </summary>
		[OriginalName("HCM_Create_Order_Where")]
		public FieldReadWrite<Int16> HcmCreateOrderWhere
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["HCM_Create_Order_Where"]));
			}
		}
		
		/// <summary>
		/// A string accessor, so any value stored here is handled as text, not as a number.
		/// </summary>
		[OriginalName("HCM_Next_Case_Number")]
		public FieldReadWrite<string> HcmNextCaseNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Next_Case_Number"]));
			}
		}
		
		/// <summary>
		/// The only DateTime accessor in the table. Its dictionary name has spaces and no
		/// underscores, and the cast requires the field to hold a date value.
		/// </summary>
		[OriginalName("HCM Setup Field10")]
		public FieldReadWrite<System.DateTime> HcmSetupField10
		{
			get
			{
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HCM Setup Field10"]));
			}
		}
		
		[OriginalName("HCM_User_Defined_Prompt_1")]
		public FieldReadWrite<string> HcmUserDefinedPrompt1
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_User_Defined_Prompt_1"]));
			}
		}
		
		[OriginalName("HCM_User_Defined_Prompt_2")]
		public FieldReadWrite<string> HcmUserDefinedPrompt2
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_User_Defined_Prompt_2"]));
			}
		}
		
		[OriginalName("HCM_User_Defined_Prompt_3")]
		public FieldReadWrite<string> HcmUserDefinedPrompt3
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_User_Defined_Prompt_3"]));
			}
		}
		
		[OriginalName("HCM_User_Defined_Prompt_4")]
		public FieldReadWrite<string> HcmUserDefinedPrompt4
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_User_Defined_Prompt_4"]));
			}
		}
		
		/// <summary>
		/// The UD1 and UD2 prompts sit between the numbered prompts 4 and 5. Their names are looked
		/// up literally, so the order of properties here has no bearing on the lookup.
		/// </summary>
		[OriginalName("HCM_User_Defined_Prompt_UD1")]
		public FieldReadWrite<string> HcmUserDefinedPromptUD1
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_User_Defined_Prompt_UD1"]));
			}
		}
		
		[OriginalName("HCM_User_Defined_Prompt_UD2")]
		public FieldReadWrite<string> HcmUserDefinedPromptUD2
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_User_Defined_Prompt_UD2"]));
			}
		}
		
		[OriginalName("HCM_User_Defined_Prompt_5")]
		public FieldReadWrite<string> HcmUserDefinedPrompt5
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_User_Defined_Prompt_5"]));
			}
		}
		
		/// <summary>
		/// Although the dictionary name contains Date, the accessor is typed as string, so callers
		/// receive text, not a DateTime.
		/// </summary>
		[OriginalName("HCM_User_Defined_Date_Prompt_1")]
		public FieldReadWrite<string> HcmUserDefinedDatePrompt1
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_User_Defined_Date_Prompt_1"]));
			}
		}
		
		/// <summary>
		/// Sixteen numbered prompt accessors follow, HCM_UDA_1_Prompt through HCM_UDA_16_Prompt,
		/// all strings. Because each number is part of a literal name, there is no indexed access,
		/// and another prompt would need another property.
		/// </summary>
		[OriginalName("HCM_UDA_1_Prompt")]
		public FieldReadWrite<string> HcmUda1Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_1_Prompt"]));
			}
		}
		
		[OriginalName("HCM_UDA_2_Prompt")]
		public FieldReadWrite<string> HcmUda2Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_2_Prompt"]));
			}
		}
		
		[OriginalName("HCM_UDA_3_Prompt")]
		public FieldReadWrite<string> HcmUda3Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_3_Prompt"]));
			}
		}
		
		[OriginalName("HCM_UDA_4_Prompt")]
		public FieldReadWrite<string> HcmUda4Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_4_Prompt"]));
			}
		}
		
		[OriginalName("HCM_UDA_5_Prompt")]
		public FieldReadWrite<string> HcmUda5Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_5_Prompt"]));
			}
		}
		
		[OriginalName("HCM_UDA_6_Prompt")]
		public FieldReadWrite<string> HcmUda6Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_6_Prompt"]));
			}
		}
		
		[OriginalName("HCM_UDA_7_Prompt")]
		public FieldReadWrite<string> HcmUda7Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_7_Prompt"]));
			}
		}
		
		[OriginalName("HCM_UDA_8_Prompt")]
		public FieldReadWrite<string> HcmUda8Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_8_Prompt"]));
			}
		}
		
		[OriginalName("HCM_UDA_9_Prompt")]
		public FieldReadWrite<string> HcmUda9Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_9_Prompt"]));
			}
		}
		
		/// <summary>
		/// From this point the numbers have two digits. The property names keep them as written,
		/// for example HcmUda10Prompt for HCM_UDA_10_Prompt.
		/// </summary>
		[OriginalName("HCM_UDA_10_Prompt")]
		public FieldReadWrite<string> HcmUda10Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_10_Prompt"]));
			}
		}
		
		[OriginalName("HCM_UDA_11_Prompt")]
		public FieldReadWrite<string> HcmUda11Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_11_Prompt"]));
			}
		}
		
		[OriginalName("HCM_UDA_12_Prompt")]
		public FieldReadWrite<string> HcmUda12Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_12_Prompt"]));
			}
		}
		
		[OriginalName("HCM_UDA_13_Prompt")]
		public FieldReadWrite<string> HcmUda13Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_13_Prompt"]));
			}
		}
		
		[OriginalName("HCM_UDA_14_Prompt")]
		public FieldReadWrite<string> HcmUda14Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_14_Prompt"]));
			}
		}
		
		[OriginalName("HCM_UDA_15_Prompt")]
		public FieldReadWrite<string> HcmUda15Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_15_Prompt"]));
			}
		}
		
		[OriginalName("HCM_UDA_16_Prompt")]
		public FieldReadWrite<string> HcmUda16Prompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDA_16_Prompt"]));
			}
		}
		
		/// <summary>
		/// Again typed as string despite Date in the name. The Str1 and Str2 variants below use the
		/// same string type.
		/// </summary>
		[OriginalName("HCM_UDPrompt_Contact_Date1")]
		public FieldReadWrite<string> HcmUdPromptContactDate1
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDPrompt_Contact_Date1"]));
			}
		}
		
		[OriginalName("HCM_UDPrompt_Contact_Date2")]
		public FieldReadWrite<string> HcmUdPromptContactDate2
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDPrompt_Contact_Date2"]));
			}
		}
		
		[OriginalName("HCM_UDPrompt_Contact_Str1")]
		public FieldReadWrite<string> HcmUdPromptContactStr1
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDPrompt_Contact_Str1"]));
			}
		}
		
		[OriginalName("HCM_UDPrompt_Contact_Str2")]
		public FieldReadWrite<string> HcmUdPromptContactStr2
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_UDPrompt_Contact_Str2"]));
			}
		}
		
		/// <summary>
		/// String accessor read and written as text.
		/// </summary>
		[OriginalName("HCM_Current_Situation_Prompt")]
		public FieldReadWrite<string> HcmCurrentSituationPrompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Current_Situation_Prompt"]));
			}
		}
		
		[OriginalName("HCM_Primary_Problems_Prompt")]
		public FieldReadWrite<string> HcmPrimaryProblemsPrompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Primary_Problems_Prompt"]));
			}
		}
		
		[OriginalName("HCM_Recommended_Solutions_Prompt")]
		public FieldReadWrite<string> HcmRecommendedSolutionsPrompt
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Recommended_Solutions_Prompt"]));
			}
		}
		
		/// <summary>
		/// A run of boolean flags whose dictionary names mix letters and digits, such as UD30_2U
		/// and UD50_3. Each property hard-codes its spelling, so mistyping a single character would
		/// address a different field or none.
		/// </summary>
		[OriginalName("HCM_UD1D_Error_CB")]
		public FieldReadWrite<bool> HcmUD1DErrorCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_UD1D_Error_CB"]));
			}
		}
		
		[OriginalName("HCM_UD2D_Error_CB")]
		public FieldReadWrite<bool> HcmUD2DErrorCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_UD2D_Error_CB"]));
			}
		}
		
		[OriginalName("HCM_UD30_1_Error_CB")]
		public FieldReadWrite<bool> HcmUD301ErrorCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_UD30_1_Error_CB"]));
			}
		}
		
		[OriginalName("HCM_UD30_2U_Error_CB")]
		public FieldReadWrite<bool> HcmUD302UErrorCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_UD30_2U_Error_CB"]));
			}
		}
		
		[OriginalName("HCM_UD30_3U_Error_CB")]
		public FieldReadWrite<bool> HcmUD303UErrorCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_UD30_3U_Error_CB"]));
			}
		}
		
		[OriginalName("HCM_UD50_1_Error_CB")]
		public FieldReadWrite<bool> HcmUD501ErrorCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_UD50_1_Error_CB"]));
			}
		}
		
		[OriginalName("HCM_UD50_2_Error_CB")]
		public FieldReadWrite<bool> HcmUD502ErrorCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_UD50_2_Error_CB"]));
			}
		}
		
		[OriginalName("HCM_UD50_3_Error_CB")]
		public FieldReadWrite<bool> HcmUD503ErrorCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_UD50_3_Error_CB"]));
			}
		}
		
		/// <summary>
		/// The UDF1 through UDF4 flags continue the same pattern with their own literal names.
		/// </summary>
		[OriginalName("HCM_UDF1_Error_CB")]
		public FieldReadWrite<bool> HcmUdF1ErrorCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_UDF1_Error_CB"]));
			}
		}
		
		[OriginalName("HCM_UDF2_Error_CB")]
		public FieldReadWrite<bool> HcmUdF2ErrorCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_UDF2_Error_CB"]));
			}
		}
		
		[OriginalName("HCM_UDF3_Error_CB")]
		public FieldReadWrite<bool> HcmUdF3ErrorCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_UDF3_Error_CB"]));
			}
		}
		
		[OriginalName("HCM_UDF4_Error_CB")]
		public FieldReadWrite<bool> HcmUdF4ErrorCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_UDF4_Error_CB"]));
			}
		}
		
		/// <summary>
		/// Plain string accessors follow. Any formatting of their contents is left to callers.
		/// </summary>
		[OriginalName("HCM_Local_Area_Code")]
		public FieldReadWrite<string> HcmLocalAreaCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Local_Area_Code"]));
			}
		}
		
		[OriginalName("HCM_Local_Outside_Line")]
		public FieldReadWrite<string> HcmLocalOutsideLine
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Local_Outside_Line"]));
			}
		}
		
		[OriginalName("HCM_Long_Distance_Code")]
		public FieldReadWrite<string> HcmLongDistanceCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Long_Distance_Code"]));
			}
		}
		
		[OriginalName("HCM_Long_Distance_Outside_Line")]
		public FieldReadWrite<string> HcmLongDistanceOutsideLine
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Long_Distance_Outside_Line"]));
			}
		}
		
		[OriginalName("HCM_International_Code")]
		public FieldReadWrite<string> HcmInternationalCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_International_Code"]));
			}
		}
		
		/// <summary>
		/// Int16 accessor. Like the other counts in this table, its value is limited to the Int16
		/// range.
		/// </summary>
		[OriginalName("HCM_DupLitSentCheck_Days")]
		public FieldReadWrite<Int16> HcmDupLitSentCheckDays
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["HCM_DupLitSentCheck_Days"]));
			}
		}
		
		/// <summary>
		/// String identifiers. This class does not check that the values refer to existing records.
		/// </summary>
		[OriginalName("HCM_ToDo_Activity_ID")]
		public FieldReadWrite<string> HcmToDoActivityId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_ToDo_Activity_ID"]));
			}
		}
		
		[OriginalName("HCM_Appt_Activity_ID")]
		public FieldReadWrite<string> HcmApptActivityId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Appt_Activity_ID"]));
			}
		}
		
		[OriginalName("HCM_CallBack_Activity_ID")]
		public FieldReadWrite<string> HcmCallBackActivityId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_CallBack_Activity_ID"]));
			}
		}
		
		[OriginalName("HCM_Messages_Activity_ID")]
		public FieldReadWrite<string> HcmMessagesActivityId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Messages_Activity_ID"]));
			}
		}
		
		/// <summary>
		/// More string settings, each resolved through the same cached table as every other
		/// accessor.
		/// </summary>
		[OriginalName("HCM_Default_DynDoc_List")]
		public FieldReadWrite<string> HcmDefaultDynDocList
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Default_DynDoc_List"]));
			}
		}
		
		[OriginalName("HCM_Default_EMail_List")]
		public FieldReadWrite<string> HcmDefaultEMailList
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Default_EMail_List"]));
			}
		}
		
		[OriginalName("HCM_Default_FaxTo_List")]
		public FieldReadWrite<string> HcmDefaultFaxToList
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Default_FaxTo_List"]));
			}
		}
		
		/// <summary>
		/// String accessors, read and written as text through FieldReadWrite&lt;string&gt;.
		/// </summary>
		[OriginalName("HCM_Doc_Printer_ID")]
		public FieldReadWrite<string> HcmDocPrinterId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Doc_Printer_ID"]));
			}
		}
		
		[OriginalName("HCM_Envelope_Printer_ID")]
		public FieldReadWrite<string> HcmEnvelopePrinterId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Envelope_Printer_ID"]));
			}
		}
		
		[OriginalName("HCM_Report_Printer")]
		public FieldReadWrite<string> HcmReportPrinter
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Report_Printer"]));
			}
		}
		
		/// <summary>
		/// Boolean flags, read and written through the same cached table as the other fields.
		/// </summary>
		[OriginalName("HCM_Label_CB")]
		public FieldReadWrite<bool> HcmLabelCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Label_CB"]));
			}
		}
		
		[OriginalName("HCM_Envelope_CB")]
		public FieldReadWrite<bool> HcmEnvelopeCb
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HCM_Envelope_CB"]));
			}
		}
		
		/// <summary>
		/// String identifiers, looked up by name like every field above.
		/// </summary>
		[OriginalName("HCM_Literature_ID")]
		public FieldReadWrite<string> HcmLiteratureId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_Literature_ID"]));
			}
		}
		
		[OriginalName("HCM_List_ID")]
		public FieldReadWrite<string> HcmListId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HCM_List_ID"]));
			}
		}
		
		/// <summary>
		/// Int16 accessor. Its stored numbers carry no meaning inside this class, and writing a
		/// value outside what the dictionary field accepts is not prevented here.
		/// </summary>
		[OriginalName("HCM_Envelope_Type_DDL")]
		public FieldReadWrite<Int16> HcmEnvelopeTypeDdl
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["HCM_Envelope_Type_DDL"]));
			}
		}
		
		/// <summary>
		/// The last field accessor, an Int16 like the one above it. Like every other property, it
		/// resolves the table through WrappedTable on first use.
		/// </summary>
		[OriginalName("HCM_Label_Type_DDL")]
		public FieldReadWrite<Int16> HcmLabelTypeDdl
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["HCM_Label_Type_DDL"]));
			}
		}
	}
}
