/*
 * Exposes the Dexterity table named "HMS_Exceptions" as a typed proxy, with one property per table
 * field. The underlying table is resolved on first access, either from the dictionary-level tables
 * or from the tables of a named form, and is then cached for the life of the proxy. Every field
 * property goes through that cached table, looks its field up by dictionary name and casts it to a
 * typed read/write field. A lazily created static instance covers dictionary-level use, while both
 * Clone overloads return new proxies that hold their own table taken from this one.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    /// <summary>
    /// Each property's OriginalNameAttribute string matches the key used in its Fields lookup. A C#
    /// property can be renamed freely, but the quoted name in both places must keep matching the
    /// dictionary field.
    /// </summary>
    public class HmsExceptionsTable : Microsoft.Dexterity.Bridge.TableProxy
    {

        /// <summary>
        /// Selects the scope used when the table is resolved: null means the dictionary-level
        /// table, and any other value names the form whose table is used. It is set only by the
        /// internal constructor and is read only while wrappedTable is still null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance, created on first read of that property. Because it is built
        /// with the private constructor, its formName is null and it resolves the dictionary-level
        /// table.
        /// </summary>
        private static HmsExceptionsTable instance;
        /// <summary>
        /// Cache for the resolved table. Once it is non-null, the WrappedTable getter returns it
        /// without looking at formName again, so a proxy never switches scope after first use.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading this.WrappedTable first forces this proxy to resolve its own table if it has not
        /// yet done so, and the copy is taken from that table. The new proxy is built with the
        /// private constructor, so its formName stays null. That does not matter, because its
        /// wrappedTable is already set and the form-or-dictionary choice is never reached for it.
        /// </summary>
        public HmsExceptionsTable Clone()
        {
            HmsExceptionsTable result = new HmsExceptionsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Works like the parameterless Clone, but passes arg unchanged to the wrapped table's own
        /// Clone. Whatever that call returns becomes the clone's cached table, so the new proxy
        /// never resolves a table itself.
        /// </summary>
        public HmsExceptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            HmsExceptionsTable result = new HmsExceptionsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Builds a form-scoped proxy. The name is only stored here: no form is looked up until
        /// WrappedTable is first read. A bad form name therefore shows up at the first field
        /// access, not at construction.
        /// </summary>
        internal HmsExceptionsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone overloads. It leaves both fields null, so the proxy
        /// either resolves the dictionary-level table on demand or has its table assigned straight
        /// after construction.
        /// </summary>
        private HmsExceptionsTable()
        {
        }

        /// <summary>
        /// Overrides the base proxy's table accessor, so base-class operations and every field
        /// property below share this one resolved table. It uses the inherited root to reach the
        /// dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolution happens at most once per proxy, because later calls find the cached
                // value. A clone skips this block entirely, because Clone has already filled
                // wrappedTable.
                if ((wrappedTable == null))
                {
                    // For example, _Instance has a null formName and takes the first branch. A
                    // proxy built with new HmsExceptionsTable("SomeForm") takes the second branch
                    // and reads Forms["SomeForm"].Tables["HMS_Exceptions"].
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["HMS_Exceptions"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Exceptions"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The new modifier hides a base member of the same name. The attribute marks the member as
        /// not CLS-compliant, because an identifier that begins with an underscore is not allowed
        /// under CLS rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static new HmsExceptionsTable _Instance
        {
            get
            {
                // Creation is a plain null check followed by an assignment. Every caller then
                // shares this one dictionary-scoped proxy and its cached table.
                if ((instance == null))
                {
                    instance = new HmsExceptionsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Like every field property below, this getter indexes Fields by name on each read;
        /// nothing is cached in this class. The cast type (decimal here) must match the field's
        /// storage type, or the cast throws at run time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Exception_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzExceptionId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Exception_ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }

        /// <summary>
        /// The name keeps its digits exactly as written in the dictionary, "Comment 128" with a
        /// space, while the Comment1 property further down has none. Copy such keys exactly rather
        /// than normalizing them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 128")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment128
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment 128"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Critical Error Marker")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CriticalErrorMarker
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Critical Error Marker"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }

        /// <summary>
        /// This field is typed as short, not bool or string. Values written through it must fit in
        /// 16 bits.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error or Data")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ErrorOrData
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Error or Data"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PoNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
            }
        }

        /// <summary>
        /// The key is the literal "Ord", matching the attribute. The property name is used as
        /// given.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Ord
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Ord"]));
            }
        }

        /// <summary>
        /// The key "SerialLot Number" has no space between the first two words. It must be kept
        /// exactly as written for the Fields lookup to find the field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expiration Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExpirationDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Expiration Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Exception_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzExceptionType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Exception_Type"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Exception_Message")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzExceptionMessage
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Exception_Message"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }

        /// <summary>
        /// The field is exposed as DateTime even though it is named "Time". Any date part of values
        /// read or written here is whatever the underlying field holds; this getter does not change
        /// it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }

        /// <summary>
        /// Fields typed as bool, such as this one, HZ_Added and HZ_Deleted, are cast to
        /// FieldReadWrite&lt;bool&gt;. Changing the generic argument without changing the field
        /// itself would break the cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Completed CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CompletedCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Completed CB"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Completion Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CompletionDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Completion Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Completed_By")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzCompletedBy
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Completed_By"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Added")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAdded
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Added"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Deleted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDeleted
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Deleted"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ChangeTo_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzChangeToDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_ChangeTo_Date"]));
            }
        }

        /// <summary>
        /// The two quantity fields, HZ_New_Qty and HZ_Old_Qty, are both decimal and are independent
        /// fields. Nothing in this class keeps them consistent with each other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_New_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzNewQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_New_Qty"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Old_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzOldQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Old_Qty"]));
            }
        }

        /// <summary>
        /// Like the quantities, HZ_New_Date and HZ_Old_Date are separate DateTime fields. They are
        /// read and written independently through the same cached table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_New_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzNewDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_New_Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Old_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzOldDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Old_Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }

        /// <summary>
        /// This field is typed as short, like "Error or Data", while the sequence fields around it
        /// are int. Each cast follows its own field's storage type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }

        /// <summary>
        /// This field is decimal rather than int, unlike the other sequence-style fields in this
        /// class. Use decimal values when reading or writing it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DateSeqNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }

        /// <summary>
        /// This is the last field property. It follows the same pattern: a by-name lookup on the
        /// cached WrappedTable and a cast to FieldReadWrite&lt;int&gt;, so here too the key must
        /// match the attribute string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
    }
}
