/*
 * Adds read-only derived properties and one reconcile step to the BOM50200 work order row. Every
 * property re-queries with QueryStrategy.DataSourceOnly on each get, so results follow what is
 * saved rather than edits pending in the PersistenceManager, and nothing is cached between calls.
 * Most derivations fetch this record's BOM50206 component rows by Docnumbr, usually with
 * WorkOrderSequence too, and reduce them to a flag or a location; deriv_AllowWOToOpen also
 * consults BOM50272. ReconcileBOM50272_QtyToTransfer walks the same component rows and calls
 * BOM50272.Create, which saves at once, for each component that lacks a BOM50272 row.
 */
using System;
using System.Linq;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
    [Serializable]
    public sealed class BOM50200 : BOM50200DataRow {

        #region [Constructors]
        /// <summary>
        /// With no access modifier this constructor is private; it hands a null builder to the
        /// overload below, leaving the DataRowBuilder constructor as the only public way to build a
        /// row.
        /// </summary>
        BOM50200() : this(null) { }
        public BOM50200(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        #endregion

		#region [Derivations]

		#region [derivation - deriv_TransferTo]
		/// <summary>
		/// ProductionType 3, which deriv_ProductionType shows as MPP, takes the location from the
		/// BOM50511 setup row; any other value derives it from the components. Both branches query
		/// the data source on every get.
		/// </summary>
		public string deriv_TransferTo {
			get {
				string deriv_TransferToValue = "";
				if (ProductionType == 3) {
					deriv_TransferToValue = GetMPPWIPLocation();
                }
                else {
//Use the location the components were moved to when they all share one;
//otherwise fall back to Locncode.
                    deriv_TransferToValue = calc_TransferToLocation();
                }
				return deriv_TransferToValue;
			}
		}
//MPP WIP location from the setup record
		string GetMPPWIPLocation() {

			// Reads the BOM50511 row with Keynumbr 1 and returns its HZMPPWIPLocation through
			// ToString; with no such row, indexing [0] throws.
			EntityList<BOM50511> BOM50511s = new EntityList<BOM50511>();
			RdbQuery query = new RdbQuery(typeof(BOM50511));
			query.QueryStrategy = QueryStrategy.DataSourceOnly;

			query.AddClause(BOM50511DataRow.KeynumbrEntityColumn, EntityQueryOp.EQ, 1);

			BOM50511s.ReplaceRange(PersistenceManager.GetEntities<BOM50511>(query));

			return BOM50511s[0].HZMPPWIPLocation.ToString();
		}

		string GetWIPLocation() {

			EntityList<BOM50200> BOM50200s = new EntityList<BOM50200>();
			RdbQuery query = new RdbQuery(typeof(BOM50200));
			query.QueryStrategy = QueryStrategy.DataSourceOnly;

			BOM50200s.ReplaceRange(PersistenceManager.GetEntities<BOM50200>(query));

			return BOM50200s[0].Locncode;
		}

        //Figure out the To Location
        string calc_TransferToLocation() {
            // found_count counts moved components that share moved_to; several_locations records
            // that a second, different destination was seen, which forces the fallback below.
            string lc_transferTo = "";
            int found_count = 0; 
            bool several_locations = false;

            EntityList<BOM50206> BOM50206s = new EntityList<BOM50206>();
            RdbQuery query = new RdbQuery(typeof(BOM50206));
            query.QueryStrategy = QueryStrategy.DataSourceOnly;

            // No filter is applied, so this reads every BOM50206 row. That row set only seeds the
            // comparison value moved_to; the loop itself walks this record's own BOM50206s. An
            // empty table makes BOM50206s[0] throw.
            BOM50206s.ReplaceRange(PersistenceManager.GetEntities<BOM50206>(query));

            String moved_to = BOM50206s[0].LocationOfItemCurrently;

            // Components still at their starting location are ignored. The first moved location
            // that differs from the seed replaces it. A second differing location clears moved_to
            // and stops the loop.
            foreach (BOM50206 BOM50206 in this.BOM50206s) {
                // Example: seed A, and this record's components go S to S, S to B, S to B. The
                // first is skipped as unmoved, the second replaces A with B (count 1) and the
                // third matches B (count 2), so B is returned. A further S to C would clear
                // moved_to and fall back. If the first moved component already sits at A it only
                // counts, and any later different location is then treated as a second one.
                if (BOM50206.StartingLocation != BOM50206.LocationOfItemCurrently) {
                    if (BOM50206.LocationOfItemCurrently != moved_to) {

                        if (found_count > 0) {
                            moved_to = "";
                            several_locations = true;
                            break;
                        } else {
                            moved_to = BOM50206.LocationOfItemCurrently;
                            found_count++;
                        }
                    } else {
                        found_count++;
                    }
                }                
            }
            // Any one of the three conditions returns this record's Locncode: nothing moved, two
            // destinations were seen, or the moved location is empty.
            if ((moved_to == "") || (found_count == 0) || several_locations) {
                lc_transferTo = this.Locncode;
            } else { lc_transferTo = moved_to; }
            return lc_transferTo;
        }

        #endregion

        #region [derivation - deriv_AllowWOToOpen]
        /// <summary>
        /// Returns false when the work order has no BOM50206 rows. It returns true when rows exist
        /// but none has QTYTransferred above zero. Otherwise it is true only if the BOM50272 query
        /// below finds a row. The filter here is Docnumbr alone, without WorkOrderSequence.
        /// </summary>
        public bool deriv_AllowWOToOpen {
            get {
                bool deriv_AllowWOToOpenValue = true;

                EntityList<BOM50206> BOM50206s = new EntityList<BOM50206>();
                RdbQuery BOM50206_query = new RdbQuery(typeof(BOM50206));
                BOM50206_query.QueryStrategy = QueryStrategy.DataSourceOnly;

                BOM50206_query.AddClause(BOM50206DataRow.DocnumbrEntityColumn,
                    EntityQueryOp.EQ, this.Docnumbr);

                BOM50206s.ReplaceRange(
                    this.PersistenceManager.GetEntities<BOM50206>(BOM50206_query));
                if (BOM50206s.Count == 0) {
                    deriv_AllowWOToOpenValue = false;
                    return deriv_AllowWOToOpenValue;
                }

//If nothing has been transferred to the floor, then there is nothing
//in the system of concern, so allow WO to be opened.
                BOM50206_query.AddClause(BOM50206DataRow.QTYTransferredEntityColumn,
                    EntityQueryOp.GT, 0);

                // The same query object now carries the QTYTransferred clause as well as the
                // Docnumbr one, so it is run again rather than rebuilt.
                BOM50206s.ReplaceRange(
                    this.PersistenceManager.GetEntities<BOM50206>(BOM50206_query));
                if (BOM50206s.Count > 0) {
                    EntityList<BOM50272> BOM50272s = new EntityList<BOM50272>();
                    RdbQuery BOM50272_query = new RdbQuery(typeof(BOM50272));
                    BOM50272_query.QueryStrategy = QueryStrategy.DataSourceOnly;

                    BOM50272_query.AddClause(BOM50272DataRow.DocnumbrEntityColumn,
                        EntityQueryOp.EQ, this.Docnumbr);
                    BOM50272_query.AddClause(BOM50272DataRow.QTYToTransferEntityColumn,
                        EntityQueryOp.GT, 0);
                    BOM50272_query.AddClause(BOM50272DataRow.QTYTransferredEntityColumn,
                        EntityQueryOp.GT, 0);

                    BOM50272_query.AddOperator(EntityBooleanOp.Or);

                    BOM50272s.ReplaceRange(
                        this.PersistenceManager.GetEntities<BOM50272>(BOM50272_query));
                    // Components were transferred but no matching BOM50272 row was found, so
                    // opening is refused.
                    if (BOM50272s.Count == 0) {
                        deriv_AllowWOToOpenValue = false;
                            return deriv_AllowWOToOpenValue;
                        }
                    else { 
                        deriv_AllowWOToOpenValue = true; 
                        }
                }
                else {
                    deriv_AllowWOToOpenValue = true;
                }
                return deriv_AllowWOToOpenValue;
            }
        }
        #endregion

		#region [derivation - deriv_AnythingTransferred]
		/// <summary>
		/// Stops at the first component row of this Docnumbr and WorkOrderSequence with
		/// QTYTransferred above zero. No rows, or rows that are all at zero or below, give false.
		/// </summary>
		public bool deriv_AnythingTransferred {
			get {
				bool deriv_AnythingTransferredValue = false;

				EntityList<BOM50206> BOM50206s = new EntityList<BOM50206>();
				RdbQuery query = new RdbQuery(typeof(BOM50206));
				query.QueryStrategy = QueryStrategy.DataSourceOnly;

				query.AddClause(BOM50206DataRow.DocnumbrEntityColumn,
					EntityQueryOp.EQ, this.Docnumbr);
				query.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn,
					EntityQueryOp.EQ, this.WorkOrderSequence);

				BOM50206s.ReplaceRange(
					this.PersistenceManager.GetEntities<BOM50206>(query));

				foreach (BOM50206 BOM50206 in BOM50206s) {
					if (BOM50206.QTYTransferred > 0) {
						deriv_AnythingTransferredValue = true;
						break;
					}
				}
				return deriv_AnythingTransferredValue;
			}
		}
		#endregion

		#region [derivation - deriv_AnythingSelectedToTransfer]
		/// <summary>
		/// Each component row is checked at the work order's StartingLocation, not the component's
		/// own, first with GetBOM50255s and then with GetBOM50203s. The first positive result ends
		/// the loop with true, and no rows give false.
		/// </summary>
		public bool deriv_AnythingSelectedToTransfer {
			get {
				bool deriv_AnythingSelectedValue = false;

				EntityList<BOM50206> BOM50206s = new EntityList<BOM50206>();
				RdbQuery query = new RdbQuery(typeof(BOM50206));
				query.QueryStrategy = QueryStrategy.DataSourceOnly;

				query.AddClause(BOM50206DataRow.DocnumbrEntityColumn,
					EntityQueryOp.EQ, this.Docnumbr);
				query.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn,
					EntityQueryOp.EQ, this.WorkOrderSequence);

				BOM50206s.ReplaceRange(
					this.PersistenceManager.GetEntities<BOM50206>(query));

				foreach (BOM50206 BOM50206 in BOM50206s) {
					if (BOM50206.GetBOM50255s(this.StartingLocation) > 0) {
						deriv_AnythingSelectedValue = true;
						break;
					}
					else if (BOM50206.GetBOM50203s(this.StartingLocation) > 0) {
						deriv_AnythingSelectedValue = true;
						break;
					}
				}
				return deriv_AnythingSelectedValue;
			}
		}
		#endregion

		#region [derivation - deriv_ProductionType]
		/// <summary>
		/// Only codes 1, 2 and 3 have names; 0, negative values and anything else read as Unknown.
		/// </summary>
		public string deriv_ProductionType {
			get {
				string deriv_ProdType = "";

				switch (this.ProductionType) {
					case 1:
						deriv_ProdType = "Custom";
						break;
					case 2:
						deriv_ProdType = "Standard";
						break;
					case 3:
						deriv_ProdType = "MPP";
						break;
					default:
						deriv_ProdType = "Unknown";
						break;
				}


				return deriv_ProdType;
			}
		}
		#endregion 

		#endregion

		#region [methods]
		#region [ReconcileBOM50272_QtyToTransfer]
