/*
 * Wraps the ZIV_MRP_Req_Schedules_DUP table as a typed proxy: the Bridge Table is found by name on
 * first use and cached, and each field property casts a looked-up field to FieldReadWrite of
 * String, DateTime or Int32. A null form name means the dictionary-level table, otherwise the
 * table of the named form. Clones get a cloned Table set directly, and _Instance shares one proxy
 * built without a form name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Bridge Table ZIV_MRP_Req_Schedules_DUP.
    /// </summary>
    public partial class ZivMrpReqSchedulesDupTable : global::Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Gets a cloned copy of this table.
        /// </summary>
        public ZivMrpReqSchedulesDupTable Clone()
        {
            // The clone's formName stays null, but the next line fills wrappedTable, so the clone
            // never does the name lookup.
            ZivMrpReqSchedulesDupTable clone = new ZivMrpReqSchedulesDupTable();
            // Using the property resolves this proxy's own table first, so an unused proxy can
            // still be cloned.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Gets a cloned copy of this table and associates it with the specified record.
        /// </summary>
        public ZivMrpReqSchedulesDupTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // Same construction as the parameterless Clone; only the Table.Clone call differs.
            ZivMrpReqSchedulesDupTable clone = new ZivMrpReqSchedulesDupTable();
            // The record reference goes unchanged to Table.Clone.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// The name is kept until the first WrappedTable read, which is when the form is looked up.
        /// </summary>
        internal ZivMrpReqSchedulesDupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Null selects the dictionary-level table in WrappedTable; any other value selects that
        /// form's table.
        /// </summary>
        private global::System.String formName = null;

        /// <summary>
        /// Shared proxy returned by _Instance; this class never resets it.
        /// </summary>
        private static ZivMrpReqSchedulesDupTable instance = null;

        /// <summary>
        /// Filled by the first WrappedTable read or by a Clone method, then reused.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable = null;

        /// <summary>
        /// Leaves formName null, so the shared instance and clones never go through a form.
        /// </summary>
        private ZivMrpReqSchedulesDupTable()
        {
        }

        /// <summary>
        /// Gets an instance of this proxy class which can be used to 
        /// access the current record on the primary data form of the calling script.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivMrpReqSchedulesDupTable _Instance
        {
            get
            {
                // First read creates the proxy, and later reads return the same object.
                if (instance == null)
                {
                    instance = new ZivMrpReqSchedulesDupTable();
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
                // Runs the lookup only once; a cached Table is returned as is.
                if (this.wrappedTable==null)
                {
                    if (formName==null)
                    {
                        // No form name: take the table from the dictionary by name.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_MRP_Req_Schedules_DUP"];
                    }
                    else
                    {
                        // Form name set: take the table from that form's Tables collection
                        // instead.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_MRP_Req_Schedules_DUP"];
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
                // Each getter reads WrappedTable, looks the field up by its dictionary name and
                // casts it; nothing is cached, and a field of another type makes the cast fail.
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
                // Item Number is typed String.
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
                // MRP Category is a String field.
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
                // The key must keep "TALTETRA" exactly; the field is typed DateTime.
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
                // Sequence Number is the only integer field here, typed Int32.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)this.WrappedTable.Fields["Sequence Number"];
            }
        }
    }
}
