/*
 * Exposes the HZS_GL_Alloc_Setup Dexterity table to .NET code as a typed proxy whose properties
 * return field wrappers for its key, calculation, date, amount and audit fields. The first access
 * to WrappedTable binds the proxy to a bridge table, either the dictionary-level one or the one
 * belonging to a named form, and keeps that binding. Callers reach the dictionary-level table
 * through the shared _Instance, the owning form uses the internal constructor, and Clone yields an
 * independent proxy over a copied table. Each field property fetches its field from the bound
 * table by the same name given in its OriginalName attribute and casts it to the declared value
 * type.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    
    using Microsoft.Dexterity.Applications;

    
    /// <summary>
    /// Represents the Dexterity HZS_GL_Alloc_Setup table
    /// </summary>
    public class HzsGlAllocSetupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// The form name is fixed at construction; changing which form a proxy targets means
        /// building a new proxy.
        /// </summary>
        private string formName;
        
        private static HzsGlAllocSetupTable instance;
        
        /// <summary>
        /// The proxy stays null until the first field or table access, so constructing a proxy does
        /// not touch the dictionary.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The check guards the lookup only; once set, the cached table is returned even if
                // the table it came from changes.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["HZS_GL_Alloc_Setup"];
                    }
                    else
                    {
                        // The form indexer is reached only for proxies built through the internal
                        // constructor with a non-null form name.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HZS_GL_Alloc_Setup"];
                    }
                }
				return wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the instance of the table
        /// </summary>
        [CLSCompliant(false)]
        public static HzsGlAllocSetupTable _Instance
        {
            get
            {
                // The instance is created on the first read of _Instance and reused afterwards. It
                // is independent of any form-scoped proxies or clones.
                if ((instance == null))
                {
                    instance = new HzsGlAllocSetupTable();
                }
                return instance;
            }
        }

        public HzsGlAllocSetupTable Clone()
        {
            HzsGlAllocSetupTable _v = new HzsGlAllocSetupTable();
            // The new proxy starts with a null form name, but this assignment makes that
            // irrelevant because the lookup by name is skipped.
            _v.wrappedTable = this.WrappedTable.Clone();
            return _v;
        }

        public HzsGlAllocSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HzsGlAllocSetupTable _v = new HzsGlAllocSetupTable();
            // The TableReferenceValue is passed straight to the bridge, and the result is stored
            // the same way as in the parameterless overload.
            _v.wrappedTable = this.WrappedTable.Clone(arg);
            return _v;
        }
        
        /// <summary>
        /// Used for the table instance owned by a form, so field reads go to that form's buffer and
        /// not to the shared one.
        /// </summary>
        internal HzsGlAllocSetupTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private, so outside code obtains proxies only through _Instance, Clone or the internal
        /// form constructor.
        /// </summary>
        private HzsGlAllocSetupTable()
        {
        }
        
        /// <summary>
        /// Gets a wrapper for the Source_Document_Description field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Source Document Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocumentDescription
        {
            get
            {
				// Read and written as a string. The wrapper is fetched again on each call rather
				// than stored in the proxy.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Source Document Description"]));
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the Item_Description field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get
            {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the HZS_Source_Acct_Index field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZS_Source_Acct_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzsSourceAcctIndex
        {
            get
            {
				// The source account index is an int, distinct from the Account Number composite
				// exposed further down.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["HZS_Source_Acct_Index"]));
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the HZS_Calculation_Method field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZS_Calculation_Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzsCalculationMethod
        {
            get
            {
				// Calculation method and calculation type are both short values. This class passes
				// them through without interpreting them.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["HZS_Calculation_Method"]));
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the HZS_Calculation_Type field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZS_Calculation_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzsCalculationType
        {
            get
            {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["HZS_Calculation_Type"]));
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the Retainage_Amount field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Retainage Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RetainageAmount
        {
            get
            {
				// The decimal cast means a field of another numeric type in the dictionary would
				// throw InvalidCastException here rather than being converted.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Retainage Amount"]));
            }
        }

        /// <summary>
        /// Gets a wrapper for the Document_Number field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// Gets a wrapper for the Year_CMB field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Year CMB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> YearCmb
        {
            get
            {
                // Year CMB is typed as a string, not a number, so any numeric use needs parsing by
                // the caller.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Year CMB"]));
            }
        }

        /// <summary>
        /// Gets a wrapper for the Period_ID field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Period ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PeriodId
        {
            get
            {
                // Period ID comes back as a short, which limits it to the range of -32768 to
                // 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Period ID"]));
            }
        }

        /// <summary>
        /// Gets a wrapper for the GL_Posting_Date field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["GL Posting Date"]));
            }
        }

        /// <summary>
        /// Gets a wrapper for the From_Date field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("From Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> FromDate
        {
            get
            {
                // From Date and To Date are separate DateTime fields, and the proxy applies no
                // ordering check between them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["From Date"]));
            }
        }

        /// <summary>
        /// Gets a wrapper for the To_Date field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("To Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ToDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["To Date"]));
            }
        }

        /// <summary>
        /// Gets a wrapper for the HZ_Which_Date field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Which_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWhichDate
        {
            get
            {
                // HZ_Which_Date is a short code; this getter only casts it and does not map it to
                // either of the date fields above.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["HZ_Which_Date"]));
            }
        }

        /// <summary>
        /// Gets a wrapper for the Account_Number field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Account Number")]
        public global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber
        {
            get
            {
                // Unlike the scalar fields, the account number is a composite, so it is wrapped in
                // a new AccountNumberComposite on every read instead of being cast.
                return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["Account Number"]));
            }
        }

        /// <summary>
        /// Gets a wrapper for the Reason_Code field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Reason Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReasonCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Reason Code"]));
            }
        }

        /// <summary>
        /// Gets a wrapper for the HZ_Source_Amount field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("HZ_Source_Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSourceAmount
        {
            get
            {
                // The source amount is decimal, the same as Retainage Amount. The proxy keeps no
                // link between the two values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["HZ_Source_Amount"]));
            }
        }

        /// <summary>
        /// Gets a wrapper for the Created_Date field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                // Created Date and Created Time are separate DateTime fields, and combining them
                // into one moment is left to the caller.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }

        /// <summary>
        /// Gets a wrapper for the Created_Time field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Time"]));
            }
        }

        /// <summary>
        /// Gets a wrapper for the Created_User_ID field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
        {
            get
            {
                // The creator and modifier user IDs are plain strings, and nothing here fills them
                // in automatically.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Created User ID"]));
            }
        }

        /// <summary>
        /// Gets a wrapper for the Modified_Date field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the Modified_Time field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime
        {
            get
            {
                // Modified Time follows the same split as the created pair: it has its own field,
                // apart from Modified Date.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Time"]));
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the Modified_User_ID field
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
