using System;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Represents the Dexterity HMS_User_Category_TEMP table.
    /// </summary>
    public partial class HmsUserCategoryTempTable : Microsoft.Dexterity.Bridge.TableProxy {

		/// <summary>
		/// Makes a value copy of the current instance.
		/// </summary>
		/// <returns>A value copy of the current instance.</returns>
		public  HmsUserCategoryTempTable Clone()
		{
            // The new proxy has a null formName; its wrappedTable is set directly, so it never
            // falls back to the global lookup.
            HmsUserCategoryTempTable result = new HmsUserCategoryTempTable();
            // this.WrappedTable is read first, which resolves the source table if it had not been
            // accessed yet.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
		}
		
		/// <summary>
		/// Makes a reference copy of the current instance.
		/// </summary>
		/// <param name="arg">The TableReferenceValue to clone.</param>
		/// <returns>A reference copy of the current instance.</returns>
		public  HmsUserCategoryTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
            HmsUserCategoryTempTable result = new HmsUserCategoryTempTable();
            // The source table must still resolve even though the copy takes its reference from
            // arg.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
		}

        /// <summary>
        /// Null selects the global HMS_User_Category_TEMP table; otherwise the table inside the
        /// named form is used.
        /// </summary>
        private string formName = null;
        /// <summary>
        /// A single lazily created instance, shared by all callers and never cleared.
        /// </summary>
        private static HmsUserCategoryTempTable instance = null;
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;

        /// <summary>
        /// The form name is checked only when the table is first used, not here.
        /// </summary>
        internal HmsUserCategoryTempTable(string formName) {
            this.formName = formName;
        }

        private HmsUserCategoryTempTable() {
        }

        /// <summary>
        /// Gets the underlying Bridge Table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The first access caches the Bridge table, so later changes cannot rebind the
                // proxy.
                if (this.wrappedTable == null) {
                    if (formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_User_Category_TEMP"];
                    } else {
                        // A form-scoped buffer is kept apart from the global table buffer.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_User_Category_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets an instance of HmsUserCategoryTempTable.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static HmsUserCategoryTempTable _Instance {
            get {
                // There is no locking, so concurrent first calls may create more than one
                // instance.
                if (instance == null) {
                    instance = new HmsUserCategoryTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the User Category Value field.
        /// </summary>
        [OriginalName("User Category Value")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserCategoryValue {
            get { 
                return this.WrappedTable.Fields["User Category Value"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Gets the User Category Number field.
        /// </summary>
        [OriginalName("User Category Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UserCategoryNumber {
            get { 
                // Typed as short; if the dictionary field type differs, the as cast returns null
                // instead of throwing.
                return this.WrappedTable.Fields["User Category Number"] as Microsoft.Dexterity.Bridge.FieldReadWrite<short>;
            }
        }

        /// <summary>
        /// Gets the Image URL field.
        /// </summary>
        [OriginalName("Image URL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ImageUrl {
            get { 
                return this.WrappedTable.Fields["Image URL"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
            }
        }

        /// <summary>
        /// Gets the User Category Long Description field.
        /// </summary>
        [OriginalName("User Category Long Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserCategoryLongDescription {
            get { 
                return this.WrappedTable.Fields["User Category Long Description"] as Microsoft.Dexterity.Bridge.FieldReadWrite<string>;
            }
        }
    }
}
