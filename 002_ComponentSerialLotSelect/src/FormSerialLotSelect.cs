using System;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Component serial/lot selection for the work order entered on Production Entry. The header
    /// shows the work order; in transfer mode its components and, for the active component, the
    /// serials/lots, bins or quantity to transfer; in return mode (once anything was transferred)
    /// the components and what to return. The controls save their own edits; Save and closing run
    /// the clean-up of the work order's selection records.
    /// </summary>
    public partial class FormSerialLotSelect : Form
    {
        /// <summary>
        /// The work order whose components are shown; null when none may be opened.
        /// </summary>
        private BOM50200 mWorkOrder;

        public FormSerialLotSelect()
        {
            InitializeComponent();
            // The grids sit inside the component controls, so their events are wired here.
            ucBOM50206.mBOM50206UG.AfterRowActivate += new EventHandler(ComponentRow_Changed);
            ucBOM50206.mBOM50206UG.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(ComponentRow_Changed);
            // The transfer grid holds its edits until UpdateData: a new initial location is written at once.
            ucBOM50206.mBOM50206UG.AfterCellUpdate += delegate { ucBOM50206.mBOM50206UG.UpdateData(); };
            ucBOM50206Returns.mBOM50206UG.AfterRowActivate += new EventHandler(ComponentRow_Changed);
            ucBOM50206Returns.mBOM50206UG.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(ComponentRow_Changed);
        }

        private void FormSerialLotSelect_Load(object sender, EventArgs e)
        {
            RdbQuery query = new RdbQuery(typeof(BOM50200));
            query.QueryStrategy = QueryStrategy.DataSourceOnly;
            query.AddClause(BOM50200DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ,
                Microsoft.Dexterity.Applications.HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry.DocumentNumber.Value);
            ucBOM50200.LoadMainData(query);

            ShowWorkOrder();
            if (mWorkOrder == null)
            {
                // Closed once Show has finished; closing inside Load is not safe on every runtime.
                BeginInvoke(new MethodInvoker(Close));
                return;
            }
            // Wired after the first load, so the previous/next buttons and the lookup reach it.
            ucBOM50200.mBOM50200BS.CurrentChanged += new EventHandler(mBOM50200BS_CurrentChanged);
        }

        private void mBOM50200BS_CurrentChanged(object sender, EventArgs e)
        {
            // A reload of the header may pass through an empty list; only a work order counts.
            if (ucBOM50200.mBOM50200BS.Current != null)
            {
                ShowWorkOrder();
            }
        }

        /// <summary>
        /// Shows the header's current work order when it may be opened; the one left is cleaned up
        /// first. Return mode is offered only when something of it was transferred.
        /// </summary>
        private void ShowWorkOrder()
        {
            BOM50200 workOrder = ucBOM50200.mBOM50200BS.Current as BOM50200;
            if (workOrder != null && workOrder == mWorkOrder)
            {
                return;
            }
            if (mWorkOrder != null)
            {
                CleanUpWorkOrder(mWorkOrder);
            }

            mWorkOrder = workOrder;
            if (mWorkOrder == null || !mWorkOrder.deriv_AllowWOToOpen)
            {
                MessageBox.Show("This work order cannot be opened for component serial/lot selection: it has no components, " +
                    "or quantities were transferred without serial/lot selection records.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                mWorkOrder = null;
            }
            pnlBody.Visible = mWorkOrder != null;
            if (mWorkOrder == null)
            {
                return;
            }

            rbReturn.Enabled = mWorkOrder.deriv_AnythingTransferred;
            if (rbReturn.Checked && !rbReturn.Enabled)
            {
                // Its CheckedChanged loads the components.
                rbTransfer.Checked = true;
            }
            else
            {
                ShowComponents();
            }
        }

        private void rbTransfer_CheckedChanged(object sender, EventArgs e)
        {
            ShowComponents();
        }

        /// <summary>
        /// Loads the work order's components into the transfer or the return grid.
        /// </summary>
        private void ShowComponents()
        {
            if (mWorkOrder == null)
            {
                return;
            }
            RdbQuery query = new RdbQuery(typeof(BOM50206));
            query.QueryStrategy = QueryStrategy.DataSourceOnly;
            query.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mWorkOrder.Docnumbr);
            query.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, mWorkOrder.WorkOrderSequence);

            ucBOM50206.Visible = rbTransfer.Checked;
            ucBOM50206Returns.Visible = rbReturn.Checked;
            if (rbTransfer.Checked)
            {
                ucBOM50206.LoadMainData(query, mWorkOrder.deriv_TransferTo);
            }
            else
            {
                ucBOM50206Returns.LoadMainData(query);
            }
            ShowDetail();
        }

        private void ComponentRow_Changed(object sender, EventArgs e)
        {
            ShowDetail();
        }

        /// <summary>
        /// Shows the one detail control that fits the active component: by its tracking, the
        /// multi-bin setting and, for serial/lot returns, whether the work order is MPP
        /// (production type 3). Transfers pick from the starting location; returns come from where
        /// the item is now, back to the starting location.
        /// </summary>
        private void ShowDetail()
        {
            foreach (Control detail in pnlDetail.Controls)
            {
                detail.Visible = false;
            }
            BOM50206 component = (rbTransfer.Checked ? ucBOM50206.mBOM50206BS : ucBOM50206Returns.mBOM50206BS).Current as BOM50206;
            // A component with nothing transferred has nothing to return.
            if (mWorkOrder == null || component == null || (rbReturn.Checked && component.QTYTransferred <= 0))
            {
                return;
            }

            bool tracked = component.deriv_ItemTracking != BOM50206.ItemTracking.None;
            Control shown;
            if (rbTransfer.Checked)
            {
                if (tracked)
                {
                    ucLotAttributes3.LoadMainData(component.WorkOrderSequence, component.ComponentWIPSeq, component.Docnumbr,
                        component.Cmptitnm, component.Iprnt, component.StartingLocation, component.deriv_ItemTracking);
                    shown = ucLotAttributes3;
                }
                else if (DBSettings.IsMultiBinEnabled)
                {
                    ucBOM50255BinsGrid.LoadMainData(component.Cmptitnm, component.Docnumbr, component.StartingLocation,
                        component.WorkOrderSequence, component.ComponentWIPSeq, component.Iprnt);
                    shown = ucBOM50255BinsGrid;
                }
                else
                {
                    ucBOM50272NoBinNoTrack.LoadNoBinNoTrack(component.Cmptitnm, component.Docnumbr, component.StartingLocation,
                        component.WorkOrderSequence, component.ComponentWIPSeq, component.Iprnt);
                    shown = ucBOM50272NoBinNoTrack;
                }
            }
            else if (tracked && mWorkOrder.ProductionType != 3)
            {
                ucBOM50203ReturnsStdSL.LoadMainData(component.Docnumbr, component.ComponentWIPSeq, component.Cmptitnm,
                    component.Iprnt, component.LocationOfItemCurrently);
                shown = ucBOM50203ReturnsStdSL;
            }
            else if (tracked)
            {
                ucBOM50303ReturnsMPPSL.LoadMainData(component.Docnumbr, component.Iprnt, component.WorkOrderSequence,
                    component.Cmptitnm, component.ComponentWIPSeq);
                shown = ucBOM50303ReturnsMPPSL;
            }
            else if (DBSettings.IsMultiBinEnabled)
            {
                ucBOM50255BinsReturns.LoadMainData(component.Cmptitnm, component.Docnumbr, component.StartingLocation,
                    component.WorkOrderSequence, component.ComponentWIPSeq, component.Iprnt, component.QTYTransferred);
                shown = ucBOM50255BinsReturns;
            }
            else
            {
                ucBOM50272NoBinNoTrackReturn.LoadNoBinNoTrack(component.Cmptitnm, component.Docnumbr, component.LocationOfItemCurrently,
                    component.WorkOrderSequence, component.ComponentWIPSeq, component.Iprnt);
                shown = ucBOM50272NoBinNoTrackReturn;
            }
            shown.Visible = true;
        }

        /// <summary>
        /// The save path of the work order's selection records. In transfer mode every component
        /// gets its BOM50272 (to transfer) record and the bin selections are checked against
        /// stock; in return mode only the bin selections of zero are removed, since the transfer
        /// check would zero the return selections at the starting location. Then the temporary
        /// records of zero or less are removed and negative Qau is set to zero.
        /// </summary>
        private void CleanUpWorkOrder(BOM50200 workOrder)
        {
            PersistenceManager persMgr = GlobalPersistenceManager.mPersMgr_Global;
            if (rbTransfer.Checked)
            {
                workOrder.ReconcileBOM50272_QtyToTransfer(persMgr, "CSLS");
                BOM50255_Logic.ReconcileBOM50255Records_Transfer(workOrder.Docnumbr, workOrder.WorkOrderSequence, persMgr);
            }
            else
            {
                BOM50255_Logic.DeleteBOM50255Records(workOrder.Docnumbr, persMgr);
            }
            BOM50204_Logic.DeleteNegativeBOM50204Records(workOrder.Docnumbr, persMgr);
            BOM50226_Logic.DeleteBOM50226Records(workOrder.Docnumbr, persMgr);
            BOM50227_Logic.UpdateBOM50227QAU(workOrder.Docnumbr, persMgr);
            BOM50271_Logic.DeleteBOM50271ZeroQtyRecords(workOrder.Docnumbr, persMgr);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mWorkOrder != null)
            {
                CleanUpWorkOrder(mWorkOrder);
            }
            GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
            ShowComponents();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormSerialLotSelect_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (mWorkOrder == null)
            {
                return;
            }
            if (mWorkOrder.deriv_AnythingSelectedToTransfer &&
                MessageBox.Show("Quantities are selected to transfer on work order " + mWorkOrder.Docnumbr.Trim() +
                    " and stay selected until they are transferred. Close the window?", Text,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
            {
                e.Cancel = true;
                return;
            }
            CleanUpWorkOrder(mWorkOrder);
            GlobalPersistenceManager.mPersMgr_Global.SaveChanges();
        }

        private void btnFirst_Click(object sender, EventArgs e)
        {
            ucBOM50200.mBOM50200BS.MoveFirst();
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            ucBOM50200.mBOM50200BS.MovePrevious();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            ucBOM50200.mBOM50200BS.MoveNext();
        }

        private void btnLast_Click(object sender, EventArgs e)
        {
            ucBOM50200.mBOM50200BS.MoveLast();
        }
    }
}