//Called from the Component Serial Lot form for each WO selected for transfer.  Creates a BOM50272
//(to_transfer) record for each component of this WO that does not have one yet.
		public void ReconcileBOM50272_QtyToTransfer( PersistenceManager mPersMgr, 
						string UserToCreate ) {
			// The component rows come from the passed mPersMgr, but the BOM50272 lookups and
			// Create calls below use this row's own PersistenceManager. UserToCreate is stored as
			// the creator of each new row.
			EntityList<BOM50206> BOM50206s = new EntityList<BOM50206>();
			RdbQuery bom50206_query = new RdbQuery(typeof(BOM50206));
			bom50206_query.QueryStrategy = QueryStrategy.DataSourceOnly;

			bom50206_query.AddClause(BOM50206DataRow.DocnumbrEntityColumn,
				EntityQueryOp.EQ, this.Docnumbr);
			bom50206_query.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn,
				EntityQueryOp.EQ, this.WorkOrderSequence);
			BOM50206s.ReplaceRange(mPersMgr.GetEntities<BOM50206>(bom50206_query));

			foreach ( BOM50206 BOM50206 in BOM50206s) {
				EntityList<BOM50272> BOM50272s = new EntityList<BOM50272>();
				RdbQuery bom50272_query = new RdbQuery(typeof(BOM50272));
				bom50272_query.QueryStrategy = QueryStrategy.DataSourceOnly;

				// Existence is tested on Docnumbr, component item, ComponentWIPSeq and Iprnt only.
				// A BOM50272 row for any WorkOrderSequence therefore counts, and BOM50272.Create
				// writes WorkOrderSequence 0 anyway.
				bom50272_query.AddClause(BOM50272DataRow.DocnumbrEntityColumn,
					EntityQueryOp.EQ, this.Docnumbr);
				bom50272_query.AddClause(BOM50272DataRow.CmptitnmEntityColumn,
					EntityQueryOp.EQ, BOM50206.Cmptitnm);
				bom50272_query.AddClause(BOM50272DataRow.ComponentWIPSeqEntityColumn,
					EntityQueryOp.EQ, BOM50206.ComponentWIPSeq);
				bom50272_query.AddClause(BOM50272DataRow.IprntEntityColumn,
					EntityQueryOp.EQ, BOM50206.Iprnt);

				BOM50272s.ReplaceRange(PersistenceManager.GetEntities<BOM50272>(bom50272_query));

				if (BOM50272s.Count == 0) {
					//We need to create a BOM50272 record to ensure the BOM50255s
					//are updated correctly from the form save
					if (BOM50206.deriv_ItemTracking
						== BOM50206.ItemTracking.None) {
						// Untracked items take their quantity from GetBOM50255s and tracked ones
						// from GetBOM50203s, both at the component's StartingLocation. The three
						// zeros are the return, returned and transferred quantities. If the
						// quantity passed is 0, Create sums the matching BOM50203 lots instead,
						// and each Create call saves immediately.
						BOM50272.Create(PersistenceManager, 
							BOM50206.Cmptitnm, this.Docnumbr, BOM50206.ComponentWIPSeq,
							BOM50206.Iprnt, BOM50206.GetBOM50255s(BOM50206.StartingLocation),
							0, 0, 0, UserToCreate);
					} else {
						BOM50272.Create(PersistenceManager,
							BOM50206.Cmptitnm, this.Docnumbr, BOM50206.ComponentWIPSeq,
							BOM50206.Iprnt, BOM50206.GetBOM50203s(BOM50206.StartingLocation),
							0, 0, 0, UserToCreate);
					}

				}
			}
		}
		#endregion [ReconcileBOM50272_QtyToTransfer]
		#endregion
	}
}
