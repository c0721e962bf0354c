/*
 * Typed wrappers for three Dexterity dictionary tables, each of which exposes the table's fields
 * as strongly typed read/write accessors over a Bridge Table. All three classes follow one
 * pattern. A proxy is bound either to the dictionary-level table or to a named form's copy of it.
 * It resolves the underlying Table on first use and caches it, and each field property looks up
 * its column by name on that cached table and casts it to FieldReadWrite<T>. A static _Instance
 * gives one shared dictionary-level proxy per class, while Clone builds a separate proxy around a
 * cloned Table.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Proxy for the table named HMS_Multisite_Groups, exposing six fields: location code, item
    /// description, and created and modified date and user ID pairs.
    /// </summary>
    public class HmsMultisiteGroupsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// With no form name set, formName stays null, so WrappedTable binds to the
        /// dictionary-level table. _Instance and both Clone overloads use this constructor; Clone
        /// then sets wrappedTable directly, so the null form name never reaches a lookup.
        /// </summary>
        HmsMultisiteGroupsTable()
        {}

        /// <summary>
        /// Reading WrappedTable here forces this proxy to resolve its own table if it has not yet
        /// done so, and the Bridge clone of that table goes straight into the new proxy's field.
        /// Because the new proxy's wrappedTable is already non-null, it never runs its own lookup.
        /// </summary>
        public HmsMultisiteGroupsTable Clone()
        {
            HmsMultisiteGroupsTable _v = new HmsMultisiteGroupsTable();
            _v.wrappedTable = this.WrappedTable.Clone();         
            return _v;
        }

        /// <summary>
        /// Same as the parameterless Clone, except that the TableReferenceValue is passed unchanged
        /// to the Bridge Table.Clone overload; this proxy does no handling of arg itself.
        /// </summary>
        public HmsMultisiteGroupsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsMultisiteGroupsTable _v = new HmsMultisiteGroupsTable();
            _v.wrappedTable = this.WrappedTable.Clone(arg);
            return _v;
        }

        /// <summary>
        /// A null value means the table is taken from the dictionary, and a non-null value means it
        /// comes from that form. Only the constructor sets it, and only WrappedTable reads it.
        /// </summary>
        private string formName = null;
            
        /// <summary>
        /// Callers inside this assembly use this to get a form-scoped proxy. For example, passing a
        /// form's name makes the first field access resolve
        /// Forms[name].Tables["HMS_Multisite_Groups"]. The name is not checked here, so a wrong
        /// name only surfaces on first access.
        /// </summary>
        internal HmsMultisiteGroupsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// The override resolves the Bridge table once and caches it in wrappedTable, and later
        /// calls return the cached table without another lookup. root is inherited from TableProxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Lookup is lazy, so creating a proxy touches no dictionary. Any failure to find
                // the table shows up on the first field access or Clone, not at construction.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Multisite_Groups"];
                    }
                    else
                    {
                        // The form is indexed first and then its table, so the named form must
                        // contain a table with exactly this name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Multisite_Groups"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Because the field is static, it holds one proxy per class for the application domain,
        /// shared by every caller of _Instance.
        /// </summary>
        private static HmsMultisiteGroupsTable instance = null;
        
        /// <summary>
        /// The proxy is created on first access with the parameterless constructor, so it is always
        /// dictionary-level and never form-bound. Every later access returns the same object, and
        /// with it the same cached table.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsMultisiteGroupsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsMultisiteGroupsTable();
                }
                
                return instance;
            }
        }
        
        /// <summary>
        /// This is the cache filled by WrappedTable or assigned directly by Clone. It has no
        /// initializer, so it starts null, and that null is what triggers the lookup.
        /// </summary>
        Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Each field property indexes WrappedTable.Fields by the exact name given in OriginalName
        /// and casts the result explicitly. If the Bridge returns a field of another type, the cast
        /// throws InvalidCastException. Nothing is cached per field, so each read of the property
        /// repeats the lookup.
        /// </summary>
        [OriginalName("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }
        
        [OriginalName("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
            }
        }
        
        /// <summary>
        /// The DateTime type argument must match the dictionary field just as the name string must;
        /// changing either one alone breaks the cast or the lookup.
        /// </summary>
        [OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
        
        [OriginalName("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"];
            }
        }
        
        /// <summary>
        /// The modified date and user pair uses the same lookup as the created pair above; the
        /// proxy does not link or fill any of the four fields itself.
        /// </summary>
        [OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        
        [OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
    }

    /// <summary>
    /// Proxy for TALTETRA_Table_Info_TEMP with the same binding, caching, singleton and clone
    /// behaviour as the class above. It has sixteen fields: thirteen strings, two shorts and one
    /// bool.
    /// </summary>
    public class TaltetraTableInfoTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        TaltetraTableInfoTempTable()
        {}

        /// <summary>
        /// Resolves this proxy's table if needed, then wraps the Bridge clone in a new proxy whose
        /// cached table is already set.
        /// </summary>
        public TaltetraTableInfoTempTable Clone()
        {
            TaltetraTableInfoTempTable _v = new TaltetraTableInfoTempTable();
            _v.wrappedTable = this.WrappedTable.Clone();         
            return _v;
        }

        /// <summary>
        /// Passes arg through to the Bridge Table.Clone overload unchanged.
        /// </summary>
        public TaltetraTableInfoTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            TaltetraTableInfoTempTable _v = new TaltetraTableInfoTempTable();
            _v.wrappedTable = this.WrappedTable.Clone(arg);
            return _v;
        }

        private string formName = null;
            
        /// <summary>
        /// Form-scoped variant; the form's table is looked up under the same name as the
        /// dictionary-level one.
        /// </summary>
        internal TaltetraTableInfoTempTable(string formName)
        {
            this.formName = formName;
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Only the table name string differs from the other classes' lookups; the caching
                // and branch logic are identical.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_Table_Info_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Table_Info_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Each class has its own static field, so the _Instance values of the three classes are
        /// independent objects.
        /// </summary>
        private static TaltetraTableInfoTempTable instance = null;
        
        [CLSCompliant(false)]
        public static TaltetraTableInfoTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TaltetraTableInfoTempTable();
                }
                
                return instance;
            }
        }
        
        Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The ten key fields are all strings and differ only in the numeric suffix. The suffix in
        /// the property name and in the lookup key must be kept in step, e.g. TaltetraKeyField7
        /// reads "TALTETRA_Key_Field7".
        /// </summary>
        [OriginalName("TALTETRA_Key_Field1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraKeyField1
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Key_Field1"];
            }
        }
        
        [OriginalName("TALTETRA_Key_Field2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraKeyField2
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Key_Field2"];
            }
        }
        
        [OriginalName("TALTETRA_Key_Field3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraKeyField3
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Key_Field3"];
            }
        }
        
        [OriginalName("TALTETRA_Key_Field4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraKeyField4
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Key_Field4"];
            }
        }
        
        [OriginalName("TALTETRA_Key_Field5")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraKeyField5
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Key_Field5"];
            }
        }
        
        [OriginalName("TALTETRA_Key_Field6")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraKeyField6
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Key_Field6"];
            }
        }
        
        [OriginalName("TALTETRA_Key_Field7")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraKeyField7
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Key_Field7"];
            }
        }
        
        [OriginalName("TALTETRA_Key_Field8")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraKeyField8
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Key_Field8"];
            }
        }
        
        [OriginalName("TALTETRA_Key_Field9")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraKeyField9
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Key_Field9"];
            }
        }
        
        [OriginalName("TALTETRA_Key_Field10")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraKeyField10
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Key_Field10"];
            }
        }
        
        /// <summary>
        /// This field is typed short, so the cast must be FieldReadWrite&lt;short&gt;; using int or
        /// another integer type would fail at the cast.
        /// </summary>
        [OriginalName("TALTETRA_Table_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraTableId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["TALTETRA_Table_ID"];
            }
        }
        
        [OriginalName("TALTETRA_Table_Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraTableName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Table_Name"];
            }
        }
        
        [OriginalName("TALTETRA_Table_Display_Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraTableDisplayName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Table_Display_Name"];
            }
        }
        
        [OriginalName("TALTETRA_Record_Label")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TaltetraRecordLabel
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TALTETRA_Record_Label"];
            }
        }
        
        /// <summary>
        /// The second short-typed field; it is read and written as a plain short with no mapping in
        /// this proxy.
        /// </summary>
        [OriginalName("TALTETRA_Table_Dictionary")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraTableDictionary
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["TALTETRA_Table_Dictionary"];
            }
        }
        
        /// <summary>
        /// The only bool field in this table.
        /// </summary>
        [OriginalName("TALTETRA_Include_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TaltetraIncludeCb
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["TALTETRA_Include_CB"];
            }
        }
    }

    /// <summary>
    /// Proxy for HMS_ATP_CpntDoc_TEMP with the same lazy binding, singleton and clone pattern. It
    /// has twenty-six fields mixing string, DateTime, short, int, decimal and bool.
    /// </summary>
    public class HmsAtpCpntDocTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        HmsAtpCpntDocTempTable()
        {}

        /// <summary>
        /// As in the other classes, reading WrappedTable first makes sure a table exists to clone
        /// before the new proxy takes the clone.
        /// </summary>
        public HmsAtpCpntDocTempTable Clone()
        {
            HmsAtpCpntDocTempTable _v = new HmsAtpCpntDocTempTable();
            _v.wrappedTable = this.WrappedTable.Clone();         
            return _v;
        }

        public HmsAtpCpntDocTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsAtpCpntDocTempTable _v = new HmsAtpCpntDocTempTable();
            _v.wrappedTable = this.WrappedTable.Clone(arg);
            return _v;
        }

        private string formName = null;
            
        /// <summary>
        /// Form-scoped constructor, with the same rule that the form must hold a table named
        /// HMS_ATP_CpntDoc_TEMP.
        /// </summary>
        internal HmsAtpCpntDocTempTable(string formName)
        {
            this.formName = formName;
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Once cached, the table never changes for this proxy, since nothing shown resets
                // wrappedTable to null.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_ATP_CpntDoc_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_ATP_CpntDoc_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        private static HmsAtpCpntDocTempTable instance = null;
        
        [CLSCompliant(false)]
        public static HmsAtpCpntDocTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The first caller of _Instance creates the shared dictionary-level proxy, and
                    // every later caller gets that same object.
                    instance = new HmsAtpCpntDocTempTable();
                }
                
                return instance;
            }
        }
        
        Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        [OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }
        
        /// <summary>
        /// HmsMultisiteGroupsTable also has a LocationCode property, but the two are unrelated;
        /// each reads the "Location Code" field of its own table.
        /// </summary>
        [OriginalName("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }
        
        [OriginalName("Promised Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PromisedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Promised Date"];
            }
        }
        
        [OriginalName("Requested Ship Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequestedShipDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Requested Ship Date"];
            }
        }
        
        /// <summary>
        /// TableType, SopType and DocumentType are all short-typed; the proxy passes their values
        /// through without interpreting them.
        /// </summary>
        [OriginalName("Table Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Table Type"];
            }
        }
        
        [OriginalName("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["SOP Type"];
            }
        }
        
        [OriginalName("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DocumentType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Document Type"];
            }
        }
        
        [OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }
        
        /// <summary>
        /// This is the only int-typed field in these three classes, so its cast uses
        /// FieldReadWrite&lt;int&gt; rather than short.
        /// </summary>
        [OriginalName("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }
        
        /// <summary>
        /// The proxy does no arithmetic between the decimal quantity fields; each one reads or
        /// writes its own column on its own.
        /// </summary>
        [OriginalName("QTY Required")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyRequired
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Required"];
            }
        }
        
        [OriginalName("Customer or Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerOrVendorId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Customer or Vendor ID"];
            }
        }
        
        [OriginalName("Customer Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Customer Name"];
            }
        }
        
        [OriginalName("QTY Back Ordered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyBackOrdered
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Back Ordered"];
            }
        }
        
        [OriginalName("QTY Allocated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocated
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Allocated"];
            }
        }
        
        [OriginalName("QTY On Hand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY On Hand"];
            }
        }
        
        [OriginalName("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
            }
        }
        
        /// <summary>
        /// Decimal like the other quantities; any conversion using this value is left to callers,
        /// since the proxy only exposes it.
        /// </summary>
        [OriginalName("U Of M QTY In Base")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UOfMQtyInBase
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["U Of M QTY In Base"];
            }
        }
        
        [OriginalName("QTY Balance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyBalance
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Balance"];
            }
        }
        
        /// <summary>
        /// A string field, separate from the short-typed type fields above; the proxy keeps no link
        /// between them.
        /// </summary>
        [OriginalName("Transaction Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransactionTypeString
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Transaction Type String"];
            }
        }
        
        [OriginalName("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["SOP Number"];
            }
        }
        
        [OriginalName("Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Start Date"];
            }
        }
        
        /// <summary>
        /// Unlike most keys here, "TransferType" has no space, and the lookup needs it exactly as
        /// written.
        /// </summary>
        [OriginalName("TransferType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TransferType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["TransferType"];
            }
        }
        
        [OriginalName("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];
            }
        }
        
        /// <summary>
        /// The only bool field in this table.
        /// </summary>
        [OriginalName("Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Produce All"];
            }
        }
        
        /// <summary>
        /// The key is "QTY" alone. It is a different field from every other QTY-prefixed key, so
        /// changing or trimming one of those names could make it collide with this one.
        /// </summary>
        [OriginalName("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"];
            }
        }
        
        /// <summary>
        /// The last decimal quantity; like the rest, it is looked up fresh on every access through
        /// the cached table.
        /// </summary>
        [OriginalName("QTY Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtySelected
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Selected"];
            }
        }
    }
}
