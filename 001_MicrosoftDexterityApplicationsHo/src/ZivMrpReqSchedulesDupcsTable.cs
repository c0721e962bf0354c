/*
 * Wraps the ZIV_MRP_Req_Schedules_DUPCS table as a typed proxy with the same fields as
 * ZivMrpReqSchedulesDupTable plus Document Number. A Bridge Table is looked up by name on first
 * use, from the dictionary when formName is null or from the named form otherwise, and then
 * cached. Field properties fetch fields by dictionary name and cast them to FieldReadWrite of
 * String, DateTime or Int32. Clones receive a cloned Table directly, and _Instance shares one
 * proxy created on first read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Bridge Table ZIV_MRP_Req_Schedules_DUPCS.
    /// </summary>
    public partial class ZivMrpReqSchedulesDupcsTable : global::Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Gets a cloned copy of this table.
        /// </summary>
        public ZivMrpReqSchedulesDupcsTable Clone()
        {
            // formName stays null on the clone, which is harmless because wrappedTable is set on
            // the next line and WrappedTable then never looks anything up for it.
            ZivMrpReqSchedulesDupcsTable clone = new ZivMrpReqSchedulesDupcsTable();
            // Reading the property forces this proxy to resolve its table before copying, so Clone
            // works on a fresh proxy.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Gets a cloned copy of this table and associates it with the specified record.
        /// </summary>
        public ZivMrpReqSchedulesDupcsTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // Same construction as the parameterless Clone; only the Table.Clone overload changes.
            ZivMrpReqSchedulesDupcsTable clone = new ZivMrpReqSchedulesDupcsTable();
            // The record reference is passed unchanged to Table.Clone, which ties the copy to that
            // record.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Stores the name only; the form is looked up on the first WrappedTable read, not here.
        /// </summary>
        internal ZivMrpReqSchedulesDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Null means WrappedTable uses the dictionary-level table; a value names the form whose
        /// table is wrapped.
        /// </summary>
        private global::System.String formName = null;

        /// <summary>
        /// Backing field of _Instance, assigned once on the first read and not cleared by this
        /// class.
        /// </summary>
        private static ZivMrpReqSchedulesDupcsTable instance = null;

        /// <summary>
        /// Null until the first WrappedTable read or a Clone assignment fills it; later reads reuse
        /// it.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable = null;

        /// <summary>
        /// Leaves formName null, so the shared instance and clones skip the form branch.
        /// </summary>
        private ZivMrpReqSchedulesDupcsTable()
        {
        }

        /// <summary>
        /// Gets an instance of this proxy class which can be used to 
        /// access the current record on the primary data form of the calling script.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivMrpReqSchedulesDupcsTable _Instance
        {
            get
            {
                // Only the first read creates a proxy; later reads return the same object.
                if (instance == null)
                {
                    instance = new ZivMrpReqSchedulesDupcsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup below runs once; after that the cached Table is returned as is.
                if (this.wrappedTable==null)
                {
                    if (formName==null)
                    {
                        // No form name: the table comes straight from the dictionary by name.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_MRP_Req_Schedules_DUPCS"];
                    }
                    else
                    {
                        // Form name set: the table is taken from that form's Tables collection.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_MRP_Req_Schedules_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Field Requirements ID.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Requirements ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> RequirementsId
        {
            get
            {
                // Each getter reads WrappedTable, looks the field up by the name in its
                // OriginalName attribute and casts it; field objects are not cached, and a field
                // of another type makes the cast fail.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Requirements ID"];
            }
        }

        /// <summary>
        /// Field Item Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ItemNumber
        {
            get
            {
                // Item Number is a String field, like Requirements ID.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// Field MRP Category.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("MRP Category")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> MrpCategory
        {
            get
            {
                // MRP Category is typed String.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["MRP Category"];
            }
        }

        /// <summary>
        /// Field Required Date TALTETRA.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Required Date TALTETRA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> RequiredDateTaltetra
        {
            get
            {
                // The lookup key must keep "TALTETRA" exactly; the field is typed DateTime.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["Required Date TALTETRA"];
            }
        }

        /// <summary>
        /// Field Sequence Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> SequenceNumber
        {
            get
            {
                // Sequence Number is typed Int32.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Field Document Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> DocumentNumber
        {
            get
            {
                // Document Number is the one field ZivMrpReqSchedulesDupTable does not have; it is
                // typed String.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Document Number"];
            }
        }
    }
}
