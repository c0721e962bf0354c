  /*
   * Wraps one Dexterity table, found by the fixed name "Z67_IV_BOM_Routing_Steps_DUP", in a proxy
   * whose properties return typed read/write field objects. The WrappedTable getter looks the
   * table up once and caches it, either from the dictionary's tables or, when a form name was
   * given, from that form's tables. Every field property goes through that getter, so the first
   * field access triggers the lookup. Clone gives a new proxy that starts with a table copy
   * already resolved, and _Instance hands out one shared dictionary-level proxy.
   */
  using System;
  using System.Collections.Generic;
  using Microsoft.Dexterity.Bridge;
  
  namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
  {
    public class Z67IvBomRoutingStepsDupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value sends the lookup through
        /// the form of that name. It is read only on the first WrappedTable access.
        /// </summary>
        private string formName = null;
    
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static Z67IvBomRoutingStepsDupTable instance = null;
        
        /// <summary>
        /// Cache for the resolved table, where null means not yet looked up. Clone sets it
        /// directly, so the copy skips the name-based lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
        /// <summary>
        /// Reading WrappedTable resolves this proxy's table first if needed. The copy gets the
        /// cloned table and a null formName, which no longer matters because its cache is already
        /// filled.
        /// </summary>
        public Z67IvBomRoutingStepsDupTable Clone()
        {
           Z67IvBomRoutingStepsDupTable var = new Z67IvBomRoutingStepsDupTable();
           var.wrappedTable = WrappedTable.Clone();
           return var;
        }

        /// <summary>
        /// Works like the parameterless Clone, but the table copy comes from the overload that
        /// takes a table reference value.
        /// </summary>
        public Z67IvBomRoutingStepsDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
           Z67IvBomRoutingStepsDupTable var = new Z67IvBomRoutingStepsDupTable();
           var.wrappedTable = WrappedTable.Clone(arg);
           return var;
        }
        
        /// <summary>
        /// Binds the proxy to the table as it exists on the given form. The form itself is not
        /// looked up here; that waits until the table is first used.
        /// </summary>
        internal Z67IvBomRoutingStepsDupTable(string formName)
        {
           this.formName = formName;;
        }
        
        /// <summary>
        /// Leaves both fields null, which gives the dictionary-level lookup. _Instance uses it, and
        /// so does Clone, which fills wrappedTable right afterwards.
        /// </summary>
        private Z67IvBomRoutingStepsDupTable()
        {
    
        }
        
        /// <summary>
        /// Only the first call does the lookup. Later calls return the cached object, so each proxy
        /// chooses between form and dictionary just once.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["Z67_IV_BOM_Routing_Steps_DUP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_IV_BOM_Routing_Steps_DUP"];
                    }
                }
                return wrappedTable;
            }
        }
    
        
        /// <summary>
        /// The object is created on first read with the private constructor, so the shared proxy
        /// always uses the dictionary-level table. Every later read returns that same object.
        /// </summary>
        [CLSCompliant(false)]
        public static Z67IvBomRoutingStepsDupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Z67IvBomRoutingStepsDupTable();
                }
                return instance;
            }
        }
    
        /// <summary>
        /// Each property fetches its field by dictionary name on every read and casts it to the
        /// expected value type. This explicit cast throws InvalidCastException if the returned
        /// object is not of that type.
        /// </summary>
        [OriginalName("Routing Step")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStep
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Routing Step"];
            }
        }
        
        
        [OriginalName("Routing Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingDescription
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Routing Description"];
            }
        }
        
        
        [OriginalName("Overhead Amt. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Fixed"];
            }
        }
        
        
        [OriginalName("Overhead Type Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeFixed
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Overhead Type Fixed"];
            }
        }
        
        
        [OriginalName("Overhead Amt. Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Variable"];
            }
        }
        
        
        [OriginalName("Overhead Type Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeVariable
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Overhead Type Variable"];
            }
        }
        
        
        /// <summary>
        /// Typed as short, so values read or written through this accessor are whole numbers from
        /// -32768 to 32767.
        /// </summary>
        [OriginalName("Overhead Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadPercent
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Overhead Percent"];
            }
        }
        
        
        [OriginalName("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"];
            }
        }
        
        
        [OriginalName("Labor Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)WrappedTable.Fields["Labor Type"];
            }
        }
        
        
        /// <summary>
        /// Reading this flag, like any other field, first forces WrappedTable to resolve the table
        /// if that has not happened yet.
        /// </summary>
        [OriginalName("Use Calc. Cost as Actual Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"];
            }
        }
        
        
        [OriginalName("Include Labor In Overhead Percent Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Include Labor In Overhead Percent Calc"];
            }
        }
        
        
        /// <summary>
        /// The four prompt fields that follow use the same string accessor pattern and differ only
        /// in the field name they look up.
        /// </summary>
        [OriginalName("Hours Other 1 Prompt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HoursOther1Prompt
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Hours Other 1 Prompt"];
            }
        }
        
        
        [OriginalName("Hours Other 2 Prompt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HoursOther2Prompt
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Hours Other 2 Prompt"];
            }
        }
        
        
        [OriginalName("Min. Other 1 Prompt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MinOther1Prompt
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Min. Other 1 Prompt"];
            }
        }
        
        
        [OriginalName("Min. Other 2 Prompt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MinOther2Prompt
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Min. Other 2 Prompt"];
            }
        }
        
        
        /// <summary>
        /// Date fields come back as System.DateTime values through the same cast.
        /// </summary>
        [OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }
        
        
        [OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }
        
        
        /// <summary>
        /// To add a field, write another property of this shape whose lookup string exactly matches
        /// the table's field name.
        /// </summary>
        [OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
            }
        }
    }

}
