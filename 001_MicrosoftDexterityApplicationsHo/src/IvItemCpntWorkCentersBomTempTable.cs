namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the &quot;IV_Item_Cpnt_WorkCenters_BOM_TEMP&quot; table.
    /// </summary>
    public class IvItemCpntWorkCentersBomTempTable : global::Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;

        private static IvItemCpntWorkCentersBomTempTable instance;
        
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Clone the underlying Table.
        /// </summary>
        /// <returns>The cloned Table.</returns>
        public IvItemCpntWorkCentersBomTempTable Clone()
        {
            // The private constructor leaves formName null. That is harmless here because
            // wrappedTable is assigned on the next line, before any getter can run the lookup.
            IvItemCpntWorkCentersBomTempTable clone = new IvItemCpntWorkCentersBomTempTable();
            // The clone wraps its own copy of the table, so moving or editing its row leaves this
            // proxy's row where it was. Calling this forces this proxy's own table to be resolved
            // first.
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clone the underlying Table, replacing the row with a row located by
        /// index or some other unique value.
        /// </summary>
        /// <returns>The cloned Table.</returns>
        public IvItemCpntWorkCentersBomTempTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvItemCpntWorkCentersBomTempTable clone = new IvItemCpntWorkCentersBomTempTable();
            // Same as the plain clone, except the copy is positioned on the row that arg
            // identifies rather than on this proxy's current row.
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Form-scoped proxies are created only inside this assembly. The given name decides which
        /// form's copy of the temporary table is used on first access.
        /// </summary>
        internal IvItemCpntWorkCentersBomTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by Clone. Without a form name, the proxy falls back to the
        /// dictionary-level table unless a table is assigned directly.
        /// </summary>
        private IvItemCpntWorkCentersBomTempTable() { }
        
        /// <summary>
        /// The table is resolved on first use and then cached, so the choice between the
        /// dictionary-level table and the form's own copy is made once per proxy. A proxy built
        /// with a form name always reads that form's table buffer. One built without a form name
        /// reads the table at dictionary level. These are different buffers, so a row loaded
        /// through one is not visible through the other.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                
                // Once wrappedTable is set, it is never looked up again. Clones set it directly,
                // so they skip this lookup entirely, and their formName being null has no effect
                // on which table they use.
                if ((wrappedTable == null)) {
                    // A null formName means no form was given. It is not an empty name, and an
                    // empty string would still take the form branch below.
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables[@"IV_Item_Cpnt_WorkCenters_BOM_TEMP"];
                    }
                    else {
                        // The form name must match a form in the dictionary that declares this
                        // table. The lookup happens on first access to any field, not in the
                        // constructor, so a wrong name surfaces there rather than when the proxy
                        // is built.
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"IV_Item_Cpnt_WorkCenters_BOM_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        ///  If we declare the instance using <see cref="IvItemCpntWorkCentersBomTempTable"/>, we get the CLS error.
        ///  <para>"The type of the property '<see cref="IvItemCpntWorkCentersBomTempTable.Instance"/>'
        ///  conflicts with the type of the same-named property in the base class '<see cref="global::Microsoft.Dexterity.Bridge.TableProxy"/>'.
        ///  The accessibility, custom modifiers, or property type do not match."</para>
        ///  
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static IvItemCpntWorkCentersBomTempTable _Instance {
            get {
                // The shared instance is created on first read and then reused, so every caller of
                // _Instance shares one proxy. It therefore shares one current row and one set of
                // field buffers. Take a Clone when an independent cursor is needed.
                if ((instance == null)) {
                    // Built without a form name, so the shared instance always reads the
                    // dictionary-level table, never a form's copy.
                    instance = new IvItemCpntWorkCentersBomTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        ///  
        /// <para>Original field type was "string (repeating)".</para>
        /// 
        /// <para>Original field description was: "Item Finished_Item".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                // Every field getter follows the same rules. The name string must match the
                // dictionary field name exactly, including spaces, punctuation and case, and it is
                // the same text as the OriginalNameAttribute above it. The cast fixes the .NET
                // type. If the dictionary type does not match it, the getter fails on access
                // rather than at build time. Each call looks the field up again, so holding the
                // returned object is cheaper in loops.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Finished_Item"]));
            }
        }

        /// <summary>
        /// <para>Value type is "int" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Sequence Number".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number is read as int. Code that compares or sorts rows by it should
                // use int arithmetic, not short.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Sequence Number"]));
            }
        }

        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        ///  
        /// <para>Original field type was "string (repeating)".</para>
        /// 
        /// <para>Original field description was: "Component Item Number".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                // This column's description marks it as a repeating string, yet the property is
                // typed as a single string.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Component Item Number"]));
            }
        }

        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        ///  
        /// <para>Original field type was "string (repeating)".</para>
        /// 
        /// <para>Original field description was: "Item Revision Number".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Revision Number"]));
            }
        }

        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        ///  
        /// <para>Original field type was "string (repeating)".</para>
        /// 
        /// <para>Original field description was: "Work Center ID".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                // Work Center ID is a repeating string in the dictionary, exposed here as a single
                // string property.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Work Center ID"]));
            }
        }

        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        ///  
        /// <para>Original field type was "string (repeating)".</para>
        /// 
        /// <para>Original field description was: "Vendor ID".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Vendor ID"]));
            }
        }

        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        ///  
        /// <para>Original field type was "string (repeating)".</para>
        /// 
        /// <para>Original field description was: "Vendor Address Code - Remit To".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Vendor Address Code - Remit To"]));
            }
        }

        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        ///  
        /// <para>Original field type was "string (repeating)".</para>
        /// 
        /// <para>Original field description was: "Primary Shipto Address Code".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Primary Shipto Address Code"]));
            }
        }

        /// <summary>
        /// <para>Value type is "bool" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Post PO for Labor Entered".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post PO for Labor Entered")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Post PO for Labor Entered"]));
            }
        }

        /// <summary>
        /// <para>Value type is "decimal" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Component Item QTY".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                // Quantity is decimal, so fractional component amounts are kept as entered. Avoid
                // converting through float or double.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Component Item QTY"]));
            }
        }

        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Routing Step ID".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Routing Step ID"]));
            }
        }

        /// <summary>
        /// <para>Value type is "int" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Hours to Build".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                // Build time is split across two fields of different types: whole hours as int
                // here, and minutes as decimal in MinutesToBuild. Code that totals them has to
                // combine both, for example 2 hours and 15 minutes gives 135 minutes.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Hours to Build"]));
            }
        }

        /// <summary>
        /// <para>Value type is "decimal" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Minutes to Build".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                // Decimal, unlike the hours field, so part-minutes such as 7.5 can be stored.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Minutes to Build"]));
            }
        }

        /// <summary>
        /// <para>Value type is "bool" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Use Calc. Cost as Actual Cost".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Use Calc. Cost as Actual Cost"]));
            }
        }

        /// <summary>
        /// <para>Value type is "decimal" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Labor Amount".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Labor Amount"]));
            }
        }

        /// <summary>
        /// <para>Value type is "short" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Labor Type".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Type")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborType {
            get {
                // Labor Type is stored as a short code. The property exposes only the raw number,
                // and no names for its values are defined in this class.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Labor Type"]));
            }
        }

        /// <summary>
        /// <para>Value type is "decimal" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Overhead Amt. Fixed".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Overhead Amt. Fixed"]));
            }
        }

        /// <summary>
        /// <para>Value type is "short" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Overhead Type Fixed".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Fixed")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeFixed {
            get {
                // Overhead Type Fixed is a short code, kept apart from the decimal amount in
                // OverheadAmtFixed.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Overhead Type Fixed"]));
            }
        }

        /// <summary>
        /// <para>Value type is "decimal" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Overhead Amt. Variable".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Overhead Amt. Variable"]));
            }
        }

        /// <summary>
        /// <para>Value type is "int" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Overhead percentage which will be used when you choose to include labor in Overhead calculations".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OH_Percent")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent {
            get {
                // The property name is derived from the field name OH_Percent, not from the long
                // description. The value is an int, so only whole percentages can be stored.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"OH_Percent"]));
            }
        }

        /// <summary>
        /// <para>Value type is "short" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Overhead Type Variable".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Variable")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeVariable {
            get {
                // Overhead Type Variable is a short code, like OverheadTypeFixed, and is paired
                // with OverheadAmtVariable.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Overhead Type Variable"]));
            }
        }

        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Reference Designator".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Reference Designator"]));
            }
        }

        /// <summary>
        /// <para>Value type is "int" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "IV Labor Index".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"IV Labor Index"]));
            }
        }

        /// <summary>
        /// <para>Value type is "int" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "IV Overhead Index".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"IV Overhead Index"]));
            }
        }

        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        ///  
        /// <para>Original field type was "string (repeating)".</para>
        /// 
        /// <para>Original field description was: "Drawing Seq #".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing Seq #")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
            get {
                // The field name ends in " #" and the lookup keeps that text exactly. The property
                // name drops the sign.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Drawing Seq #"]));
            }
        }

        /// <summary>
        /// <para>Value type is "short" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Add Cost Only When A Component".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost Only When A Component")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> AddCostOnlyWhenAComponent {
            get {
                // Although the name reads like a yes/no choice, this field is typed short, not
                // bool. Write a number to it.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Add Cost Only When A Component"]));
            }
        }

        /// <summary>
        /// <para>Value type is "bool" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Do Not Post to WIP".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Post to WIP")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotPostToWip {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Do Not Post to WIP"]));
            }
        }

        /// <summary>
        /// <para>Value type is "bool" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "HZ - An Overhead Amount can be applied only to labor that have overhead option in assembly type BOMs. This option will apply overhead amount on the active options also.".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzOverheadOnLaborOnly {
            get {
                // The field name carries the HZ_ prefix while the property drops it. Any lookup
                // done by name must use the prefixed text.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_OverheadOnLaborOnly"]));
            }
        }

        /// <summary>
        /// <para>Value type is "bool" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "&quot;Single Lot Only&quot;.".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                // The dictionary name ends in " CB", and that suffix is kept both in the lookup
                // and in the property name.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Single Lot Only CB"]));
            }
        }

        /// <summary>
        /// <para>Value type is "bool" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Use this to control whether labor will be included in the calculation of the overhead percentage or not".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Labor In Overhead Percent Calc"]));
            }
        }

        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Location Code".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Location Code"]));
            }
        }
        
        /// <summary>
        /// <para>Value type is "int" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Percentage to add the BOM batch quantity.  It is allowed to enter a negative percent too.".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent {
            get {
                // Per its description, a negative value is allowed here, so a value such as -5 is
                // legitimate and should not be clamped to zero. The value is an int, so only whole
                // percentages are held.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Batch Percent"]));
            }
        }

        /// <summary>
        /// <para>Value type is "int" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "ComponentSequence".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                // The field name has a space, "Component Sequence", while the description text
                // runs the words together. The lookup uses the spaced form.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Component Sequence"]));
            }
        }

        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Unit of Measure".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                // The field name is "U Of M", and the property UOfM follows it, not the longer
                // description.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"U Of M"]));
            }
        }

        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Operation ID".</para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Operation ID"]));
            }
        }

        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Transfer To Work Center".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Transfer_To")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzTransferTo {
            get {
                // This is the work centre that work is transferred to. The dictionary name is
                // HZ_Transfer_To, not the description text.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"HZ_Transfer_To"]));
            }
        }

        /// <summary>
        /// <para>Value type is "short" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Seq Number".</para>
        /// </summary>
       [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                // The field name is "Routing Seq Number", while its description says only "Seq
                // Number". It is a short, unlike the int SequenceNumber, so the two cannot share
                // code that assumes one width.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Routing Seq Number"]));
            }
        }

        /// <summary>
        /// <para>Value type is "DateTime" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Modified Date".</para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> ModifiedDate {
            get {
                // Modified Date comes back as a DateTime.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(WrappedTable.Fields[@"Modified Date"]));
            }
        }

        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Modified User ID".</para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                // Modified User ID is a plain string, set through the same read-write field as any
                // other column.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Modified User ID"]));
            }
        }

        /// <summary>
        /// <para>Value type is "DateTime" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Created Date".</para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> CreatedDate {
            get {
                // Created Date comes back as a DateTime, like ModifiedDate.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)(WrappedTable.Fields[@"Created Date"]));
            }
        }
        
        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "User To Enter".</para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"User To Enter"]));
            }
        }
        
        /// <summary>
        /// <para>Value type is "string" which supports read and write operations</para>
        /// 
        /// <para>Original field description was: "Router Operation Note".</para>
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote {
            get {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Router Operation Note"]));
            }
        }
    }
}
