/*
 * Typed proxy for HMS_LotMask_Setup, a table that mixes scalar fields with three array fields for
 * segment lengths, segment types and descriptions. The Table is found by name the first time
 * WrappedTable is read, then cached. The lookup uses a form's tables when the proxy was built with
 * a form name and the dictionary's tables otherwise. Scalar properties cast the named field to
 * FieldReadWrite<T>, while array properties wrap the ArrayField in a new FieldArrayReadWrite<T> on
 * each read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class HmsLotMaskSetupTable : TableProxy
    {
        
        private string formName;
        
        /// <summary>
        /// Shared proxy created on first read; it is made with no form name, so it always points at
        /// the dictionary-level table.
        /// </summary>
        private static HmsLotMaskSetupTable instance;

        private Table wrappedTable;

        /// <summary>
        /// The clone is built with the private constructor but receives its Table at once, so its
        /// WrappedTable returns that Table without any name lookup.
        /// </summary>
        public HmsLotMaskSetupTable Clone()
        {
            HmsLotMaskSetupTable t = new HmsLotMaskSetupTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        public HmsLotMaskSetupTable Clone(TableReferenceValue arg)
        {
            HmsLotMaskSetupTable t = new HmsLotMaskSetupTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        internal HmsLotMaskSetupTable(string formName)
        {
            this.formName = formName;
        }
        
        private HmsLotMaskSetupTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_LotMask_Setup"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_LotMask_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static HmsLotMaskSetupTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsLotMaskSetupTable();
                }
                return instance;
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        /// <summary>
        /// Array fields are not cast directly; the ArrayField is wrapped in a new
        /// FieldArrayReadWrite&lt;short&gt; every time the property is read, so keeping a wrapper
        /// is up to the caller.
        /// </summary>
        [OriginalName("HZ_SegmentLength_Array")]
        public FieldArrayReadWrite<short> HzSegmentLengthArray
        {
            get
            {
                return new FieldArrayReadWrite<short>(((ArrayField)(this.WrappedTable.Fields["HZ_SegmentLength_Array"])));
            }
        }

        [OriginalName("HZ_Segment_Type_Array")]
        public FieldArrayReadWrite<short> HzSegmentTypeArray
        {
            get
            {
                return new FieldArrayReadWrite<short>(((ArrayField)(this.WrappedTable.Fields["HZ_Segment_Type_Array"])));
            }
        }

        /// <summary>
        /// SegmentWidth is a single string field rather than an array, so it uses a plain cast.
        /// </summary>
        [OriginalName("SegmentWidth")]
        public FieldReadWrite<string> SegmentWidth
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SegmentWidth"]));
            }
        }

        /// <summary>
        /// A string array wrapped the same way as the two short arrays above, with element access
        /// through FieldArrayReadWrite&lt;string&gt;.
        /// </summary>
        [OriginalName("HZ_DescriptionArrray")]
        public FieldArrayReadWrite<string> HzDescriptionArrray
        {
            get
            {
                return new FieldArrayReadWrite<string>(((ArrayField)(this.WrappedTable.Fields["HZ_DescriptionArrray"])));
            }
        }

        [OriginalName("Type ID")]
        public FieldReadWrite<short> TypeId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Type ID"]));
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        /// <summary>
        /// Last property; like the others, it triggers the table lookup if no earlier call to
        /// WrappedTable has done so.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
