namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Record definition for HMS_First_Of_Dates
    ///</summary>
    public class HmsFirstOfDatesTable : Dex.TableProxy {
        
        private string formName;
        
        private static HmsFirstOfDatesTable instance;

        private Dex.Table wrappedTable;

        /// <summary>
        ///Returns a clone of the existing table, as a table object.
        ///This is similar to the .NET Object.MemberwiseClone() method, except that it returns a strongly-typed object.
        ///</summary>
        #pragma warning disable 0109
        public new HmsFirstOfDatesTable Clone() {
            HmsFirstOfDatesTable obj = new HmsFirstOfDatesTable();
            obj.wrappedTable = this.WrappedTable.Clone();
            return obj;
        }

        public HmsFirstOfDatesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsFirstOfDatesTable obj = new HmsFirstOfDatesTable();
            obj.wrappedTable = this.WrappedTable.Clone(arg);
            return obj;
        }
        #pragma warning restore 0109
        
        internal HmsFirstOfDatesTable (string formName) {
            this.formName = formName;
        }

        private HmsFirstOfDatesTable () {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable { 
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["HMS_First_Of_Dates"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_First_Of_Dates"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        ///Returns the singleton instance of the data access object for the HMS_First_Of_Dates table.
        ///</summary>
        ///<returns>The singleton instance</returns>
        [System.CLSCompliant(false)]
        public static HmsFirstOfDatesTable _Instance {
            get {
                if (instance == null) {
                    instance = new HmsFirstOfDatesTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Year
        /// </summary>
        [Dex.OriginalNameAttribute("Year")]
        public Dex.FieldReadWrite<short> Year {
            get {
                return (Dex.FieldReadWrite<short>)(this.WrappedTable.Fields["Year"]);
            }
        }
        
        /// <summary>
        /// HZ_First_Of_Year
        /// </summary>
        [Dex.OriginalNameAttribute("HZ_First_Of_Year")]
        public Dex.FieldReadWrite<System.DateTime> HzFirstOfYear {
            get {
                return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_First_Of_Year"]);
            }
        }
        
        /// <summary>
        /// HZ_First_Of_BiWeek
        /// </summary>
        [Dex.OriginalNameAttribute("HZ_First_Of_BiWeek")]
        public Dex.FieldReadWrite<System.DateTime> HzFirstOfBiWeek {
            get {
                return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_First_Of_BiWeek"]);
            }
        }
        
        /// <summary>
        /// HZ_First_Of_Month
        /// </summary>
        [Dex.OriginalNameAttribute("HZ_First_Of_Month")]
        public Dex.FieldReadWrite<System.DateTime> HzFirstOfMonth {
            get {
                return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_First_Of_Month"]);
            }
        }
        
        /// <summary>
        /// HZ_First_Of_Qtr
        /// </summary>
        [Dex.OriginalNameAttribute("HZ_First_Of_Qtr")]
        public Dex.FieldReadWrite<System.DateTime> HzFirstOfQtr {
            get {
                return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_First_Of_Qtr"]);
            }
        }
        
        /// <summary>
        /// HZ_First_Of_User1
        /// </summary>
        [Dex.OriginalNameAttribute("HZ_First_Of_User1")]
        public Dex.FieldReadWrite<System.DateTime> HzFirstOfUser1 {
            get {
                return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_First_Of_User1"]);
            }
        }
        
        /// <summary>
        /// HZ_First_Of_User2
        /// </summary>
        [Dex.OriginalNameAttribute("HZ_First_Of_User2")]
        public Dex.FieldReadWrite<System.DateTime> HzFirstOfUser2 {
            get {
                return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_First_Of_User2"]);
            }
        }
        
        /// <summary>
        /// HZ_First_Of_User3
        /// </summary>
        [Dex.OriginalNameAttribute("HZ_First_Of_User3")]
        public Dex.FieldReadWrite<System.DateTime> HzFirstOfUser3 {
            get {
                return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_First_Of_User3"]);
            }
        }
        
        /// <summary>
        /// HZ_First_Of_Week
        /// </summary>
        [Dex.OriginalNameAttribute("HZ_First_Of_Week")]
        public Dex.FieldReadWrite<System.DateTime> HzFirstOfWeek {
            get {
                return (Dex.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_First_Of_Week"]);
            }
        }
    }
}
