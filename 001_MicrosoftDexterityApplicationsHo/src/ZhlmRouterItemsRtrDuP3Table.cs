/*
 * Exposes the dictionary table ZHLM_Router_Items_RtrDUP3 as a typed proxy with a field list that
 * begins at Routing ID and has no Work Order Number field. Field properties all reach the table
 * through WrappedTable, which resolves and caches it on first use, from the dictionary itself when
 * no form name is set or from the named form otherwise. Instances come from the shared static
 * _Instance, the internal form-bound constructor, or one of the Clone overloads, which hand the
 * copy an already resolved Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Dex = Microsoft.Dexterity.Applications;

    public class ZhlmRouterItemsRtrDuP3Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Form that owns the bound table; stays null for proxies made by the private constructor,
        /// which means the dictionary-level table is used.
        /// </summary>
        private string formName;

        /// <summary>
        /// Static cache behind _Instance; once created it is reused for every later request, and
        /// all of those callers share its wrapped Table.
        /// </summary>
        private static ZhlmRouterItemsRtrDuP3Table instance;

        /// <summary>
        /// Set either by WrappedTable on first access or directly by a Clone overload; once
        /// non-null it is never replaced.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Reads WrappedTable, so a proxy that has not resolved its table yet does so before
        /// copying; the copy has no form name, which is harmless because its wrappedTable is
        /// assigned here.
        /// </summary>
        public ZhlmRouterItemsRtrDuP3Table Clone()
        {
            var tempVar = new ZhlmRouterItemsRtrDuP3Table();
            tempVar.wrappedTable = WrappedTable.Clone();
            return tempVar;
        }

        /// <summary>
        /// Uses Table.Clone with the given table reference instead of the parameterless copy, then
        /// wraps the result in a new proxy exactly as Clone() does.
        /// </summary>
        public ZhlmRouterItemsRtrDuP3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var tempVar = new ZhlmRouterItemsRtrDuP3Table();
            tempVar.wrappedTable = WrappedTable.Clone(arg);
            return tempVar;
        }

        /// <summary>
        /// Lookup is deferred: a wrong form name is not detected here but only when WrappedTable
        /// first indexes the dictionary's Forms collection.
        /// </summary>
        internal ZhlmRouterItemsRtrDuP3Table(string formName)
        {
            this.formName = formName;
        }

		private ZhlmRouterItemsRtrDuP3Table()
		{
		}

        /// <summary>
        /// First read of any field triggers the lookup through the inherited root; later reads
        /// return the cached Table without touching the dictionary again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Comparing as object keeps this a reference check regardless of any operator
                // overloads on Table.
                if (((object)(this.wrappedTable) == null))
                {
					// Branch decides between the dictionary-level table and the copy held by the
					// named form; both use the same table name string.
					if ((this.formName == null))
					{
                       this.wrappedTable = root.Dictionary.Tables[@"ZHLM_Router_Items_RtrDUP3"];
					}
					else
					{
                       this.wrappedTable = root.Dictionary.Forms[formName].Tables[@"ZHLM_Router_Items_RtrDUP3"];
					}
                }
                return this.wrappedTable;
            }
        }

		/// <summary>
		/// Shared proxy built with the private constructor, so formName is null and it always
		/// resolves to the dictionary-level table.
		/// </summary>
		[CLSCompliant(false)]
		public static ZhlmRouterItemsRtrDuP3Table _Instance
		{
			get 
			{
				if ((instance == null))
				{
					instance = new ZhlmRouterItemsRtrDuP3Table();
				}
				return instance;
			}
		}

        /// <summary>
        /// Field properties look the field up by its dictionary name on every get and cast it to
        /// FieldReadWrite of the stated type; a mismatch between that type and the field would
        /// raise InvalidCastException at the cast.
        /// </summary>
        [OriginalName("Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[@"Routing ID"];
            }
        }

        /// <summary>
        /// Int16, narrower than the Int32 used by SequenceNumber below.
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> RoutingSeqNumber
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Routing Seq Number"];
            }
        }

        [OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[@"Item Number"];
            }
        }

        [OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Sequence Number"];
            }
        }

        [OriginalName("Issued CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> IssuedCb
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Issued CB"];
            }
        }

        [OriginalName("Scrap Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ScrapPercent
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Scrap Percent"];
            }
        }

        [OriginalName("Add to PO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AddToPo
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Add to PO"];
            }
        }

        [OriginalName("Supplied By Vendor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> SuppliedByVendor
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Supplied By Vendor"];
            }
        }

        /// <summary>
        /// QtyToUse and QtyInBaseUOfM are the Decimal fields here; both go through the same name
        /// lookup and cast as the other properties.
        /// </summary>
        [OriginalName("QTY To Use")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyToUse
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"QTY To Use"];
            }
        }

        [OriginalName("Quantity Type CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> QuantityTypeCb
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Quantity Type CB"];
            }
        }

        [OriginalName("Initial Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> InitialLocation
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[@"Initial Location"];
            }
        }

        [OriginalName("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[@"U Of M"];
            }
        }

        [OriginalName("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyInBaseUOfM
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"QTY In Base U Of M"];
            }
        }

        [OriginalName("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> SingleLotOnlyCb
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Single Lot Only CB"];
            }
        }

        /// <summary>
        /// Remaining properties are the two date and two user audit fields, following the same
        /// lookup pattern to the end of the class.
        /// </summary>
        [OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[@"Modified User ID"];
            }
        }

        [OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Created Date"];
            }
        }

        [OriginalName("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId
        {
            get 
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields[@"Created User ID"];
            }
        }
    }
}
