/*
 * Wraps three Dexterity dictionary tables in typed .NET proxies, so callers read and write their
 * fields through named properties instead of string lookups. Each class finds its underlying Table
 * lazily in WrappedTable, either from the dictionary's global table list or, when built with a
 * form name, from that form's own table collection, and caches it in wrappedTable. Field
 * properties then index that cached table by its dictionary field name and cast the result to a
 * typed FieldReadWrite. A static _Instance gives one shared proxy for the global table, and Clone
 * gives separate proxies that hold whatever Table the wrapped table's Clone returns.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region table Z6_IV_BOM_Add_SOP_Items_To_Production_DUPCS
    /// <summary>
    /// Proxy for the dictionary table Z6_IV_BOM_Add_SOP_Items_To_Production_DUPCS. It exposes item,
    /// sales document, quantity, customer and address fields as typed read-write field objects.
    /// </summary>
    public class Z6IvBomAddSopItemsToProductionDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region instance proxy

        /// <summary>
        /// Set only by the internal constructor. When it is null, WrappedTable takes the table from
        /// the dictionary's global list. Otherwise it takes the copy that belongs to the named
        /// form.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing field for _Instance. It is created on first use and then reused for every later
        /// access.
        /// </summary>
        private static Z6IvBomAddSopItemsToProductionDupcsTable instance;
        /// <summary>
        /// Cache of the resolved Table. Once it is set, formName is never consulted again, which is
        /// why Clone can skip formName and fill this field directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Leaves formName null, so an instance built here binds to the global table unless
        /// wrappedTable is assigned directly, as Clone does.
        /// </summary>
        private Z6IvBomAddSopItemsToProductionDupcsTable()
        {
        }

        /// <summary>
        /// Binds the proxy to the table owned by the given form. The name is not looked up here; it
        /// is first used when WrappedTable is read.
        /// </summary>
        internal Z6IvBomAddSopItemsToProductionDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Returns a new proxy around the result of the wrapped table's Clone. Reading WrappedTable
        /// here resolves and caches this proxy's own table first if that has not happened yet.
        /// </summary>
        public Z6IvBomAddSopItemsToProductionDupcsTable Clone()
        {
            var __result = new Z6IvBomAddSopItemsToProductionDupcsTable();
            // Assigning wrappedTable directly means the new proxy's null formName never triggers a
            // global lookup, so a clone of a form-bound proxy stays tied to the cloned form table.
            __result.wrappedTable = WrappedTable.Clone();
            return __result;
        }

        /// <summary>
        /// Same as Clone() but passes the TableReferenceValue through to the wrapped table's Clone
        /// overload. The proxy adds no logic of its own around that argument.
        /// </summary>
        public Z6IvBomAddSopItemsToProductionDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var __result = new Z6IvBomAddSopItemsToProductionDupcsTable();
            __result.wrappedTable = WrappedTable.Clone(arg);
            return __result;
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup happens only once per proxy; every field access after the first
                // reuses the cached Table.
                if ((wrappedTable == null))
                {
                    // Example: _Instance (formName null) takes Dictionary.Tables, while a proxy
                    // built with a form name takes that form's Tables entry under the same table
                    // name.
                    if ((formName == null))
                        wrappedTable = root.Dictionary.Tables["Z6_IV_BOM_Add_SOP_Items_To_Production_DUPCS"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z6_IV_BOM_Add_SOP_Items_To_Production_DUPCS"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// A public name that begins with an underscore is not CLS compliant, so the attribute
        /// marks this member as such rather than letting the compiler warn.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z6IvBomAddSopItemsToProductionDupcsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Uses the private constructor, so the shared instance always wraps the global
                    // table rather than any form's copy.
                    instance = new Z6IvBomAddSopItemsToProductionDupcsTable();
                }
                return instance;
            }
        }

        #endregion

        /// <summary>
        /// Each field property looks up the field by its exact dictionary name on every access and
        /// casts it. The cast type must match the field's type in the table, or the explicit cast
        /// throws InvalidCastException when the property is read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["SOP Number"]));
            }
        }

        /// <summary>
        /// Stored as a 16-bit short, while LineItemSequence and MasterNumber below are 32-bit ints.
        /// Callers must use these exact types when reading or writing values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["SOP Type"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Line Item Sequence"]));
            }
        }

        /// <summary>
        /// The dictionary field name is all caps ("QTY"), and the lookup key must keep that casing.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Qty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["QTY"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Master Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MasterNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Master Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Customer Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Customer Name"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Customer PO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerPoNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Customer PO Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Shipping Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShippingMethod
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Shipping Method"]));
            }
        }

        /// <summary>
        /// Typed as DateTime. Any time-of-day part depends on what the underlying field stores.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Posted Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Posted User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PostedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Posted User ID"]));
            }
        }

        /// <summary>
        /// C# identifiers cannot start with a digit, so the property gets a Number prefix. The
        /// lookup still uses the dictionary name "1099 Address 1".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("1099 Address 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Number1099Address1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["1099 Address 1"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("1099 Address 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Number1099Address2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["1099 Address 2"]));
            }
        }

        /// <summary>
        /// The key keeps the hyphens and underscore of the dictionary name even though the property
        /// name drops them. A mistyped key is only caught when the property is read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("City-State-Zip_ShipTo")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CityStateZipShipTo
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["City-State-Zip_ShipTo"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Address 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Address 1"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Address 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Address2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Address 2"]));
            }
        }

        /// <summary>
        /// This ship-to group (Address 1, Address 2, City-State-Zip Code) sits beside the 1099
        /// address fields above, and each field is reached independently.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("City-State-Zip Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CityStateZipCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["City-State-Zip Code"]));
            }
        }
    }
    #endregion

    #region table Z6_IV_BOM_Palette_Activity_DUP
    /// <summary>
    /// Proxy for Z6_IV_BOM_Palette_Activity_DUP. It has the same lazy table resolution, singleton
    /// and clone pattern as the class above, with per-user login and window fields.
    /// </summary>
    public class Z6IvBomPaletteActivityDupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region instance proxy

        /// <summary>
        /// Null for _Instance and for clones, and non-null only when the internal constructor is
        /// used.
        /// </summary>
        private string formName;

        private static Z6IvBomPaletteActivityDupTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        private Z6IvBomPaletteActivityDupTable()
        {
        }

        internal Z6IvBomPaletteActivityDupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// The new proxy holds the cloned Table directly, so its formName is never used for a
        /// lookup.
        /// </summary>
        public Z6IvBomPaletteActivityDupTable Clone()
        {
            var __result = new Z6IvBomPaletteActivityDupTable();
            __result.wrappedTable = WrappedTable.Clone();
            return __result;
        }

        public Z6IvBomPaletteActivityDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var __result = new Z6IvBomPaletteActivityDupTable();
            __result.wrappedTable = WrappedTable.Clone(arg);
            return __result;
        }

        /// <summary>
        /// Resolves and caches the table on first read. The name "Z6_IV_BOM_Palette_Activity_DUP"
        /// differs from the next class's table only by the trailing "CS", so the two must not be
        /// swapped.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                        wrappedTable = root.Dictionary.Tables["Z6_IV_BOM_Palette_Activity_DUP"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z6_IV_BOM_Palette_Activity_DUP"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The shared instance is built lazily and always bound to the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z6IvBomPaletteActivityDupTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new Z6IvBomPaletteActivityDupTable();
                }
                return instance;
            }
        }

        #endregion

        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
            }
        }

        /// <summary>
        /// Typed as short, and the key includes the trailing question mark of the dictionary field
        /// name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Stick Pin Stuck?")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> StickPinStuck
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Stick Pin Stuck?"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Window Display Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WindowDisplayName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Window Display Name"]));
            }
        }

        /// <summary>
        /// This table names the field "Company Name Old", while the DUPCS table below uses "Company
        /// Name". Code moving data between the two must map these fields explicitly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Company Name Old")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyNameOld
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Company Name Old"]));
            }
        }

        /// <summary>
        /// LoginDate and LoginTime are separate DateTime fields, so a full timestamp comes from
        /// combining both values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Login Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LoginDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Login Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Login Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LoginTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Login Time"]));
            }
        }
    }
    #endregion

    #region table Z6_IV_BOM_Palette_Activity_DUPCS
    /// <summary>
    /// Proxy for Z6_IV_BOM_Palette_Activity_DUPCS. It has the same members as the DUP proxy except
    /// that the company field is "Company Name".
    /// </summary>
    public class Z6IvBomPaletteActivityDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        #region instance proxy

        /// <summary>
        /// Controls whether WrappedTable takes the global table or a form's copy, and is ignored
        /// once wrappedTable is cached.
        /// </summary>
        private string formName;

        private static Z6IvBomPaletteActivityDupcsTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        private Z6IvBomPaletteActivityDupcsTable()
        {
        }

        internal Z6IvBomPaletteActivityDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Reads WrappedTable on the source proxy before cloning, so the source also ends up with
        /// its table cached.
        /// </summary>
        public Z6IvBomPaletteActivityDupcsTable Clone()
        {
            var __result = new Z6IvBomPaletteActivityDupcsTable();
            __result.wrappedTable = WrappedTable.Clone();
            return __result;
        }

        public Z6IvBomPaletteActivityDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var __result = new Z6IvBomPaletteActivityDupcsTable();
            __result.wrappedTable = WrappedTable.Clone(arg);
            return __result;
        }

        /// <summary>
        /// Same two-way lookup as the other proxies, keyed on "Z6_IV_BOM_Palette_Activity_DUPCS".
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                        wrappedTable = root.Dictionary.Tables["Z6_IV_BOM_Palette_Activity_DUPCS"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z6_IV_BOM_Palette_Activity_DUPCS"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The underscore-prefixed name is what needs the CLSCompliant(false) marking.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z6IvBomPaletteActivityDupcsTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created once, then returned on every later call, so all users of _Instance
                    // share one cached Table.
                    instance = new Z6IvBomPaletteActivityDupcsTable();
                }
                return instance;
            }
        }

        #endregion

        [Microsoft.Dexterity.Bridge.OriginalName("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Stick Pin Stuck?")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> StickPinStuck
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Stick Pin Stuck?"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Window Display Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WindowDisplayName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Window Display Name"]));
            }
        }

        /// <summary>
        /// Unlike the DUP proxy's CompanyNameOld, this property is keyed on "Company Name".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Company Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CompanyName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Company Name"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Login Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LoginDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Login Date"]));
            }
        }

        /// <summary>
        /// Typed as DateTime like LoginDate. The separate field holds the time part of the login
        /// record.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Login Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LoginTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Login Time"]));
            }
        }
    }
    #endregion
}
